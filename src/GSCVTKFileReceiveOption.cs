/*
 * Wraps a single GSCDBReceiveType in a sequentially laid-out struct.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{
  [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
  public struct GSCVTKFileReceiveOption
  {
    public GSCDBReceiveType m_receiveType;    
  }
}
