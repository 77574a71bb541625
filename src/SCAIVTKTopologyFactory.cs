/*
 * A factory that returns a fresh interface for each VTK entity kind through an out parameter. The
 * ten basic kinds, from assembly model through loop, each also have a WithoutImpl variant with the
 * same return type. Further getters cover hard and sub entities, 1D profiles, allowances and
 * clearance offsets. GetVTKEntityWithType chooses the kind at run time.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKTopologyFactory : SCAIService
    {
        SCAResult GetVTKAssemblyModel(out SCAIVTKAssemblyModel assemblyModel);
        SCAResult GetVTKInstance(out SCAIVTKInstance vtkInstance);
        SCAResult GetVTKPart(out SCAIVTKPart vtkPart);
        SCAResult GetVTKBody(out SCAIVTKBody vtkBody);
        SCAResult GetVTKRegion(out SCAIVTKRegion vtkRegion);
        SCAResult GetVTKFace(out SCAIVTKFace vtkFace);
        SCAResult GetVTKEdge(out SCAIVTKEdge vtkEdge);
        SCAResult GetVTKVertex(out SCAIVTKVertex vtkVertex);
        SCAResult GetVTKFin(out SCAIVTKFin vtkFin);
        SCAResult GetVTKLoop(out SCAIVTKLoop vtkLoop);
        /// <summary>
        /// The WithoutImpl getters match the ten getters above one for one, in the same order.
        /// </summary>
        SCAResult GetVTKAssemblyModelWithoutImpl(out SCAIVTKAssemblyModel assemblyModel);
        SCAResult GetVTKInstanceWithoutImpl(out SCAIVTKInstance vtkInstance);
        SCAResult GetVTKPartWithoutImpl(out SCAIVTKPart vtkPart);
        SCAResult GetVTKBodyWithoutImpl(out SCAIVTKBody vtkBody);
        SCAResult GetVTKRegionWithoutImpl(out SCAIVTKRegion vtkRegion);
        SCAResult GetVTKFaceWithoutImpl(out SCAIVTKFace vtkFace);
        SCAResult GetVTKEdgeWithoutImpl(out SCAIVTKEdge vtkEdge);
        SCAResult GetVTKVertexWithoutImpl(out SCAIVTKVertex vtkVertex);
        SCAResult GetVTKFinWithoutImpl(out SCAIVTKFin vtkFin);
        SCAResult GetVTKLoopWithoutImpl(out SCAIVTKLoop vtkLoop);
        /// <summary>
        /// The out parameter here is named vtkHardPint.
        /// </summary>
        SCAResult GetVTKHardPoint(out SCAIVTKHardPoint vtkHardPint);
        SCAResult GetVTKTiedEdge(out SCAIVTKTie vtkTiedEdge);
        SCAResult GetVTKSubEdge(out SCAIVTKSubEdge vtkSubEdge);
        SCAResult GetVTKSubVertex(out SCAIVTKSubVertex vtkSubVertex);
        SCAResult GetVTKVertexAssociation(out SCAIVTKVertexAssociation vtkVertexAssociation);
        SCAResult GetVTKHardCurveEntity(out SCAIVTKHardCurveEntity vtkHardCurveEntity);

        SCAResult GetVTK1DProfile(out SCAIVTK1DProfile vtk1DProfile);
        SCAResult GetVTKAllowance(out SCAIVTKAllowance vtkAllowance);
        SCAResult GetVTKClearanceOffset(out SCAIVTKClearanceOffset vtkClearanceOffset);

        /// <summary>
        /// The result is typed as the base SCAIVTKEntity, so the caller must cast it to the
        /// interface matching entityType.
        /// </summary>
        SCAResult GetVTKEntityWithType(VTKEntityType entityType, out SCAIVTKEntity vtkEntity);
    }
}
