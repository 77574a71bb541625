// Stand-in for the DGK mesh module's types (namespace alrevo.dgk): only the types that
// alrevo.gsc names, with no members beyond an element type.
using System.Collections.Generic;

namespace alrevo.dgk
{
	public class SCAUInt64SequenceSequence : List<SCA.SCAUInt64Sequence> { }

	/// <summary>
	/// The primitive surface fitted to a mesh face.
	/// </summary>
	public class PrimitiveData
	{
	}

	/// <summary>
	/// One surface mesh.
	/// </summary>
	public class SurfaceMeshData
	{
	}

	public class SurfaceMeshDataList : List<SurfaceMeshData> { }

	/// <summary>
	/// The regions a mesh is grouped into.
	/// </summary>
	public class MeshRegionList
	{
	}

	/// <summary>
	/// The result of a clearance calculation between parts.
	/// </summary>
	public class ClearanceResultList
	{
	}
}
