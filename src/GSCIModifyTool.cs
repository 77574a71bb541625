using System;
using System.Linq;

namespace alrevo.gsc
{
    /// <summary>
    /// Every operation in this contract reports its status through SCA.SCAResult, and results come
    /// back through out parameters. Check the result before using any returned id or list.
    /// </summary>
    public interface GSCIModifyTool : SCA.SCAIService
    {
        /// <summary>
        /// Initialize the instance of the GSCIModifyTool
        /// </summary>
        SCA.SCAResult SetModifyToolImplPtr(System.IntPtr modifyToolImplPtr);

        /// <summary>
        /// Returns the assembly model through an out parameter. There is no input, so repeated
        /// calls carry no state between them at this level.
        /// </summary>
        SCA.SCAResult CreateAssemblyModel(out SCAIVTKAssemblyModel assemblyModel);

        /// <summary>
        /// create vtk instance
        /// </summary>
        /// <param name="matrix"></param>
        /// <param name="instanceEntity"></param>
        /// <returns></returns>
        SCA.SCAResult CreateVTKInstance(GSCMatrixInternal matrix, out SCAIVTKInstance instanceEntity);

        /// <summary>
        /// create vtk part
        /// </summary>
        /// <param name="vtkPart"></param>
        /// <returns></returns>
        SCA.SCAResult CreateVTKPart(out SCAIVTKPart vtkPart);

        /// <summary>
        /// create vtk point
        /// </summary>
        /// <param name="origin"></param>
        /// <param name="vtkPointID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateVTKPoint(GSCPointStruct origin, out System.Int32 vtkPointID);

        /// <summary>
        /// create vtk plane
        /// </summary>
        /// <param name="origin"></param>
        /// <param name="normalVector"></param>
        /// <param name="refVector"></param>
        /// <param name="vtkPlaneID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateVTKPlane(GSCPointStruct origin, GSCVectorStruct normalVector, GSCVectorStruct refVector, out System.Int32 vtkPlaneID);

        /// <summary>
        /// Create a reference coordinate.
        /// </summary>
        /// <param name="vtkCoordinateID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateReferenceCoordinate(out System.Int32 vtkCoordinateID);

        /// <summary>
        /// Create a reference plane.
        /// </summary>
        /// <param name="origin"></param>
        /// <param name="normalVector"></param>
        /// <param name="refVector"></param>
        /// <param name="vtkPlaneID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateReferencePlane(GSCPointStruct origin, GSCVectorStruct normalVector, GSCVectorStruct refVector, out System.Int32 vtkPlaneID);

        /// <summary>
        /// This is the three-point form of CreateReferencePlane. The plane is fixed by first,
        /// second and third, and dSize is passed alongside them. The new plane id comes back in
        /// vtkPlaneID.
        /// </summary>
        SCA.SCAResult CreateReferencePlane_3Points(GSCPointStruct first, GSCPointStruct second, GSCPointStruct third, System.Double dSize, out System.Int32 vtkPlaneID);

        /// <summary>
        /// This is the point-and-normal form of CreateReferencePlane. It takes no reference vector,
        /// unlike CreateReferencePlane, and takes dSize like the three-point form.
        /// </summary>
        SCA.SCAResult CreateReferencePlane_PointVector(GSCPointStruct origin, GSCVectorStruct normalVector, System.Double dSize, out System.Int32 vtkPlaneID);

        /// <summary>
        /// Create cylinder.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="radius"></param>
        /// <param name="height"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateCylinder(GSCPointStruct location, GSCVectorStruct axis, System.Double radius, System.Double height, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create adams cylinder.
        /// The cylinder is a wrapped iso-surface strip
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="radius"></param>
        /// <param name="height"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateAdamsCylinder(GSCPointStruct location, GSCVectorStruct axis, System.Double radius, System.Double height, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create cone.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="radius"></param>
        /// <param name="height"></param>
        /// <param name="semi_angle"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateCone(GSCPointStruct location, GSCVectorStruct axis, System.Double radius, System.Double height, System.Double semi_angle, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create sphere.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="radius"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateSphere(GSCPointStruct location, System.Double radius, out System.Int32 vtkBodyID);

        /// <summary>
        /// create torus
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="majorRadius"></param>
        /// <param name="minorRadius"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateTorus(GSCPointStruct location, GSCVectorStruct axis, System.Double majorRadius, System.Double minorRadius, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create a sheet body with cylinder surface.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="radius"></param>
        /// <param name="height"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateCylinderSheetBody(GSCPointStruct location, GSCVectorStruct axis, System.Double radius, System.Double height, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create a Sheet body with cone surface.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="radius"></param>
        /// <param name="height"></param>
        /// <param name="semi_angle"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateConeSheetBody(GSCPointStruct location, GSCVectorStruct axis, System.Double radius, System.Double height, System.Double semi_angle, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create a Sheet body with sphere surface.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="radius"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateSphereSheetBody(GSCPointStruct location, System.Double radius, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create a Sheet body with torus surface.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="majorRadius"></param>
        /// <param name="minorRadius"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateTorusSheetBody(GSCPointStruct location, GSCVectorStruct axis, System.Double majorRadius, System.Double minorRadius, out System.Int32 vtkBodyID);

        /// <summary>
        /// Create a rectangle size 2*(width * height) located at point =origin and oriented along normal =axis with in plane orientation =ref_direction.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="axis"></param>
        /// <param name="ref_direction"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="vtkBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateRectangleSheetBody(GSCPointStruct location, GSCVectorStruct axis, GSCVectorStruct ref_direction, System.Double width, System.Double height, out System.Int32 vtkBodyID);

        /// <summary>
        ///  Create point  
        /// </summary>
        /// <param name="point"></param>
        /// <param name="datumPointID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateReferencePoint(GSCPointStruct point, out System.Int32 datumPointID);

        /// <summary>
        /// Create sketch 2d.
        /// </summary>
        /// <param name="transf"></param>
        /// <param name="bUseForFeature"></param>
        /// <param name="refPlaneID"></param>
        /// <param name="vtkSketch2dID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateSketch2D(GSCMatrix transf, System.Boolean bUseForFeature, System.Int32 refPlaneID, out System.Int32 vtkSketch2dID);

        /// <summary>
        /// A curve is a vtk Wirebody that has at least 2 edges.
        /// </summary>
        /// <param name="vtkId"></param>
        /// <param name="point"></param>
        /// <param name="direction"></param>
        /// <param name="systemType"></param>
        /// <param name="vtkLineID"></param>
        /// <returns></returns>
        SCA.SCAResult CreateLine(System.Int32 vtkId, GSCPointStruct point, GSCVectorStruct direction, GSCSystemType systemType, out System.Int32 vtkLineID);

        /// <summary>
        /// Create a spline curve in the sketch, that is contained in a vtk WireBody.
        /// </summary>
        /// <param name="vtkPointList"></param>
        /// <param name="vtkWireBody"></param>
        /// <returns></returns>
        SCA.SCAResult CreateCurveWithPoints(GSCLongList vtkPointList, out System.Int32 vtkWireBody);

        /// <summary>
        /// Create a spline curve, that is contained in a vtk WireBody.
        /// </summary>
        /// <param name="isPreview"></param>
        /// <param name="vtkPointList"></param>
        /// <param name="vtkWireBody"></param>
        /// <returns></returns>
        SCA.SCAResult CreateCurveWithPoints2(System.Boolean isPreview, GSCLongList vtkPointList, out System.Int32 vtkWireBody);

        /// <summary>
        ///  2D Interpolated Curve will generate ruled FACE to BOUNDARY Loop(s) WireBody
        /// </summary>
        /// <param name="curveType"></param>
        /// <param name="pointList"></param>
        /// <param name="isPreview"></param>
        /// <param name="bNeedDir"></param>
        /// <param name="vtkWireBody"></param>
        /// <returns></returns>
        SCA.SCAResult CreateWireBodyWithPoints(GSCCurveType curveType, GSCPointList pointList, System.Boolean isPreview, System.Boolean bNeedDir, out System.Int32 vtkWireBody);

