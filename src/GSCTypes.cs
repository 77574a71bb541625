/*
 * Declares the value types and enumerations that carry import, save, modelling, preview and
 * tracking options, results and geometry records, with some fields using SCA sequence, result and
 * listener types. Every struct uses sequential layout with Pack=8, so the declared field order
 * fixes the byte layout, and moving, adding or removing a field changes that layout for any
 * unmanaged code reading it. Enums have no explicit values, so each member's int value is its
 * zero-based position, and inserting or reordering members renumbers every member after it. A
 * default-initialized struct is zero-filled, so enum fields take their first member, bools are
 * false and strings and arrays are null. Structs embed one another by value, as GSCImportOption
 * embeds GSCImportSTLOption and many records embed GSCPointStruct.
 */
using System.Runtime.InteropServices;
using SCA;

namespace alrevo.gsc
{
	/// <summary>
	/// Values run 0 to 3 in declaration order, so an unset field holds PROCESSUNKNOWN rather than
	/// any of the ready stages.
	/// </summary>
	public enum GSCProcessEnum
	{
		GSC_PROCESSENUM_PROCESSUNKNOWN,
		GSC_PROCESSENUM_PROCESSPREVIEWREADY,
		GSC_PROCESSENUM_PROCESSFEATURETREEREADY,
		GSC_PROCESSENUM_PROCESSTESSELLATIONREADY
	}

	/// <summary>
	/// Values follow declaration order: INFORMATION is 0, WARNING 2, ERROR 4 and NONE 5, so in any
	/// numeric comparison NONE ranks above ERROR.
	/// </summary>
	public enum GSCMSGSeverityType
	{
		GSC_MSGSEVERITY_INFORMATION,
		GSC_MSGSEVERITY_FUNCTION,
		GSC_MSGSEVERITY_WARNING,
		GSC_MSGSEVERITY_MARK,
		GSC_MSGSEVERITY_ERROR,
		GSC_MSGSEVERITY_NONE
	}
	
	/// <summary>
	/// IDLE is 0, so a zero-filled record starts in the idle undo state; BEGIN, END and CANCEL are
	/// 1, 2 and 3.
	/// </summary>
	public enum GSCUndoStateType
	{
		GSC_UNDOSTATETYPE_UNDO_IDLE,
		GSC_UNDOSTATETYPE_UNDO_BEGIN,
		GSC_UNDOSTATETYPE_UNDO_END,
		GSC_UNDOSTATETYPE_UNDO_CANCEL
	}

	public enum GSCUndoMarkState
	{
		GSC_UNDOMARKSTATE_PARTITION,
		GSC_UNDOMARKSTATE_SESSION
	}

	public enum GSCLogType
	{
		GSC_LOG_NORMAL,
		GSC_LOG_SYSTEMGLOBAL,
		GSC_LOG_JOURNALGLOBAL
	}

