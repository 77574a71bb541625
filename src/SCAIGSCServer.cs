/*
 * Top-level GSC service. It holds a progress callback, manages named sessions and an active
 * session, and compares files, bodies and models. It also exposes unit factors, feature switches
 * and application paths. Sessions are created and deleted by name and are returned as
 * SCAIGSCSession objects through out parameters. Most compare calls report through a
 * GSCCompareReturn, but GSCCompareBody gives a GSCCompareDiffResult.
 */
using System;

namespace alrevo.gsc
{
	public interface SCAIGSCServer : SCA.SCAIService
	{
		/// <summary>
		/// The callback is an SCAIGSCCallBack, whose GSCHandleProcessBar takes a progress
		/// percentage and returns isStop.
		/// </summary>
		SCA.SCAResult SetGSCCallBackService(SCAIGSCCallBack callBackService);
		SCA.SCAResult GetGSCCallBackService(out SCAIGSCCallBack callBackService);
		SCA.SCAResult ClearAllSession();
		SCA.SCAResult CreateSession(string sessionName, out SCAIGSCSession session);
		SCA.SCAResult DeleteSession(string sessionName);
		SCA.SCAResult GetActiveSession(out SCAIGSCSession session);
		SCA.SCAResult SetActiveSession(SCAIGSCSession session);
		SCA.SCAResult GetSessionList(out GSCSessionList sessionList);
		SCA.SCAResult CompareFile(string targetFileName, string toolFileName, string resultFileName, out GSCCompareReturn compareReturn);
		SCA.SCAResult GSCCompare(string targetFileName, string baseFileName, string resultFileName, double dTolerance, bool bAssemblyCompare, bool bStrictCompare, bool bGenerateTarget, out GSCCompareReturn compareReturn);
		SCA.SCAResult GSCCompareBody(int targetBody, int toolBody, double dTolerance, out GSCCompareDiffResult compareDiffResult);
		SCA.SCAResult GSCCompareBodies(GSCLongList targetBodyList, GSCLongList toolBodyList, string resultFileName, GSCModelCompareOpt opt, out GSCCompareReturn compareReturn);
		SCA.SCAResult GSCModelCompare(string targetFileName, string baseFileName, string resultFileName, GSCModelCompareOpt opt, out GSCCompareReturn compareReturn);
		SCA.SCAResult GSCCopyModelCompare(string targetFileName, string baseFileName, string resultFileName, GSCModelCompareOpt opt, out GSCCompareReturn compareReturn);
		SCA.SCAResult GSCTrackCompare(string targetFileName, string baseFileName, out GSCCompareReturn compareReturn);
		SCA.SCAResult CompareFileWithTolerance(string targetFileName, string toolFileName, string resultFileName, double dTolerance, out GSCCompareReturn compareReturn);
		SCA.SCAResult CompareFileForBBT(string usTargetFileName, string usBaseFileName, double dTolerance, out GSCCompareReturn compareReturn);
		SCA.SCAResult GetSupportFileTypes(GSCFileOperationType operationType, out GSCFileExtList extList);
		/// <summary>
		/// Takes one of the GSCUnitConvertType directions and returns the factor as a double.
		/// </summary>
		SCA.SCAResult GetUnitConvertFactor(GSCUnitConvertType unitConvertType, out double dFactor);
		SCA.SCAResult ClearUnitConvertMap();
		SCA.SCAResult EnableGSCDefaultBodyName(bool nameSwitch);
		SCA.SCAResult EnableUndoRedo(bool isEnable);
		SCA.SCAResult SetCADCacheStatus(bool bIsEnable);
		SCA.SCAResult RevisePkModelName(string dbPath);
		SCA.SCAResult EnableFMA3(bool bEnable);
		/// <summary>
		/// Looks up an entity by VTK id within the session passed in.
		/// </summary>
		SCA.SCAResult GetMeshByID(SCAIGSCSession session, int vtkID, out SCAIVTKEntity vtkEntity);
		/// <summary>
		/// Wraps a raw native session pointer, given as an IntPtr, in an SCAIGSCSession.
		/// </summary>
		SCA.SCAResult CreateSCAIGSCSessionByImpl(IntPtr sessionImpl, out SCAIGSCSession session);
		SCA.SCAResult SetApplicationPathes(GSCIApplicationPathes appPathes);
	}
}
