/*
 * Declares managed mirrors of native GSC data structures and enumerations, plus one translator
 * interface, for marshaling values to and from native code. Every struct here uses sequential
 * layout with 8-byte packing, so field order, field types and the MarshalAs attributes together
 * fix the byte offsets the native side reads. Strings cross as pointers to null-terminated UTF-16
 * text, and fixed arrays are embedded inline. Enums cross as 32-bit integers, so their numeric
 * values are part of the contract. Structs nest inside one another, such as GSCCoordinateData
 * inside GSCCoordinate, so changing an inner struct shifts every struct that embeds it.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{
    /// <summary>
    /// Field order fixes the native layout. On a 64-bit process, bData takes 4 bytes at offset 0
    /// because a bool field marshals as a 4-byte BOOL by default. nData follows at 4, fData is
    /// aligned to 8, the string pointer sits at 16 and dataType at 24.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCConfigurationValue
    {
        public bool bData;
        public int nData;
        public double fData;
        /// <summary>
        /// Marshaled as a pointer to a null-terminated UTF-16 string; a null reference travels as a
        /// null pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string wstrData;
        /// <summary>
        /// All four value fields are always present in memory whatever dataType says, so a reader
        /// has to pick the field that matches dataType and ignore the rest.
        /// </summary>
        public ConfigurationDataType dataType;
    }


    /// <summary>
    /// The 4-byte BOOL sits at offset 0 and constantRatio is padded to offset 8, for 16 bytes in
    /// total. constantRatio is sent whether or not needConstantData is set.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCConstantThicknessOption
    {
        public bool needConstantData;
        public double constantRatio;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCConstrain
    {
        /// <summary>
        /// A plain int rather than an enum, so any value passes through the managed side unchecked.
        /// </summary>
        public int constrainType;
        public GSCLongList entityList;
    }

    /// <summary>
    /// On a 64-bit process parentID sits at offset 0 and the name pointer is padded to offset 8,
    /// with data after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCoordinate
    {
        public int parentID;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string name;

        public GSCCoordinateData data;
    }

    /// <summary>
    /// An origin plus three separate axis vectors. The struct has no code, so nothing here checks
    /// that the axes are orthogonal or of unit length.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCoordinateData
    {
        public GSCPointStruct origin;

        public GSCVectorStruct xAxis;

        public GSCVectorStruct yAxis;

        public GSCVectorStruct zAxis;
    }

    /// <summary>
    /// nabox is always part of the layout and always sent, even when haveNabox is false. A
    /// zero-initialized option carries a zero-filled box.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCreateDesignSpaceSolidOption
    {
        public GSCSymmetricDesignOption symmetric;

        public bool isCopyBody;

        public bool haveNabox;

        public GSCNABoxStruct2 nabox;
    }

    /// <summary>
    /// Both tolerances are unchecked doubles, so a zero or negative value reaches the native side
    /// unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCreateHardCurveOption
    {
        public double searchDistance;
        public double cleanupTolerance;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCreateTieOption
    {
        public double searchDistance;
        /// <summary>
        /// Declared as int while the trailing note names an enum, so that enum must be cast to int.
        /// With Pack = 8 this int sits at offset 8 and is followed by 4 padding bytes before
        /// cleanupTolerance at 16, for 24 bytes in total.
        /// </summary>
        public int searchType;      //GSCCreateTieType
        public double cleanupTolerance;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCurveEvalStruct
    {
        public GSCDoubleList paramList;
        /// <summary>
        /// An unchecked int placed after the embedded list. Nothing in the layout ties it to the
        /// length of paramList.
        /// </summary>
        public int nDerivs;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCurveSplitResultStruct
    {
        public GSCLongList resultBodies;
        public GSCLongList resultUnitedEdges;
        public GSCLongList resultSplitedEdges;
    }

    /// <summary>
    /// Values are explicit and cross as int, so inserting or renumbering a member changes what
    /// native code receives. The two facet members follow the plain ones as 2 and 3.
    /// </summary>
    public enum GSCCurveType
    {
        GSC_CURVETYPE_POLYLINE = 0, 
        GSC_CURVETYPE_SPLINE = 1, 
        GSC_CURVETYPE_POLYLINE_FACET = 2, 
        GSC_CURVETYPE_SPLINE_FACET = 3, 
    };

    /// <summary>
    /// Three 4-byte uint fields give a 12-byte struct with no padding. Because they are unsigned, a
    /// negative int id can only be stored through a cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCurvedEdgeData
    {
        public uint targetEdge;
        public uint beginEdge;
        public uint endEdge;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCCylinderData
    {
        public GSCPointStruct origin;

        public GSCVectorStruct axis;

        public double radius;
    }

    /// <summary>
    /// Only 0 and 1 are defined, but any int cast to this enum is still a legal C# value, so
    /// receivers should not assume only these two arrive.
    /// </summary>
    public enum GSCDBReceiveType
    {
        /// <summary>
        /// Open db file.
        /// </summary>
        GSCDBReceive_open = 0,

        /// <summary>
        /// Import db file.
        /// </summary>
        GSCDBReceive_import = 1,
    }

    /// <summary>
    /// On a 64-bit process parentID is at 0, the name pointer at 8, length at 16 and width at 24,
    /// with the embedded plane data after them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCDatumPlaneStructure
    {
        public int parentID;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string name;
        public double length;
        public double width;
        public GSCPlaneData data;
    }

    /// <summary>
    /// Defeature Option
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCDefeatureOption
    {
        /// <summary>
        /// The option holds a single enum field, so it marshals as one 4-byte int.
        /// </summary>
        public GSCDefeatureRange range;
    }

    /// <summary>
    /// Defeature range
    /// </summary>
    public enum GSCDefeatureRange
    {
        /// <summary>
        /// Value 0 is what a zero-initialized field holds, so default(GSCDefeatureOption) selects
        /// this range.
        /// </summary>
        GSC_DEFEAURERANGE_DETECTSUBFEATURE = 0,

        /// <summary>
        /// Bottom-Up defeature, only try same group neighbor faces.
        /// </summary>
        GSC_DEFEAURERANGE_TRYONLYSINGLEGROUP = 1,

        /// <summary>
        /// Bottom-Up defeature, only try same group neighbor faces and same size faces.
        /// </summary>
        GSC_DEFEAURERANGE_TRYLARGESTGROUP = 2,

        /// <summary>
        /// Bottom-Up defeature, try interal face, only when internal face is absent.
        /// </summary>
        GSC_DEFEAURERANGE_TRYADDMiSSINGINNERFACE = 3,
    }

    /// <summary>
    /// Five entity lists, an allowance list and a symmetry option are laid out in this order.
    /// Native code reads them by offset, so the order must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCDesignSpaceAssemblyOption
    {
        public GSCLongList nonDesignSpaceRegionList;

        public GSCLongList retainedVolumeList;

        public GSCLongList excludeVolumeList;

        public GSCLongList accessRegionList;

        public GSCLongList clearanceRegionList;

        public GSCAllowanceRecreateDataList allowanceList;

        public GSCSymmetricDesignOption symmetry;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCDesignSpaceAssemblyResult
    {
        public int masterSolid;

        public GSCEntityPairs nonDesignSpacePairList;

        public GSCAllowanceRecreateResultDataList allowancePairList;

        /// <summary>
        /// These two valid-state lists share a type and sit back to back, so only their position
        /// tells them apart. Swapping them compiles without error but exchanges their meaning.
        /// </summary>
        public GSCEntityValidStateList retainedVolumeAndMasterValidStateList;

        public GSCEntityValidStateList retainedVolumeAndSymmetryPlaneValidStateList;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCDistanceResult
    {
        /*! \if English
        *   @brief distance of minimum distance vector.
        *   \else
        *   @brief 最小方向距离向量的长度.
        *   \endif
        *  */
        public double distance;

        /*! \if English
        *   @brief point of target on minimum distance vector.
        *   \else
        *   @brief 最小方向距离向量上的目标点.
        *   \endif
        *  */
        public GSCPointStruct targetPosition;

        /*! \if English
        *   @brief point of source on minimum distance vector.
        *   \else
        *   @brief 最小方向距离向量上的输入点.
        *   \endif
        *  */
        public GSCPointStruct sourcePosition;
    }

    /// <summary>
    /// The largest record here. It mixes int ids, a file name pointer, three 4-byte BOOL flags, two
    /// embedded file records, an embedded import option and seven uint counters, so its size
    /// depends on pointer width and on the embedded types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCDoc
    {
        public int docID;

        /// <summary>
        /// fileName is a separate field from the two embedded file records, and nothing here keeps
        /// them consistent.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string fileName;

        public bool ifTranslated;

        public GSCCADFile originalFile;

        public GSCCADFile file;

        public int rootAssemID;

        public bool ifLoadFeature;

        public int psPartition;

        public bool ifAssembly;

        public GSCImportOption importOption;

        /// <summary>
        /// Seven consecutive uint fields of 4 bytes each take 28 contiguous bytes with no padding
        /// between them. Being unsigned, they cannot hold negative values.
        /// </summary>
        public uint lAssemOrder;
        public uint lBodyOrder;
        public uint lFaceOrder;
        public uint lEdgeOrder;
        public uint lSketchOrder;
        public uint lRefPlaneOrder;
        public uint lCurveOrder;
    }

    /// <summary>
    /// Defines how to drag edge
    /// </summary>
    public enum GSCDragEdgeMode
    {
        /// <summary>
        /// Extrapolate the targeted edge, follow last action.
        /// </summary>
        GSC_DRAGEDGEMODE_EXTRAPOLATE = 0,
        /// <summary>
        /// Extrude the adjacent-edge, create a new face8, adjacents and backface will keep shape,
        /// while those connected to targeted edge will adapt.
        /// </summary>
        GSC_DRAGEDGEMODE_EXTRUDE = 1,
        /// <summary>
        /// Translate the targeted edge, force the back-face and neighbor faces to adapt,
        /// so the associated face size will vary.
        /// </summary>
        GSC_DRAGEDGEMODE_TRANSLATE = 2,
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCDragEdgeStyle
    {
        /// <summary>
        /// Both fields are enums, so the struct is two 4-byte ints, 8 bytes in total. Values
        /// outside each enum's defined members still pass through unchecked.
        /// </summary>
        public GSCDragEdgeMode dragEdge;
        public GSCDragShapeOption adjacentEdgeShape;
    }

    /// <summary>
    /// Defines how to adjust the un-targeted adjacent edges that are not inline with the "dragged edge[s]".
    /// </summary>
    public enum GSCDragShapeOption
    {
        /// <summary>
        /// Keeping tangent continuity during the dragging. In order to do solid, it may occasionally
        /// increase the number of edges/faces of the body.
        /// </summary>
        GSC_DRAGSHAPEOPTION_KEEPTANGENT = 0,
        /// <summary>
        /// Shape of the body is kept as is. This may introduce a position discontinuity between
        /// the dragged edges and adjacent edges.
        /// </summary>
        GSC_DRAGSHAPEOPTION_KEEPSHAPE = 1,
        /// <summary>
        /// Do not create curves, but keep the adjacent edges in linear form even it causes
        /// position discontinuity
        /// </summary>
        GSC_DRAGSHAPEOPTION_KEEPLINEAR = 2,
        /// <summary>
        /// If needed, create new curve segment to keep adjacent edges connected to the dragged edge[s]
        /// </summary>
        GSC_DRAGSHAPEOPTION_ADDNEWCURVE = 3,
    }

    /// <summary>
    /// The BOOL at 0 is padded so angular_tolerance lands at 8, for 16 bytes in total. The
    /// tolerance is sent even when have_angular_tolerance is false.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEdgeConvexityOption
    {
        public bool have_angular_tolerance;
        public double angular_tolerance;
    }

    /// <summary>
    /// Three explicit values, 0 to 2, so a switch on this enum needs a branch for each of the
    /// three, not just convex and concave.
    /// </summary>
    public enum GSCEdgeConvexityType
    {
        GSC_EDGECONVEXITYTYPE_CONVEX = 0,
        GSC_EDGECONVEXITYTYPE_CONCAVE = 1,
        GSC_EDGECONVEXITYTYPE_VARIABLE = 2,
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEdgeEvalStruct
    {
        public GSCDoubleList paramList;
    }

    /// <summary>
    /// An int at offset 0, 4 padding bytes, then thickness at 8, for 16 bytes per pair. An array of
    /// these pairs therefore has a 16-byte stride.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEdgeIndexToThicknessPair
    {
        public int edgeIndex;
        public double thickness;
    }

    /// <summary>
    /// Three doubles at 0, 8 and 16 are followed by three 4-byte BOOLs at 24, 28 and 32, padded to
    /// 40 bytes so the struct stays 8-aligned.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEdgeSuppressOption
    {
        public double maxFaceAngle;

        public double maxEdgeAngle;

        public double cleanupTolerance;

        public bool keepFillet;

        public bool forceSuppress;

        public bool isNormalOperation; //true : operate for one tag, false ： operate for all tag
    }

    /// <summary>
    /// Two ints, 8 bytes, no padding. Nothing here orders or checks first against second.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEntityPair
    {
        public int first;

        public int second;
    }

    /// <summary>
    /// Base interface for GSC entity translator and MCADDA entity translator
    /// </summary>
    public interface GSCEntityTranslator
        : SCA.SCAIService
    {
        /// <summary>
        /// Each converter takes a generic entity and returns an SCAResult while handing out a typed
        /// view through its out parameter. C# requires every implementer to assign that out value
        /// on all paths, including failure ones.
        /// </summary>
        SCA.SCAResult GSCConvertEntityToVTKFace(SCAIVTKEntity vtkEntity, out SCAIVTKFace vtkFace);

        SCA.SCAResult GSCConvertEntityToVTKFin(SCAIVTKEntity vtkEntity, out SCAIVTKFin vtkFin);

        SCA.SCAResult GSCConvertEntityToVTKLoop(SCAIVTKEntity vtkEntity, out SCAIVTKLoop vtkLoop);

        SCA.SCAResult GSCConvertEntityToVTKEdge(SCAIVTKEntity vtkEntity, out SCAIVTKEdge vtkEdge);

        SCA.SCAResult GSCConvertEntityToVTKVertex(SCAIVTKEntity vtkEntity, out SCAIVTKVertex vtkVertex);

        SCA.SCAResult GSCConvertEntityToVTKFeature(SCAIVTKEntity vtkEntity, out SCAIVTKFeature vtkFeature);

        SCA.SCAResult GSCConvertEntityToVTKPart(SCAIVTKEntity vtkEntity, out SCAIVTKPart vtkPart);

        SCA.SCAResult GSCConvertEntityToVTKSurface(SCAIVTKEntity vtkEntity, out SCAIVTKSurface vtkSurface);

        SCA.SCAResult GSCConvertEntityToVTKCone(SCAIVTKEntity vtkEntity, out SCAIVTKCone vtkCone);

        /// <summary>
        /// The datum converters return SCAIGSC-prefixed types rather than SCAIVTK ones, unlike most
        /// of their neighbours.
        /// </summary>
        SCA.SCAResult GSCConvertEntityToGSCDatumPlane(SCAIVTKEntity vtkEntity, out SCAIGSCDatumPlane vtkPlane);

        SCA.SCAResult GSCConvertEntityToVTKBody(SCAIVTKEntity vtkEntity, out SCAIVTKBody vtkBody);

        SCA.SCAResult GSCConvertEntityToVTKRegion(SCAIVTKEntity vtkEntity, out SCAIVTKRegion vtkRegion);

        SCA.SCAResult GSCConvertEntityToVTKLine(SCAIVTKEntity vtkEntity, out SCAIVTKLine vtkLine);

        /// <summary>
        /// The tessellation converters likewise return SCAIGSC-prefixed result types, even though
        /// their method names say VTK.
        /// </summary>
        SCA.SCAResult GSCConvertEntityToVTKTessellationBody(SCAIVTKEntity vtkEntity, out SCAIGSCTessellationBody vtkTessellationBody);

        SCA.SCAResult GSCConvertEntityToVTKTessellationFace(SCAIVTKEntity vtkEntity, out SCAIGSCTessellationFace vtkTessellationFace);

        SCA.SCAResult GSCConvertEntityToVTKTessellationEdge(SCAIVTKEntity vtkEntity, out SCAIGSCTessellationEdge vtkTessellationEdge);

        /// <summary>
        /// The feature-parameter converters take a SCAIVTKFeatureParameter instead of an
        /// SCAIVTKEntity and return a typed parameter view through the out argument.
        /// </summary>
        SCA.SCAResult GSCConvertFeatureParamToVTKFilletParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKFilletParameter filletParam);

        SCA.SCAResult GSCConvertFeatureParamToVTKHoleParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKHoleParameter holeParam);

        SCA.SCAResult GSCConvertFeatureParamToVTKChamferParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKChamferParameter chamferParam);

        SCA.SCAResult GSCConvertFeatureParamToVTKEllipticalHoleParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKEllipticalHoleParameter ellipticalHoleParam);

        /// <summary>
        /// The 2D converters for sketch, point, line segment, arc, spline and ellipse follow the
        /// same status-plus-out pattern with 2D result types.
        /// </summary>
        SCA.SCAResult GSCConvertEntityToVTKSketch2d(SCAIVTKEntity vtkEntity, out SCAIVTKSketch2D vtkSketch2d);

        SCA.SCAResult GSCConvertEntityToVTKPoint2d(SCAIVTKEntity vtkEntity, out SCAIVTKPoint2D vtkPoint2d);

        SCA.SCAResult GSCConvertEntityToVTKLineSegment2d(SCAIVTKEntity vtkEntity, out SCAIVTKLineSegment2D vtkLineSeg2d);

        SCA.SCAResult GSCConvertEntityToVTKArc2d(SCAIVTKEntity vtkEntity, out SCAIVTKArc2D vtkArc2d);

        SCA.SCAResult GSCConvertEntityToVTKSpline2d(SCAIVTKEntity vtkEntity, out SCAIVTKSpline2D vtkSpline2d);

        SCA.SCAResult GSCConvertEntityToVTKEllipse2d(SCAIVTKEntity vtkEntity, out SCAIVTKEllipse2D vtkEllipse2d);

        SCA.SCAResult GSCConvertEntityToVTKAssemblyModel(SCAIVTKEntity vtkEntity, out SCAIVTKAssemblyModel vtkAssemblyModel);

        SCA.SCAResult GSCConvertEntityToVTKInstance(SCAIVTKEntity vtkEntity, out SCAIVTKInstance vtkInstance);

        SCA.SCAResult GSCConvertEntityToGSCDatumPoint(SCAIVTKEntity vtkEntity, out SCAIGSCDatumPoint vtkPoint);

        SCA.SCAResult GSCConvertEntityToGSCDatumAxis(SCAIVTKEntity vtkEntity, out SCAIGSCDatumAxis vtkAxis);

        SCA.SCAResult GSCConvertEntityToGSCDatumCoordinate(SCAIVTKEntity vtkEntity, out SCAIGSCDatumCoordinate vtkCoordinate);

        SCA.SCAResult GSCConvertEntityToVTKPoint(SCAIVTKEntity vtkEntity, out SCAIVTKPoint vtkPoint);

        SCA.SCAResult GSCConvertEntityToVTKPlane(SCAIVTKEntity vtkEntity, out SCAIVTKPlane vtkPlane);

        SCA.SCAResult GSCConvertEntityToVTKCurve(SCAIVTKEntity vtkEntity, out SCAIVTKCurve vtkCurve);

        SCA.SCAResult GSCConvertFeatureParamToVTKCylinderParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKCylinderParameter CylinderParam);

        SCA.SCAResult GSCConvertFeatureParamToVTKSemicylinderParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKSemicylinderParameter SemicylinderParam);

        SCA.SCAResult GSCConvertFeatureParamToVTKRingParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKRingParameter RingParam);

        SCA.SCAResult GSCConvertEntityToVTKCylinder(SCAIVTKEntity vtkEntity, out SCAIVTKCylinder vtkCylinder);

        SCA.SCAResult GSCConvertEntityToVTKCircle(SCAIVTKEntity vtkEntity, out SCAIVTKCircle vtkCircle);

        SCA.SCAResult GSCConvertEntityToVTKCompositeCurve(SCAIVTKEntity vtkEntity,
                                                                        out SCAIVTKCompositeCurve vtkCompositeCurve);

        /// <summary>
        /// The one member that compares rather than converts. The verdict comes back through
        /// isEqual, separately from the returned SCAResult, so callers check both.
        /// </summary>
        SCA.SCAResult IsEntityEqual(SCAIVTKEntity vtkEntity, SCAIVTKEntity vtkEntityTool, out bool isEqual);

        SCA.SCAResult GSCConvertFeatureParamToVTKCurveFilletParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKCurveFilletParameter curveFilletParam);

        SCA.SCAResult GSCConvertFeatureParamToVTKCurveChamferParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKCurveChamferParameter curveChamferParam);

        SCA.SCAResult GSCConvertFeatureParamToVTKCircularHoleParam(SCAIVTKFeatureParameter vtkFeatureParam, out SCAIVTKCircularHoleParameter circularHoleParam);

        SCA.SCAResult GSCConvertEntityToVTKHardPoint(SCAIVTKEntity vtkEntity, out SCAIVTKHardPoint vtkHardPoint);

        SCA.SCAResult GSCConvertEntityToVTKTie(SCAIVTKEntity vtkEntity, out SCAIVTKTie vtkTiedEdge);

        SCA.SCAResult GSCConvertEntityToVTKVertexAssociation(SCAIVTKEntity vtkEntity, out SCAIVTKVertexAssociation vtkVertexAssociation);

        SCA.SCAResult GSCConvertEntityToVTKHardCurve(SCAIVTKEntity vtkEntity, out SCAIVTKHardCurveEntity vtkHardCurve);

        SCA.SCAResult GSCConvertEntityToVTK1DProfile(SCAIVTKEntity vtkEntity, out SCAIVTK1DProfile vtk1dProfile);

        SCA.SCAResult GSCConvertEntityToVTKFacetPline(SCAIVTKEntity vtkEntity, out SCAIVTKFacetPline vtkFacetPline);

        SCA.SCAResult GSCConvertEntityToVTKFacetMesh(SCAIVTKEntity vtkEntity, out SCAIVTKFacetMesh vtkFacetMesh);

        /// <summary>
        /// The last two converters, allowance and clearance offset, follow the same pattern as the
        /// rest; every member of this interface returns SCA.SCAResult.
        /// </summary>
        SCA.SCAResult GSCConvertEntityToVTKAllowance(SCAIVTKEntity vtkEntity, out SCAIVTKAllowance vtkAllowance);

        SCA.SCAResult GSCConvertEntityToVTKClearanceOffset(SCAIVTKEntity vtkEntity, out SCAIVTKClearanceOffset vtkClearanceOffset);
    };

    /// <summary>
    /// An int at 0 and a 4-byte BOOL at 4 give an 8-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEntityValidState
    {
        public int entity;

        public bool isValid;
    };

    /// <summary>
    /// Pairs an id with a matrix in one value. GSCHardPointCreateData embeds two of these.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEntityWithMatrix
    {
        public int entityID;

        public GSCMatrix matrix;
    };

    /// <summary>
    /// Two 4-byte uint fields give an 8-byte struct with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCEvaluationOption
    {
        public uint threadType;
        public uint threadsNumber;
    }

    /// <summary>
    /// Event type.
    /// </summary>
    public enum GSCEventType
    {
        /// <summary>
        /// Normal operation.
        /// </summary>
        GSC_EVENTTYPE_NORMAL = 0,
        /// <summary>
        /// Update operation.
        /// </summary>
        GSC_EVENTTYPE_UPDATECHANGE = 1,
        /// <summary>
        /// Update operation.
        /// </summary>
        GSC_EVENTTYPE_UPDATEDELETE = 2
    };

    /// <summary>
    /// Combines the symmetry option with the STL export option declared at the end of this file,
    /// each embedded by value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCExportFullDesignSpaceToSTLOption
    {
        public GSCSymmetricDesignOption symmetric;
        public GSCIExportSTLOption expSTLOption;
    }

    /// <summary>
    /// Export model version
    /// </summary>
    public enum GSCExportModelVersion
    {
        /// <summary>
        /// export to version 5.2
        /// </summary>
        GSC_EXPORT_VERSION_52 = 0,
        /// <summary>
        /// export to version 5.3
        /// </summary>
        GSC_EXPORT_VERSION_53 = 1,
    }

    /// <summary>
    /// exportModelVersion has values 0 and 1, so a zero-filled option selects
    /// GSC_EXPORT_VERSION_52.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCExportOption
    {
        public GSCUnit exportUnits;

        public GSCExportModelVersion exportModelVersion;

        public bool isMergeCells;
    }

    /// <summary>
    /// On a 64-bit process result sits at 0, the fileName pointer is padded to 8 and fileCount sits
    /// at 16, padded to 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCExportResult
    {
        public int result;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string fileName;

        public int fileCount;
    }

    /// <summary>
    /// Ten formats numbered explicitly 0 through 9. The value crosses as int, so the numbering is
    /// the contract.
    /// </summary>
    public enum GSCExportType
    {
        GSC_PARASOLID_X_T = 0,
        GSC_PARASOLID_XMT_TXT = 1,
        GSC_PARASOLID_X_B = 2,
        GSC_PARASOLID_XMT_BIN = 3,
        GSC_ACIS_SAT = 4,
        GSC_ACIS_SAB = 5,
        GSC_STL_STL = 6,
        GSC_STL_STLB = 7,
        GSC_IGES_IGES = 8,
        GSC_STEP_STEP = 9,
    }

    /// <summary>
    /// Twenty-five explicit values, 0 through 24. Value 0 is the unknown-extension member, which is
    /// also what a zero-initialized field of this type holds.
    /// </summary>
    public enum GSCExtFileType
    {
        GSC_EXTFILETYPE_UNKNOWNEXT                      = 0,
        GSC_EXTFILETYPE_VTK                             = 1,
        GSC_EXTFILETYPE_PSXT                            = 2,
        GSC_EXTFILETYPE_PSXB                            = 3,
        GSC_EXTFILETYPE_PSXMTTXT                        = 4,
        GSC_EXTFILETYPE_CATIACATPART                    = 5,
        GSC_EXTFILETYPE_CATIACATPRODUCT                 = 6,
        GSC_EXTFILETYPE_PROEPRT                         = 7,
        GSC_EXTFILETYPE_PROEASM                         = 8,
        GSC_EXTFILETYPE_STEPSTP                         = 9,
        GSC_EXTFILETYPE_STEPSTEP                        = 10,
        GSC_EXTFILETYPE_IGESIGS                         = 11,
        GSC_EXTFILETYPE_IGESIGES                        = 12,
        GSC_EXTFILETYPE_NXPRT                           = 13,
        GSC_EXTFILETYPE_SOLIDWORKSLDPRT                 = 14,
        GSC_EXTFILETYPE_SOLIDWORKSLDSM                  = 15,
        GSC_EXTFILETYPE_ACISSAT                         = 16,
        GSC_EXTFILETYPE_ACISSAB                         = 17,
        GSC_EXTFILETYPE_CATIAV4MODEL                    = 18,
        GSC_EXTFILETYPE_CATIAV4EXP                      = 19,
        GSC_EXTFILETYPE_IPT                             = 20,
        GSC_EXTFILETYPE_IAM                             = 21,
        GSC_EXTFILETYPE_VDA                             = 22,
        GSC_EXTFILETYPE_FS                              = 23,
        GSC_EXTFILETYPE_3DEXPERIENCE                        = 24
    };

    /// <summary>
    /// Laid out in order as origin, normal, two doubles, two BOOLs, the embedded scaling option and
    /// a final BOOL. scale is always present and sent, even when haveScale is false.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCExtrudeCrossSectionOption
    {
        public GSCPointStruct origin;

        public GSCVectorStruct normal;

        public double distance;

        public double offset;

        public bool isFlip;

        public bool haveScale;

        public GSCBodyScalingOption scale;

        public bool isRemoveInnerEnclosedEdges;
    }

    /// <summary>
    /// Here extrudeOffset precedes extrudeDistance, the reverse of the distance-then-offset order
    /// in GSCExtrudeCrossSectionOption, so the two structs cannot be copied field for field by
    /// position. scale is sent even when enableScale is false.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCExtrudeProfilesOption
    {
        public GSCVectorStruct direction;

        public double extrudeOffset;

        public double extrudeDistance;

        public bool enableScale;

        public GSCBodyScalingOption scale;
    }

    /// <summary>
    /// An int face id followed by an embedded list of solid body ids.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFaceBodiesMap
    {
        public int midFace;

        public GSCLongList solidBodyList;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFaceDiscontinuousParam_s
    {
        public int direction;//0 for u, 1 for v

        public double param;

        public SCA.SCAFloat3DPointSequence tessVertices;
    }

    /// <summary>
    /// nDiscontinuityCount travels separately from paramsData, and nothing here keeps the count and
    /// the list in agreement.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFaceDiscontinuousResult
    {
        public bool bDiscontinuous;
        public int nDiscontinuityCount;
        public GSCFaceDiscontinuousParams paramsData;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFaceExtendData
    {
        public GCSFaceExtendType extendType;

        public GCSFaceExtendShape extendShape;

        public double distance;

        // 0 为无bound, 1 bound by face, 2 bound by body
        public int boundTarget;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFacePairStruct
    {
        public GSCLongList leftFaceList;

        public GSCLongList rightFaceList;

        public GSCMiddleSurfaceType midsurfType;
    }

    /// <summary>
    /// points and normals are separate lists, and the layout does not tie their lengths together.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFacePointStruct
    {
        public int face;

        public GSCPointList points;

        public GSCVectorStructList normals;
    }

    /// <summary>
    /// Face stitch option
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFaceStitchOption
    {
        /// <summary>
        /// Whether or not to collapse surfaces
        /// </summary>
        public bool bCollapseSurfaces;
        /// <summary>
        /// whether or not to delete free file
        /// </summary>
        public bool bFreeEdges;
        /// <summary>
        /// whether or not to remove the duplicate faces
        /// </summary>
        public bool bDeleteDuplicates;
        /// <summary>
        /// whether or not to check the face penetration
        /// </summary>
        public bool bCrossingFaces;
    };

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFaceThicknessValueStruct
    {
        public int face;

        public GSCLongList topFaceList;

        public GSCLongList bottomFaceList;

        public GSCPointThicknessValueStructList pointThicknessValueList;
    }

    /// <summary>
    /// ByValArray embeds the points inline rather than as a pointer, so the managed array must hold
    /// exactly 8 elements to match the native layout. A default-constructed struct leaves both
    /// arrays null.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFacetPointStruct
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public SCA.SCADouble3DPoint[] m_point;

        /// <summary>
        /// Uses the same fixed count of 8 and follows the 8 points immediately in memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public SCA.SCADouble3DPoint[] m_normal;
    }

    /// <summary>
    /// Embeds three point indices and three 4-byte normal indices inline, 24 bytes in total.
    /// default(GSCFacetStruct) leaves both arrays null, so each must be allocated with length 3
    /// before marshaling.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFacetStruct
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public int[] pointIndex;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public int[] normalIndex;
    }

    /// <summary>
    /// HIGH is 0, so a zero-filled severity reads as high.
    /// </summary>
    public enum GSCFaultSeverity
    {
        GSC_FAULT_SEVERITY_HIGH  = 0,
        GSC_FAULT_SEVERITY_LOW = 1,
    }

    public enum GSCFeatureHoleViability
    {
        /// <summary>
        /// The only member without a trailing note. It is 0, the value a zero-initialized field
        /// holds.
        /// </summary>
        GSC_FEATUREHOLE_VIABILITY = 0,
        GSC_FEATUREHOLE_LIGHT_IMPACT = 1, // insert hole can intersect with region only, and will not change region mass greatly
        GSC_FEATUREHOLE_HEAVY_IMPACT = 2, // insert hole can intersect with region only, but will change region mass greatly
        GSC_FEATUREHOLE_OVERLAP = 3       // insert hole can not intersect with region
    }

    /// <summary>
    /// Four field kinds with explicit values 0 to 3.
    /// </summary>
    public enum GSCFieldType
    {
        eGSCFieldInteger = 0,
        eGSCFieldReal = 1,
        eGSCFieldString = 2,
        eGSCFieldUstring = 3
    }

    /// <summary>
    /// File operation type during document is loaded by multi-connection.
    /// </summary>
    public enum GSCFileOperationType
    {
        /// <summary>
        /// File is opened.
        /// </summary>
        GSC_FILEOPERATIONTYPE_FILEOPEN = 0,

        /// <summary>
        /// File is saved as.
        /// </summary>
        GSC_FILEOPERATIONTYPE_FILESAVEAS = 1,

        /// <summary>
        /// File is export.
        /// </summary>
        GSC_FILEOPERATIONTYPE_FILEEXPORT = 2,

        /// <summary>
        /// File is import.
        /// </summary>
        GSC_FILEOPERATIONTYPE_FILEIMPORT = 3
    }

    /// <summary>
    /// A single double, so the struct is 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCFilterFacePairParam
    {
        public double thicknessRatio;
    }

    /// <summary>
    /// Four embedded edge lists are followed by one width double.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCGashes
    {
        public GSCLongList tipEdges;
        public GSCLongList inwardEdges;
        public GSCLongList outwardEdges;
        public GSCLongList tailEdges;
        public double width;
    }

    /// <summary>
    /// Eight fields of the same Tolerance type, one per cleanup category. Because they share a
    /// type, swapping two of them changes meaning without any compiler error.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCGeomCleanupParams
    {
        public Tolerance clean;
        public Tolerance simplify;
        public Tolerance optimize;
        public Tolerance spikes;
        public Tolerance smallEdges;
        public Tolerance smallFaces;
        public Tolerance sliverFaces;
        public Tolerance gashes;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCGeomCleanupResult
    {
        public int failedNumber; // Body cleanup failed number.
        public int noCleanupGeomNumber; // Body does not need cleanup.
        public int noUpdateNumber; // Body does not have geomentry, can not update cleanup.
    }

    /// <summary>
    /// Geom cleanup position.
    /// </summary>
    public enum GSCGeomCleanupTopol
    {
        /// <summary>
        /// BODY is 0, the default of a zero-filled field.
        /// </summary>
        GSC_GEOMCLEANUPTYPE_BODY = 0,
        GSC_GEOMCLEANUPTYPE_FACE = 1,
        GSC_GEOMCLEANUPTYPE_EDGE = 2
    }

    /// <summary>
    /// Seven explicit states from 0 to 6. UNKNOWN is 0, so an uninitialized status reads as
    /// unknown.
    /// </summary>
    public enum GSCGeometry2dStatus
    {
        GSC_GEOMETRY2DSTATUS_UNKNOWN        = 0,
        GSC_GEOMETRY2DSTATUS_CREATING       = 1,
        GSC_GEOMETRY2DSTATUS_EDITED         = 2,
        GSC_GEOMETRY2DSTATUS_TRANSITIVELYCHANGED = 3,
        GSC_GEOMETRY2DSTATUS_UPDATED        = 4,
        GSC_GEOMETRY2DSTATUS_SUPPRESSED     = 5,
        GSC_GEOMETRY2DSTATUS_SICK           = 6
    }

    public enum GSCGeometryRevolveAlignment
    {
        GSC_GEOMETRY_REVOLVE_ALIGN_NORMAL       = 0,
        GSC_GEOMETRY_REVOLVE_ALIGN_PARALLEL     = 1,
        GSC_GEOMETRY_REVOLVE_ALIGN_ARCLENGTH    = 2
    }

    public enum GSCGeometryRevolveClampMagnitude
    {
        GSC_GEOMETRY_REVOLVE_CLAMP_NONE     = 0,
        GSC_GEOMETRY_REVOLVE_CLAMP_SMOOTH   = 1,
        GSC_GEOMETRY_REVOLVE_CLAMP_SHARP    = 2
    }

    /// <summary>
    /// status is an int, not an enum, and is followed by the profile list and the resulting body
    /// id.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCGeometryRevolveResult
    {
        public int              status;
        public GSCLongList      profiles;
        public int              resultBody;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCHardCurveOperationResult
    {
        public GSCLongList createdHardCurveList;
        public GSCLongList deletedHardCurveList;
    }

    /// <summary>
    /// location, vertex and targetEntity are all laid out and sent whatever type holds, so any
    /// unused ones travel with whatever they contain.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCHardPointCreateData
    {
        public GSCHardPointCreateType type;       // 创建类型

        public GSCPointStruct         location;   // 创建点

        public GSCEntityWithMatrix    vertex;     // 创建顶点(PMARK: 顶点属于V4D，并没有转入设计数据，故使用EntityWithMatrix,支持顶点和几何关联属性面的创建)

        public GSCEntityWithMatrix    targetEntity;      //创建Node

        public double                 cleanupTolerance;   // 创建硬点所受公差
    }

    /// <summary>
    /// Only the first member is numbered. The rest follow as BY_POINT = 1 and BY_FEMNODE = 2, so
    /// inserting a member in the middle renumbers those after it.
    /// </summary>
    public enum GSCHardPointCreateType
    {
        GSC_HARDPOINT_CREATE_BY_LOCATION = 0,
        GSC_HARDPOINT_CREATE_BY_POINT,
        GSC_HARDPOINT_CREATE_BY_FEMNODE
    }

    /// <summary>
    /// 硬点的状态
    /// </summary>
    public enum GSCHardPointStatus
    {
        /// <summary>
        /// UPDATED is 0 and the next member follows implicitly as 1.
        /// </summary>
        GSC_HARDPOINT_STATUS_UPDATED = 0, // 更新，可用
        GSC_HARDPOINT_STATUS_BROKEN, // 失效，但可以修复，进行重定位
    }

    /// <summary>
    /// radius and distance lead at offsets 0 and 8, followed by the embedded start point and axis.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCHoleData
    {
        public double radius;

        public double distance;

        public GSCPointStruct startPoint;

        public GSCVectorStruct axis;
    }

    /// <summary>
    /// Two UTF-16 string pointers, 16 bytes on a 64-bit process; a null reference travels as a null
    /// pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIApplicationPathes
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string m_leafTopPath;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string m_defaultDBPath;
    }

    /// <summary>
    /// The matrix is an SCA sequence of 64-bit reals embedded after the unit, and this layout does
    /// not fix its length.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIExportEnvelopOption
    {
        public GSCUnit stlUnit;

        public SCA.SCAReal64Sequence matrix;
    }

    /// <summary>
    /// The unit enum is followed by two 4-byte BOOLs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIExportSTLOption
    {
        public GSCUnit stlUnit;

        public bool isBinFormat;

        public bool isMergeCells;
    }
}
