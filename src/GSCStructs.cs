/*
 * Declares records and one operation enum for the GSC boundary: line segments, value-range
 * filters, points on curves, identify settings and parameter records for kinds of mesh feature.
 * Every struct uses sequential layout, so fields keep their declaration order in memory, and the
 * Ansi char set decides how any string field is marshaled. Many records nest other GSC types, such
 * as intervals, point and vector structs and list types. A change to one of those types therefore
 * changes these layouts too.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{
	/// <summary>
	/// Pairs a line object with a GSCInterval in one record.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct GeometryLineSegment
	{
		public SCAIGeometryLine line;
		public GSCInterval intv;
	}

	/// <summary>
	/// Members take implicit values from 0 upward in declaration order: INITIAL is 0,
	/// SESSION_CHANGE is 1 and PULL_FACE is 2. Inserting or reordering a member shifts every later
	/// value, so any value stored or passed on as an integer would then name a different operation.
	/// Add new members at the end.
	/// </summary>
	public enum GeometryOperationType
	{
		GSC_OPERATION_INITIAL,
		GSC_OPERATION_SESSION_CHANGE,
		GSC_OPERATION_PULL_FACE,
		GSC_OPERATION_PULL_EDGE,
		GSC_OPERATION_DRAG_EDGE,
		GSC_OPERATION_DRAG_VERTEX,
		GSC_OPERATION_SPLIT_SURFACE,
		GSC_OPERATION_FACE_STITCH,
		GSC_OPERATION_IMPRINT,
		GSC_OPERATION_DELETE_VTKBODY,
		GSC_OPERATION_GEOMETRY_CLEAR,
		GSC_OPERATION_SUPPRESS,
		GSC_OPERATION_IDENTIFY,
		GSC_OPERATION_DEFEATURE,
		GSC_OPERATION_SIMPLIFY,
		GSC_OPERATION_DELETE_FEATURE,
		GSC_OPERATION_TRANSFORM_MOVE,
		GSC_OPERATION_TRANSFORM_COPY,
		GSC_OPERATION_UNDO,
		GSC_OPERATION_REDO,
		GSC_OPERATION_REPARENT,
		GSC_OPERATION_CURVE_CREATE,
		GSC_OPERATION_FILLER_SURFACE,
		GSC_OPERATION_SKETCH,
		GSC_OPERATION_POINT_CREATE,
		GSC_OPERATION_CURVE_SPLIT,
		GSC_OPERATION_IMPORT,
		GSC_OPERATION_EXPORT,
		GSC_OPERATION_TESSELLATIONTOL_CHANGE,
		GSC_OPERATION_DELETE_VTKFACE,
		GSC_OPERATION_DELETE_VTKEDGE,
		GSC_OPERATION_DELETE_VTKPOINT,
		GSC_OPERATION_DELETE_MIX,
		GSC_OPERATION_DELETE_ASSEMBLY,
		GSC_OPERATION_DELETE_PART,
		GSC_OPERATION_ADD_PART_ASSEMBLY,
		GSC_OPERATION_UNDO_ADD_PART_ASSEMBLY,
		GSC_OPERATION_REDO_ADD_PART_ASSEMBLY,
		GSC_OPERATION_SURFACE_EXTEND,
		GSC_OPERATION_VIRTUAL_GEOMETRY,
		GSC_OPERATION_REFERENCE_POINT,
		GSC_OPERATION_REMOVE_UNDO_STACK,
		GSC_OPERATION_REMOVE_REDO_STACK,
		GSC_OPERATION_SET_TESSELLATION_TOL,
		GSC_OPERATION_SKETCH_INITIAL,
		GSC_OPERATION_SKETCH_EXIT,
		GSC_OPERATION_SKETCH_UNDO,
		GSC_OPERATION_SKETCH_REDO,
		GSC_OPERATION_DELETE_SEEDPOINT,
		GSC_OPERATION_TIE_EDGE_CREATION,
		GSC_OPERATION_TIE_EDGE_DELETION,
		GSC_OPERATION_FLIPPING_FACE,
		GSC_OPERATION_REPARENT_PART_ASSM,
		GSC_OPERATION_FLIP_UNDO,
		GSC_OPERATION_FLIP_REDO,
		GSC_OPERATION_SKETCH_ONREMOVE,
		GSC_OPERATION_REPARENT_BODY,
		GSC_OPERATION_BOOLEAN_BODIES,
		GSC_OPERATION_BODY_SPLIT,
		GSC_OPERATION_MIDSURFACE_CREATE,
		GSC_OPERATION_MIDSURFACE_DELETE,
		GSC_OPERATION_MIDSURFACE_TRANSFORM,
		GSC_OPERATION_MIDSURFACE_MODIFICATION,
		GSC_OPERATION_MIDSURFACE_CREATE_NO_NOTIFY,
		GSC_OPERATION_MIDSURFACE_UNDO,
		GSC_OPERATION_MIDSURFACE_REDO,
		GSC_OPERATION_MIDSURFACE_ONREMOVE,
		GSC_OPERATION_MIDSURFACE_FACEPAIRUPDATE,
		GSC_OPERATION_DELETE_VTKREGION,
		GSC_OPERATION_PART_REPLACE,
		GSC_OPERATION_PART_REPLACE_UNDO,
		GSC_OPERATION_PART_REPLACE_REDO,
		GSC_OPERATION_REVERSE_EDGE_SENSE,
		GSC_OPERATION_SWEEP_1DPROFILE,
		GSC_OPERATION_REVOLVE_PROFILES,
		GSC_OPERATION_EXTRUDE_PROFILES,
		GSC_OPERATION_SWEEP_PROFILES,
		GSC_OPERATION_LOFT_BODY,
		GSC_OPERATION_CREATE_FACET_BODIES_BY_MESH,
		GSC_OPERATION_CREATE_FACET_BODIES_BY_MESH_UNDO,
		GSC_OPERATION_CREATE_FACET_BODIES_BY_MESH_REDO,
		GSC_OPERATION_PRIMITIVE_CREATE,
		GSC_OPERATION_PRIMITIVE_EDIT,
		GSC_OPERATION_CREATE_FACET_BODIES_BY_MESH_ONREMOVE,
		GSC_OPERATION_ALLOWANCE_CREATION,
		GSC_OPERATION_ALLOWANCE_DELETION,
		GSC_OPERATION_FACET_TO_NURBS_IDENTIFY,
		GSC_OPERATION_FACET_TO_NURBS_IDENTIFY_UNDO,
		GSC_OPERATION_FACET_TO_NURBS_IDENTIFY_REDO,
		GSC_OPERATION_FACET_TO_NURBS_IDENTIFY_ONREMOVE,
		GSC_OPERATION_FACET_TO_NURBS_CREATE,
		GSC_OPERATION_FACET_TO_NURBS_CREATE_UNDO,
		GSC_OPERATION_FACET_TO_NURBS_CREATE_REDO,
		GSC_OPERATION_FACET_TO_NURBS_CREATE_ONREMOVE,
		GSC_OPERATION_CREATE_DESIGN_SPACE_ENCLOSING_PARTS,
		GSC_OPERATION_CREATE_DESIGN_SPACE_FROM_SOLID,
		GSC_OPERATION_CREATE_DESIGN_SPACE_FROM_SECTIONAL_SOLID,
		GSC_OPERATION_CLEARANCEOFFSET_CREATION,
		GSC_OPERATION_CLEARANCEOFFSET_DELETION,
		GSC_OPERATION_ADD_VERTEX_ONLY,
		GSC_OPERATION_REMOVE_VERTEX_ONLY,
		GSC_OPERATION_CREATE_SEEDPOINT,
		GSC_OPERATION_CREATE_HARDCURVE,
		GSC_OPERATION_DELETE_HARDCURVE,
		GSC_OPERATION_FLIPPING_FACE_MESH_UPDATE,
	}

	/// <summary>
	/// Settings for an identify request: a feature type as a plain int, a list of value-range
	/// filters, a flag for using the session tolerance, and a ratio. By default the bool marshals
	/// as a 4-byte Win32 BOOL, not as a single byte.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct IdentifyRequire
	{
		public int featType;
		public ParaValueFilterList identifyFilters;
		public bool useSessionTol;
		public double dRatio;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct Mesh2DHoleParam
	{
		public double radius;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshChamferParam
	{
		public double length;
	}

	/// <summary>
	/// The location and direction fields are arrays whose length the type does not fix, so the
	/// caller decides how many components each holds. The same holds for the other hole records
	/// that use double[].
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshCircleHoleParam
	{
		public double radius;
		public double[] axisDirection;
		public double[] location;
		public double[] refDirection;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshCylinderParam
	{
		public double radius;
	}

	/// <summary>
	/// Unlike the array-based hole records, this one holds its location and directions as
	/// GSCPointStruct and GSCVectorStruct values placed inline in the layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshEllipse2DHoleParam
	{
		public double loopLength;
		public double area;
		public double largerRadius;
		public double smallerRadius;
		public GSCPointStruct location;
		public GSCVectorStruct axis;
		public GSCVectorStruct refDirection;
	}

	/// <summary>
	/// Holds a feature subtype, the integer ids of the entities that form the feature, and its
	/// parameters as an SCAInt8Sequence. It does not refer to the typed parameter records in this
	/// file.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshFeature
	{
		public VTKFeatureSubtype featType;
		public System.Collections.Generic.List<int> featureEntities;
		public SCA.SCAInt8Sequence featureParam;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshFilletParam
	{
		public double radius;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshGeneralConvexHoleParam
	{
		public double loopLength;
		public double area;
		public double radius;
		public double[] location;
		public double[] axisDirection;
		public double[] refDirection;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshPolygon2DHoleParam
	{
		public double loopLength;
		public double area;
    /// <summary>
    /// Marks whether the polygon is regular, alongside the loop length and area.
    /// </summary>
    public bool bRegularPolygon;
		public double[] location;
		public double[] axisDirection;
		public double[] refDirection;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshRoundRect2DHoleParam
	{
		public double loopLength;
		public double area;
		public double radius;
		public double[] location;
		public double[] axisDirection;
		public double[] refDirection;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshSemiCylinderParam
	{
		public double radius;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct MeshStadium2DHoleParam
	{
		public double loopLength;
		public double area;
		public double radius;
		public double[] location;
		public double[] axisDirection;
		public double[] refDirection;
	}

	/// <summary>
	/// Pairs a face id with one double value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct PairVTKFaceDouble
	{
		public int vtkFace;
		public double douValue;
	}

	/// <summary>
	/// One named filter: a display name and a GSCInterval range. Under the Ansi char set, dispName
	/// marshals as a single-byte-character string.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct ParaValueFilter
	{
		public string dispName;
		public GSCInterval range;
	}

	/// <summary>
	/// Same pairing as PointOnCurve below, but with a 3D GSCPointStruct in place of a
	/// GSCPoint2DStruct.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct Point3DOnCurve
	{
		public GSCPointStruct point;
		public int vtkCurveID;
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
	public struct PointOnCurve
	{
		public GSCPoint2DStruct point;
		public int vtkCurveID;
	}
}
