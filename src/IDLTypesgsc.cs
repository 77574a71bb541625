/*
 * Declares the enums and blittable-style structs that mirror IDL definitions so that values in the
 * alrevo.gsc namespace can be passed across an interop boundary. None of the types has behavior;
 * they only fix numeric values and field layout. Each enum numbers its members implicitly from
 * zero in declaration order, so inserting, removing or reordering a member renumbers every member
 * after it. Each struct uses sequential layout with 8-byte packing, so field order and field types
 * decide the native offsets and must stay in step with the IDL side.
 */
using System.Runtime.InteropServices;
using alrevo.scasystemtypes;
using alrevo;
namespace alrevo.gsc {
	// Backing enum for IDL enum VTKEntityType
	public enum VTKEntityType {
		/// <summary>
		/// Implicit numbering starts here at 0, which is also default(VTKEntityType), so an unset
		/// or zeroed field reads as unknown; each later member is one more than the previous, for
		/// example SOLIDBODY is 7.
		/// </summary>
		VTK_ENTITYTYPE_UNKNOWN,
		                                       VTK_ENTITYTYPE_ASSEMBLY,
		                                       VTK_ENTITYTYPE_INSTANCE,
		                                       VTK_ENTITYTYPE_PARTINSTANCE,
		                                       VTK_ENTITYTYPE_ASSEMBLYINSTANCE,
		                                       VTK_ENTITYTYPE_PART,
		                                       VTK_ENTITYTYPE_BODY,
		                                       VTK_ENTITYTYPE_SOLIDBODY,
		                                       VTK_ENTITYTYPE_SHEETBODY,
		                                       VTK_ENTITYTYPE_WIREBODY,
		                                       VTK_ENTITYTYPE_ACORNBODY,
		                                       VTK_ENTITYTYPE_GENERALBODY,
		                                       VTK_ENTITYTYPE_FACET_SOLIDBODY,
		                                       VTK_ENTITYTYPE_FACET_SHEETBODY,
		                                       VTK_ENTITYTYPE_FACET_WIREBODY,
		                                       VTK_ENTITYTYPE_FACET_GENERALBODY,
		                                       VTK_ENTITYTYPE_REGION,
		                                       VTK_ENTITYTYPE_FACEUSE,
		                                       VTK_ENTITYTYPE_FACE,
		                                       VTK_ENTITYTYPE_LOOP,
		                                       VTK_ENTITYTYPE_FIN,
		                                       VTK_ENTITYTYPE_EDGE,
		                                       VTK_ENTITYTYPE_VERTEX,
		                                       VTK_ENTITYTYPE_FEATURE,
		                                       VTK_ENTITYTYPE_TESSLATIONBODY,
		                                       VTK_ENTITYTYPE_TESSLATIONWIREBODY,
		                                       VTK_ENTITYTYPE_TESSLATIONACORNBODY,
		                                       VTK_ENTITYTYPE_TESSLATIONFACE,
		                                       VTK_ENTITYTYPE_TESSLATIONEDGE,
		                                       VTK_ENTITYTYPE_SKETCHTYPE,
		                                       VTK_ENTITYTYPE_SKETCH2D,
		                                       VTK_ENTITYTYPE_POINT2D,
		                                       VTK_ENTITYTYPE_CURVE2D,
		                                       VTK_ENTITYTYPE_LINE2D,
		                                       VTK_ENTITYTYPE_LINESEGMENT2D,
		                                       VTK_ENTITYTYPE_CIRCLE2D,
		                                       VTK_ENTITYTYPE_ARC2D,
		                                       VTK_ENTITYTYPE_ELLIPSE2D,
		                                       VTK_ENTITYTYPE_SPLINE2D,
		                                       VTK_ENTITYTYPE_RECTANGLE2D,
		                                       VTK_ENTITYTYPE_POLYGON2D,
		                                       VTK_ENTITYTYPE_CONSTRAINT2D,
		                                       VTK_ENTITYTYPE_CONSTRAINT,
		                                       /// <summary>
		                                       /// These datum members carry a GSC prefix but are
		                                       /// numbered in the same sequence as the VTK members
		                                       /// around them; DATUMPOINTTYPE is 43, counting from
		                                       /// UNKNOWN at 0.
		                                       /// </summary>
		                                       GSC_ENTITYTYPE_DATUMPOINTTYPE,
		                                       GSC_ENTITYTYPE_DATUMAXISTYPE,
		                                       GSC_ENTITYTYPE_DATUMPLANETYPE,
		                                       GSC_ENTITYTYPE_DATUMCOORDINATETYPE,
		                                       VTK_ENTITYTYPE_POINTTYPE,
		                                       VTK_ENTITYTYPE_CURVETYPE,
		                                       VTK_ENTITYTYPE_LINE,
		                                       VTK_ENTITYTYPE_LINESEGMENT,
		                                       VTK_ENTITYTYPE_CIRCLE,
		                                       VTK_ENTITYTYPE_ARC,
		                                       VTK_ENTITYTYPE_ELLIPSE,
		                                       VTK_ENTITYTYPE_BCURVE,
		                                       VTK_ENTITYTYPE_ICURVE,
		                                       VTK_ENTITYTYPE_POLYGON,
		                                       VTK_ENTITYTYPE_FCURVE,
		                                       VTK_ENTITYTYPE_SPCURVE,
		                                       VTK_ENTITYTYPE_TRCURVE,
		                                       VTK_ENTITYTYPE_CPCURVE,
		                                       VTK_ENTITYTYPE_NOMINAL,
		                                       VTK_ENTITYTYPE_COMPOSITE,
		                                       VTK_ENTITYTYPE_CURVEUNKNOWN,
		                                       VTK_ENTITYTYPE_SURFACETYPE,
		                                       VTK_ENTITYTYPE_SURFACEPLANE,
		                                       VTK_ENTITYTYPE_SURFACECYLINDER,
		                                       VTK_ENTITYTYPE_SURFACECONE,
		                                       VTK_ENTITYTYPE_SURFACESPHERE,
		                                       VTK_ENTITYTYPE_SURFACETORUS,
		                                       VTK_ENTITYTYPE_SURFACEB,
		                                       VTK_ENTITYTYPE_SURFACEOFFSET,
		                                       VTK_ENTITYTYPE_SURFACEF,
		                                       VTK_ENTITYTYPE_SURFACESWEPT,
		                                       VTK_ENTITYTYPE_SURFACESPUN,
		                                       VTK_ENTITYTYPE_SURFACEBLENDSF,
		                                       VTK_ENTITYTYPE_SURFACEUNKNOWN,
		                                       VTK_ENTITYTYPE_TRIADMANIPULATOR,
		                                       /// <summary>
		                                       /// eFeMesh breaks the naming pattern but still takes
		                                       /// the next ordinal, 78, so renaming it is safe for
		                                       /// the numeric value while moving it is not.
		                                       /// </summary>
		                                       eFeMesh,
		                                       VTK_ENTITYTYPE_HARDPOINT,
		                                       VTK_ENTITYTYPE_TIEDE_EDGE,
		                                       VTK_ENTITYTYPE_NEW_TIED_EDGE,
		                                       VTK_ENTITYTYPE_SUB_EDGE,
		                                       VTK_ENTITYTYPE_SUB_VERTEX,
		                                       VTK_ENTITYTYPE_VERTEX_ASSOCIATION,
		                                       VTK_ENTITYTYPE_1DPROFILE,
		                                       VTK_ENTITYTYPE_FACET_PLINE,
		                                       VTK_ENTITYTYPE_FACET_MESH,
		                                       VTK_ENTITYTYPE_HARD_CURVE_ENTTITY,
		                                       VTK_ENTITYTYPE_ALLOWANCE,
		                                       /// <summary>
		                                       /// Last member, with value 90; new members appended
		                                       /// after it keep every existing value unchanged,
		                                       /// while inserting one anywhere above shifts all
		                                       /// values below that point by one.
		                                       /// </summary>
		                                       VTK_ENTITYTYPE_CLEARANCEOFFSET};