        /// <summary>
        /// 2D Interpolated Curve will generate ruled FACE to BOUNDARY Loop(s) WireBody
        /// </summary>
        /// <param name="curveType"></param>
        /// <param name="pointList"></param>
        /// <param name="isPreview"></param>
        /// <param name="bNeedDir"></param>
        /// <param name="toBooleanBodies"></param>
        /// <param name="vtkWireBody"></param>
        /// <returns></returns>
        SCA.SCAResult CreateWireBodyWithPoints2(GSCCurveType curveType, GSCPointList pointList, System.Boolean isPreview, System.Boolean bNeedDir, GSCLongList toBooleanBodies, out System.Int32 vtkWireBody);

        /// <summary>
        /// Create Ellipsoid.
        /// </summary>
        /// <param name="x_axis"></param>
        /// <param name="y_axis"></param>
        /// <param name="z_axis"></param>
        /// <param name="x_radius"></param>
        /// <param name="y_radius"></param>
        /// <param name="z_radius"></param>
        /// <param name="ellipsolidCenter"></param>
        /// <param name="ellipsolidBody"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateEllipsolid(GSCVectorStruct x_axis, GSCVectorStruct y_axis, GSCVectorStruct z_axis, System.Double x_radius, System.Double y_radius, System.Double z_radius, GSCPointStruct ellipsolidCenter, out System.Int32 ellipsolidBody);
        
        /// <summary>
        /// Create Adams Frustum.
        /// </summary>
        /// <param name="planarStandard"></param>
        /// <param name="height"></param>
        /// <param name="angle"></param>
        /// <param name="topRadius"></param>
        /// <param name="bottomRadius"></param>
        /// <param name="frustumBody"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateAdamsFrustum(GSCPlaneData planarStandard, System.Double height, System.Double angle, System.Double topRadius, System.Double bottomRadius, out System.Int32 frustumBody);

        /// <summary>
        /// Create Adams Box.
        /// </summary>
        /// <param name="x_axis"></param>
        /// <param name="y_axis"></param>
        /// <param name="z_axis"></param>
        /// <param name="x_length"></param>
        /// <param name="y_length"></param>
        /// <param name="z_length"></param>
        /// <param name="cornerPoint"></param>
        /// <param name="boxBody"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateAdamsBox(GSCVectorStruct x_axis, GSCVectorStruct y_axis, GSCVectorStruct z_axis, System.Double x_length, System.Double y_length, System.Double z_length, GSCPointStruct cornerPoint, out System.Int32 boxBody);

        /// <summary>
        /// Dispatch the matrix transform call to all the topologies bounded by vtkBodyID, and also to itself. 
        /// </summary>
        /// <param name="vtkBodyID"></param>
        /// <param name="transf"></param>
        /// <returns></returns>
        SCA.SCAResult TransformBody(System.Int32 vtkBodyID, GSCMatrix transf);

        /// <summary>
        /// Dispatch the matrix transform call to all the topologies bounded by vtkBody's in vtkBodyList, and also to themselves. 
        /// </summary>
        /// <param name="vtkBodyList"></param>
        /// <param name="transf"></param>
        /// <returns></returns>
        SCA.SCAResult TransformBodyList(GSCLongList vtkBodyList, GSCMatrix transf);
        
        /// <summary>
        /// Copies and transforms the listed bodies in one call. entity2CopyEntityPairs pairs each
        /// source entity with its copy, so callers can map old ids to new ones.
        /// </summary>
        SCA.SCAResult CopyTransformBodies(GSCLongList vtkBodyList, GSCMatrix transf, out GSCEntityPairs entity2CopyEntityPairs);

        /// <summary>
        /// Creates a hard point for a copy made by CopyTransformBodies. It pairs the old hard point
        /// with the copied vertex and the copied target entity.
        /// </summary>
        SCA.SCAResult GSCCreateHardPointForCopyTransform(System.Int32 oldHardPointId, System.Int32 newVertexId, System.Int32 newTargetEntityId, out System.Int32 newHardPointId);

        /// <summary>
        /// Destroy the sketch2d represented by this sketch2dID.
        /// </summary>
        /// <param name="vtkSketch2dID"></param>
        /// <returns></returns>
        SCA.SCAResult DestroyVTKSketch2D(System.Int32 vtkSketch2dID);

        /// <summary>
        /// When creating sketch for solid body, the body’s ref geometry are not automatically added. This method can be called to add ref geoms to this sketch
        /// </summary>
        /// <param name="vtkEntityId"></param>
        /// <param name="vtkSketch2dId"></param>
        /// <param name="vtkRefGeomIDs"></param>
        /// <returns></returns>
        SCA.SCAResult GenerateRefGeomsToSketch2D(System.Int32 vtkEntityId, System.Int32 vtkSketch2dId, out GSCLongList vtkRefGeomIDs);


        /// <summary>
        /// Intersect the curves from the GSCLongList structures, and create the split points for the intersected parameters.
        /// </summary>
        /// <param name="targetCurveIDs"></param>
        /// <param name="toolCurveIDs"></param>
        /// <param name="dTolerance"></param>
        /// <param name="forceIntersecionToggle"></param>
        /// <param name="bothCurvesToggle"></param>
        /// <param name="isDelDuplicates"></param>
        /// <param name="isCreatePoints"></param>
        /// <param name="delDuplicateCounts"></param>
        /// <param name="newPointCounts"></param>
        /// <param name="pointDatas"></param>
        /// <param name="pointIDs"></param>
        /// <returns></returns>
        SCA.SCAResult PointTool_CurvesIntersection(GSCLongList targetCurveIDs, GSCLongList toolCurveIDs, System.Double dTolerance, System.Boolean forceIntersecionToggle, System.Boolean bothCurvesToggle, System.Boolean isDelDuplicates, System.Boolean isCreatePoints, out System.Int32 delDuplicateCounts, out System.Int32 newPointCounts, out GSCPointList pointDatas, out GSCLongList pointIDs);
        
        /// <summary>
        /// This is the face counterpart of PointTool_CurvesIntersection. Edges are intersected with
        /// faces and with datum planes given as plane data, and it returns the same duplicate and
        /// point counts.
        /// </summary>
        SCA.SCAResult PointTool_CurveFaceIntersection(GSCLongList edgeIDs, GSCLongList faceIDs, GSCPlaneDataList datumPlaneList, System.Double dTolerance, System.Boolean forceIntersecionToggle, System.Boolean isDelDuplicates, System.Boolean isCreatePoints, out System.Int32 delDuplicateCounts, out System.Int32 newPointCounts, out GSCPointList pointDatas, out GSCLongList pointIDs);
        
        /// <summary>
        /// Search curves, edges or faces and build closed loops using them as a start.  Loops are built in both directions.
        /// </summary>
        /// <param name="isPreview"></param>
        /// <param name="entitylist"></param>
        /// <param name="tolerance"></param>
        /// <param name="TotalEdges"></param>
        /// <returns></returns>
        SCA.SCAResult SurfaceTool_CreateClosedLoop2(System.Boolean isPreview, GSCLongList entitylist, System.Double tolerance, out GSCLongList TotalEdges);

        /// <summary>
        /// Finds the loop that contains a single edge. This differs from
        /// SurfaceTool_CreateClosedLoop2, which has no preview flag or tolerance.
        /// </summary>
        SCA.SCAResult SurfaceTool_FindEdgeLoop(System.Int32 edge, out GSCLongList TotalEdges);