	/// <summary>
	/// A default instance has both flags false, so log lines carry neither the time nor the elapsed
	/// time unless a caller sets them.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCLogOption
	{
		
		public bool ifContainTime;
		
		public bool ifContainElapseTime;
	}

	
	/// <summary>
	/// In a default instance every flag is false, SewTolerance and MaximumCacheSize are 0 and
	/// CachePath is null, so a caller sets each switch it needs. STLOption, the last field, is
	/// embedded by value rather than referenced.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCImportOption
	{
		
		public bool IsConvertToParasolid;
		public bool IsReadCatiaFeature;
		public bool IsImportGeneralBodies;
		public bool IsImportSolidBodies;
		public bool IsImportSurfaces;
		public bool IsImportCurves;
		public bool IsImportPoints;
		public bool IsImportDatumSystem;
		public bool IsImportMaterials;
		public bool IsImportBoundaryConditions;
		public bool IsImportFeature;
		public bool IsImportParameters;
		public bool IsUseMultiProcess;
		public bool IsUseSew;
		public bool IsUseTranslateHidden;
		public bool IsRemoveRedundant;
		public double SewTolerance;
		public string CachePath;
		public ulong MaximumCacheSize; // uint64  
		public bool IsUseCache;
		public bool IsImportCoordinates;
		public bool IsImportDatumPlanes;
		public bool IsLoadCompleteTopology;
		/// <summary>
		/// Embedded inline, so a zero-filled GSCImportOption also zero-fills this record, and its
		/// importUnit becomes GSC_UNITS_KM, value 0.
		/// </summary>
		public GSCImportSTLOption STLOption;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCImportSTLOption
	{
		
		/// <summary>
		/// Left unset, this is 0, kilometres; millimetre input needs GSC_UNITS_MM, value 3, set
		/// explicitly.
		/// </summary>
		public GSCUnit importUnit;
		public bool isSplit;
		public double featureAngle;
		public double vertexAngle;
		public bool isCleanUp;
		public bool identifyParametricPrivitive;
	}

	
	/// <summary>
	/// Two ints with no padding between them, 8 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCImportSTLResult
	{
		
		public int fileAssemID;
		
		public int faultStatus;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCImportSTLToMeshOption
	{
		
		public GSCUnit importUnit;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCImportSTLToMeshResult
	{
		
		public GSCISTLBodyMeshDataList stlBodyMeshDataList;
	}
	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCOpenCADResult
	{
		
		public string FileName;
		
		public SCA.SCAResult Result;
		
		public int FileRootAssemID;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCReceiveOption
	{
		
		public string filePath;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSaveOption
	{
		
		public bool isFirstSave;
		
		public string filePath;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSaveResult
	{
		
		public int validNum;
		
		public int invalidNum;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCLoopStruct
	{
		
		public VTKLoopType type;
		
		public SCA.SCALongSequence edges;
		
		public SCA.SCALongSequence vertices;
		
		public SCA.SCABoolSequence senses;
		
		public double length;
		
		public double area;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCImprintData
	{
		
		public int wireBodyID;
		public int edgeID;
		public int targetFaceID;
		public int toolFaceID;
		public int curveTag;
		public GSCInterval interval;
		public int targetBodyID;
		public int toolBodyID;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCImprintCusNormalOption
	{
		
		/// <summary>
		/// A zero-filled instance therefore reads as success until the field is written.
		/// </summary>
		public int imprintComplete; // 0 成功，其余出错
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCIndexToEntityPair
	{
		
		public int index;
		public int entityID;
	}

	
	/// <summary>
	/// Keeps its bounds in a managed array, which is null in a default instance and makes this
	/// struct and every struct embedding it, such as GSCImprintData and GSCSurfaceParameterStruct,
	/// non-blittable.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCInterval
	{
		
		public double[] value;
	}

	public enum GSCLocationType
	{
		GSC_ANYPOINT, // 任意位置点
		GSC_INNERPOINT, // 线段内的任意点
		/// <summary>
		/// On a curve with u running from 0 to 2, this is the point at u = 1, which need not lie
		/// halfway along the curve's length.
		/// </summary>
		GSC_MIDDLEPOINT, // 线段中点，即按u参数值的中点(非等弧长）
		GSC_AXIS_CENTERPOINT, // 线段的投影点（屏幕上离光标最近的点
		GSC_ARC_CENTERPOINT, // 线弧中心点
		GSC_CENTROIDPOINT, // 闭环或封闭曲面的重心点
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCLoftOption
	{
		
		public bool bPeriodic; // 是否是周期的（目前仅支持非周期轮廓的放样）
		
		public GSCProfileClamp startProfileClamp; // 起始截面约束
		
		public GSCProfileClamp endProfileClamp; // 终止截面约束
		
		public bool bStitch; // 是否要缝合
	}

	
	/// <summary>
	/// One flat array of doubles, unlike the array of arrays in GSCMatrixInternal; both arrays are
	/// null in a default instance.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCMatrix
	{
		
		public double[] matrix;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCMatrixInternal
	{
		
		public double[][] matrix;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCMidThickness
	{
		
		public int midFaceID;
		
		public int originalFaceID;
		
		public GSCLongList oppFaceList;
		
		public double facePairDis;
		
		public double offset;
	}
	
	/// <summary>
	/// noChange is 0 and partDeletedInAssambly is 3; the member names are used exactly as spelled.
	/// </summary>
	public enum GSCMBNodeChangeType
	{
		GSC_MBNodeChangeType_noChange,
		GSC_MBNodeChangeType_Change,
		GSC_MBNodeChangeType_New,
		GSC_MBNodeChangeType_partDeletedInAssambly
	}
	
	public enum GSCMBNodeImportSelectType
	{
		GSC_MBNodeImportSelecttType_noImport,
		GSC_MBNodeImportSelecttType_import,
		GSC_MBNodeImportSelecttType_mix
	}

	
	/// <summary>
	/// LEFT_OFFSET is 0, so an unset method in GSCMiddleSurfacePairGroup selects left offset.
	/// </summary>
	public enum GSCMiddleSurfaceExtractMethodType
	{
		GSC_MIDDLESURFACE_EXTRACTMETHODTYPE_LEFT_OFFSET,
		GSC_MIDDLESURFACE_EXTRACTMETHODTYPE_RIGHT_OFFSET,
		GSC_MIDDLESURFACE_EXTRACTMETHODTYPE_ONECUT,
		GSC_MIDDLESURFACE_EXTRACTMETHODTYPE_MEDIAL,
		GSC_MIDDLESURFACE_EXTRACTMETHODTYPE_OFFSET
	}
	
	/// <summary>
	/// Two ints followed by a double fill exactly 16 bytes with no padding, since the double starts
	/// at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCMiddleSurfaceFacePair
	{
		
		public int leftFaceVTKId;
		
		public int rightFaceVTKId;
		
		public double distance;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCMiddleSurfacePairGroup
	{
		
		public GSCMiddleSurfaceFacePairList facePairList;
		
		public GSCMiddleSurfaceExtractMethodType extractMethodType;
		
		public int color;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCMiddleSurfaceResult
	{
		
		public int expectedMidSurfaceCount;
	}

	/// <summary>
	/// INVALID is 0, so a zero-filled value is invalid rather than constant or tapered.
	/// </summary>
	public enum GSCMiddleSurfaceType
	{
		GSC_MIDSURFACE_INVALID,
		GSC_MIDSURFACE_CONSTANT,
		GSC_MIDSURFACE_TAPERED
	};

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCModelCompareOpt
	{
		
		public bool bFullCompare; // 是否data比对，true:全数据比对，false比对拓扑结构
		
		/// <summary>
		/// dTolerance is the value this switch selects over the default tolerance.
		/// </summary>
		public bool bNewTolComp; // 是否采用输入容差比对，true:采用输入容差比对，false：采用默认容差比对
		
		public double dTolerance; // 全部比对時，使用的容差
		
		public bool bAssemblyCompare; // GSC 发送给dock用，没有赋值特殊处理，GSC仅发送给vmlib dll Ole调用，默认false
		
		public bool bStrictCompare; // 是否严格比对几何，仅全比对有效
		
		public bool bGenerateTarget;
		
		public int nCompareLevel;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCNABOXOption
	{
		
		public bool bImproved;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCNABOXStruct
	{
		
		public GSCVectorStruct X;
		
		public GSCVectorStruct Y;
		
		public GSCVectorStruct Z;
		
		public GSCVectorStruct O;
		
		public GSCBoundingBoxData box;
	}

	
	/// <summary>
	/// Describes a box by its centre, three axes and three lengths, whereas GSCNABOXStruct holds
	/// axes X, Y, Z, an origin O and a separate bounding-box record.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCNABoxStruct2
	{
		
		public GSCPointStruct centre;
		
		public GSCVectorStruct xAxis;
		
		public GSCVectorStruct yAxis;
		
		public GSCVectorStruct zAxis;
		
		public double xLength;
		
		public double yLength;
		
		public double zLength;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCOffsetCurveOption
	{
		
		public double offsetDistance;
		
		public GSCOffsetGapFillMethod gapFillMethod;
		
		/// <summary>
		/// A plain int with no range enforced here; a default instance holds 0.
		/// </summary>
		public int repeatCount;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCOffsetEdgeOption
	{
		
		public double offsetDistance;
		
		public GSCOffsetGapFillMethod gapFillMethod;
	}

	/// <summary>
	/// LINEAR is 0, so offset options left at their defaults fill gaps linearly.
	/// </summary>
	public enum GSCOffsetGapFillMethod
	{
		GSC_OFFSET_GAPFILL_LINEAR,
		GSC_OFFSET_GAPFILL_ROUND
	}

	/// <summary>
	/// Left at defaults, max_faults is 0 and all four checks are false.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPSBBodyInspectOption
	{
		
		public int max_faults;
		
		public bool check_fa_fa;
		
		public bool check_part_geometry;
		
		public bool check_nominal_geometry;
		
		public bool check_model;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPairedPosition
	{
		
		public GSCPointStruct targetPosition;
		
		public GSCPointStruct sourcePosition;
	}

	/// <summary>
	/// INFINITE is 0 and DEGENERATE 4; each bound array entry in GSCSurfaceParameterStruct uses
	/// these values.
	/// </summary>
	public enum GSCParamBoundType
	{
		GSC_PARAMBOUNDTYPE_INFINITE,
		GSC_PARAMBOUNDTYPE_EXTENDABLE,
		GSC_PARAMBOUNDTYPE_BOUND,
		GSC_PARAMBOUNDTYPE_CLOSED,
		GSC_PARAMBOUNDTYPE_DEGENERATE
	}

	public enum GSCParamPeriodicType
	{
		GSC_PARAMPERIODICTYPE_NOTPERIODIC,
		GSC_PARAMPERIODICTYPE_PERIODIC,
		GSC_PARAMPERIODICTYPE_PERIODICSEAMED
	}

	public enum GSCParamFormType
	{
		eLinearForm,
		eCircularForm,
		eOtherForm
	}

	/// <summary>
	/// UNCHANGED is 0 and MIXED is 7, the last of eight members.
	/// </summary>
	public enum GSCPartMappingChangeType
	{
		GSC_PARTMAPPING_UNCHANGED,
		GSC_PARTMAPPING_SPLIT,
		GSC_PARTMAPPING_SUPPRESS,
		GSC_PARTMAPPING_DEFEATURE,
		GSC_PARTMAPPING_FILLETCHAMFER,
		GSC_PARTMAPPING_PUSHPULL,
		GSC_PARTMAPPING_COAXIS,
		GSC_PARTMAPPING_MIXED
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPartMappingNode
	{
		
		public VTKEntityType entType;
		
		public GSCPartMappingChangeType changeType;
		
		public GSCLongList originalList;
		
		public GSCLongList newList;
	}
	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPlaneData // 要对齐
	{
		
		public GSCPointStruct origin;
		
		public GSCVectorStruct normal;
		
		public GSCVectorStruct refDirection;
	}
	
	/// <summary>
	/// Three doubles with no padding, 24 bytes, in x, y, z order.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPointStruct
	{
		
        public double x;
        
        public double y;
        
        public double z;
    }

	
	/// <summary>
	/// Two doubles, 16 bytes, x before y.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPoint2DStruct
	{
		
        public double x;
        
        public double y;
    }

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPointSuppressOption
	{
		
		public double maxEdgeAngle; // 光顺点内涵的边的最大转换角度
		
		public double cleanupTolerance;
		
		public bool keepFillet; // 对圆角面的默认处理方式（默认抑制）
		
		public bool forceSuppress; // 是否强制抑制
	}

	
	/// <summary>
	/// A 24-byte point followed by a 24-byte GSCThicknessValuePair, 48 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPointThicknessValueStruct
	{
		
        public GSCPointStruct point;
        
        public GSCThicknessValuePair thicknessValue;
    }

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPreviewSystemTag // combine CoreTag and Preview ID together
	{
		
		public GSCSystemType systemType;
		
		public int VTKPartID;
		
		public int nativeTag;
		
		/// <summary>
		/// Check for -1 before using this as a body id.
		/// </summary>
		public int tessellationBodyID; // -1 indicates failed to do pregtess and tessellation of the Previewed Body. Otherwise it indidates the tessellation result body id.
		
		public int vtkOriBodyID;
		
		public bool isRealLine;
		
		public GSCLongList outFacesIndex;
	}

	/// <summary>
	/// WIRE is 0, the value an unset preview type takes.
	/// </summary>
	public enum GSCPreviewType
	{
		GSC_PREVIEWTYPE_WIRE,
		GSC_PREVIEWTYPE_FACE
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPrimitiveParameter
	{
		
		public GSCPrimitiveType type;
		
		public SCA.SCAReal64Sequence parameters;
		
		public GSCCoordinateDataList coordinates;
	}

	/// <summary>
	/// BOX is 0 and LINK 4; GSCPrimitiveParameter pairs one of these with a parameter sequence and
	/// a coordinate list.
	/// </summary>
	public enum GSCPrimitiveType
	{
		GSC_PRIMITIVE_BOX,
		GSC_PRIMITIVE_CYLINDER,
		GSC_PRIMITIVE_SPHERE,
		GSC_PRIMITIVE_ELLIPSOID,
		GSC_PRIMITIVE_LINK
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPrintTopologyGraphOption
	{
		
		public VTKEntityType EntityType; // 拓扑类型
		
		public string Path; // 输出路径 包括文件名 保存为后缀为.txt的UTF8格式文本文件，它们可以用graphviz dot插件(https://www.graphviz.org/)转成png或pdf等格式图片。 
		
		public bool PrintDetails; // 是否打印字符串细节描述
	}

	
	/// <summary>
	/// clampTpye is spelled as it stands; its zero value is GSC_LOFT_CLAMP_NO, so a default
	/// GSCLoftOption constrains neither its start nor its end profile.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCProfileClamp
	{
		
		public GSCProfileClampType clampTpye;
		
		public bool bAutoMagnitude;
		
		public double dManualMagnitude;
		
		public GSCLongList faceIDList;
		
		public bool bFaceClampG2;
		
		public bool bAutoTangent;
		
		public GSCVectorStruct tangent;
	}

	public enum GSCProfileClampType
	{
		GSC_LOFT_CLAMP_NO,
		GSC_LOFT_CLAMP_VECTOR,
		GSC_LOFT_CLAMP_FACE,
		GSC_LOFT_CLAMP_PLANAR
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCProjectDirection
	{
		
		public bool alongNormal;
		
		public GSCVectorStruct direction;
	}

	/// <summary>
	/// DEFAULT is 0, the value of an unset booleanOption in GSCPullOffsetFaceData.
	/// </summary>
	public enum GSCPullBooleanOptions
	{
		GSC_PULLBOOLEANOPTION_DEFAULT,
		GSC_PULLBOOLEANOPTION_UNITE,
		GSC_PULLBOOLEANOPTION_SUBTRACT
	}

	/// <summary>
	/// The single member has value 0, so every instance of this type holds ANYOPERATOR.
	/// </summary>
	public enum GSCPullEdgeBehavior
	{
		GSC_PULLEDGEBEHAVIOR_ANYOPERATOR
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPullEdgeByEditChamfer
	{
		
		/// <summary>
		/// The count is stored next to the list; nothing in this struct keeps nEdges and edgeList
		/// in step, so a caller sets both, and nFaces and faceList likewise.
		/// </summary>
		public int nEdges;
		
		public GSCLongList edgeList;
		
		public int nFaces;
		
		public GSCLongList faceList;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPullEdgeData
	{
		
		public double pivotDistance;
		
		public double blendRadius; // 线切削被拖拽后所新创建面的半径
		
		/// <summary>
		/// chamferDistance and chamferFace are managed arrays, null in a default instance and sized
		/// by the caller.
		/// </summary>
		public double[] chamferDistance;
		
		public int[] chamferFace;
		
		public double extrudeDistance;
		
		public int uptoTargetID;
		
		public bool isEditChamfer;
		
		public GSCPullEdgeByEditChamfer editChamferPara;
	}

	/// <summary>
	/// ANYEDGEOPERATOR is 0 and COPYEDGE 6.
	/// </summary>
	public enum GSCPullEdgeMode
	{
		GSC_PULLEDGEMODE_ANYEDGEOPERATOR,
		GSC_PULLEDGEMODE_FILLETEDGE,
		GSC_PULLEDGEMODE_PIVOTEDGE,
		GSC_PULLEDGEMODE_CHAMFEREDGE,
		GSC_PULLEDGEMODE_EXTRUDEEDGE,
		GSC_PULLEDGEMODE_UPTOEDGE,
		GSC_PULLEDGEMODE_COPYEDGE
	}

	public enum GSCPullFaceBehavior
	{
		GSC_PULLFACEBEHAVIOR_ANYOPERATOR,
		GSC_PULLFACEBEHAVIOR_FOLLOW,
		GSC_PULLFACEBEHAVIOR_EXTRUDE,
		GSC_PULLFACEBEHAVIOR_STRETCH
	}

	public enum GSCPullFaceMode
	{
		GSC_PULLFACEMODE_ANYOPERATOR,
		GSC_PULLFACEMODE_OFFSET,
		GSC_PULLFACEMODE_CHANGEBLENDFACE,
		GSC_PULLFACEMODE_UPTO
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPullOffsetFaceData
	{
		
		public double distance;
		
		public double blendRadius;
		
		public double cylRadius;
		
		public int boundFace;
		
		public GSCPlaneData datumPlane;
		
		public bool isSubtract;
		
		public double firstRadius;
		
		public double secondRadius;
		
		public GSCPullBooleanOptions booleanOption;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPullPreviewResultStatus
	{
		
		public int id;
		
		public int status;
	}

	/// <summary>
	/// UNKNOWN is 0 and EXTREME is 1; the trailing comma adds no member.
	/// </summary>
	public enum GSCPullPreviewResultStatusType
	{
		GSC_PULLPREVIEWRESULTSTATUSTYPE_UNKNOWN,
		GSC_PULLPREVIEWRESULTSTATUSTYPE_EXTREME,
	}

	
	/// <summary>
	/// An int followed by a double: 4 bytes of padding put angle at offset 8, giving 16 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCPullRevolveFaceData
	{
		
		public int axis;
		
		public double angle;
	}

	public enum GSCRecognizeEdgeType
	{
		GSC_RECOGNIZE_UNKNOW,
		GSC_RECOGNIZE_NORMAlEDGE,
		GSC_RECOGNIZE_FILLET,
		GSC_RECOGNIZE_HOLE
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCRemoveSmallEntityParams
	{
		
		public Tolerance spikes;
		
		public Tolerance smallEdges;
		
		public Tolerance smallFaces;
		
		public Tolerance sliverFaces;
		
		public Tolerance gashes;
	}

	public enum GSCReparentType
	{
		GSC_REPARENT_MOVE,
		GSC_REPARENT_COPY
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCRevolveProfilesOption
	{
		
		/// <summary>
		/// Unlike rotationAngle below, this angle is already in radians.
		/// </summary>
		public double offsetAngle;// in radian
		
		/// <summary>
		/// For example, a client value of 270 degrees gives the same turn as -90 in the internal
		/// range.
		/// </summary>
		public double rotationAngle; // 沿轴客户端传过来的是0到360度，内部实现时是-180到180度
		
		public GSCAxis1sf axis;
		
		public bool localCheck;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSessionListenerOption
	{
		
		public SCA.Framework.SCAIEventListener fileOpenListener;
		
		public SCA.Framework.SCAIEventListener modelChangeListener;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSmallFeatureData
	{
		
		/// <summary>
		/// GSCSmallFeatureParams has three Tolerance fields, the same count as ids 0, 1 and 2.
		/// </summary>
		public int id; // according to GSCSmallFeatureParams's enum, id [0, 2]
		
		/// <summary>
		/// For id 1 or 2 the comment gives tid no meaning.
		/// </summary>
		public int tid; // if id == 0, tid == 0 indicates a safety distance, while tid == 1 indicates minimum thickness
		
		public double tolerance;
		
		/// <summary>
		/// With two ints and a double ahead of it, the point starts at offset 16, so the struct is
		/// 40 bytes.
		/// </summary>
		public GSCPointStruct position;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSmallFeatureParams
	{
		
		public Tolerance gaps;
		
		public Tolerance overhangs;
		
		public Tolerance smallEdges;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSmallTopolData
	{
		
		/// <summary>
		/// An int then a double, padded to 16 bytes like GSCPullRevolveFaceData.
		/// </summary>
		public int id;
		
		public double tolerance;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSmallTopolTolerance
	{
		
		/// <summary>
		/// Both bounds are equal, so 0.00001 is the only value inside the stated range.
		/// </summary>
		public double smallEdgeTol; // [0.00001, 0.00001]
		
		public double smallFaceTol; // [0.00001, 0.00001]
		
		/// <summary>
		/// Only a lower bound of 0.005 is stated for this and sliverSurfaceTol; no upper limit is
		/// given.
		/// </summary>
		public double spikeSuraceTol; // [0.005, ]
		
		public double sliverSurfaceTol; // [0.005, ]
		
		/// <summary>
		/// Only an upper bound of 0.1 is given here, with no stated minimum.
		/// </summary>
		public double gashesTol; // [ , 0.1]
	}

	public enum GSCSnapCopyType
	{
		GSC_SNAPCOPY_DEFAULT,
		GSC_SNAPCOPY_DRAG_VERTEX_TO_VERTEX,
		GSC_SNAPCOPY_DRAG_EDGE_TO_EDGE
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSnapDirection
	{
		
		public int endVertex;
		
		public GSCVectorStruct direction;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSnapExtension
	{
		
		public int oldEdge;
		
		public int vtkCurveID;
	}

	/// <summary>
	/// eSTEndPoint is 0, so an unset snap type means the end point.
	/// </summary>
	public enum GSCSnapType
	{
		eSTEndPoint,
		eSTMidPoint,
		eSTCenterPoint,
		eSTQuadrantPoint
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSpikes
	{
		
		public GSCLongList edges;
		
		public double width;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSplitSurfaceOptions
	{
		
		public GSCCompleteType completeEdgeType;
		
		public Tolerance uniteTol;
		
		public bool ifUnite;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSurfEvalStruct
	{
		
		public GSCUVStructList uvList;
		
		/// <summary>
		/// Plain ints with no range checked here; a default instance asks for zero derivatives in u
		/// and v.
		/// </summary>
		public int nUDerivs;
		
		public int nVDerivs;
		
		public bool triangular;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSurfaceParameterStruct
	{
		
		public GSCInterval range;
		
		public GSCParamBoundType[] bound;
		
		public GSCParamPeriodicType periodic;
		
		public GSCParamFormType form;
		
		public bool continuous;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSweepProfilesOption
	{
		
		public GSCLongList paths;
		
		public GSCGeometryRevolveAlignment alignment;
		
		public bool haveLockDirection; // true: lockDirection is valid, false: lockDirection is not used
		
		/// <summary>
		/// With haveLockDirection false, as in a default instance, this vector's zero value is not
		/// used.
		/// </summary>
		public GSCVectorStruct lockDirection;
		
		public double scale;
		
		public double twistAngle;
		
		public GSCLongList lockFaces;
		
		public GSCLongList guideCurves;
		
		public GSCGeometryRevolveClampMagnitude clampMagnitude;
	}

	public enum GSCSweepSolidBodyBoolean
	{
		GSC_SWEEP_BOOLEAN_NONE,
		GSC_SWEEP_BOOLEAN_SUBTRACT,
		GSC_SWEEP_BOOLEAN_INTERSECT
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSymmetricDesignOption
	{
		
		public GSCCoordinateData coordinate;
		
		public bool enableXYPlane; // 是否开启XY平面对称建模
		
		public bool enableXZPlane;
		
		public bool enableYZPlane;
	}

	/// <summary>
	/// UNKNOWN is 0, PARASOLID 1 and 3DEXPERIENCE 14; a zero-filled tag therefore reports an
	/// unknown system.
	/// </summary>
	public enum GSCSystemType
	{
		GSC_SYSTEMTYPE_UNKNOWN,
		GSC_SYSTEMTYPE_PARASOLID,
		GSC_SYSTEMTYPE_VIRTUAL,
		GSC_SYSTEMTYPE_INTERNAL,	
		GSC_SYSTEMTYPE_CATIA,
		GSC_SYSTEMTYPE_PROE,
		GSC_SYSTEMTYPE_STEP,
		GSC_SYSTEMTYPE_IGES,
		GSC_SYSTEMTYPE_UG,
		GSC_SYSTEMTYPE_SOLIDWORK,
		GSC_SYSTEMTYPE_ACIS,
		GSC_SYSTEMTYPE_CATIAV4,
		GSC_SYSTEMTYPE_INVENTOR,
		GSC_SYSTEMTYPE_VDAFS,
		GSC_SYSTEMTYPE_3DEXPERIENCE
	}

	/// <summary>
	/// eGSCDelete is 0 and eGSCDerive 4, so an unset trackType reads as a delete.
	/// </summary>
	public enum GSCTopolTrackDataOperateType
	{
		eGSCDelete,
		eGSCCreate,
		eGSCMerge,
		eGSCSplit,
		eGSCDerive
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCTopolTrackRecord
	{
		
		public GSCSystemTag originalTag;
		
		public GSCSystemTag newTag;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCTopolTrackRecordData
	{
		
		public GSCTopolTrackDataOperateType trackType;
		
		public int OriginalTopol;
		
		public VTKEntityType OriginalEntityType;
		
		public int ProductTopol;
		
		public VTKEntityType ProductEntityType;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCSystemTag
	{
		
		public GSCSystemType systemType;
		
		public string filePath;
		/// <summary>
		/// A 64-bit unsigned tag, wider than the int nativeTag in GSCPreviewSystemTag, so values
		/// from here cannot always fit there.
		/// </summary>
		public ulong nativeTag; // uint64  
	}

	/// <summary>
	/// BOTH_VALID is 0, so a zero-filled GSCThicknessValuePair claims both of its zero values are
	/// valid.
	/// </summary>
	public enum GSCThicknessValueValidity
	{
		GSC_THICKNESS_BOTH_VALID,
		GSC_THICKNESS_TOP_INVALID,
		GSC_THICKNESS_BOTTOM_INVALID,
		GSC_THICKNESS_BOTH_INVALID
	};

	
	/// <summary>
	/// Two doubles and a 4-byte enum total 20 bytes, rounded up to 24 by 8-byte alignment.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCThicknessValuePair
	{
		
        public double topValue;
        
        public double bottomValue;
        
        public GSCThicknessValueValidity valueValidity;
    }

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCTieOperationResult
	{
		
		public GSCLongList createdTieList;
		
		public GSCLongList deletedTieList;
		
		public GSCLongList modifiedTieList;
	}

	public enum GSCToleranceType
	{
		GSC_TOLERANCETYPE_LINEAR,
		GSC_TOLERANCETYPE_ANGULAR,
		GSC_TOLERANCETYPE_CLEANUP
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCTopolTessPair
	{
		
		public int topolID;
		public GSCLongList tessIDs;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCTrackOption
	{
		
		/// <summary>
		/// Stored as a plain int, so this struct does not check the value against any enum.
		/// </summary>
		public int trackEventType; // enum VMStudioTrackEventType
	}

	public enum GSCTrackReceiverType
	{
		GSC_TRACK_RECEIVER_ALL,
		GSC_TRACK_RECEIVER_FEMPLUGIN,
		GSC_TRACK_RECEIVER_GEOMPLUGIN
	}

	
	/// <summary>
	/// Four doubles, 32 bytes, with both low values before both high values rather than grouped by
	/// u and v.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCUVBoxStruct
	{
		
		public double lowU;
		public double lowV;
		public double highU;
		public double highV;
	}

	
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GSCUVStruct
	{
		
		public double u;
		public double v;
	}

	/// <summary>
	/// Ten units from KM at 0 through MM at 3 and IN at 7 to UIN at 9; importUnit fields take KM
	/// when left unset.
	/// </summary>
	public enum GSCUnit
	{
		GSC_UNITS_KM,
		GSC_UNITS_M,
		GSC_UNITS_CM,
		GSC_UNITS_MM,
		GSC_UNITS_UM,
		GSC_UNITS_MI,
		GSC_UNITS_FT,
		GSC_UNITS_IN,
		GSC_UNITS_MIL,
		GSC_UNITS_UIN
	}
}
