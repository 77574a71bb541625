/*
 * Declares the session contract for a geometry session. It binds to a native session pointer and
 * reports changed bodies, geometry, assemblies, parts and hard points. It also covers tracking,
 * undo and redo, and opening, importing, exporting, saving and streaming files. It maps ids,
 * persistent ids, system tags and labels, and holds the tessellation, pull and check settings.
 * Most members return an SCAResult and hand data back through out parameters, so a caller checks
 * the result before reading the outputs. A few members return void, and GetRepaireDBResult returns
 * bool, so those give no SCAResult status at all.
 */
using System;
using SCA;
using SCA.Framework;

namespace alrevo.gsc
{
	public interface SCAIGSCSession : SCAIService
	{
		/// <summary>
		/// The native session travels as a bare IntPtr, so nothing in this signature carries the
		/// type or lifetime of what it points to; GetSessionImplPtr reads the same kind of value
		/// back.
		/// </summary>
		SCAResult SetSessionImplPtr(IntPtr sessionImplPtr);

		SCAResult GetSessionImplPtr(out IntPtr sessionImplPtr);

		/// <summary>
		/// The answer comes through the out bool, separate from the SCAResult, so check the result
		/// before trusting isEqual.
		/// </summary>
		SCAResult IsSessionEqual(SCAIGSCSession sessionTool, out bool isEqual);

		/// <summary>
		/// Five separate lists come back: deleted, new and modified bodies, then deleted and new
		/// geometry; this signature has no list for modified geometry.
		/// </summary>
		SCAResult GetUpdateFeatureTreeEntities(out GSCLongList deleteBodyList, out GSCLongList newBodyList, out GSCLongList modifyBodyList, out GSCLongList deleteGeometryList, out GSCLongList newGeometryList);

		/// <summary>
		/// Deleted entities come back twice over, as a sequence of long vtk ids and as a sequence
		/// of persistent id strings.
		/// </summary>
		SCAResult GetDeletedEntities(out SCALongSequence vtkIDs, out SCAStringSequence persistentIDs);

		/// <summary>
		/// Three long sequences come back: the reparented entities, their old parents and their new
		/// parents.
		/// </summary>
		SCAResult GetReparentEntities(out SCALongSequence reparentEntityList, out SCALongSequence oldParentEntityList, out SCALongSequence newParentEntityList);

		/// <summary>
		/// Has the same five-list shape as GetUpdateFeatureTreeEntities; ClearRerenderEntities
		/// below is its parameterless counterpart.
		/// </summary>
		SCAResult GetRerenderEntities(out GSCLongList deleteBodyList, out GSCLongList newBodyList, out GSCLongList modifyBodyList, out GSCLongList deleteGeometryList, out GSCLongList newGeometryList);

		/// <summary>
		/// Six lists come back, delete, new and modify for assemblies and again for parts, unlike
		/// the entity reads above, which have no modify list for geometry.
		/// </summary>
		SCAResult GetRerenderAssembliesAndParts(out GSCLongList deleteAssemblyList, out GSCLongList newAssemblyList, out GSCLongList modifyAssemblyList, out GSCLongList deletePartList, out GSCLongList newPartList, out GSCLongList modifyPartList);

		SCAResult ClearRerenderEntities();

		SCAResult ClearRerenderAssembliesAndParts();

		SCAResult SetFixTessellationTol(bool ifUseTol);

		SCAResult EnableHeadless(bool headlessStatus);

		/// <summary>
		/// The int trackID handed out here is the value that EndTracking, EndTrackingForGSC and
		/// EndTrackingEx take back, so a caller keeps it until tracking is ended.
		/// </summary>
		SCAResult StartTracking(GSCTrackOption trackOption, out int trackID);

		SCAResult EndTracking(int trackID);

		/// <summary>
		/// Same track id as EndTracking, plus a GSCTrackReceiverType argument.
		/// </summary>
		SCAResult EndTrackingEx(int trackID, GSCTrackReceiverType receiverType);

		SCAResult EndTrackingForGSC(int trackID);

		/// <summary>
		/// Undo and Redo both take a step count and report a sketchID through an out int.
		/// </summary>
		SCAResult Undo(int step, out int sketchID);

		SCAResult Redo(int step, out int sketchID);

		SCAResult ClearAllUndoData();