        /// <summary>
        /// Create a solid body/or plane face with the given edges.
        /// </summary>
        /// <param name="edgeList"></param>
        /// <param name="tolerance"></param>
        /// <param name="fillerBody"></param>
        /// <returns></returns>
        SCA.SCAResult SurfaceTool_Filler(GSCLongList edgeList, System.Double tolerance, out System.Int32 fillerBody);

        /// <summary>
        /// Create a solid body/or plane face with the given edges, which can enable some bodies for boolean operation. The tool body will merge or cut with the enabled bodies respectively.
        /// </summary>
        /// <param name="edgeList"></param>
        /// <param name="booleanEnableBodies"></param>
        /// <param name="tolerance"></param>
        /// <param name="fillerBody"></param>
        /// <returns></returns>
        SCA.SCAResult SurfaceTool_Filler_2(GSCLongList edgeList, GSCLongList booleanEnableBodies, System.Double tolerance, out System.Int32 fillerBody);
               
        /// <summary>
        /// Offset selected edges in the given direction.
        /// </summary>
        /// <param name="edges"></param>
        /// <param name="operatorData"></param>
        /// <param name="direction"></param>
        /// <param name="isPreview"></param>
        /// <param name="outEntities"></param>
        /// <param name="outPullEntityList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCPullEdge(GSCLongList edges, GSCPullEdgeData operatorData, GSCVectorStruct direction, System.Boolean isPreview, out GSCLongList outEntities, out GSCLongList outPullEntityList);

        /// <summary>
        /// Offset selected faces in the given direction.
        /// </summary>
        /// <param name="pullEntityList"></param>
        /// <param name="operatorData"></param>
        /// <param name="direction"></param>
        /// <param name="boolEntityList"></param>
        /// <param name="outEntities"></param>
        /// <param name="outPullEntityList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCPullOffsetFace(GSCLongList pullEntityList, GSCPullOffsetFaceData operatorData, GSCVectorStruct direction, GSCLongList boolEntityList, out GSCLongList outEntities, out GSCLongList outPullEntityList);
        
        /// <summary>
        /// Intersect the face with the curve from the GSCLongList structures, and create the split points for the intersected parameters.
        /// </summary>
        /// <param name="vtkFaceID"></param>
        /// <param name="vtkCurveID"></param>
        /// <param name="gscIntersectionList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCFaceIntersectCurve(System.Int32 vtkFaceID, System.Int32 vtkCurveID, out GSCPointList gscIntersectionList);

        /// <summary>
        /// get intersection point
        /// </summary>
        /// <param name="vtkEdgeID"></param>
        /// <param name="vtkToolID"></param>
        /// <param name="vtkMiniBodyIDList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCGetIntersectionPoint(System.Int32 vtkEdgeID, System.Int32 vtkToolID, out GSCLongList vtkMiniBodyIDList);

        /// <summary>
        /// Gets a list of one or more curve intersections between two faces.
        /// </summary>
        /// <param name="vtkFaceID1"></param>
        /// <param name="vtkFaceID2"></param>
        /// <param name="vtkWireBodyIDList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCGetIntersectionCurve(System.Int32 vtkFaceID1, System.Int32 vtkFaceID2, out GSCLongList vtkWireBodyIDList);

        /// <summary>
        /// Create constant thickness neutral sheet with Information
        /// </summary>
        /// <param name="vtkBody"></param>
        /// <param name="option"></param>
        /// <param name="vtkNeutralSheetList"></param>
        /// <param name="constantList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCAutoMaticConstantThicknessWithInformation(System.Int32 vtkBody, GSCConstantThicknessOption option, out GSCLongList vtkNeutralSheetList, out GSCMidThicknessList constantList);
        
        /// <summary>
        /// Calculates a sheet body offset from the given faces.
        /// </summary>
        /// <param name="vtkFaceList"></param>
        /// <param name="distance"></param>
        /// <param name="bIsPreview"></param>
        /// <param name="bCopy"></param>
        /// <param name="vtkOffsetFaceList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCOffsetFacesByDistance(GSCLongList vtkFaceList, System.Double distance, System.Boolean bIsPreview, System.Boolean bCopy, out GSCLongList vtkOffsetFaceList);

        /// <summary>
        /// Preview-only counterpart of GSCOffsetFacesByDistance. Instead of creating face ids, it
        /// returns tessellation keyed by face.
        /// </summary>
        SCA.SCAResult GSCPreviewFacesOffsetAsOneSheet(GSCLongList vtkFaceList, System.Double distance,out GSCTopolTessMap faceToPreviewMap);
        
        /// <summary>
        /// The parameters are needed for create liner middle surface when 
        /// user select the manual slequence order for liner
        /// </summary>
        /// <param name="vtkLeftFaces"></param>
        /// <param name="vtkRightFaces"></param>
        /// <param name="vtkMiddleSheets"></param>
        /// <param name="gscMiddleSurfaceResult"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateMiddleSheetsForTaperWithManualMode(GSCLongList vtkLeftFaces, GSCLongList vtkRightFaces, out GSCLongList vtkMiddleSheets, out GSCMiddleSurfaceResult gscMiddleSurfaceResult);

        /// <summary>
        /// The parameters are needed for create liner middle surface when
        /// user select the auto slequence order for liner
        /// </summary>
        /// <param name="facePairs"></param>
        /// <param name="vtkNewRightFaces"></param>
        /// <param name="vtkLeftFaces"></param>
        /// <param name="vtkMiddleSheets"></param>
        /// <param name="gscMiddleSurfaceResult"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateMiddleSheetsForTaperWithAutoMode(GSCMiddleSurfaceFacePairList facePairs, GSCLongList vtkNewRightFaces , GSCLongList vtkLeftFaces , out GSCLongList vtkMiddleSheets, out GSCMiddleSurfaceResult gscMiddleSurfaceResult);
       
        /// <summary>
        /// Create middle surface for a group.
        /// </summary>
        /// <param name="facePairGroups"></param>
        /// <param name="bExtendAndTrim"></param>
        /// <param name="vtkMiddleSheets"></param>
        /// <param name="gscMiddleSurfaceResult"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateMiddleSheetsForPairGroups(GSCMiddleSurfacePairGroupList facePairGroups, System.Boolean bExtendAndTrim, out GSCLongList vtkMiddleSheets, out GSCMiddleSurfaceResult gscMiddleSurfaceResult);
        
        /// <summary>
        /// Delete the given vtk bodies.
        /// </summary>
        /// <param name="Bodies"></param>
        /// <returns></returns>
        SCA.SCAResult GSCDeleteVTKBody(GSCLongList Bodies);

        /// <summary>
        /// Delete a geometry in the current assembly.
        /// </summary>
        /// <param name="geometryID"></param>
        /// <returns></returns>
        SCA.SCAResult GSCDeleteGeometry(System.Int32 geometryID);

        /// <summary>
        /// Calculates a body stitch from the given bodies.
        /// </summary>
        /// <param name="bodylist"></param>
        /// <param name="isTryMakeSolid"></param>
        /// <param name="tolerance"></param>
        /// <param name="forceToDo"></param>
        /// <param name="option"></param>
        /// <param name="resultBody"></param>
        /// <returns></returns>
        SCA.SCAResult GSCBodyStitch(GSCLongList bodylist, System.Boolean isTryMakeSolid, System.Double tolerance, System.Boolean forceToDo, GSCFaceStitchOption option, out System.Int32 resultBody);
        
        /// <summary>
        /// Suppress vertex of input list.
        /// </summary>
        /// <param name="vtkVertexList"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        SCA.SCAResult GSCPointSuppress(GSCLongList vtkVertexList, GSCPointSuppressOption option);

        /// <summary>
        /// Disable the suppress for vertex of input list.
        /// </summary>
        /// <param name="vtkVertexList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCPointUnSuppress(GSCLongList vtkVertexList);

        /// <summary>
        /// Suppress edge of input list.
        /// </summary>
        /// <param name="vtkEdgeList"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        SCA.SCAResult GSCEdgeSuppress(GSCLongList vtkEdgeList, GSCEdgeSuppressOption option);

