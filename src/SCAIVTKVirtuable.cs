/*
 * Behaviour shared by entities that can be virtual: a virtual check, Initialize, system tags and
 * suppression queries.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKVirtuable : SCAIService
    {
        SCAResult IsVirtual(out bool isVirtual);

        SCAResult Initialize();
        SCAResult GetSystemTagList(out GSCSystemTagList systemTagList);

        SCAResult IsVirtualSuppress(out bool isSuppress);
        SCAResult GetSuppressedEntity(out GSCLongList entityList);
        /// <summary>
        /// Returns suppressed entities like GetSuppressedEntity, but as a separate call under its
        /// own name.
        /// </summary>
        SCAResult GetSuppressedEntityForDebugPlugin(out GSCLongList vtkSuppressEntities);
    }

}
