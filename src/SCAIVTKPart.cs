/*
 * Part topology entity that holds geometry, tessellation bodies, features, bodies and reference
 * instances, each readable as an id list or as interface objects. Geometry and instances are added
 * or removed by integer id, and both display names can be read and written. The GSC-prefixed
 * methods run operations on id lists: feature deletion and removal, cleanup, simplification,
 * optimisation, and finding and removing small entities. Six of them report their outcome through
 * GSCGeomCleanupResult.
 */
using System;
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKPart : SCAIVTKTopologyEntity
  {
    // Method for access geometry
    SCAResult AddGeometry(int geometryID);
    SCAResult RemoveGeometry(int geometryID);
    SCAResult GetGeometryList(out GSCLongList geometryList);
    SCAResult GetGeometryInterfaces(out VTKEntityList geometryList);

    //Methods for tessellation bodyList
    SCAResult GetTessellationBodyList(out GSCLongList tessellationBodyList);
    SCAResult GetTessellationBodyInterfaces(out VTKEntityList tessellationBodyList);

    // Methods for access features
    SCAResult GetFeatureList(out GSCLongList featureIDList);
    SCAResult GetFeatureInterfaces(out VTKFeatureList featureList);

    //Methods for access bodies
    SCAResult GetVTKBodyList(out GSCLongList bodyList);
    SCAResult GetVTKBodyInterfaces(out VTKBodyList bodyList);

    // Methods for access instances
    SCAResult GetRefInstanceList(out GSCLongList instanceList);
    SCAResult GetRefInstanceInterfaces(out VTKInstanceList instanceList);
    SCAResult AddRefInstance(int instanceID);
    SCAResult RemoveRefInstance(int instanceID);

    // GetSet for Part name
    SCAResult GetPartDisplayName(out String partDisName);
    SCAResult SetPartDisplayName(String partDisName);
    SCAResult GetPartDisplayUName(out String partDisUName);
    SCAResult SetPartDisplayUName(String partDisUName);

    SCAResult GSCDeleteFeature(GSCLongList featureIDList);
    SCAResult GSCRemoveFeature(GSCLongList featureIDList);
    /// <summary>
    /// Clean, simplify and optimise share one shape: target ids, a tolerance, a GSCGeomCleanupTopol
    /// setting, and a result returned as an out parameter.
    /// </summary>
    SCAResult GSCGeomClean(GSCLongList modelsIDList, double cleanTolerance, GSCGeomCleanupTopol cleanTopol, out GSCGeomCleanupResult cleanResult);
    SCAResult GSCCleanFacesWithoutTessData(GSCLongList bodyIDList, out GSCGeomCleanupResult cleanResult);
    SCAResult GSCGeomSimplify(GSCLongList modelsIDList, double simplifyTolerance, GSCGeomCleanupTopol cleanTopol, out GSCGeomCleanupResult simplifyResult);
    SCAResult GSCCleanFacetFaults(GSCLongList entityIDList, out GSCGeomCleanupResult simplifyResult);
    SCAResult GSCGeomOptimize(GSCLongList modelsIDList, double optimizeTolerance, GSCGeomCleanupTopol cleanTopol, out GSCGeomCleanupResult optimizeResult);
    /// <summary>
    /// Removes small entities in one step, driven by a GSCRemoveSmallEntityParams value.
    /// </summary>
    SCAResult GSCRemovesmallEntities(GSCLongList modelsIDList, GSCRemoveSmallEntityParams removeSmallEntityParams, GSCGeomCleanupTopol cleanTopol, out GSCGeomCleanupResult removeSmallEntityResult);
    /// <summary>
    /// First half of the two-step path. It returns gashes, spikes, small edges, small faces and
    /// sliver faces as separate lists, and GSCRemoveSmallEntities2 takes exactly these lists back
    /// along with a tolerance.
    /// </summary>
    SCAResult GSCGetSmallEntities(GSCLongList bodiesIDList, GSCGeomCleanupParams cleanParams, out GSCGashesList gashesList, out GSCSpikesList spikesList, out GSCSmallTopolDataList smallEdgesList, out GSCSmallTopolDataList smallFacesList, out GSCSmallTopolDataList sliverFacesList);
    SCAResult GSCRemoveSmallEntities2(GSCGashesList gashesList, GSCSpikesList spikesList, GSCSmallTopolDataList smallEdgesList, GSCSmallTopolDataList smallFacesList, GSCSmallTopolDataList sliverFacesList, GSCSmallTopolTolerance smallEntityTolerance);
  }
}