		/// <summary>
		/// The undo state and the mark state are two separate enum arguments;
		/// IsGSCUndoInBeginStatus reads a begin status back as a bool.
		/// </summary>
		SCAResult SetUndo(GSCUndoStateType undoState, GSCUndoMarkState markState);

		SCAResult IsGSCUndoInBeginStatus(out bool isBegun);

		/// <summary>
		/// CheckUndo and CheckRedo give their answer in the out bool, apart from the SCAResult.
		/// </summary>
		SCAResult CheckUndo(out bool can);

		SCAResult CheckRedo(out bool can);

		/// <summary>
		/// Returns void, so the contract gives no status back for the tolerance it sets.
		/// </summary>
		void GSCSetBodyShopCleanTolerance(double cleanTol);

		/// <summary>
		/// Fills a GSCImportOption that can be passed to OpenCADFile. OpenCADFile takes it by ref,
		/// so it may write changes back into the caller's variable.
		/// </summary>
		void InitializeImportOption(out GSCImportOption importOption);

		/// <summary>
		/// importantModelList is an SCAStringList, and the root assembly id of the opened file
		/// comes back through fileRootAssemID.
		/// </summary>
		SCAResult OpenCADFile(string usFileName, ref GSCImportOption importOption, SCAStringList importantModelList, out int fileRootAssemID);

		void InitializeImportSTLOption(out GSCImportSTLOption importOption);

		/// <summary>
		/// The option produced by InitializeImportSTLOption is passed here by value, unlike the ref
		/// option of OpenCADFile.
		/// </summary>
		SCAResult ImportSTLFile(string usFileName, GSCImportSTLOption importOption, out GSCImportSTLResult importResult);

		void InitializeImportSTLToMeshOption(out GSCImportSTLToMeshOption importOption);

		/// <summary>
		/// Mesh import takes several file names at once, with its own option and result types
		/// filled by InitializeImportSTLToMeshOption.
		/// </summary>
		SCAResult ImportSTLFileToMesh(SCAUStringList usFileNames, GSCImportSTLToMeshOption importOption, out GSCImportSTLToMeshResult importResult);

		/// <summary>
		/// The multi-file form of OpenCADFile takes an SCAUStringList of names and a
		/// GSCImportOptionList by ref, and returns one GSCOpenCADResultList.
		/// </summary>
		SCAResult OpenCADFiles(SCAUStringList usFileNames, ref GSCImportOptionList importOption, SCAStringList importantModelList, out GSCOpenCADResultList resultList);

		/// <summary>
		/// The four GetEventContext calls each hand out a domain name string, the same type that
		/// EventRegistListener takes as its first argument.
		/// </summary>
		SCAResult GetEventContextVTB(out string domainName);

		SCAResult GetEventContextMeshingPlugin(out string domainName);

		SCAResult GetEventContextMGC(out string domainName);

		SCAResult GetEventContextGeometryPlugin(out string domainName);

		/// <summary>
		/// Besides the domain name and an int event id, the listener is passed by ref, so the call
		/// may replace the caller's reference.
		/// </summary>
		SCAResult EventRegistListener(string domainName, int eventID, ref SCAIEventListener eventListener);

		SCAResult Export(string usFileName);

		/// <summary>
		/// Results come back as a GSCExportResultList, while ExportToSTLFile yields a single
		/// GSCIExportSTLResult.
		/// </summary>
		SCAResult ExportEntities(GSCLongList vtkIDs, string strFullPath, string strFileHeader, GSCExportType extType, GSCExportOption exportOption, bool forceToSingleFile, out GSCExportResultList exportResults);

		SCAResult ExportToSTLFile(GSCLongList vtkIDs, string stlFileName, string pathToDir, GSCIExportSTLOption exportOption, out GSCIExportSTLResult exportResult);

		SCAResult ExportEnvelop(FacetTopol envelopResult, GSCIExportEnvelopOption option, string strFullPath);

		SCAResult SaveAs(string usFileName, bool ifOverWrite);

		SCAResult SavePreviewFile(string usFileName);

		SCAResult GetSupportFileTypes(GSCFileOperationType operationType, out GSCFileExtList extList);

		/// <summary>
		/// The outcome comes back twice, as the SCAResult and as a GSCSaveResult; the autotest and
		/// BBT variants below take no option and return only the SCAResult.
		/// </summary>
		SCAResult SaveVTKFile(string usFileName, bool isSaveAs, GSCSaveOption saveOption, out GSCSaveResult saveResult);