        /// <summary>
        /// Unsuppressed edge of input list.
        /// </summary>
        /// <param name="vtkEdgeList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCEdgeUnSuppress(GSCLongList vtkEdgeList);

        /// <summary>
        /// Add a new vertex to an edge. The new vertex will appear as a plus sign in the model.
        /// </summary>
        /// <param name="vtkEntity"></param>
        /// <param name="vtkPoint"></param>
        /// <param name="forceToAdd"></param>
        /// <returns></returns>
        SCA.SCAResult GSCEdgeAddVertex(System.Int32 vtkEntity, System.Int32 vtkPoint, System.Boolean forceToAdd);

        /// <summary>
        /// removing vertices from an edge. Feature will merge the two connected edges of the vertex into one edge.
        /// </summary>
        /// <param name="vtkRemoveVertexList"></param>
        /// <param name="removeOption"></param>
        /// <param name="unRemoveVertexList"></param>
        /// <param name="modifyBodyList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCEdgeRemoveVertices(GSCLongList vtkRemoveVertexList, VTKRemoveVertexOption removeOption, out GSCLongList unRemoveVertexList, out GSCLongList modifyBodyList);

        /// <summary>
        /// Splits faces by points projected along projectDir. resultFaces and allVTKSplitedFaces
        /// are separate outputs, as in GSCSplitSurface and GSCEdgesProjectToFaces.
        /// </summary>
        SCA.SCAResult GSCSurfSplitPoint2Points(GSCLongList vtkFacesList, GSCLongList vtkPointList, GSCProjectDirection projectDir, TolSplitPoint2Points tol, out GSCLongList resultFaces, out GSCLongList allVTKSplitedFaces);

        /// <summary>
        /// deprecated. Normally use GSCCreateGeometry in GSCIModelService
        /// </summary>
        /// <param name="axisVector"></param>
        /// <param name="axisLocation"></param>
        /// <param name="axisID"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateAxis(GSCVectorStruct axisVector, GSCPointStruct axisLocation, out System.Int32 axisID);

        /// <summary>
        /// This is the two-point form of GSCCreateAxis. bForceUnit is passed along with the two
        /// locations.
        /// </summary>
        SCA.SCAResult GSCCreateAxis_2P(GSCPointStruct axisLocation0, GSCPointStruct axisLocation1, System.Boolean bForceUnit, out System.Int32 axisID);

        /// <summary>
        /// Copies a single body and returns the copy id. GSCCopyBody also takes the part that
        /// becomes the parent of the copy.
        /// </summary>
        SCA.SCAResult GSCModelingSolidCopy(System.Int32 body, out System.Int32 copyBody);

        /// <summary>
        /// Uses plain int, which is the same type as System.Int32 used elsewhere in this interface.
        /// </summary>
        SCA.SCAResult GSCCopyBody(int body, int parentPart, out int copyBody);

        /// <summary>
        /// Copies snapping entities of the given snapCopyType, applying transf. copyIDs is the list
        /// of new ids.
        /// </summary>
        SCA.SCAResult GSCSnappingEntityCopy(GSCSnapCopyType snapCopyType, GSCLongList snapIDs, GSCMatrix transf, out GSCLongList copyIDs);

        /// <summary>
        /// Partial preview of GSCPullOffsetFace. It reports the changed faces, a status per preview
        /// and tessellation data instead of new entities.
        /// </summary>
        SCA.SCAResult GSCPreviewPullOffsetFace_Partial(GSCLongList listPullEntities, GSCPullOffsetFaceData operatorData, GSCVectorStruct vecDirection, GSCLongList listBoolEntities, System.Boolean bWireFrame, System.Boolean bAssociateFace, out GSCLongList listFacesChanged, out GSCPullPreviewResultStatusList listPreviewStatus, out GSCPreviewSystemTagList listTessellationData);
        
        /// <summary>
        /// Partial preview of GSCPullEdge. Its outputs match GSCPreviewPullOffsetFace_Partial, and
        /// it has no boolean entity list.
        /// </summary>
        SCA.SCAResult GSCPreviewPullEdge_Partial(GSCLongList listPullEdges, GSCPullEdgeData operatorData, GSCVectorStruct vecDirection, System.Boolean bWireFrame, System.Boolean bAssociateFace, out GSCLongList listFacesChanged, out GSCPullPreviewResultStatusList listPreviewStatus, out GSCPreviewSystemTagList listTessellationData);
   
        /// <summary>
        /// Delete one or more vtk bodies.
        /// </summary>
        /// <param name="vtkIDList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCDeleteTopology(GSCLongList vtkIDList);

        /// <summary>
        /// This is the list form of GSCDeleteTopology. Ids that could not be deleted come back in
        /// failedIDList, so a call can partly succeed.
        /// </summary>
        SCA.SCAResult GSCDeleteTopologies(GSCLongList vtkIDList,out GSCLongList failedIDList);
        
        /// <summary>
        /// Project one or more edges to the face list. If parameter isForceToDo is false, the existing faces which the edges already project to will be reused, and not project to them again.
        /// </summary>
        /// <param name="vtkEdges"></param>
        /// <param name="vtkFaces"></param>
        /// <param name="bForceToDo"></param>
        /// <param name="resultFaces"></param>
        /// <param name="refEdges"></param>
        /// <param name="allVTKSplitedFaces"></param>
        /// <returns></returns>
        SCA.SCAResult GSCEdgesProjectToFaces(GSCLongList vtkEdges, GSCLongList vtkFaces, System.Boolean bForceToDo, out GSCLongList resultFaces, out GSCLongList refEdges, out GSCLongList allVTKSplitedFaces);
        
        /// <summary>
        /// Helper function to determine the intersection of one or more vtk curves with a vtk wire body edge.
        /// </summary>
        /// <param name="vtkCurve"></param>
        /// <param name="vtkSnapEdge"></param>
        /// <param name="pointList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCurveIntersectEdge(System.Int32 vtkCurve, System.Int32 vtkSnapEdge, out GSCPointList pointList);

        /// <summary>
        /// Get tangent curves from a parrallel edge which the vertex is shared with each other.
        /// </summary>
        /// <param name="dragVertex"></param>
        /// <param name="vtkCurveList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCGetTangentCurvesOfAdjacentEdge(System.Int32 dragVertex, out GSCLongList vtkCurveList);
        
        /// <summary>
        /// Get perpendicular curves from a perpendicular edge which the vertex is shared with each other.
        /// </summary>
        /// <param name="dragVertex"></param>
        /// <param name="vtkCurveList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCGetPerpendiclarCurvesOfAdjacentEdge(System.Int32 dragVertex, out GSCLongList vtkCurveList);
        
        /// <summary>
        /// Get perpendicular curves from the adjacent edges that the vertex is shared with
        /// </summary>
        /// <param name="dragVertex"></param>
        /// <param name="perpendicular"></param>
        /// <returns></returns>
        SCA.SCAResult GSCGetPerpendicularOfAdjacentEdge(System.Int32 dragVertex, out GSCSnapDirectionList perpendicular);
        
        /// <summary>
        /// Returns extension curves of the edges that meet at dragVertex, shaped by shapeStyle.
        /// </summary>
        SCA.SCAResult GSCGetExtensionCurveOfParentEdge(System.Int32 dragVertex, GSCDragShapeOption shapeStyle, out GSCSnapExtensionList vtkCurveList);

        /// <summary>
        /// Builds wire bodies from extension curves, such as those returned by
        /// GSCGetExtensionCurveOfParentEdge, for the given vertex.
        /// </summary>
        SCA.SCAResult CreateWireBodyByExtensionCurveForTestCase(System.Int32 dragVertex, GSCSnapExtensionList vtkExtensionBodyList, out GSCLongList vtkBodyIDList);

