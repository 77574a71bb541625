using SCA;

namespace alrevo.gsc
{
  /// <summary>
  /// Factory that creates datum, tessellation, surface, curve, sketch and facet geometry
  /// interfaces; each method returns its interface through an out argument with status in
  /// SCAResult.
  /// </summary>
  public interface SCAIVTKGeometryFactory : SCAIService
  {
    //! @brief Create interface for GSCDatumCoordinate entity
    /*! Create a GSCDatumCoordinate entity stored on datum node
        @param[out] datumCoordinate        GSCDatumCoordinate entity interface
        @return SCAResult                  Method execution status code
        @retval SCA_SUCCESS                Method executed successfully
        @retval SCA_ENG_FAILED             Failed to create the GSCDatumCoordinate interface
        @retval SCA_ENG_NULL_PTR           Input pointer cannot be NULL
    */
    SCAResult GetGSCDatumCoordinate(out SCAIGSCDatumCoordinate datumCoordinate);

    //! @brief Create a interface for GSCDatumPlane entity
    /*! Create a GSCDatumPlane entity stored on datum node
        @param[out] datumPlane             GSCDatumPlane entity interface
        @return SCAResult                  Method execution status code
        @retval SCA_SUCCESS                Method executed successfully
        @retval SCA_ENG_FAILED             Failed to create the GSCDatumPlane interface
        @retval SCA_ENG_NULL_PTR           Input pointer cannot be NULL
    */
    SCAResult GetGSCDatumPlane(out SCAIGSCDatumPlane datumPlane);

    //! @brief Create a interface for GSCDatumAxis entity
    /*! Create a GSCDatumAxis entity stored on datum node
        @param[out] datumAxis              GSCDatumAxis entity interface
        @return SCAResult                  Method execution status code
        @retval SCA_SUCCESS                Method executed successfully
        @retval SCA_ENG_FAILED             Failed to create the GSCDatumAxis interface
        @retval SCA_ENG_NULL_PTR           Input pointer cannot be NULL
    */
    SCAResult GetGSCDatumAxis(out SCAIGSCDatumAxis datumAxis);

    //! @brief Create a interface for GSCDatumPoint entity
    /*! Create a GSCDatumPoint entity stored on datum node
        @param[out] datumPoint          GSCDatumPoint entity interface
        @return SCAResult               Method execution status code
        @retval SCA_SUCCESS             Method executed successfully
        @retval SCA_ENG_FAILED          Failed to create the GSCDatumPoint interface
        @retval SCA_ENG_NULL_PTR        Input pointer cannot be NULL
    */
    SCAResult GetGSCDatumPoint(out SCAIGSCDatumPoint datumPoint);

    //! @brief Create interface for GSCTessellationFace entity
    /*! Create a GSCTessellationFace entity stored on tessellation node
        @param[out] tessellationFace     GSCTessellationFace entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the GSCTessellationFace interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetGSCTessellationFace(out SCAIGSCTessellationFace tessellationFace);

    //! @brief Create interface for GSCTessellationEdge entity
    /*! Create a GSCTessellationEdge entity stored on tessellation node
        @param[out] tessellationEdge     GSCTessellationEdge entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the GSCTessellationEdge interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetGSCTessellationEdge(out SCAIGSCTessellationEdge tessellationEdge);

    //! @brief Create interface for GSCTessellationBody entity
    /*! Create a GSCTessellationBody entity stored on tessellation node
        @param[out] tessellationBody     GSCTessellationBody entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the GSCTessellationBody interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetGSCTessellationBody(out SCAIGSCTessellationBody tessellationBody);

    //! @brief Create interface for VTKPlane entity
    /*! Create a VTKPlane entity stored on geometry node
        @param[out] vtkPlane             VTKPlane entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKPlane interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKPlane(out SCAIVTKPlane vtkPlane);

    //! @brief Create interface for VTKCone entity
    /*! Create a VTKCone entity stored on geometry node
        @param[out] vtkPlane             VTKCone entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKCone interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKCone(out SCAIVTKCone vtkPlane);

    //! @brief Create interface for VTKCylinder entity
    /*! Create a VTKCylinder entity stored on geometry node
        @param[out] vtkPlane             VTKCylinder entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKCylinder interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKCylinder(out SCAIVTKCylinder vtkPlane);

    //! @brief Create interface for VTKBSurface entity
    /*! Create VTKBSurface entity stored on geometry node
        @param[out] vtkPlane             VTKBSurface entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKBSurface interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKBSurface(out SCAIVTKBSurface vtkPlane);

    //! @brief Create interface for VTKTorus entity
    /*! Create a VTKTorus entity stored on geometry node
        @param[out] vtkPlane             VTKTorus entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKTorus interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKTorus(out SCAIVTKTorus vtkPlane);

    //! @brief Create interface for VTKSphere entity
    /*! Create a VTKSphere entity stored on geometry node
        @param[out] vtkPlane             VTKSphere entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKSphere interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKSphere(out SCAIVTKSphere vtkPlane);
    
    //! @brief Create interface for VTKSketch2d entity
    /*! Create a VTKSketch2d entity stored on geometry node
        @param[out] vtkSketch2d             VTKSketch2d entity interface
        @return SCAResult                   Method execution status code
        @retval SCA_SUCCESS                 Method executed successfully
        @retval SCA_ENG_FAILED              Failed to create the VTKSketch2d interface
        @retval SCA_ENG_NULL_PTR            Input pointer cannot be NULL
    */
    SCAResult GetVTKSketch2d(out SCAIVTKSketch2D vtkSketch2d);
    
