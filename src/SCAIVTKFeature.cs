/*
 * Declares what a feature entity offers: reading and replacing its parameter set, its subtype,
 * related entity ids and face interfaces, its part id, and editing. Each call returns an SCAResult
 * status and hands results back through out parameters.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
    public interface SCAIVTKFeature : SCAIVTKEntity, SCAIService
    {
        SCAResult GetFeatureParameter(out SCAIVTKFeatureParameter featurePara);
        SCAResult SetFeatureParameter(SCAIVTKFeatureParameter featurePara);
        SCAResult GetFeatureType(out VTKFeatureSubtype featureType);
        SCAResult GetRelateEntities(out GSCLongList entityIDList);
        SCAResult GetVTKPartId(out int vtkPartId);
        SCAResult GetRelatedFaceInterfaces(out VTKEntityList relatedFaceInterfaces);
        SCAResult EditSelectedFeature(SCAIVTKFeatureParameter featurePara);
    }
}
