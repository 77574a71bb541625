/*
 * Records a tied edge by its 4-byte int id, with group data for the edge and a list of vertex
 * groups.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{
  [StructLayout(LayoutKind.Sequential,CharSet=CharSet.Ansi)]
  public struct GSCVTKGeomTie
  {
    [MarshalAs(UnmanagedType.I4)]
		public int vtkTiedEdgeID;
    public GSCVTKGroupData edgeGroup;
    public GSCVTKGroupDataList vertexGroupList;
  }
}