	// Backing struct for IDL struct VTKFacePairData.
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct VTKFacePairData {
		/// <summary>
		/// Sequential layout places the two int IDs first at offsets 0 and 4; the offsets of the
		/// point fields that follow depend on the size and alignment of GSCPointStruct.
		/// </summary>
		public int vtkSourceFaceID;
		public  int vtkOppoiteFaceID;
		public  GSCPointStruct vtkSourcePoint;
		public  GSCPointStruct vtkOppositePoint;
		/// <summary>
		/// Placed after both points, so its offset also moves if GSCPointStruct changes size.
		/// </summary>
		public  double minDistance;
	};


	// Backing enum for IDL enum VTKFeatureSubtype
	public enum VTKFeatureSubtype {
		/// <summary>
		/// As with the entity enum, UNKNOWN is 0 and is what a default-initialized subtype field
		/// holds.
		/// </summary>
		VTK_FEATURESUBTYPE_UNKNOWN,
		                                     VTK_FEATURESUBTYPE_BODY,
		                                     VTK_FEATURESUBTYPE_HOLE,
		                                     VTK_FEATURESUBTYPE_CHAMFER,
		                                     VTK_FEATURESUBTYPE_FILLET,
		                                     VTK_FEATURESUBTYPE_SLOT,
		                                     VTK_FEATURESUBTYPE_SUSPLIT,
		                                     VTK_FEATURESUBTYPE_REVOLVE,
		                                     VTK_FEATURESUBTYPE_PAD,
		                                     VTK_FEATURESUBTYPE_PUBLICATION,
		                                     VTK_FEATURESUBTYPE_LOFT,
		                                     VTK_FEATURESUBTYPE_SWEEP,
		                                     VTK_FEATURESUBTYPE_BOOLEAN,
		                                     VTK_FEATURESUBTYPE_EXTRUDE,
		                                     VTK_FEATURESUBTYPE_PSREVOLVE,
		                                     VTK_FEATURESUBTYPE_LINEPATTERN,
		                                     VTK_FEATURESUBTYPE_RECTANGLE,
		                                     VTK_FEATURESUBTYPE_MATRIXPATTERN,
		                                     VTK_FEATURESUBTYPE_CIRCLEPATTERN,
		                                     VTK_FEATURESUBTYPE_CYLINDER,
		                                     VTK_FEATURESUBTYPE_SEMICYLINDER,
		                                     VTK_FEATURESUBTYPE_RING,
		                                     VTK_FEATURESUBTYPE_FOURSIDEDFACE,
		                                     VTK_FEATURESUBTYPE_SURFACEHOLE,
		                                     VTK_FEATURESUBTYPE_ELLIPTICALHOLE,
		                                     VTK_FEATURESUBTYPE_CURVECHAMFER,
		                                     VTK_FEATURESUBTYPE_CURVEFILLET,
		                                     VTK_FEATURESUBTYPE_CIRCULARHOLE,
		                                     VTK_FEATURESUBTYPE_APPROXIMATECIRCULARHOLE,
		                                     VTK_FEATURESUBTYPE_2DELLIPSEHOLE,
		                                     VTK_FEATURESUBTYPE_POLYGONHOLE,
		                                     VTK_FEATURESUBTYPE_ROUNDEDRECTANGLE,
		                                     VTK_FEATURESUBTYPE_STADIUM,
		                                     /// <summary>
		                                     /// Last subtype, value 33; appending keeps earlier
		                                     /// values stable.
		                                     /// </summary>
		                                     VTK_FEATURESUBTYPE_GENERALCONVEXHOLE};