        /// <summary>
        /// Get UV curves from another faces that are trimmed by parrallel edges
        /// </summary>
        /// <param name="dragVertex"></param>
        /// <param name="vtkCurveList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCGetUVCurveOfOtherVertex(System.Int32 dragVertex, out GSCLongList vtkCurveList);
        
        /// <summary>
        /// drag vertex.
        /// </summary>
        /// <param name="vtkOriginalVertexList"></param>
        /// <param name="snapMode"></param>
        /// <param name="vtkTarget"></param>
        /// <param name="snapEntity"></param>
        /// <param name="shapeStyle"></param>
        /// <param name="isPreview"></param>
        /// <param name="resVertex"></param>
        /// <param name="resPreviewEntity"></param>
        /// <returns></returns>
        SCA.SCAResult GSCDragVertex(GSCLongList vtkOriginalVertexList, GSCVertexSnapMode snapMode, GSCPointStruct vtkTarget, System.Int32 snapEntity, GSCDragShapeOption shapeStyle, System.Boolean isPreview, out System.Int32 resVertex, out GSCLongList resPreviewEntity);

        /// <summary>
        /// Variant of GSCDragVertex that also takes a distance along the snap entity.
        /// </summary>
        SCA.SCAResult GSCDragVertexOnCurve(GSCLongList vtkOriginalVertexList, GSCVertexSnapMode snapMode, GSCPointStruct targetPosition, System.Int32 snapEntity, GSCDragShapeOption shapeStyle, System.Double distance, System.Boolean isPreview, out System.Int32 resVertex, out GSCLongList resPreviewEntity);

        /// <summary>
        /// Returns the drag direction for an edge relative to the given face.
        /// </summary>
        SCA.SCAResult GSCDragEdgeDirection(System.Int32 edgeID, System.Int32 faceID, out GSCVectorStruct direction);

        /// <summary>
        /// This method is to find the identifier of the G1 edge by the input edge.
        /// </summary>
        /// <param name="originalEdges"></param>
        /// <param name="outEdge"></param>
        /// <returns></returns>
        SCA.SCAResult GSCHeightG1Edges(GSCLongList originalEdges, out GSCLongList outEdge);

        /// <summary>
        /// Drag edge (or edges)
        /// </summary>
        /// <param name="dragEdges"></param>
        /// <param name="snapEntity"></param>
        /// <param name="snapDatumPlane"></param>
        /// <param name="oriFaceList"></param>
        /// <param name="distanceList"></param>
        /// <param name="style"></param>
        /// <param name="isG1DragTogether"></param>
        /// <param name="isPreview"></param>
        /// <param name="outEdgeList"></param>
        /// <returns></returns>
        SCA.SCAResult GSCDragEdge(GSCLongList dragEdges, System.Int32 snapEntity, GSCPlaneData snapDatumPlane, GSCLongList oriFaceList, GSCDoubleList distanceList, GSCDragEdgeStyle style, System.Boolean isG1DragTogether, System.Boolean isPreview, out GSCLongList outEdgeList);

        /// <summary>
        /// Splits the target curves by tool curves and datum planes within toolTol. ifForce and
        /// ifUnite are passed through, and all results come back in one struct.
        /// </summary>
        SCA.SCAResult GSCCurveSplit(GSCLongList targetCurves, GSCLongList tools, GSCPlaneDataList datumPlaneList,System.Double toolTol, System.Boolean ifForce, System.Boolean ifUnite, out GSCCurveSplitResultStruct result);

        /// <summary>
        /// split target surfaces using tool surfaces.
        /// </summary>
        /// <param name="targetFacesID"></param>
        /// <param name="toolFacesID"></param>
        /// <param name="datumPlaneList"></param>
        /// <param name="options"></param>
        /// <param name="resultFaces"></param>
        /// <param name="allVTKSplitedFaces"></param>
        /// <returns></returns>
        SCA.SCAResult GSCSplitSurface(GSCLongList targetFacesID, GSCLongList toolFacesID, GSCPlaneDataList datumPlaneList, GSCSplitSurfaceOptions options, out GSCLongList resultFaces, out GSCLongList allVTKSplitedFaces);
        
        /// <summary>
        /// Solid modeling split body with plane.
        /// </summary>
        /// <param name="targetEntities"></param>
        /// <param name="point"></param>
        /// <param name="normalVec"></param>
        /// <param name="isPartition"></param>
        /// <param name="isPreview"></param>
        /// <param name="resBodies"></param>
        /// <returns></returns>
        SCA.SCAResult GSCSolidSplitOnPlane(GSCLongList targetEntities, GSCPointStruct point, GSCVectorStruct normalVec, System.Boolean isPartition, System.Boolean isPreview, out GSCLongList resBodies);

        /// <summary>
        /// Solid modeling split body.
        /// </summary>
        /// <param name="targetEntities"></param>
        /// <param name="toolFaces"></param>
        /// <param name="isPartition"></param>
        /// <param name="resBodies"></param>
        /// <returns></returns>
        SCA.SCAResult GSCSolidSplitOnFaces(GSCLongList targetEntities, GSCLongList toolFaces, System.Boolean isPartition, out GSCLongList resBodies);
        
        /// <summary>
        /// Solid modeling split body.
        /// </summary>
        /// <param name="targetEntities"></param>
        /// <param name="toolFacesID"></param>
        /// <param name="offsetDistance"></param>
        /// <param name="isPartition"></param>
        /// <param name="resBodiesID"></param>
        /// <returns></returns>
        SCA.SCAResult GSCSolidSplitWithOffsetFaces(GSCLongList targetEntities, GSCLongList toolFacesID, System.Double offsetDistance, System.Boolean isPartition, out GSCLongList resBodiesID);
        
        /// <summary>
        /// Solid modeling split body.
        /// </summary>
        /// <param name="targetEntities"></param>
        /// <param name="toolFaces"></param>
        /// <param name="datumPlaneList"></param>
        /// <param name="isPartition"></param>
        /// <param name="resBodies"></param>
        /// <returns></returns>
        SCA.SCAResult GSCSolidSplitByFacesOrPlanes(GSCLongList targetEntities, GSCLongList toolFaces, GSCPlaneDataList datumPlaneList, System.Boolean isPartition, out GSCLongList resBodies);

        /// <summary>
        /// Create Minimum Body.
        /// </summary>
        /// <param name="point"></param>
        /// <param name="outBody"></param>
        /// <returns></returns>
        SCA.SCAResult GSCPointMakeMinimumBody(GSCPointStruct point, out System.Int32 outBody);
        
        /// <summary>
        /// Adds a part under parentID and returns the new part id.
        /// </summary>
        SCA.SCAResult AddNewVTKPart(System.Int32 parentID, out System.Int32 partID);

        /// <summary>
        /// Moves an entity under a new parent. type selects how the reparent is done.
        /// </summary>
        SCA.SCAResult Reparent(System.Int32 moveEntityID, System.Int32 newParentID, GSCReparentType type);

        /// <summary>
        /// Simplify Topologies.
        /// </summary>
        /// <param name="topols"></param>
        /// <param name="nSimGeom"></param>
        /// <returns></returns>
        SCA.SCAResult GSCSimplifyTopologies(GSCLongList topols, out System.Int64 nSimGeom);

        /// <summary>
        /// Defeatures a single topology. There is no failure list, so only the status result tells
        /// whether it worked.
        /// </summary>
        SCA.SCAResult GSCSingleDefeature(System.Int32 vtkTopolID);

        /// <summary>
        /// This is the list form of defeature. Entities that failed come back in failedEntityIDs
        /// rather than failing the whole call.
        /// </summary>
        SCA.SCAResult GSCDefeature(GSCLongList entityIDs,out GSCLongList failedEntityIDs);
        
