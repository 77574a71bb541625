/*
 * Sequential struct, packed at 8, holding body mesh data and body names.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{ 
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GSCISTLBodyMeshData
	{
		public alrevo.dgk.SurfaceMeshDataList bodyMeshDatas;
		public SCA.SCAUStringList bodyNames;
	};
};
