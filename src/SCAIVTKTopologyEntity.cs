/*
 * Common topology behaviour: virtual and manifold checks, colour, a linked geometry entity, parent
 * and child links by ID, isolation, a persistent ID string, and visibility, highlight and
 * selection state.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKTopologyEntity : SCAIVTKEntity, SCAIService
    {
        SCAResult IsVirtualTopology(out bool isVirtual);

        SCAResult GetColor(out GSCColorStruct color);
        SCAResult SetColor(GSCColorStruct color);

        SCAResult IsManifold(out bool isManifold);

        SCAResult GetGeometryEntity(out int geometryEntityID);
        SCAResult SetGeometryEntity(int geometryEntityID);
        /// <summary>
        /// Replaces the parent targetEntityID with replaceEntityID.
        /// </summary>
        SCAResult ReplaceParent(int targetEntityID, int replaceEntityID);

        SCAResult SupportVirtualOperation(out bool isSupported);
        /// <summary>
        /// isClearParentChildren controls whether parent and child links are cleared during
        /// isolation.
        /// </summary>
        SCAResult IsolateMe(bool isClearParentChildren );
        SCAResult GetPersistentID(out string strPersistentID);

        /// <summary>
        /// Child and parent links are kept by integer ID, each with add, remove and list methods.
        /// </summary>
        SCAResult AddChild(int childEntityID);
        SCAResult RemoveChild(int childEntityID);
        SCAResult GetChildren(out GSCLongList childrenIDList);
        SCAResult AddParent(int parentID);
        SCAResult RemoveParent(int parentID);
        SCAResult GetParentList(out GSCLongList parentEntityList);

        SCAResult SetVisible(bool isVisible);
        SCAResult GetVisible(out bool isVisible);
        SCAResult SetHighlight(bool isHighlight);
        SCAResult SetSelected(bool isSelected);

    }
}
