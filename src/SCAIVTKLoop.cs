/*
 * Loop topology entity that holds a set of fins and a first fin and links to a face. It reads its
 * edges and vertices either as id lists or as interface lists, and it reports a loop type.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKLoop : SCAIVTKTopologyEntity
  {
    // Methods for loop read information
    SCAResult GetFins(out GSCLongList fins);
    SCAResult GetFinInterfaces(out VTKFinList fins);
    SCAResult GetFirstFin(out int firstFin);
    SCAResult GetFirstFinInterface(out SCAIVTKFin firstFin);
    SCAResult GetFace(out int faceID);
    SCAResult GetVTKEdgeList(out GSCLongList edgeList);
    SCAResult GetVTKEdgeInterfaces(out VTKEdgeList edgeList);
    SCAResult GetVTKVertexList(out GSCLongList vertexList);
    SCAResult GetVTKVertexInterfaces(out VTKVertexList vertexList);
    
    /// <summary>
    /// SetFins replaces the fin id list and SetFirstFin sets the start fin. Each is a separate
    /// call.
    /// </summary>
    SCAResult SetFins(GSCLongList fins);
    SCAResult SetFirstFin(int firstFin);
    SCAResult GetLoopType(out VTKLoopType loopType);
  }
}