		SCAResult SaveVTKFileForAutotest(string usFileName, bool isSaveAs, bool isSavePerID);

		SCAResult SaveFileForBBT(string usFileName);

		/// <summary>
		/// Selective import data moves as two SCAUStringSequence values, keys and values, and
		/// SetSelectiveImportDBData takes the same pair shape this returns.
		/// </summary>
		SCAResult GetSelectiveImportDBData(out SCAUStringSequence keyData, out SCAUStringSequence valueData);

		SCAResult SetSelectiveImportDBData(SCAUStringSequence keyData, SCAUStringSequence valueData);

		/// <summary>
		/// NewCADPartFile returns a root assembly id, while CloseCADPartFile returns a vtk part id
		/// for the file name it is given.
		/// </summary>
		SCAResult NewCADPartFile(string usFileName, out int fileRootAssemID);

		SCAResult CloseCADPartFile(string usFileName, out int vtkPartID);

		SCAResult SetSessionName(string sessionName);

		SCAResult GetSessionName(out string sessionName);

		/// <summary>
		/// Tessellation comes back flat: vertices in a real64 sequence and triangles in an int32
		/// sequence, each with its own geometry association sequence. The ratios here are floats,
		/// while Get and SetTessellationRatios use doubles.
		/// </summary>
		SCAResult GSCGetFaceTessallationDatas(GSCLongList idList, float curveRatio, float faceRatio, out SCAReal64Sequence vertList, out SCAInt32Sequence vertGeomAssoList, out SCAInt32Sequence triaList, out SCAInt32Sequence triaGeomAssoList);

		SCAResult GSCPartialTessellation(GSCLongList idList);

		/// <summary>
		/// Entities can be looked up by vtk id, by GSCSystemTag or by persistent id. Each lookup
		/// returns an SCAIVTKEntity or an int vtk id.
		/// </summary>
		SCAResult GetEntityFromSystemVector(int vtkEntityID, out SCAIVTKEntity vtkEntity);

		SCAResult GetVTKEntityBySystemTag(GSCSystemTag entitySysTag, out SCAIVTKEntity vtkEntity);

		SCAResult InsertToSystemMap(SCAIVTKEntity vtkEntity);

		/// <summary>
		/// Takes an int id to reuse alongside the entity, where InsertToSystemMap takes the entity
		/// alone.
		/// </summary>
		SCAResult InsertToSystemMapByID(int reuseVTKId, SCAIVTKEntity vtkEntity);

		SCAResult GetVTKIDBySystemTag(GSCSystemTag entityTag, out int vtkID);

		SCAResult GetRootAssemblyModel(out SCAIVTKAssemblyModel rootAssemblyModel);

		SCAResult Start();

		SCAResult Stop();

		SCAResult DestroyVTKEntity(int vtkEntityID);

		SCAResult GetGSCDocList(out GSCDocList docList);

		/// <summary>
		/// The active context is set and read as a vtk entity id. Geometry goes in and out of it by
		/// id, while RemoveGeometry names the part explicitly.
		/// </summary>
		SCAResult SetActiveContext(int vtkEntityID);

		SCAResult GetActiveContext(out int vtkEntityID);

		SCAResult GetGeometryListFromActiveContext(out GSCLongList geometryList);

		SCAResult RemoveGeometryFromActiveContext(int geometryID);

		SCAResult RemoveGeometry(int geometryID, int partID);

		SCAResult AddGeometryIntoActiveContext(int geometryID);

		SCAResult RemovePreviewTessellation();

		/// <summary>
		/// Clears preview tessellation by a GSCPreviewSystemTagList, the same type
		/// GetPreviewTessellationData returns; RemovePreviewTessellation clears without a list.
		/// </summary>
		SCAResult RemovePreviewTessellationByIDList(GSCPreviewSystemTagList IDList);

		SCAResult GetPreviewTessellationData(out GSCPreviewSystemTagList tessellationData);

		SCAResult GetTessellationRenderWatertight(out bool flag);

		SCAResult SetTessellationRenderWatertight(bool flag);

		SCAResult GetTessellationRatios(out double curveRatio, out double faceRatio);

		SCAResult SetTessellationRatios(double curveRatio, double faceRatio);

		SCAResult SetPKTessToleranceFlag(bool flag);

		SCAResult SetUniquePartFlag(bool flag);

		SCAResult GetUniquePartFlag(out bool flag);

