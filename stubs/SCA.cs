// Stand-in for the SCA component framework's types (namespace SCA): only the types that
// alrevo.gsc names, with no members beyond an element type. The real framework, and the
// native GSC server that implements the service interfaces, are not part of this project.
using System.Collections.Generic;

namespace SCA
{
	/// <summary>
	/// Status that every service call returns; the codes are the ones the interface comments name.
	/// </summary>
	public enum SCAResult
	{
		SCA_SUCCESS,
		SCA_ENG_FAILED,
		SCA_ENG_NULL_PTR
	}

	/// <summary>
	/// Base interface of every service interface.
	/// </summary>
	public interface SCAIService
	{
	}

	/// <summary>
	/// One value of any type.
	/// </summary>
	public class SCAAny
	{
	}

	/// <summary>
	/// A 3D point of doubles; GSCFacetPointStruct embeds it by value.
	/// </summary>
	public struct SCADouble3DPoint
	{
		public double x;
		public double y;
		public double z;
	}

	public class SCABodyList : List<int> { }
	public class SCAStringList : List<string> { }
	public class SCAUStringList : List<string> { }
	public class SCAReal64ListList : List<SCAReal64Sequence> { }

	public class SCABoolSequence : List<bool> { }
	public class SCAInt8Sequence : List<sbyte> { }
	public class SCAInt32Sequence : List<int> { }
	// An IDL long is a 32-bit int.
	public class SCALongSequence : List<int> { }
	public class SCAUInt32Sequence : List<uint> { }
	public class SCAUInt64Sequence : List<ulong> { }
	public class SCAReal64Sequence : List<double> { }
	public class SCAStringSequence : List<string> { }
	public class SCAUStringSequence : List<string> { }
	public class SCAFloat3DPointSequence : List<System.Numerics.Vector3> { }
	public class SCADouble3DPointSequence : List<SCADouble3DPoint> { }
}

namespace SCA.Framework
{
	/// <summary>
	/// Receives the events of one domain; a session registers it.
	/// </summary>
	public interface SCAIEventListener
	{
	}
}