        /// <summary>
        /// Extends surfaces within searchDistance and cleans up within cleanupTolerance. It returns
        /// the sheets that end up connected.
        /// </summary>
        SCA.SCAResult GSCAutoExtendSurfaces(GSCLongList vtkSurfaceList, System.Double searchDistance, System.Double cleanupTolerance, GSCAutoExtendOption option, out GSCLongList vtkConnectedSheetList);
        
        /// <summary>
        /// Defeatures a group of edges in one call.
        /// </summary>
        SCA.SCAResult GSCDefeatureMultiEdges(GSCLongList vtkEdges);

        /// <summary>
        /// Defeatures a group of faces in one call.
        /// </summary>
        SCA.SCAResult GSCDefeatureMultiFaces(GSCLongList vtkFaces);

        /// <summary>
        /// This API will perform the same as the GSCCreateHardPoint in 15.13.If im_vertex are passed to the API, the vertices are any hard points already created on the passed int target_entity_id, newly created hard points including duplicates will be at the exact same location and they will be collaped into the same hard points.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="outHardPointIDList"></param>
        /// <param name="outVertexIDList"></param>
        /// <returns> </returns>
        SCA.SCAResult GSCCreateHardPoint(GSCHardPointCreateData data, out GSCLongList outHardPointIDList, out GSCLongList outVertexIDList);

        /// <summary>
        /// Only the hard points actually deleted are listed in deleteSuccessHardPointList. Compare
        /// it with the input to find failures.
        /// </summary>
        SCA.SCAResult GSCDeleteHardPoints(GSCLongList hardPointIdList, out GSCLongList deleteSuccessHardPointList);

        /// <summary>
        /// Defeatures a mixed list of faces or edges as one group.
        /// </summary>
        SCA.SCAResult GSCDefeatureAGroupOfFaceOrEdge(GSCLongList vtkIDs);

        /// <summary>
        /// Applies a boolean of booleanType across the listed bodies within tolerance. No result id
        /// is returned.
        /// </summary>
        SCA.SCAResult GSCTopoGeometryBooleanBody(GSCLongList vtkBodyList, System.Double tolerance, GSCPullBooleanOptions booleanType);

        /// <summary>
        /// Revolves the entity about the axis entity by angle. The result is not returned as an id.
        /// </summary>
        SCA.SCAResult GSCTopoGeometryRevolveBody(System.Int32 vtkEntityID, System.Int32 vtkAxisID, System.Double angle);

        /// <summary>
        /// create geometry by points
        /// </summary>
        /// <param name="pointList"></param>
        /// <param name="bodyIDList">return</param>
        /// <returns></returns>
        SCA.SCAResult GSCCreateGeometryByPoints(GSCPointList pointList,out GSCLongList bodyIDList);
        
        /// <summary>
        /// Returns the edges of the entity projected onto the given faces.
        /// </summary>
        SCA.SCAResult GetProjectededges(System.Int32 vtkEntityID, GSCLongList faceIDList, out GSCLongList projectedgeList);

        /// <summary>
        /// Creates tie edges between two instance lists. Per-operation outcomes come back in
        /// createTieResult.
        /// </summary>
        SCA.SCAResult GSCCreateTiedEdges(GSCInstanceList vtkInstanceList1, GSCInstanceList vtkInstanceList2, GSCCreateTieOption createTiedOption, out GSCTieOperationResult createTieResult);

        /// <summary>
        /// Creates tied edges from geometry tie data for shared nodes, with the same options and
        /// result type as GSCCreateTiedEdges.
        /// </summary>
        SCA.SCAResult GSCCreateTiedEdgesForSharedNode(GSCVTKGeomTieList vtkGeomTieDataList, GSCCreateTieOption createTiedOption, out GSCTieOperationResult createTieResult);

        /// <summary>
        /// Deletes tie edges by id.
        /// </summary>
        SCA.SCAResult GSCDeleteTiedEdges(GSCLongList vtkTieEdgeList);
        
        /// <summary>
        /// Removes bodies from ties and reports the outcome in removeBodyResult.
        /// </summary>
        SCA.SCAResult GSCRemoveBodiesFromTies(GSCLongList vtkTieEdgeIdList, GSCLongList vtkBodyList, out GSCTieOperationResult removeBodyResult);

        /// <summary>
        /// This is the hard-curve counterpart of GSCCreateTiedEdges, and takes the same
        /// instance-list inputs.
        /// </summary>
        SCA.SCAResult GSCCreateHardCurves(GSCInstanceList vtkInstanceList1, GSCInstanceList vtkInstanceList2, GSCCreateHardCurveOption createHardCurveOption, out GSCHardCurveOperationResult createHardCurveResult);
        
         /// <summary>
         /// Deletes hard curves by id.
         /// </summary>
         SCA.SCAResult GSCDeleteHardCurves(GSCLongList vtkHardCurveList);

        /// <summary>
        /// Unstitches the given faces into sheet bodies.
        /// </summary>
        SCA.SCAResult GSCUnstitchWithFaces(GSCLongList vtkFaceList, out GSCLongList sheetBodyList);

        /// <summary>
        /// Unstitches a body along edges selected by angle, and returns the resulting sheet bodies.
        /// </summary>
        SCA.SCAResult GSCUnstitchWithBody(System.Int32 vtkBodyID, System.Double angle, out GSCLongList sheetBodyList);
        
        /// <summary>
        /// Replaces the middle-surface face pair groups stored for the body.
        /// </summary>
        SCA.SCAResult GSCUpdateFacePairGroups(System.Int32 bodyId, GSCMiddleSurfacePairGroupList facePairGroups);

        /// <summary>
        /// Same as GSCUpdateFacePairGroups, but also sets ratio.
        /// </summary>
        SCA.SCAResult GSCUpdateFacePairGroupsAndRatio(System.Int32 bodyId, GSCMiddleSurfacePairGroupList facePairGroups, System.Double ratio);
        
        /// <summary>
        /// Flips the normals of the listed faces. bMakeSolid is passed along with the list.
        /// </summary>
        SCA.SCAResult GSCReverseFaceNormal(GSCLongList vtkFaceList, System.Boolean bMakeSolid);
        
        /// <summary>
        /// Reverses the sense of the listed edges.
        /// </summary>
        SCA.SCAResult GSCReverseEdgeSense(GSCLongList vtkEdgeList);

        /// <summary>
        /// Updates invalid face pairs on the given bodies.
        /// </summary>
        SCA.SCAResult GSCUpdateInvalidFacePair(GSCLongList bodies);

        /// <summary>
        /// Each target body is paired with a group in toolBodyGroupList, so the two lists are read
        /// together.
        /// </summary>
        SCA.SCAResult GSCBodyBoolean(GSCLongList targetBodylist, GSCLongListList toolBodyGroupList, GSCBodyBooleanOption booleanOption, out GSCLongList resultBodyList);
        
        /// <summary>
        /// Merges cells and returns the resulting cell ids.
        /// </summary>
        SCA.SCAResult GSCCellMerge(GSCLongList mergeCellList, out GSCLongList resultCellList);
        /// <summary>
        /// The option is passed by ref and filled with defaults. Call this before GSCBodyBoolean
        /// instead of building the option from scratch. There is no status result.
        /// </summary>
        void InitializeBooleanOption(ref GSCBodyBooleanOption booleanOption);

        /// <summary>
        /// Returns tessellation of the body cut by the plane given as a point and normal. bSheet is
        /// passed along with the plane.
        /// </summary>
        SCA.SCAResult GSCBodySectionPlaneTessellation(System.Int32 targetBody, GSCPointStruct pointData, GSCVectorStruct normalData, System.Boolean bSheet, out GSCPreviewSystemTagList tessellationBodyList);

        /// <summary>
        /// Preview for GSCSolidSplitWithOffsetFaces that returns only the offset faces, with no
        /// target bodies.
        /// </summary>
        SCA.SCAResult GSCSolidSplitWithOffsetFacesPreview(GSCLongList toolFacesID, System.Double offsetDistance, out GSCLongList vtkOffsetFaceList);