		SCAResult GetQueryTool(out GSCIQueryTool queryTool);

		SCAResult GetModifyTool(out GSCIModifyTool modifyTool);

		SCAResult ResetSession();

		SCAResult GetUnitSystemManager(out SCAIUnitSystemManager manager);

		SCAResult SwitchUnitDimension(string strName);

		SCAResult ModifySymbolOfCurrentUnitDimension(string strNewSysmbol);

		SCAResult SetSessionListenerOption(GSCSessionListenerOption listenerOption);

		SCAResult GetSessionListenerOption(out GSCSessionListenerOption listenerOption);

		/// <summary>
		/// GetRenderTrack, GetGeometryOperationTrack and GetEventFromBB all return a
		/// GSCBBEventList, the type SetEventForBB accepts.
		/// </summary>
		SCAResult GetRenderTrack(out GSCBBEventList eventList);

		SCAResult GetGeometryOperationTrack(out GeometryOperationType operationType, out GSCBBEventList eventList);

		SCAResult GetEventFromBB(out GSCBBEventList eventList);

		SCAResult GetTransformMatrix(out GSCMatrix transf);

		SCAResult SetEventForBB(GSCBBEventList eventList);

		/// <summary>
		/// Takes two plain int ids and sends no event data.
		/// </summary>
		SCAResult SendEventWithoutData(int gscEventID, int baseEvent);

		SCAResult RetessellateAllBodies();

		SCAResult SetPullPreviewType(GSCPreviewType type);

		SCAResult EnableBodyShopClean(bool isOpen);

		SCAResult SetPullFaceMode(GSCPullFaceMode mode, GSCPullFaceBehavior behavior);

		SCAResult GetPullFaceMode(out GSCPullFaceMode mode, out GSCPullFaceBehavior behavior);

		SCAResult SetPullEdgeMode(GSCPullEdgeMode mode, GSCPullEdgeBehavior behavior);

		SCAResult GetPullEdgeMode(out GSCPullEdgeMode mode, out GSCPullEdgeBehavior behavior);

		SCAResult SetFlattenCopy(bool bFlattenCopy);

		/// <summary>
		/// The memory blocks are typed char[], so each element is a 16-bit .NET char. The blocks
		/// handed out here are the type GSCReceiveStream and GSCImportDB take in.
		/// </summary>
		SCAResult GSCTransmitStream(GSCSaveOption saveOption, out char[] memoryBlock, out GSCSaveResult saveResult);

		SCAResult GSCTransmitParasolidBlock(int bodyID, out char[] memoryBlock);

		/// <summary>
		/// GSCReceiveStream returns one root assembly id, while GSCImportDB and GSCLoadVTKFile
		/// return a GSCLongList of file assembly ids.
		/// </summary>
		SCAResult GSCReceiveStream(GSCReceiveOption receiveOption, char[] memoryBlock, out int rootAssemblyID);

		SCAResult GSCImportDB(GSCReceiveOption receiveOption, char[] memoryBlock, out GSCLongList fileAssamblyIDs);

		SCAResult GSCLoadVTKFile(string usFileName, GSCVTKFileReceiveOption receiveOption, out GSCLongList fileAssamblyIDs);

		SCAResult GetBlobVersion(out int blobVersion);

		SCAResult SetExternalSerializable(IGSCExternalSerializable externalSerializable);

		SCAResult GetEntityByPersistentID(string strPersistentID, out SCAIVTKEntity vtkEntity);

		SCAResult GetVTKIDByPersistentID(string strPersistentID, out int vtkID);

		SCAResult GetPersistentIDByVTKID(int vtkID, out string strPersistentID);

		/// <summary>
		/// Maps an input id to an output id, int to int; GetNewPersistentID_dbImport does the same
		/// for persistent id strings.
		/// </summary>
		SCAResult GetNewID_dbImport(int inputID, out int outputID);

		SCAResult GetNewPersistentID_dbImport(string inputPersistentID, out string outputPersistentID);

		SCAResult GSCPersistentIDSystemVerifyAndRepair(string strPersistentID);

		/// <summary>
		/// Labels map both ways, vtk id to string here and string to vtk id in GetVTKIDByLabeling.
		/// </summary>
		SCAResult GetLabelingByVTKID(int vtkID, out string entityLabeling);

		SCAResult GetVTKIDByLabeling(string entityLabeling, out int vtkID);

