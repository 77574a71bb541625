/*
 * Declares a tessellation body entity that gives its points in float and in double form, its
 * normals, and its lists of tessellation faces and edges. The face and edge lists are read and
 * written as GSCLongList id lists, and can also be read as interface collections.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGSCTessellationBody : SCAIVTKGeometryEntity, SCAIVTKEntity, SCAIService
	{
		SCAResult GetPoints(out SCAFloat3DPointSequence pointList);

		SCAResult GetPointsDouble(out SCADouble3DPointSequence pointList);

		SCAResult GetNormals(out SCAFloat3DPointSequence normalList);

		SCAResult GetGSCTessellationFaceList(out GSCLongList tessellationFaceList);

		SCAResult GetGSCTessellationFaceInterfaces(out GSCTessfaceInterfaces tessFaceInterfaces);

		SCAResult SetGSCTessellationFaceList(GSCLongList tessellationFaceList);

		SCAResult GetGSCTessellationEdgeList(out GSCLongList tessellationEdgeList);

		SCAResult GetGSCTessellationEdgeInterfaces(out GSCTessedgeInterfaces tessEdgeInterfaces);

		SCAResult SetGSCTessellationEdgeList(GSCLongList tessellationEdgeList);
	}
}
