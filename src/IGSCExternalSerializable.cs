/*
 * Service that lists a part's entity ids, builds an entity from serial data and a file path, and
 * adds virtual geometry, reporting that last step as a bool.
 */
namespace alrevo.gsc
{
	public interface IGSCExternalSerializable : SCA.SCAIService
	{
		SCA.SCAResult PartAskEnities(int part, out SCA.SCAInt32Sequence entityIds);
		SCA.SCAResult CreateSerialEntity(VTKSerialData vtkNodeData, string filePath, out SCAIVTKEntity entity);
		bool AddVirtualGeom(int edge, int vertex);
	}
}