		SCAResult StartTemporaryOperation();

		SCAResult EndTemporaryOperation();

		SCAResult CleanupHierarchyData();

		SCAResult RemoveUndoStack(int removeSize);

		/// <summary>
		/// Takes the two option types that InitializeBodyCheckOption fills by ref, but by value,
		/// together with the body ids and the bExpandResult flag.
		/// </summary>
		SCAResult GSCInvalidGeometryCheck(GSCLongList bodyIDList, GSCBodyCheckOption bodyCheckOption, GSCPSBBodyInspectOption bodyInspectOption, bool bExpandResult, out GSCBodyCheckResultList bodyCheckResultList);

		void InitializeBodyCheckOption(ref GSCBodyCheckOption bodyCheckOption, ref GSCPSBBodyInspectOption psbBodyInspectOption);

		SCAResult GetChangedHardPoints(out GSCLongList newHardPointList, out GSCLongList changedHardPointList, out GSCLongList deletedHardPointList);

		SCAResult ClearChangedHardPoints();

		SCAResult EnableMiddleSurfaceImprint(bool bImprint);

		SCAResult IsEnableMiddleSurfaceImprint(out bool bImprint);

		SCAResult EnableG2Check(bool bCheck);

		SCAResult IsEnableG2Check(out bool bCheck);

		/// <summary>
		/// The three outputs share the GSCSmallFeatureDataList type and are split into gaps,
		/// overhangs and small edges.
		/// </summary>
		SCAResult GSCIdentifySmallFeature(GSCLongList bodiesIDList, GSCSmallFeatureParams smallFeatureParams, out GSCSmallFeatureDataList gapList, out GSCSmallFeatureDataList overhangList, out GSCSmallFeatureDataList smalledgeList);

		SCAResult GetTiedEdgeEntities(out GSCLongList tiedEdgeList);

		SCAResult GetHardCurveEntities(out GSCLongList hardCurveList);

		SCAResult CheckAllTiedEdgeAndHardCurves();

		SCAResult PrintTopologyGraph(GSCPrintTopologyGraphOption printOption);

		SCAResult GetAllPartTransformedMatrix(SCAInt32Sequence vtkPartList, out GSCMatrixList matrixList);

		/// <summary>
		/// Checking and loading a replacement file share the path and a ref GSCImportOption. Only
		/// the load takes a GSCMatrix and returns a part id.
		/// </summary>
		SCAResult GSCCheckNewReplaceFile(string filePath, ref GSCImportOption option, out bool bValidFile);

		SCAResult GSCLoadNewReplaceFile(string filePath, ref GSCImportOption option, GSCMatrix matrix, out int vtkPartID);

		SCAResult GSCNeedToSave(out bool bNeedToSave);

		SCAResult GSCSetNeedToSave();

		SCAResult IsExistFacetGeometry(out bool isExist);

		SCAResult CouldModifyTessellationTolerance(out bool bAllow);

		SCAResult GetAllCoordinatesAndDatumPlanes(out GSCCoordinateList coordinateList, out GSCDatumPlaneStructureList planeList);

		SCAResult ClearAllDatumData();

		SCAResult CreateGSCSelectiveImportManager(out SCAIGSCSelectiveImportManager selectiveImportManager);

		SCAResult GetAndClearRepresentNativeEntities(out SCALongSequence representNativeEntities);

		/// <summary>
		/// notSupportCharacters is a string of characters, and replacedCharacter is a single char.
		/// </summary>
		SCAResult SetNotSupportCharactersAndReplacedCharacter(string notSupportCharacters, char replacedCharacter);

		/// <summary>
		/// Returns bool rather than SCAResult, with four GSCLongList outputs for deleted and
		/// changed entries.
		/// </summary>
		bool GetRepaireDBResult(out GSCLongList vtkDeleteTEList, out GSCLongList vtkDeleteVAList, out GSCLongList vtkChangeTEList, out GSCLongList vtkChangeVAList);

		/// <summary>
		/// Returns void, so no status comes back for the tie data.
		/// </summary>
		void SetVTKGeomTieData(GSCVTKGeomTieList vtkGeomTieDataList);

		/// <summary>
		/// Entities come back as an int32 sequence and locations as a 3D double point sequence.
		/// </summary>
		SCAResult GetEntityToLocationMap(out SCAInt32Sequence entityList, out SCADouble3DPointSequence locationList);
	}
}
