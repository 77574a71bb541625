/*
 * Declares one interface of query operations over geometry and topology entities, mostly
 * identified by integer IDs; it inherits GSCEntityTranslator and SCA.SCAIService. Every operation
 * except IsPositionOnTargetCloseToTie and IsPositionOnTargetCloseToHardCurve returns an
 * SCA.SCAResult and hands its results back through out parameters. Single IDs travel as int, and
 * ID collections mostly travel as GSCLongList. Some operations are linked only by shared types:
 * the MeshFeatures from GSCIdentifyMeshFeatures feed the hole-viability and impacted-hole methods,
 * and each GSCRecord...XY(Z) method outputs the same sequence types that its matching
 * GSCGet...By...Points method takes. Apart from these shared types, the declarations impose no
 * call order.
 */
namespace alrevo.gsc
{ 
	/// <summary>
	/// An implementing class must also implement the members of GSCEntityTranslator and
	/// SCA.SCAIService. C# requires every out parameter below to be definitely assigned before a
	/// normal return, so an implementation must fill each one even on paths that report failure
	/// through the SCA.SCAResult.
	/// </summary>
	public interface GSCIQueryTool : GSCEntityTranslator , SCA.SCAIService 
	{
		#region operations
		/// <summary>
		/// The pointer is an nint, so its width follows the process (32 or 64 bits); the only thing
		/// returned is the SCA.SCAResult.
		/// </summary>
		SCA.SCAResult SetQueryToolImplPtr(nint queryToolImplPtr);
		SCA.SCAResult GSCGetFeatureTypeTextList(out FeatureTypeTextList types);
		/// <summary>
		/// featType is a plain int rather than an enum, so the signature itself places no bound on
		/// its range.
		/// </summary>
		SCA.SCAResult GSCGetParaValueFilters(int featType, out ParaValueFilterList filters);
		/// <summary>
		/// The output featureTypes uses the same GSCLongList type as the input entity IDs, even
		/// though it holds types rather than entities.
		/// </summary>
		SCA.SCAResult GSCGetPossibleFeatureType(GSCLongList vtkEntities, VTKSupportedFeatureOperation supportOpeartion, out GSCLongList featureTypes);
		/// <summary>
		/// This method has no out parameter, unlike its mesh counterpart below; the caller gets
		/// back only the SCA.SCAResult.
		/// </summary>
		SCA.SCAResult GSCIdentifyFeatures(GSCLongList vtkEntities, IdentifyRequireList requireList);
		/// <summary>
		/// The MeshFeatures produced here has the type consumed by GSCClassifyFeatureHoleViability,
		/// GSCUpdateFeatureHoleViabilityForLocalChange,
		/// GSCFindImpactedFeatureHoleWithGivenLocations and
		/// GSCFindImpactedFeatureHoleForGivingHole.
		/// </summary>
		SCA.SCAResult GSCIdentifyMeshFeatures(GSCLongList vtkEntities, IdentifyRequireList requireList, out MeshFeatures meshFeatures);
		/// <summary>
		/// This method and each GSCGetMesh...Param method through GSCGetMeshCircleHoleParam share
		/// one shape: an SCA.SCAInt8Sequence goes in and one shape-specific parameter struct comes
		/// out.
		/// </summary>
		SCA.SCAResult GSCGetMeshFilletParam(SCA.SCAInt8Sequence strParam, out MeshFilletParam param);
		SCA.SCAResult GSCGetMeshChamferParam(SCA.SCAInt8Sequence strParam, out MeshChamferParam param);
		SCA.SCAResult GSCGetMesh2DHoleParam(SCA.SCAInt8Sequence strParam, out Mesh2DHoleParam param);
		SCA.SCAResult GSCGetMeshCylinderParam(SCA.SCAInt8Sequence strParam, out MeshCylinderParam param);
		SCA.SCAResult GSCGetMeshSemiCylinderParam(SCA.SCAInt8Sequence strParam, out MeshSemiCylinderParam param);
		SCA.SCAResult GSCGetMeshPolygon2DHoleParam(SCA.SCAInt8Sequence strParam, out MeshPolygon2DHoleParam param);
		SCA.SCAResult GSCGetMeshStadium2DHoleParam(SCA.SCAInt8Sequence strParam, out MeshStadium2DHoleParam param);
		SCA.SCAResult GSCGetMeshGeneralConvexHoleParam(SCA.SCAInt8Sequence strParam, out MeshGeneralConvexHoleParam param);
		SCA.SCAResult GSCGetMeshRoundRect2DHoleParam(SCA.SCAInt8Sequence strParam, out MeshRoundRect2DHoleParam param);
		SCA.SCAResult GSCGetMeshEllipse2DHoleParam(SCA.SCAInt8Sequence strParam, out MeshEllipse2DHoleParam param);
		SCA.SCAResult GSCGetMeshCircleHoleParam(SCA.SCAInt8Sequence strParam, out MeshCircleHoleParam param);
		/// <summary>
		/// The viability list produced here has the type that
		/// GSCUpdateFeatureHoleViabilityForLocalChange accepts as oldViabilityList.
		/// </summary>
		SCA.SCAResult GSCClassifyFeatureHoleViability(MeshFeatures featureList, SCA.SCAReal64Sequence widthList, double meshSize, out GSCFeatureHoleViabilityList viablityList);
		/// <summary>
		/// Because oldViabilityList and the output share GSCFeatureHoleViabilityList, the result of
		/// one call can be passed back in as the old list on the next local change. The call also
		/// takes the changed features and the full feature list, with the same widthList and
		/// meshSize inputs as the classify method.
		/// </summary>
		SCA.SCAResult GSCUpdateFeatureHoleViabilityForLocalChange(MeshFeatures changedfeatureList, MeshFeatures featureList, SCA.SCAReal64Sequence widthList, double meshSize, GSCFeatureHoleViabilityList oldViabilityList, out GSCFeatureHoleViabilityList viabilityList);
		/// <summary>
		/// Unlike GSCFindImpactedFeatureHoleForGivingHole, this variant takes a sequence of 3D
		/// locations instead of a single feature index; both take impactedLevel as a plain int and
		/// return a GSCLongList.
		/// </summary>
		SCA.SCAResult GSCFindImpactedFeatureHoleWithGivenLocations(MeshFeatures holeFeatures, SCA.SCAReal64Sequence widthList, double meshSize, int impactedLevel, SCA.SCADouble3DPointSequence locationList, out GSCLongList impactedFeatureIndices);
		/// <summary>
		/// This returns an SCAIVTKEntity object rather than an int ID; IsTopologyVirtual takes such
		/// an object, while most other methods take the int.
		/// </summary>
		SCA.SCAResult GetEntityByID(int entityID, out SCAIVTKEntity vtkEntity);
		SCA.SCAResult AskIdentifyByID(int entityID, out int identifyValue);
		SCA.SCAResult GetVTKIDBySystemTag(GSCSystemTag entityTag, out int vtkID);
		SCA.SCAResult GetCommonChildren(int parentID1, int parentID2, out GSCLongList childrenIDList);
		/// <summary>
		/// This is one of the few operations that takes an entity object instead of an int ID, so a
		/// caller holding only an ID must obtain the object first, for example through
		/// GetEntityByID.
		/// </summary>
		SCA.SCAResult IsTopologyVirtual(SCAIVTKTopologyEntity topoEntity, out bool isVirtual);
		SCA.SCAResult IsTopologySuppressed(int entityID, out bool isSuppressed);
		/// <summary>
		/// Neither this method nor GSCGetAllSuppressEdge takes a body or entity argument, so the
		/// implementation alone decides the scope; GSCGetSuppressedEntities narrows it by body and
		/// entity type.
		/// </summary>
		SCA.SCAResult GSCGetAllSuppressVertex(out GSCLongList vtkVertexList);
		SCA.SCAResult GSCGetAllSuppressEdge(out GSCLongList vtkEdgeList);
		SCA.SCAResult GSCGetSuppressedEntities(int bodyId, VTKEntityType requiredEntityType, out GSCLongList suppressedEntities);
		SCA.SCAResult AutoPickRemovedFaces(int vtkBodyID, out GSCLongList facesIDList);
		SCA.SCAResult GSCGetBoundingBox(GSCLongList vtkEntityList, out GSCBoundingBoxData BoundingBoxValue);
		/// <summary>
		/// Here the centre comes back as a GSCVectorStruct, whereas the two non-aligned variants
		/// return it as a GSCPointStruct.
		/// </summary>
		SCA.SCAResult GSCGetBoundingBoxWithAxis(GSCLongList vtkEntityList, GSCVectorStruct normal, GSCVectorStruct refDirection, out GSCVectorStruct centrePoint, out GSCVectorStruct widths);
		SCA.SCAResult GSCGetNonAlignedBoundingBox(GSCLongList vtkEntityList, out GSCPointStruct centrePoint, out GSCVectorStructList centreVecs, out GSCVectorStruct widths);
		/// <summary>
		/// This has the same outputs as GSCGetNonAlignedBoundingBox and adds only a GSCNABOXOption
		/// input.
		/// </summary>
		SCA.SCAResult GSCGetNonAlignedBoundingBox2(GSCLongList vtkEntityList, GSCNABOXOption option, out GSCPointStruct centrePoint, out GSCVectorStructList centreVecs, out GSCVectorStruct widths);
		SCA.SCAResult GSCGetMinDistanceOppositeFace(GSCLongList vtkFaceList, out VTKFacePairData vtkFacePairData);
		SCA.SCAResult GSCGetDistanceBetweenPointAndGeoms(GSCPointStruct vtkBasePoint, GSCLongList vtkGeomList, out int vtkTargetGeom, out GSCPointStruct vtkTargetPoint, out double distance);
		/// <summary>
		/// Unlike the point-based overload above, the base here is a geometry ID, so the base point
		/// is an extra out value.
		/// </summary>
		SCA.SCAResult GSCGetDistanceBetweenGeomAndGeoms(int vtkBaseGeom, GSCLongList vtkGeomList, out int vtkTargetGeom, out GSCPointStruct vtkBasePoint, out GSCPointStruct vtkTargetPoint, out double distance);
		SCA.SCAResult GetTransformBetweenPlanes(int vtkPlaneFrom, int vtkPlaneTo, out GSCMatrix transf);
		SCA.SCAResult GetAdjacentFaces(int vtkfaceID, out GSCLongList adjFaceList);
		SCA.SCAResult GSCGetEntityType(int vtkEntId, out VTKEntityType entityType);
		SCA.SCAResult GSCGetVTKTopologyChildren(int entityID, VTKEntityType entityType, out GSCLongList children);
		SCA.SCAResult GSCGetVTKTopologyChildrenNum(int entityID, VTKEntityType entityType, out int childrenNum);
		/// <summary>
		/// Even when bOnlyGetRadius is true, bConcave and dihedralAngle are out parameters and must
		/// still be assigned by the implementation.
		/// </summary>
		SCA.SCAResult GSCGetFilletFaceInfo(int faceID, bool bOnlyGetRadius, out double radius, out bool bConcave, out double dihedralAngle);
		SCA.SCAResult GSCGetLoopEdgelist(int edgeID, out GSCLongList edgesIDlist);
		SCA.SCAResult GetTopologyParent(int entityID, VTKEntityType parentType, out int parentID);
		/// <summary>
		/// This is the plural form of GetTopologyParent; it returns a GSCLongList instead of one
		/// int for the same entity and parent-type inputs.
		/// </summary>
		SCA.SCAResult GetTopologyParents(int entityID, VTKEntityType parentType, out GSCLongList parentList);
		SCA.SCAResult GetCommonParent(GSCLongList idList, VTKEntityType parentType, out GSCLongList parentList);
		SCA.SCAResult GetFileAssemblyByTopologyEntity(int nEntId, out int nFileAssemblyID);
		SCA.SCAResult GetVTKIDByAutoTestIdentAttr(int ident, out int vtkID);
		/// <summary>
		/// The faces come back as SCA.SCAInt32Sequence rather than GSCLongList, so using them with
		/// the list-taking methods needs a conversion.
		/// </summary>
		SCA.SCAResult EdgeAskFaces(int edge, out SCA.SCAInt32Sequence faces);
		/// <summary>
		/// Since matrix is an out parameter, it is assigned even when bHasMatrix is false;
		/// bHasMatrix is the flag that accompanies it.
		/// </summary>
		SCA.SCAResult GSCGetInstanceTransformMatrixByVTKID(int vtkEntityID, out bool bHasMatrix, out GSCMatrix matrix);
		SCA.SCAResult GetShortestEdgesFromBodies(GSCLongList VTKBodyIDs, out GSCLongList VTKEdgeIDs);
		/// <summary>
		/// This returns two pairs of parallel outputs, intersection points and curve parameters,
		/// one pair for each input edge, and uses tol as the matching tolerance.
		/// </summary>
		SCA.SCAResult FindEdgeEdgeIntersections(int EdgeID0, int EdgeID1, double tol, out GSCPointList inters0, out GSCDoubleList params0, out GSCPointList inters1, out GSCDoubleList params1);
		SCA.SCAResult GetPerpendicularPts(int edgeID, int vtkPointID, out GSCPointList perpendicularPts);
		SCA.SCAResult GetTangentPts(int edgeID, int vertexID, out GSCPointList tangentPts);
		SCA.SCAResult MeasureDistance(int firstID, int secondID, out GSCPointStruct firstLocation, out GSCPointStruct secondLocation, out double distance);
		SCA.SCAResult MeasureAngle(Point3DOnCurve firstPointOnCurve, Point3DOnCurve secondPointOnCurve, out double angle, out GSCPointStruct intersectPnt, out GSCVectorStruct firstTanDir, out GSCVectorStruct secondTanDir);
		SCA.SCAResult GetVtkEdgeCenterInfo(int vtkEdge, out GSCPointStruct centre, out GSCVectorStruct axis);
		SCA.SCAResult MeasureDiameter(Point3DOnCurve pointOnArc, out GSCPointStruct centrePoint, out GSCVectorStruct normal, out GSCPointStruct oppositePoint, out double diameter);
		SCA.SCAResult GetVTKUnitCount(string fileName, out int vtkUnitCount);
		SCA.SCAResult GetFaceAreasOfBody(int bodyID, out double allAreas);
		SCA.SCAResult RecognizeEdgeType(int edgeId, out GSCRecognizeEdgeType edgeType);
		/// <summary>
		/// Face IDs are taken as SCA.SCAInt32Sequence here, unlike GetFacesGravityCenter, which
		/// takes a GSCLongList.
		/// </summary>
		SCA.SCAResult EstimateFaceAreaByBoundingBox(SCA.SCAInt32Sequence face_list, out double total_area);
		SCA.SCAResult GetFacesGravityCenter(GSCLongList faceList, out GSCPointStruct gravityCenter);
		SCA.SCAResult GetTopolsGravityCenter(GSCLongList topolList, out GSCPointStruct gravityCenter);
		SCA.SCAResult GSCGetVertexByPointXYZ(int bodyID, SCA.SCAReal64Sequence point, out int vertexID);
		/// <summary>
		/// This matches GSCGetVertexByPointXYZ except for the extra coinTol input; the edge and
		/// face lookups follow the same plain-versus-WithTolerance pairing.
		/// </summary>
		SCA.SCAResult GSCGetVertexByPointXYZWithTolerance(int bodyID, SCA.SCAReal64Sequence point, double coinTol, out int vertexID);
		SCA.SCAResult GetVTKBodyIDByName(string bodyName, out int vtkBodyID);
		SCA.SCAResult GetVTKPartIDByName(string partName, out int vtkpartID);
		SCA.SCAResult GetVTK1DProfileByName(string profileName, out int vtk1dprofileID);
		SCA.SCAResult GetGSCDatumPlaneByParameter(GSCPointStruct originPnt, GSCVectorStruct normalVector, GSCVectorStruct refVector, out int planeID);
		SCA.SCAResult GetVTKSketch2DByParameter(int refPlaneID, GSCMatrix sketchMatrix, out int sketch2dID);
		SCA.SCAResult GetVTKSpline2DByParameter(int sketch2d, int degree, bool fitting, GSCPoint2DList fittingPoints, GSCPoint2DList controlPoints, out int splineID);
		/// <summary>
		/// The point sequence output here has the type that GSCGetVertexByPointXYZ takes, so a
		/// recorded vertex can be looked up again in a body.
		/// </summary>
		SCA.SCAResult GSCRecordVertexPointXYZ(int vertexID, out SCA.SCAReal64Sequence point);
		SCA.SCAResult GSCGetEdgeByPointsXYZ(int bodyID, SCA.SCAReal64Sequence points, out int edgeID);
		SCA.SCAResult GSCGetStartPointOfClosedEdge(int edgeID, out GSCPointStruct startPoint);
		SCA.SCAResult GSCGetAxisInformation(int face, out GSCPointStruct centerPoint, out GSCVectorStruct axisDir, out double length);
		SCA.SCAResult GSCGetAxis(int entity, out GSCVectorStruct axisDir, out GSCPointStruct startPoint, out GSCPointStruct centerPoint, out GSCPointStruct endPoint);
		SCA.SCAResult GSCGetArcCenter(int entity, out GSCPointStruct centerPoint);
		SCA.SCAResult GSCGetEdgeByPointsXYZWithTolerance(int bodyID, SCA.SCAReal64Sequence points, double coinTol, out int edgeID);
		/// <summary>
		/// This output matches the points input of GSCGetEdgeByPointsXYZ and its tolerance variant.
		/// </summary>
		SCA.SCAResult GSCRecordEdgePointsXYZ(int edgeID, out SCA.SCAReal64Sequence points);
		SCA.SCAResult GSCGetFaceByPointsXYZ(int bodyID, SCA.SCAReal64Sequence edgePoints, SCA.SCAReal64Sequence innerPoints, out int faceID);
		SCA.SCAResult GSCGetFaceByPointsXYZWithTolerance(int bodyID, SCA.SCAReal64Sequence edgePoints, SCA.SCAReal64Sequence innerPoints, double coinTol, out int faceID);
		/// <summary>
		/// The two outputs match the edgePoints and innerPoints inputs of GSCGetFaceByPointsXYZ, in
		/// the same order.
		/// </summary>
		SCA.SCAResult GSCRecordFacePointsXYZ(int faceID, out SCA.SCAReal64Sequence edgePoints, out SCA.SCAReal64Sequence innerPoints);
		SCA.SCAResult GSCGetSketchEntityBy2DPointsXY(int sketchID, VTKEntityType entityType, SCA.SCAReal64Sequence points, out int vtkID);
		/// <summary>
		/// Both outputs feed GSCGetSketchEntityBy2DPointsXY, which additionally needs the sketch
		/// ID.
		/// </summary>
		SCA.SCAResult GSCRecordSketchEntity2DPointsXY(int vtkID, out VTKEntityType entityType, out SCA.SCAReal64Sequence points);
		SCA.SCAResult GSCGetMidsurfaceThicknessValues(int midFaceID, int solidBodyID, SCA.SCADouble3DPointSequence listofPoints, GSCVectorStructList listofNormals, out GSCDoubleList listofMapOfTopandBottomThickness);
		SCA.SCAResult GetCenterOfEdge(int edgeID, out GSCPointStruct centerPoint);
		SCA.SCAResult GSCGetPlaneNormalOfPlanarEdge(int edgeID, out GSCVectorStruct planeNormal);
		SCA.SCAResult GSCGetHardPointsOnTargetEntity(int targetID, out GSCLongList hardPointIDs);
		SCA.SCAResult GetVTKHardPointByTargetGeometryAndProjection(int targetID, GSCPointStruct projectPosition, out int hardPointID);
		SCA.SCAResult GetVTKHardCurveByProjectionEdge(int projectionEdgeId, out int hardCurveId);
		SCA.SCAResult GSCGetHardCurvesOnTargetEntity(int targetID, out GSCLongList hardCurveIDs);
		/// <summary>
		/// This and the next method return bool directly, so a false result carries no separate
		/// status of the kind the SCA.SCAResult methods report.
		/// </summary>
		bool IsPositionOnTargetCloseToTie(int targetID, GSCPointStruct targetPosition, double tolerance);
		bool IsPositionOnTargetCloseToHardCurve(int targetID, GSCPointStruct targetPosition, double tolerance);
		SCA.SCAResult GetEdgeConvexity(int edgeID, GSCEdgeConvexityOption option, out GSCEdgeConvexityType convexity);
		/// <summary>
		/// This is the same query as GetEdgeConvexity, with an added regionID input.
		/// </summary>
		SCA.SCAResult GetEdgeConvexityOnRegion(int edgeID, int regionID, GSCEdgeConvexityOption option, out GSCEdgeConvexityType convexity);
		SCA.SCAResult IsAdjacentFaceOrEdge(GSCLongList targetIDs, int toolID, out bool isAdjacent);
		SCA.SCAResult IsCompleteConeFace(int faceID, out bool isCompleteConeFace);
		SCA.SCAResult GSCGetAllHardPoints(out GSCLongList hardPointIDs);
		SCA.SCAResult GSCGetDefeatureSuggestion(int topolID, out GSCLongList suggestList);
		SCA.SCAResult GetBoundBoxCenterProjection(int faceID, out GSCPointStruct projectPoint);
		SCA.SCAResult GSCEstimateAreasByTessellation(SCA.SCAInt32Sequence geomIDs, out SCA.SCAReal64Sequence areas);
		/// <summary>
		/// Body IDs go in as SCA.SCAInt32Sequence and volumes come out as SCA.SCAReal64Sequence,
		/// mirroring GSCEstimateAreasByTessellation.
		/// </summary>
		SCA.SCAResult GSCEstimateVolumesByTessllation(SCA.SCAInt32Sequence bodyIDs, out SCA.SCAReal64Sequence volumes);
		SCA.SCAResult GSCGetPreviewOppositeFaces(GSCLongList inputFaceIDs, out GSCMiddleSurfaceFacePairList facePairs, out GSCLongList searchOppositeFailedFaceIDs, out GSCLongList inputPairFaceIDs);
		SCA.SCAResult GSCGetPairGroups(int bodyID, GSCFilterFacePairParam filterPairParam, out GSCMiddleSurfacePairGroupList facePairGroups);
		SCA.SCAResult IsGeomCoincident(int geom1, int geom2, out bool isCoincident);
		/// <summary>
		/// The facePairInfos produced here has the type GSCGetMidSurfConstantThickness takes, while
		/// the two taper methods take a single GSCFacePairStruct.
		/// </summary>
		SCA.SCAResult GSCGetMidsurfaceTypes(GSCLongList midFaces, GSCLongList solidBodyIDs, double tolerance, out GSCFacePairStructList facePairInfos);
		SCA.SCAResult GSCGetMidSurfConstantThickness(GSCLongList midFaces, GSCFacePairStructList facePairInfos, out GSCThicknessValuePairList constantThickness);
		SCA.SCAResult GSCGetMidSurfTaperThickness(GSCPointList points, GSCVectorStructList normals, GSCFacePairStruct facePairInfo, out GSCThicknessValuePairList taperThickness);
		SCA.SCAResult GSCGetMoreMidSurfaceTaperThickness(GSCFacePointStructList facePointList, GSCFacePairStruct facePairInfo, out GSCFaceThicknessValueStructList faceThicknessList);
		/// <summary>
		/// This and the next two methods wrap each entity with its matrix in GSCEntityWithMatrix,
		/// and all three report through the same GSCDistanceResult type.
		/// </summary>
		SCA.SCAResult GSCGetMinDistanceBetweenTwoEntityWithTransform(GSCEntityWithMatrix targetEntity, GSCEntityWithMatrix sourceEntity, out GSCDistanceResult distanceResult);
		SCA.SCAResult GSCGetMinDistanceBetweenPointAndEntityWithTransform(GSCPointStruct targetPosition, GSCEntityWithMatrix sourceEntity, out GSCDistanceResult distanceResult);
		SCA.SCAResult GSCGetMinDistanceBetweenTwoBodiesWithTransform(GSCEntityWithMatrix firstBody, GSCEntityWithMatrix secondBody, out GSCDistanceResult result);
		SCA.SCAResult GSCGetCandidateSolidOfMidSurf(GSCLongList midFaces, GSCLongList visibleSolidBodyIDs, out GSCFaceBodiesMapList midFacesToBodiesByPossibility);
		SCA.SCAResult GSCGetFacePairsLocally(GSCLongList inputFaceIDs, GSCLongList candidateOppositeFaceIDs, GSCMiddleSurfaceFacePairList originalFacePairs, out GSCMiddleSurfaceFacePairList searchedFacePairs, out GSCLongList searchOppositeFailedFaceIDs, out GSCLongList inputPairFaceIDs);
		/// <summary>
		/// mergingGroupIndicesList is a list of lists, one GSCLongList per entry.
		/// </summary>
		SCA.SCAResult GSCMergePairGroups(GSCMiddleSurfacePairGroupList pairGroups, out GSCMiddleSurfacePairGroupList mergedPairGroups, out GSCLongListList mergingGroupIndicesList);
		SCA.SCAResult GSCGetFacePairGroupByBodyID(int bodyId, out GSCMiddleSurfacePairGroupList facePairGroups);
		SCA.SCAResult GSCGetNormalVectorAndTParam(int geometryEdge, GSCPointList nodalCoordinatesOnEdge, out GSCMatrixList matrices, out SCA.SCAReal64Sequence parameters);
		/// <summary>
		/// bPositive and GSCBeamShapeAlignType appear again in
		/// GSCGetOffsetToMakeSweptBodyAlignWithPathEdge and in the multi-edge
		/// GSCGetBeamShapeMatrixWithAlignFaces.
		/// </summary>
		SCA.SCAResult GSCGetBeamShapeMatrixWithAlignFace(int pathEdge, GSCPointList nodalCoordinatesOnEdge, int plateFace, bool bPositive, GSCBeamShapeAlignType alignType, out GSCMatrixList matrices, out SCA.SCAReal64Sequence parameters);
		SCA.SCAResult GSCGetOffsetToMakeSweptBodyAlignWithPathEdge(int profileID, bool bPositive, GSCBeamShapeAlignType alignType, GSCVectorStruct centroid, out double offset);
		/// <summary>
		/// This method and GSCGetMinorChangedBodyId take no inputs, so what they compare against
		/// comes entirely from the implementing object.
		/// </summary>
		SCA.SCAResult GSCCheckSolidBodyHaveBigChange(out bool isBigChange);
		SCA.SCAResult GSCGetMinorChangedBodyId(out GSCLongList bodyList);
		SCA.SCAResult GSCGetFaceInnerPoint(int faceID, out GSCPointStruct innerPoint);
		SCA.SCAResult GSCGetthicknessRatio(int bodyId, out double ratio);
		SCA.SCAResult GetVerticesOfEdge(int edgeId, out int startVertexId, out int endVertexId);
		SCA.SCAResult GSCGetMirrorMatrix(GSCPointStruct point, GSCVectorStruct normal, out GSCMatrix matrix);
		SCA.SCAResult GSCGetBodyMassInertiaInfo(int bodyID, double dDensity, out double mass, out GSCPointStruct centre, out GSCMatrix inertiaTensor, out GSCVectorStructList principalAxis);
		/// <summary>
		/// This is the multi-body form of GSCGetBodyMassInertiaInfo; the bodies and densities
		/// arrive as two separate sequences and the outputs have the same types.
		/// </summary>
		SCA.SCAResult GSCGetCompoundBodyMassInertiaInfo(SCA.SCAInt32Sequence bodyList, SCA.SCAReal64Sequence dDensityList, out double mass, out GSCPointStruct centre, out GSCMatrix inertiaTensor, out GSCVectorStructList principalAxis);
		SCA.SCAResult GSCGet2DHoleDataOfCircleHole(GSCLongList entityIDList, bool isFeature, out GSC2DHoleDataList circularHoleDataList);
		SCA.SCAResult GSCGetAdjacentTangentEdge(int edge, int vertex, double angle, out int tangentEdge);
		SCA.SCAResult GSCIsValidTargetWhenDragSolid(int vertex, int snapEntity, GSCPointStruct target, out bool bValid);
		/// <summary>
		/// This and GSCCustomFeatureCleanUp return no data, and GSCCustomFeatureFindFeature takes
		/// no sample argument. A sample set here can therefore reach the find call only through
		/// state held outside these parameters.
		/// </summary>
		SCA.SCAResult GSCCustomFeatureSetFeatureSample(GSCLongList edgelist);
		SCA.SCAResult GSCCustomFeatureFindFeature(GSCLongList faces, double distanceRatio, double angleTolerance, out GSCLongListList featureEdges);
		SCA.SCAResult GSCCustomFeatureCleanUp();
		SCA.SCAResult GSCGetContinuousFaces(int inputFace, double angleInDegree, out GSCLongList contiFaces);
		SCA.SCAResult GSCGetTieByEdge(int edge, out int tie);
		SCA.SCAResult GSCGetVertexAssociationByVertex(int vertex, out int vertexAssociation);
		SCA.SCAResult GSCGetTiedEdgesByEdge(int edge, out GSCLongList connectedEdgeList, out GSCLongList senseList, out GSCLongList tiedEdgeTypeList);
		SCA.SCAResult GSCGetSubEdgesOfOriginalEdgeForTieAndHardCurve(int edgeId, bool bOldEdge, out GSCLongList subEdgeList);
		SCA.SCAResult GetAllOriginalEdges(out GSCLongList originalEdgeList);
		SCA.SCAResult GetAllOldOriginalEdges(out GSCLongList oldOriginalEdgeList);
		SCA.SCAResult GetConnectedBodies(GSCLongList vtkBodyList, out GSCLongList connectionIndexList, out GSCLongListList sequenceOfConnectedBodyList);
		/// <summary>
		/// The single uint optionFlag controls one call that fills six separate GSCLongList
		/// outputs.
		/// </summary>
		SCA.SCAResult GetTieRelatedGeoms(uint optionFlag, out GSCLongList ties, out GSCLongList tiedRefEdges, out GSCLongList tiedVertices, out GSCLongList tiedHardPoints, out GSCLongList notTiedSubEdges, out GSCLongList hardPoinsOnNotTiedSubEdge);
		SCA.SCAResult GSCGetPartRelationship(GSCLongList apexParts, GSCAdamsPartStructs adamsPartStructs, out GSCEntityPairs relationships);
		/// <summary>
		/// The outputs are plain double[] and uint[] arrays rather than GSC list types; every index
		/// and count array is uint, so it cannot hold negative values.
		/// </summary>
		SCA.SCAResult GSCGetTopolFacet(GSCLongList topolList, double maxFacetSize, double minFacetSize, double curveRatio, double surfaceRatio, uint optionFlags, out double[] vertexArray, out uint[] facetArray, out uint[] faceArray, out uint[] facetNumberPerFace, out uint[] faceBasedFacetIndexArray, out uint[] vertexNumberPerFace, out uint[] faceBasedVertexIndexArray, out double[] faceBasedVertexUVArray, out double[] faceBasedVertexDuArray, out double[] faceBasedVertexDvArray, out double[] faceBasedVertexNormalArray, out uint[] edgeArray, out uint[] vertexNumberPerEdge, out uint[] edgeBasedVertexIndexArray, out uint[] geomVertexArray, out uint[] geomVertexBasedVertexIndexArray);
		SCA.SCAResult GSCGetNearestPointInfo(int entity, GSCPointStruct inPointStruct, out GSCPointStruct outPointStruct, out int outSubEntity);
		SCA.SCAResult GetVertexTessellationIndex(int vertexID, out int edgeID, out int index);
		/// <summary>
		/// The result type comes from the alrevo.dgk namespace rather than alrevo.gsc.
		/// </summary>
		SCA.SCAResult GSCCalculateClearance(ADAMSPartList primaryPartList, double maxDistance, out alrevo.dgk.ClearanceResultList clearanceResult);
		SCA.SCAResult GSCGetFacetForSimulation(GSCLongList topolList, out FacetTopolList topolFacetList);
		SCA.SCAResult GSCGetMidPointOfWireBody(int entity, out GSCPointStruct midPoint);
		SCA.SCAResult GSCGetStartPointOfClosedWireBody(int entity, out GSCPointStruct startPoint);
		SCA.SCAResult IsEdgeAndFaceOverlap(int edgeID, int faceID, out bool bOverlap);
		SCA.SCAResult GetAll1DProfile(out GSCLongList profileList);
		SCA.SCAResult GSCGetSamplePointsViaUVParameter(GSCLongList faceList, GSCLongList numList, out GSCPointListArray pointListArray, out GSCVectorStructListArray normListArray, out double minDist);
		SCA.SCAResult GSCGetParamRangeOnSheet(int vtkBody, out GSCUVBoxStruct uvBox);
		/// <summary>
		/// The sheet, wire and face groups each pair a range query with Point and Param evaluators
		/// that convert in opposite directions between a parameter (GSCUVStruct, or double on a
		/// wire) and a GSCPointStruct.
		/// </summary>
		SCA.SCAResult GSCEvaluatePointOnSheet(int bodyID, GSCUVStruct uv, out GSCPointStruct point);
		SCA.SCAResult GSCEvaluateParamOnSheet(int bodyID, GSCPointStruct point, out GSCUVStruct uv);
		SCA.SCAResult GSCGetParamRangeOnWire(int vtkBody, out GSCInterval inter);
		SCA.SCAResult GSCEvaluatePointOnWire(int vtkBodyID, double param, out GSCPointStruct point);
		SCA.SCAResult GSCEvaluateParamOnWire(int vtkBodyID, GSCPointStruct point, out double param);
		SCA.SCAResult GSCGetParamRangeOnVirtualFace(int vtkFace, out GSCUVBoxStruct uvBox);
		SCA.SCAResult GSCEvaluatePointOnFace(int faceID, GSCUVStruct uv, out GSCPointStruct point);
		SCA.SCAResult GSCEvaluateParamOnVirtualFace(int faceID, GSCPointStruct point, out GSCUVStruct uv);
		SCA.SCAResult AreTwo1DProfilesSameShape(int target1DProfileVTKID, int tool1DProfileVTKID, out bool bSameShape);
		SCA.SCAResult GetRefFaceOnSweptBody(int profileEdge, int sweptbody, out GSCLongList refFaces);
		SCA.SCAResult IsPointSequenceSameWithEdgeDirection(int edgeId, GSCPointList pointSequence, out bool bSameDirection);
		SCA.SCAResult CreateWarpWeftLinesOnSurface(int entityId, double plyAngle, GSCVectorStruct xAxisVector, GSCVectorStruct yAxisVector, out GSCPointListArray warpLinePoints, out GSCPointListArray weftLinePoints, out int failedFaceNumber);
		SCA.SCAResult EvaluateAngleBetweenEdges(int edge1, int edge2, int sharedVertex, out double angle);
		SCA.SCAResult EvaluateAngleBetweenWires(int wire1, int wire2, GSCPointStruct sharedVertexPnt, out double angle);
		/// <summary>
		/// Unlike the edge and wire angle methods, this takes numCheckPoints as an extra int input.
		/// </summary>
		SCA.SCAResult EvaluateAngleBetweenFaces(int face1, int face2, int sharedEdge, int numCheckPoints, out double angle);
		SCA.SCAResult GSCGetSweepProfileGroup(GSCLongList profiles, out GSCLongListList profileGroups);
		SCA.SCAResult IsTopolCoincident(int target, GSCLongList tools, double tolerance, out GSCLongList successTopols);
		SCA.SCAResult FindManifoldFaceGroups(GSCLongList faces, out GSCLongListList faceGroups);
		SCA.SCAResult GetManifoldRegionsLoopInformation(GSCLongList faces, out GSCLoopStructList loopInfos);
		SCA.SCAResult GSCDatumPlaneIntersectCurve(GSCPlaneData datumPlane, int vtkCurveID, out GSCPointList gscIntersectionList);
		/// <summary>
		/// This has exactly the same parameter list as IsTopolCoincident.
		/// </summary>
		SCA.SCAResult FindCoincidentTopol(int target, GSCLongList tools, double tolerance, out GSCLongList successTopols);
		SCA.SCAResult GSCGetSamplePointListOnEdge(int edge, int minimalCount, out GSCPointList samplePointList);
		SCA.SCAResult GSCGetChildEntities(GSCLongList idInputs, GSCTypeList entTypes, out GSCLongListList subEntitiesList);
		/// <summary>
		/// importOption is passed by ref, so the caller must initialize it before the call, and any
		/// change the implementation makes is visible to the caller afterwards.
		/// </summary>
		SCA.SCAResult HasParasolidCache(string fileName, ref GSCImportOption importOption, out bool bHasCache);
		SCA.SCAResult GSCGetAreaCoverage(GSCPointList trianglePointList, int face, out double dCoverage);
		SCA.SCAResult GetFaceDiscontinuousParams(int face, int level, out GSCFaceDiscontinuousResult result);
		SCA.SCAResult GetIntersection(GSCLongList topolList, out GSCPointList intersectionPointList);
		SCA.SCAResult GetPartMapping(int originalPart, GSCLongList origSubTopolList, int newPart, out GSCPartMappingNodeList partMappingNodeList);
		SCA.SCAResult GetParasolidIndexOfVTKEntity(int vtkID, out GSCLongList pkIndices);
		SCA.SCAResult GetOrientFlagOfEdgeChain(GSCLongList edgeList, out GSCLongList orderEdgeList, out GSCLongList orientFlags);
		SCA.SCAResult FindEdgeGroupForSpan(GSCLongList edgeList, GSCLongList refFaces, out GSCLongListList edgeGroups, out GSCEntityPairs edgeFaceMap);
		/// <summary>
		/// This is the edge-chain form of GSCGetNormalVectorAndTParam: it takes one point list per
		/// edge through GSCPointListArray and returns a matrix list and a parameter list per edge.
		/// </summary>
		SCA.SCAResult GSCGetBeamShapeMatrix(GSCLongList edgeChain, GSCPointListArray nodalCoordinatesOnEdge, out GSCMatrixListArray matricesList, out SCA.SCAReal64ListList parameters);
		SCA.SCAResult GSCGetBeamShapeMatrixWithAlignFaces(GSCLongList edgeChain, GSCPointListArray nodalCoordinatesOnEdge, GSCLongList plateFaces, bool bPositive, GSCBeamShapeAlignType alignType, out GSCMatrixListArray matricesList, out SCA.SCAReal64ListList parameters);
		SCA.SCAResult GSCGetSamplePointListOnEdgeList(GSCLongList edgeIDs, int minimalCount, out GSCPointListArray samplePointList);
		SCA.SCAResult IsVirtualEntitysNativeID(int vtkID, out bool isVirtualNativeID);
		SCA.SCAResult CheckUpdateForOldFreeSpan(int edge, out bool needUpdate, out GSCMatrix matrixAtEnd);
		SCA.SCAResult GSCCheckDesignSpace(int body, GSCSymmetricDesignOption option, out bool isValid);
		SCA.SCAResult GetDefaultExtrudeDirectionOfAccessRegion(GSCLongList faceList, out GSCPointStruct point, out GSCVectorStruct direction);
		/// <summary>
		/// The sharp edges come back as SCA.SCALongSequence, a different sequence type from the
		/// GSCLongList used elsewhere.
		/// </summary>
		SCA.SCAResult GSCGetSharpEdgesForCreatingNurbs(GSCIFacetMeshTopology inputFacetTopology, double angle, out SCA.SCALongSequence sharpEdges);
		/// <summary>
		/// This returns a GSCLongList just as GSCFindImpactedFeatureHoleWithGivenLocations does,
		/// but it identifies the changed hole by an int index into featureList.
		/// </summary>
		SCA.SCAResult GSCFindImpactedFeatureHoleForGivingHole(int changedfeatureIndex, MeshFeatures featureList, SCA.SCAReal64Sequence widthList, double meshSize, int impactedLevel, out GSCLongList impactedFeatureHoleIndexList);
		SCA.SCAResult GetEntityOrientation(int entity, GSCPointStruct location, GSCLocationType locationType, int optionalEdge, int optionalFace, out GSCVectorStructList orientation);
		SCA.SCAResult GSCGet3DXMLFilesInformation(SCA.SCAUStringList us3dxmlFileNames, out GSC3DXMLFileInfoList infoList);
		/// <summary>
		/// Together with the setter below, this exchanges values by name using the same
		/// GSCConfigurationValue type, so a value read here can be written back unchanged.
		/// </summary>
		SCA.SCAResult GSCGetConfigurationValueForTest(string configurationName, out GSCConfigurationValue configurationValue);
		SCA.SCAResult GSCSetConfigurationValueForTest(string configurationName, GSCConfigurationValue configurationValue);
		#endregion
	};
};