	// Backing enum for IDL enum VTKLoopType
	public enum VTKLoopType {
		/// <summary>
		/// No unknown member exists here, so default(VTKLoopType), value 0, is VTK_LOOPTYPE_VERTEX
		/// rather than a neutral value.
		/// </summary>
		VTK_LOOPTYPE_VERTEX,
		                               VTK_LOOPTYPE_WIRE,
		                               VTK_LOOPTYPE_OUTTER,
		                               VTK_LOOPTYPE_INNER,
		                               VTK_LOOPTYPE_WINDING,
		                               VTK_LOOPTYPE_INNER_SING,
		                               VTK_LOOPTYPE_LIKELY_OUTTER,
		                               VTK_LOOPTYPE_LIKELY_INNER,
		                               VTK_LOOPTYPE_UNCLEAR,
		                               /// <summary>
		                               /// Value 9; the members are numbered 0 through 9 in
		                               /// declaration order.
		                               /// </summary>
		                               VTK_LOOPTYPE_ERROR};

	// Backing struct for IDL struct VTKPairData.
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct VTKPairData {
		/// <summary>
		/// Worked layout under Pack=8: F1 at offset 0, F2 at 4, distance at 8 because a double
		/// aligns to 8, Sheet at 16, and the total size rounds up from 20 to 24 bytes.
		/// </summary>
		public int F1;
		public  int F2;
		/// <summary>
		/// Already 8-aligned after the two ints, so no padding is inserted before it.
		/// </summary>
		public  double distance;
		/// <summary>
		/// Trailing int followed by 4 bytes of padding so the struct size is a multiple of 8;
		/// putting it before distance would instead place the padding between the two fields.
		/// </summary>
		public  int Sheet;
	};