    //! @brief Create interface for VTKSketch2dSnapHelper helper
    /*! Create a VTKSketch2dSnapHelper helper for VTKSketch2d entity stored on geometry node
        @param[out] sketch2dSnapHelper             VTKSketch2dSnapHelper interface
        @return SCAResult                   Method execution status code
        @retval SCA_SUCCESS                 Method executed successfully
        @retval SCA_ENG_FAILED              Failed to create the VTKSketch2dSnapHelper interface
        @retval SCA_ENG_NULL_PTR            Input pointer cannot be NULL
    */
    SCAResult GetVTKSketch2dSnapHelper(out SCAIVTKSketch2dSnapHelper sketch2dSnapHelper);

    //! @brief Create interface for VTKPoint entity
    /*! Create a VTKPoint entity stored on geometry node
        @param[out] vtkPoint             VTKPoint entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKPoint interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKPoint(out SCAIVTKPoint vtkPoint);

    //! @brief Create interface for VTKLine entity
    /*! Create a VTKLine entity stored on geometry node
        @param[out] vtkLine             VTKLine entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKLine interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKLine(out SCAIVTKLine vtkLine);

    //! @brief Create interface for VTKCircle entity
    /*! Create a VTKCircle entity stored on geometry node
        @param[out] vtkCircle           VTKCircle entity interface
        @return SCAResult               Method execution status code
        @retval SCA_SUCCESS             Method executed successfully
        @retval SCA_ENG_FAILED          Failed to create the VTKCircle interface
        @retval SCA_ENG_NULL_PTR        Input pointer cannot be NULL
    */
    SCAResult GetVTKCircle(out SCAIVTKCircle vtkCircle);

    //! @brief Create interface for VTKEllipse entity
    /*! Create a VTKEllipse entity stored on geometry node
        @param[out] vtkEllipse             VTKEllipse entity interface
        @return SCAResult                  Method execution status code
        @retval SCA_SUCCESS                Method executed successfully
        @retval SCA_ENG_FAILED             Failed to create the VTKEllipse interface
        @retval SCA_ENG_NULL_PTR           Input pointer cannot be NULL
    */
    SCAResult GetVTKEllipse(out SCAIVTKEllipse vtkEllipse);

    //! @brief Create interface for VTKPoint2d entity
    /*! Create a VTKPoint2d entity stored on geometry node
        @param[out] vtkPoint2d          VTKPoint2d entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKPoint2d interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKPoint2d(out SCAIVTKPoint2D vtkPoint2d);

    //! @brief Create interface for VTKLineSegment2d entity
    /*! Create a VTKLineSegment2d entity stored on geometry node
        @param[out] vtkLineSegment2d    VTKLineSegment2d entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKLineSegment2d interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKLineSegment2d(out SCAIVTKLineSegment2D vtkLineSegment2d);

    //! @brief Create interface for VTKArc2d entity
    /*! Create a VTKArc2d entity stored on geometry node
        @param[out] vtkArc2d             VTKArc2d entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKArc2d interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKArc2d(out SCAIVTKArc2D vtkArc2d);

    //! @brief Create interface for VTKSpline2d entity
    /*! Create a VTKSpline2d entity stored on geometry node
        @param[out] vtkSpline2d             VTKSpline2d entity interface
        @return SCAResult                Method execution status code
        @retval SCA_SUCCESS              Method executed successfully
        @retval SCA_ENG_FAILED           Failed to create the VTKSpline2d interface
        @retval SCA_ENG_NULL_PTR         Input pointer cannot be NULL
    */
    SCAResult GetVTKSpline2d(out SCAIVTKSpline2D vtkSpline2d);