        /// <summary>
        /// Fixes gaps, overhangs and small edges from three separate lists in one call, using
        /// shared parameters.
        /// </summary>
        SCA.SCAResult GSCFixSmallSurfaceFeature(GSCSmallFeatureDataList gapList, GSCSmallFeatureDataList overhangList, GSCSmallFeatureDataList smalledgeList, GSCSmallFeatureParams smallFeatureParams);

        /// <summary>
        /// Builds a plate from a polygon and a thickness.
        /// </summary>
        SCA.SCAResult GSCCreatePlateBody(GSCPointList polygonPnts, System.Double thicknessDist, out System.Int32 vtkPlateID);

        /// <summary>
        /// Creates a 3D NURBS curve from control points, a knot sequence, a degree and weights.
        /// </summary>
        SCA.SCAResult GSCCreateCurve3DNurb(GSCPointList controlPoints, SCA.SCAReal64Sequence knotPoints, System.Int32 degree, SCA.SCAReal64Sequence weights, out System.Int32 bodyId);

        /// <summary>
        /// Deletes a 1D profile from the given sketch.
        /// </summary>
        SCA.SCAResult GSCDelete1DProfile(System.Int32 vtkSketch2dID, System.Int32 vtk1DProfile);

        /// <summary>
        /// Sweeps beam shapes from start to end along pathEdge. tracking records how input maps to
        /// output.
        /// </summary>
        SCA.SCAResult GSCCreateSweptBodyWithBeamshape(GSCBeamShapeInfo startBeamshape, GSCBeamShapeInfo endBeamshape, System.Int32 pathEdge, GSCBeamSweepOption option, out System.Int32 bodyId, out VTKTrackRecordList tracking);
        /// <summary>
        /// Creates a reference face and path for a taper sweep. pointsOnFace, normalsOfPoints and
        /// thicknessAtPoint are read as parallel lists.
        /// </summary>
        SCA.SCAResult GSCCreateTaperSweptRefFaceAndPath(int pathEdgeID, int refFaceID, GSCVectorStructList pointsOnFace, GSCVectorStructList normalsOfPoints, GSCDoubleList thicknessAtPoint, out int newFaceTag, out int newEdgeTag);

        /// <summary>
        /// Offsets a washer feature along its fitting plane and returns a curve id.
        /// </summary>
        SCA.SCAResult GSCOffsetWashAlongFittingPlane(MeshFeature washer, System.Double offsetDis, out System.Int32 curveID);
        /// <summary>
        /// Revolves profiles. With isPreview set, the call is a preview.
        /// </summary>
        SCA.SCAResult GSCRevolveProfiles(GSCLongList profiles, System.Boolean isPreview, GSCRevolveProfilesOption option, out GSCGeometryRevolveResultList resultBodies);
        /// <summary>
        /// Extrudes profiles and returns the same result-list type as GSCRevolveProfiles.
        /// </summary>
        SCA.SCAResult GSCExtrudeProfiles(GSCLongList profiles, System.Boolean isPreview, GSCExtrudeProfilesOption option, out GSCGeometryRevolveResultList resultBodies);
        /// <summary>
        /// Sweeps groups of profiles into a single result body.
        /// </summary>
        SCA.SCAResult GSCSweepProfiles(GSCLongListList profiles, System.Boolean isPreview, GSCSweepProfilesOption option, out System.Int32 resultBody);
        /// <summary>
        /// Lofts through groups of profiles and may return more than one body.
        /// </summary>
        SCA.SCAResult GSCCreateLoftBody(GSCLongListList profiles, GSCLoftOption option, System.Boolean bPreview, out GSCLongList resultBodyList);
        /// <summary>
        /// Fills a new option with defaults through an out parameter, so no existing value is
        /// needed.
        /// </summary>
        void InitializeFacetCreateOption(out GSCIFacetCreateOption option);

        /// <summary>
        /// meshTopolIDs and vtkIDsForMeshTopolID are returned together and map mesh topology to
        /// created ids.
        /// </summary>
        SCA.SCAResult GSCCreateFacetBodiesByMeshData(alrevo.dgk.SurfaceMeshData meshData, GSCIFacetMeshTopology facetTopology, GSCIFacetCreateOption facetCreateOpt, out SCA.SCALongSequence vtkBodies, out SCA.SCALongSequence meshTopolIDs, out SCA.SCALongSequence vtkIDsForMeshTopolID);
        /// <summary>
        /// Fills the mesh-to-NURBS option with defaults through an out parameter.
        /// </summary>
        void InitializeMeshToNurbsOption(out GSCIMeshToNurbsOption option);
        /// <summary>
        /// NURBS counterpart of GSCCreateFacetBodiesByMeshData. It adds resultOut.
        /// </summary>
        SCA.SCAResult GSCCreateNurbsBodyByMeshData(alrevo.dgk.SurfaceMeshData meshData, GSCIFacetMeshTopology facetTopology, GSCIMeshToNurbsOption nurbsCreateOpt, out SCA.SCALongSequence vtkBodies, out SCA.SCALongSequence meshTopolIDs, out SCA.SCALongSequence vtkIDsForMeshTopolID, out GSCIFacetCreateResult resultOut);

        /// <summary>
        /// Like GSCCreateNurbsBodyByMeshData, but starts from an existing facet body and keeps the
        /// given sharp edges.
        /// </summary>
        SCA.SCAResult GSCCreateNurbsBodyFromGivenMeshData(System.Int32 vtkFacetBodyId, alrevo.dgk.SurfaceMeshData meshData, GSCIFacetMeshTopology facetTopology, GSCIMeshToNurbsOption nurbsCreateOpt, SCA.SCALongSequence sharpEdges, out SCA.SCALongSequence vtkBodies, out SCA.SCALongSequence meshTopolIDs, out SCA.SCALongSequence vtkIDsForMeshTopolID, out GSCIFacetCreateResult resultOut);

        /// <summary>
        /// The mesh and its topology are passed by ref, and the subdivided result replaces them in
        /// place.
        /// </summary>
        SCA.SCAResult GSCMeshSubdivision(ref alrevo.dgk.SurfaceMeshData inputOutputMeshData, ref GSCIFacetMeshTopology inputOutputFacetTopology);
        /// <summary>
        /// Groups the mesh into regions according to option.
        /// </summary>
        SCA.SCAResult GSCMeshGrouping(alrevo.dgk.SurfaceMeshData inputMeshData, GSCIFacetGroupOption option, out alrevo.dgk.MeshRegionList meshRegionList);

        /// <summary>
        /// Converts existing facet bodies to NURBS bodies.
        /// </summary>
        SCA.SCAResult GSCCreateNurbsBodyByFacetBody(GSCLongList vtkBodiesIn, out GSCLongList vtkBodies, out GSCIFacetCreateResult resultOut);

        /// <summary>
        /// Creates facet bodies directly from mesh tessellation.
        /// </summary>
        SCA.SCAResult GSCCreateFacetBodiesByTessellation(alrevo.dgk.SurfaceMeshData meshData, out SCA.SCALongSequence vtkBodies);

        /// <summary>
        /// function used to generate unique identification associated with the given entity. This info is bound to be available in the python api too. With this, the user will now be able to attach a unique identification using To be used to identify a topology.
        /// </summary>
        /// <param name="vtkEntityID"></param>
        /// <param name="ident"></param>
        /// <returns></returns>
        SCA.SCAResult GSCAssignAutoTestIdentAttr(System.Int32 vtkEntityID, System.Int32 ident);

        /// <summary>
        /// function used to remove the unique identification associated with the given entity.
        /// </summary>
        /// <param name="vtkEntityID"></param>
        /// <returns></returns>
        SCA.SCAResult GSCRemoveAutoTestIdentAttr(System.Int32 vtkEntityID);