	// Backing struct for IDL struct VTKRefTopolVertex.
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct VTKRefTopolVertex {
		/// <summary>
		/// Two ints give an 8-byte struct with no padding, so arrays of it have a stride of 8.
		/// </summary>
		public int refTopolId;
		public  int VTKVertexId;
	};

	// Backing struct for IDL struct VTKRemoveVertexOption.
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct VTKRemoveVertexOption {
		/// <summary>
		/// When marshaled with default settings a bool field becomes a 4-byte Win32 BOOL, so
		/// filletVertex takes offsets 0 to 3, padding fills 4 to 7, vertexAngle sits at 8, and
		/// keepFacetG1Continuity at 16, giving 24 bytes.
		/// </summary>
		public bool filletVertex;
		public  double vertexAngle;
		/// <summary>
		/// Also marshaled as 4 bytes and padded to the 8-byte boundary at the end of the struct.
		/// </summary>
		public  bool keepFacetG1Continuity;
	};

	// Backing struct for IDL struct VTKSerialData.
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct VTKSerialData {
		/// <summary>
		/// The three leading ints occupy offsets 0, 4 and 8 regardless of what follows.
		/// </summary>
		public int id;
		public  int identifier;
		public  int type;
		/// <summary>
		/// Layout depends on GSCLongList in alrevo.gsc; changing that type
		/// changes the size and offsets of every field after this one.
		/// </summary>
		public  GSCLongList serialID;
		/// <summary>
		/// String fields are not stored inline; when marshaled each becomes a pointer-sized
		/// reference to native character data, so they occupy 8 bytes each in a 64-bit process and
		/// 4 in a 32-bit one.
		/// </summary>
		public  string serialData;
		public  string name;
		/// <summary>
		/// Final int, padded at the end so the struct size is a multiple of its largest alignment.
		/// </summary>
		public  int grade;
	};

	// Backing enum for IDL enum VTKSupportedFeatureOperation
	public enum VTKSupportedFeatureOperation {
		/// <summary>
		/// EDIT is 0 and DELETE is 3; code on the other side that compares against these numbers
		/// depends on this order.
		/// </summary>
		VTK_SUPPORTEDFEATUREOPERATION_EDIT,
		                                                VTK_SUPPORTEDFEATUREOPERATION_SUPPRESS,
		                                                VTK_SUPPORTEDFEATUREOPERATION_UNSUPPRESS,
		                                                VTK_SUPPORTEDFEATUREOPERATION_DELETE};

	// Backing struct for IDL struct VTKTrackRecord.
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct VTKTrackRecord {
		/// <summary>
		/// Two ints give an 8-byte struct with oldVTKID at offset 0 and newVTKID at 4; swapping the
		/// declarations swaps which ID the native side sees as old.
		/// </summary>
		public int oldVTKID;
		public  int newVTKID;
	};

	// Backing enum for IDL enum VTKVirtualOperationType
	public enum VTKVirtualOperationType {
		/// <summary>
		/// eNature is 0 and therefore the default; the four virtual operations follow as 1 through
		/// 4.
		/// </summary>
		eNature,
		                                     eVirtualMerge,
		                                     eVirtualSplit,
		                                     eVirtualParasite,
		                                     eVirtualInterpolate};
}
