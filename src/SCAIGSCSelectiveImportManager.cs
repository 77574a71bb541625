/*
 * Works on a tree of import nodes addressed by int index. A caller starts at GetRootNodeIndex,
 * moves through the tree with GetNodeChildren and GetNodeParent, and can map an index to its name
 * path and back. Per-node queries report the name, file, VTK id, change status and change flags.
 * Each node also carries an import-select status that can be set and read.
 */
namespace alrevo.gsc
{
	public interface SCAIGSCSelectiveImportManager : SCA.SCAIService
	{
		SCA.SCAResult SetNewImportStatus(bool bNewImport);
		SCA.SCAResult GetRootNodeIndex(out int rootNodeIndex);
		SCA.SCAResult GetNodeName(int nodeIndex, out string strName);
		SCA.SCAResult GetNodeNamePath(int nodeIndex, out string strNamePath);
		SCA.SCAResult GetNodeIndexByNamePath(string strNamePath, out int nodeIndex);
		SCA.SCAResult GetNodeFileName(int nodeIndex, out string strFileName);
		SCA.SCAResult GetNodeChildren(int nodeIndex, out GSCHierarchyIndexList childIndexList);
		SCA.SCAResult GetNodeParent(int nodeIndex, out int parentIndex);
		SCA.SCAResult GetNodeChangeStatus(int nodeIndex, out GSCMBNodeChangeType changeType);
		SCA.SCAResult GetNodeVTKID(int nodeIndex, out int vtkID);
		SCA.SCAResult IsNodeReparented(int nodeIndex, out bool isReparented);
		SCA.SCAResult IsNodeChildNumberReduced(int nodeIndex, out bool isChildNumberReduced);
		SCA.SCAResult IsNodeNativeFileChanged(int nodeIndex, out bool isNativeFileChanged);
		SCA.SCAResult IsNodeTransformed(int nodeIndex, out bool isTransformed);
		SCA.SCAResult IsNodeChangedCausedByChild(int nodeIndex, out bool isChangedCausedByChild);
		SCA.SCAResult SetNodeImportSelectStatus(int nodeIndex, GSCMBNodeImportSelectType importSelectType);
		SCA.SCAResult GetNodeImportSelectStatus(int nodeIndex, out GSCMBNodeImportSelectType importSelectType);
		SCA.SCAResult LoadCADDataForPreview(string usFileName, GSCImportOption importOption);
		/// <summary>
		/// SelectiveImportCADFile takes no arguments, so it works from state the manager already
		/// holds.
		/// </summary>
		SCA.SCAResult SelectiveImportCADFile();
	}
}