        /// <summary>
        /// Create a primitive.
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="parentPart"></param>
        /// <param name="bIsPreview"></param>
        /// <param name="primitiveBodyID"></param>
        /// <returns></returns>
        SCA.SCAResult GSCCreatePrimitive(GSCPrimitiveParameter parameter, System.Int32 parentPart, System.Boolean bIsPreview, out System.Int32 primitiveBodyID);
        
        /// <summary>
        /// Edit a primitive.
        /// </summary>
        /// <param name="bodyID"></param>
        /// <param name="newParameter"></param>
        /// <returns></returns>
        SCA.SCAResult GSCEditPrimitive(System.Int32 bodyID, GSCPrimitiveParameter newParameter);

        /// <summary>
        /// Old hard points, old vertices and oldSearchDistances are read together. The mapping
        /// links oldPart to newPart.
        /// </summary>
        SCA.SCAResult GSCRecreateHardPointForPartReplace(System.Int32 oldPart, GSCPartMappingNodeList topologyMapping, GSCLongList oldHardPoints, GSCLongList oldVertices, GSCDoubleList oldSearchDistances, System.Int32 newPart, out GSCLongList newHardPoints, out GSCLongList newVertices);
        
        /// <summary>
        /// This is the hard-curve counterpart of GSCRecreateHardPointForPartReplace. It also
        /// returns the new wire bodies.
        /// </summary>
        SCA.SCAResult GSCRecreateHardCurveForPartReplace(System.Int32 oldPart, GSCPartMappingNodeList topologyMapping, GSCLongList oldHardCurves, System.Int32 newPart, out GSCLongList newHardCurves, out GSCLongList newWireBodies);
        
        /// <summary>
        /// Intersects target faces or planes with tool faces or planes, and places the new wires
        /// under parentPart.
        /// </summary>
        SCA.SCAResult GSCCreateWiresByIntersect(GSCLongList targetFaces, GSCPlaneDataList targetDatumPlanes, GSCLongList toolFaces, GSCPlaneDataList toolDatumPlanes, System.Int32 parentPart, System.Double datumLength, out GSCLongList newWiresId);
        
        /// <summary>
        /// Creates wires from existing edges under parentPart.
        /// </summary>
        SCA.SCAResult GSCCreateWiresByExist(GSCLongList inputEdgesID, System.Int32 parentPart, out GSCLongList newWiresId);
        /// <summary>
        /// Projects edges onto faces or planes. direction is used together with enableDirection.
        /// </summary>
        SCA.SCAResult GSCCreateWiresByProject(GSCLongList targetEdges, GSCLongList toolFaces, GSCPlaneDataList datumPlanes,bool enableDirection, GSCVectorStruct direction, System.Int32 currentPart, out GSCLongList wires);
        
        /// <summary>
        /// Splits the inputs into separate wires.
        /// </summary>
        SCA.SCAResult GSCUnStitchCurve(GSCLongList inputEntities, out GSCLongList newWiresId);

        /// <summary>
        /// stitch curve with max gap.
        /// </summary>
        /// <param name="maxGapTolerance"></param>
        /// <param name="wires"></param>
        /// <param name="resWires"></param>
        /// <returns></returns>
        SCA.SCAResult GSCStitchCurve(System.Double maxGapTolerance, GSCLongList wires, out GSCLongList resWires);
        
        /// <summary>
        /// Offsets edges according to offsetOption.
        /// </summary>
        SCA.SCAResult GSCOffsetEdge(GSCLongList inputEdge, GSCOffsetEdgeOption offsetOption, out GSCLongList offsetEdge);

        /// <summary>
        /// Offsets curves into new wires under parentPart.
        /// </summary>
        SCA.SCAResult GSCOffsetCurve(GSCLongList inputEdge, GSCOffsetCurveOption offsetOption, System.Int32 parentPart, out GSCLongList resWires);
        
        /// <summary>
        /// Multi-entity defeature with options. Entities that failed come back in failedEntityIDs.
        /// </summary>
        SCA.SCAResult GSCMultipleDefeature(GSCLongList vtkIDs, GSCDefeatureOption option, out GSCLongList failedEntityIDs);
       
        /// <summary>
        /// Creates an attribute definition and returns its id for GSCAddAttributeForADAMS.
        /// </summary>
        SCA.SCAResult GSCCreateAttDefForADAMS(GSCAttDef attdef, out System.Int32 attdefID);

        /// <summary>
        /// Attaches data under attdefID to the entity.
        /// </summary>
        SCA.SCAResult GSCAddAttributeForADAMS(System.Int32 entityID, System.Int32 attdefID, SCA.SCAAny data);

        /// <summary>
        /// Removes the attribute given by attdefID from the entity.
        /// </summary>
        SCA.SCAResult GSCDeleteAttributeForADAMS(System.Int32 entityID, System.Int32 attdefID);
        
        /// <summary>
        /// Creates an allowance on faces at the given distance and returns its id.
        /// </summary>
        SCA.SCAResult GSCCreateAllowance(GSCLongList vtkFaceIDs, System.Double distance, out System.Int32 allowanceId);

        /// <summary>
        /// Deletes allowances by id.
        /// </summary>
        SCA.SCAResult GSCDeleteAllowances(GSCLongList allowanceIds);

        /// <summary>
        /// Creates a clearance offset on faces at the given distance.
        /// </summary>
        SCA.SCAResult GSCCreateClearanceOffset(GSCLongList vtkFaceIDs, System.Double distance, out System.Int32 clearanceOffsetId); 

        /// <summary>
        /// Deletes clearance offsets by id.
        /// </summary>
        SCA.SCAResult GSCDeleteClearanceOffsets(GSCLongList clearanceOffsetIds);

        /// <summary>
        /// Previews a design-space solid from a primitive. No body id is returned.
        /// </summary>
        SCA.SCAResult GSCPreviewDesignSpaceSolidEnclosingPart(GSCPrimitiveParameter primitive, GSCCreateDesignSpaceSolidOption option);
       
        /// <summary>
        /// Creates a design-space solid from a body under parentPart. With isPreview set, the call
        /// is a preview.
        /// </summary>
        SCA.SCAResult GSCCreateDesignSpaceSolid(System.Int32 body, GSCCreateDesignSpaceSolidOption option, System.Boolean isPreview,System.Int32 parentPart, out System.Int32 resultBody);

        /// <summary>
        /// Scales the body in place. With isPreview set, the call is a preview.
        /// </summary>
        SCA.SCAResult GSCBodyScaling(System.Int32 body, GSCBodyScalingOption option,System.Boolean isPreview);

        /// <summary>
        /// Writes the body and its allowance bodies as STL to stlFileName inside pathToDir.
        /// </summary>
        SCA.SCAResult ExportFullDesignSpaceToSTL(System.Int32 body, GSCLongList allowanceBodies, GSCExportFullDesignSpaceToSTLOption option, System.String stlFileName, System.String pathToDir);

        /// <summary>
        /// Each body in bodyList is paired with an entry in AllowancesList.
        /// </summary>
        SCA.SCAResult ExportBodyWithAllowanceToSTL(GSCLongList bodyList , GSCLongListList AllowancesList , GSCIExportSTLOption option, System.String stlFileName, System.String pathToDir);
        
        /// <summary>
        /// Extrudes cross sections of the topologies under vtkParentPartID.
        /// </summary>
        SCA.SCAResult GSCExtrudeCrossSection(GSCLongList topolList, GSCExtrudeCrossSectionOption option, System.Boolean isPreview, System.Int32 vtkParentPartID, out GSCLongList resultBodies);

        /// <summary>
        /// Builds a design-space assembly from masterSolid under parentPart.
        /// </summary>
        SCA.SCAResult GSCDesignSpaceAssembly(System.Int32 masterSolid, GSCDesignSpaceAssemblyOption args,System.Int32 parentPart, out GSCDesignSpaceAssemblyResult newResult);

    }


}