    //! @brief Create interface for VTKEllipse2d entity
    /*! Create a VTKEllipse2d entity stored on geometry node
        @param[out] vtkEllipse2d             VTKEllipse2d entity interface
        @return SCAResult                  Method execution status code
        @retval SCA_SUCCESS                Method executed successfully
        @retval SCA_ENG_FAILED             Failed to create the VTKEllipse2d interface
        @retval SCA_ENG_NULL_PTR           Input pointer cannot be NULL
    */
    SCAResult GetVTKEllipse2d(out SCAIVTKEllipse2D vtkEllipse2d);

    //! @brief Create interface for VTKCompositeCurve entity
    /*! Create a VTKCompositeCurve entity stored on geometry node
        @param[out] compositeCrv                VTKCompositeCurve entity interface
        @return SCAResult                       Method execution status code
        @retval SCA_SUCCESS                     Method executed successfully
        @retval SCA_ENG_FAILED                  Failed to create the VTKCompositeCurve interface
        @retval SCA_ENG_NULL_PTR                Input pointer cannot be NULL
    */
    SCAResult GetVTKCompositeCurve(out SCAIVTKCompositeCurve compositeCrv);

    //! @brief Create a interface for VTKCrv geometry entity
    /*! Create a VTKCrv geometry entity to store display data of curve, euClideanCrv ect.
        @param[out] generalCrv       VTKCrv geometry entity interface of that derived class
        @return SCAResult            Method execution status code
        @retval SCA_SUCCESS          Method executed successfully
        @retval SCA_ENG_FAILED       Method NOT executed successfully
        @retval SCA_ENG_NULL_PTR     Input pointer is NULL
    */
    SCAResult GetVTKGerneralCurve(out SCAIVTKCurve generalCrv);

    //! @brief Create a interface for VTKGeneralSurface geometry entity
    /*! Create a VTKGeneralSurface geometry entity to store display data of surfaces
        @param[out] vtkGeneralSurface       VTKGeneralSurface geometry entity interface of that derived class
        @return SCAResult                   Method execution status code
        @retval SCA_SUCCESS                 Method executed successfully
        @retval SCA_ENG_FAILED              Method NOT executed successfully
        @retval SCA_ENG_NULL_PTR            Input pointer is NULL
    */
    SCAResult GetVTKGeneralSurface(out SCAIVTKSurface vtkGeneralSurface);

    //! @brief Create a interface for VTKFacetPline geometry entity
    /*! Create a VTKFacetPline geometry entity to store display data of facet polyline curve.
        @param[out] vtkFacetPline       VTKFacetPline entity interface of that derived class
        @return SCAResult               Method execution status code
        @retval SCA_SUCCESS             Method executed successfully
        @retval SCA_ENG_FAILED          Method NOT executed successfully
        @retval SCA_ENG_NULL_PTR        Input pointer is NULL
    */
    SCAResult GetVTKFacetPline(out SCAIVTKFacetPline vtkFacetPline);

    //! @brief Create a interface for VTKFacetMesh geometry entity
    /*! Create a VTKFacetMesh geometry entity to store display data of facet mesh surface.
        @param[out] vtkFacetMesh       VTKFacetMesh entity interface of that derived class
        @return SCAResult              Method execution status code
        @retval SCA_SUCCESS            Method executed successfully
        @retval SCA_ENG_FAILED         Method NOT executed successfully
        @retval SCA_ENG_NULL_PTR       Input pointer is NULL
    */
    SCAResult GetVTKFacetMesh(out SCAIVTKFacetMesh vtkFacetMesh);

    //! @brief Create interface for VTKEntity entity
    /*! Create a VTKEntity entity stored on geometry node
        @param[in]  entityType      VTK entity type
        @param[out] vtkEntity       VTKEntity entity interface
        @return SCAResult            Method execution status code
        @retval SCA_SUCCESS          Method executed successfully
        @retval SCA_ENG_FAILED       Failed to create the VTKEntity interface
        @retval SCA_ENG_NULL_PTR     Input pointer cannot be NULL
    */
    SCAResult GetVTKEntityWithType(VTKEntityType entityType, out SCAIVTKEntity vtkEntity);
  }
}
