/*
 * Groups one entity id with a GSCLongList of member ids.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{
	[StructLayout(LayoutKind.Sequential)]
  public struct GSCVTKGroupData
	{
    public int vtkEntityID;
    public GSCLongList vtkMemberIDList;
  }
}
