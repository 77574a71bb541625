/*
 * Declares the contract for a 2D sketch: its placement on a plane, creating and editing curves,
 * constraints, building profiles, and moving curves between reference and sketch status. Every
 * member returns an SCAResult status and hands its data back through out or ref parameters,
 * usually integer entity IDs or GSCLongList collections of IDs. Most shapes come in pairs. A
 * Preview method takes raw GSCPoint2DStruct coordinates, and a create method takes the IDs of
 * existing sketch points, such as those returned by CreatePoint. The fillet and chamfer families
 * mirror each other: one works with a radius, the other with a distance.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    /// <summary>
    /// A sketch is both a VTK entity and a service, so it can be handed around wherever either
    /// interface is expected.
    /// </summary>
    public interface SCAIVTKSketch2D : SCAIVTKEntity, SCAIService
    {
        SCAResult SetForProfileBuilder(bool bIsForProfile);
        SCAResult GetForProfileBuilder(out bool bIsForProfile);
        /// <summary>
        /// The sketch's placement is exchanged as a GSCMatrix, and GetTransform returns the same
        /// type.
        /// </summary>
        SCAResult SetTransform(GSCMatrix transf);
        SCAResult GetTransform(out GSCMatrix transf);
        SCAResult SetRefPlane(int refPlaneID);
        SCAResult GetRefPlane(out int refPlaneID);
        /// <summary>
        /// The returned vtkId is the kind of point ID that the ID-based create methods below take
        /// as input.
        /// </summary>
        SCAResult CreatePoint(GSCPoint2DStruct position, out int vtkId);
        SCAResult CreateCirclePreview(GSCPoint2DStruct center, double radius, out int vtkId);
        /// <summary>
        /// Unlike CreateCirclePreview, this takes the ID of an existing centre point rather than a
        /// coordinate.
        /// </summary>
        SCAResult CreateCircle(int centerPointID, double dRadius, out int vtkID);
        SCAResult CreateArcPreview(GSCPoint2DStruct center, GSCPoint2DStruct start, GSCPoint2DStruct end, out int vtkId);
        SCAResult CreateArc(int centerPntID, int startPntID, int endPntID, out int vtkArcID);
        SCAResult CreateArcByThreePointsPreview(GSCPoint2DStruct startPnt, GSCPoint2DStruct midPnt, GSCPoint2DStruct endPnt, out int vtkId);
        SCAResult CreateArcByThreePoints(int startPntID, int midPntID, int endPntID, out int vtkID);
        SCAResult CreateLineSegmentPreview(GSCPoint2DStruct start, GSCPoint2DStruct end, out int vtkId);
        SCAResult CreateLineSegment(int startPntID, int endPntID, out int vtkID);
        SCAResult CreateCircleByThreePointsPreview(GSCPoint2DStruct startPoint, GSCPoint2DStruct midPoint, GSCPoint2DStruct endPoint, out int vtkId);
        SCAResult CreateCircleByThreePoints(int startID, int midID, int endID, out int vtkCircleID);
        /// <summary>
        /// Rectangle methods return a GSCLongList named vtkLineSegmentlist instead of a single ID.
        /// </summary>
        SCAResult CreateRectangleByThreePointsPreview(GSCPoint2DStruct firstPnt, GSCPoint2DStruct secondPnt, GSCPoint2DStruct thirdPnt, out GSCLongList vtkLineSegmentlist);
        SCAResult CreateRectangleByThreePoints(int firstPntID, int secondPntID, int thirdPntID, out GSCLongList vtkLineSegmentlist);
        /// <summary>
        /// The two-point form takes the points named first and third, with no second point.
        /// </summary>
        SCAResult CreateRectanglePreview(GSCPoint2DStruct firstPnt, GSCPoint2DStruct thirdPnt, out GSCLongList vtkLineSegmentlist);
        SCAResult CreateRectangle(int firstPntID, int thirdPntID, out GSCLongList vtkLineSegmentlist);
        /// <summary>
        /// Both spline methods take a degree; the preview takes a GSCPoint2DList of coordinates,
        /// and the committed form takes a GSCLongList of point IDs.
        /// </summary>
        SCAResult CreateSplineByFittingPointPreview(int degree, GSCPoint2DList pointList, out int vtkId);
        SCAResult CreateSplineByFittingPoint(int degree, GSCLongList pointIDList, out int vtkID);
        SCAResult RemoveGeometry(int vtkGeomId);
        SCAResult GetGeometries(out GSCLongList vtkGeomIdList);
        SCAResult GetGeometryInterfaces(out VTKGeometry2dList vtkEntityList);
        SCAResult Evaluate(bool bForceEvaluateAll);
        SCAResult CanAddAnnotationOnEntity(int sketchEntity, out bool bAddAnnotation);
        SCAResult CanCreate1DProfile(out bool bCreate1DProfile);
        /// <summary>
        /// vtk1DProfile is passed by ref, so the caller supplies a starting value and may get a
        /// different one back.
        /// </summary>
        SCAResult Generate1DProfile(bool bSave, ref int vtk1DProfile);
        SCAResult ExitSketchFor1DProfile();
        /// <summary>
        /// One call fills three separate ID lists, named sheets, wires and acorns.
        /// </summary>
        SCAResult GenerateProfiles(out GSCLongList sheets, out GSCLongList wires, out GSCLongList acorns);
        SCAResult OrthoProjectEdges(GSCLongList vtkEdgeIDs, out GSCLongList vtkProjectedCurveIDs);
        SCAResult OrthoProjectFaces(int vtkFaceID, out GSCLongList vtkProjectedCurveIDs);
        /// <summary>
        /// The preview has no radius input and reports one through radius; CreateCurveFillet takes
        /// a radius and returns a separate newRadius with the updated curve IDs.
        /// </summary>
        SCAResult CreateCurveFilletPreview(PointOnCurve firstPointCurve, PointOnCurve secondPointCurve, out GSCLongList updateCurveIDList, out double radius);
        SCAResult CreateCurveFillet(PointOnCurve firstPointCurve, PointOnCurve secondPointCurve, double radius, out GSCLongList updateCurveIDList, out double newRadius);
        /// <summary>
        /// Takes curve IDs instead of PointOnCurve picks, and uses isPreview to choose between
        /// preview and commit instead of having two methods.
        /// </summary>
        SCAResult CreateFilletOrPreviewWithIntersection(int firstCurveID, int secondCurveID, double radius, bool isPreview, out GSCLongList updateCurveIDList);
        SCAResult CreateCurveChamferPreview(PointOnCurve firstPointCurve, PointOnCurve secondPointCurve, out GSCLongList updateCurveIDList, out double distan);
        SCAResult CreateCurveChamfer(PointOnCurve firstPointCurve, PointOnCurve secondPointCurve, double distan, out GSCLongList updateCurveIDList, out double newDistan);
        SCAResult CreateChamferOrPreviewWithIntersection(int firstCurveID, int secondCurveID, double distan, bool isPreview, out GSCLongList updateCurveIDList);

        // Contraint apis
        SCAResult GetAllSketchPointIDList(out GSCLongList vtkPoint2dList);
        /// <summary>
        /// A point can have more than one parent curve, so the result is a list.
        /// </summary>
        SCAResult GetParentCurveOfPoint(int pointID, out GSCLongList parentIDList);
        SCAResult SetOriginWithConstraint(int pointID, GSCPoint2DStruct originPoint);
        /// <summary>
        /// Each Set...WithConstraint call takes the target entity ID and the value to impose.
        /// </summary>
        SCAResult SetLengthWithConstraint(int lineID, double length);
        SCAResult SetRadiusWithConstraint(int curveID, double dRadius);
        SCAResult SetAngleWithConstraint(int arcID, double angle);

        //Editing Functions
        SCAResult TrimCurve(int curveID, GSCPoint2DStruct point,out GSCLongList brokenIDs);

        //reference curve related functions
        SCAResult GenerateRefGeoms(GSCLongList vtkEdgeIds, out GSCLongList vtkRefGeomIDs);
        /// <summary>
        /// Reference geometries are listed apart from GetGeometries, as IDs here and as interfaces
        /// in the next method.
        /// </summary>
        SCAResult GetReferenceGeometries(out GSCLongList vtkGeomIdList);
        SCAResult GetReferenceGeometryInterfaces(out VTKGeometry2dList vtkEntityList);
        SCAResult CreateEllipse(int centreID, int startID, int thirdID, out int vtkID);
        SCAResult CreateEllipsePreview(GSCPoint2DStruct centrePnt, GSCPoint2DStruct startPnt, GSCPoint2DStruct thirdPnt, out int vtkID);
        SCAResult SetFillOption(bool bFillOption);
        SCAResult GetFillOption(out bool bFillOption);

        //create other preview or geometry
        SCAResult CreateCircleByTwoPointsPreview(GSCPoint2DStruct startPoint, GSCPoint2DStruct endPoint, out int vtkId);
        SCAResult CreateCircleByTwoPoints(int startID, int endID, out int vtkCircleID);
        /// <summary>
        /// bClockWise picks the sweep direction from the start point toward the mouse point around
        /// the centre.
        /// </summary>
        SCAResult CreateSweepArcPreview(GSCPoint2DStruct centrePoint, GSCPoint2DStruct startPoint, GSCPoint2DStruct mousePoint, bool bClockWise, out int vtkId);
        SCAResult CreateSweepArc(int centreID, int startID, int mouseID, bool bClockWise, out int vtkCircleID);

        //edit Relation Curve related functions
        SCAResult SplitCurveByCurveOrPoint(int targetID, int toolID, out GSCLongList segmentList);
        /// <summary>
        /// Reports, through pointIDList, the point IDs tied to the given line.
        /// </summary>
        SCAResult IsRectangle(int lineID, out GSCLongList pointIDList);

        //Switch Between Ref and Sketch Curve
        SCAResult SwitchRefAndSketchCurveList(GSCLongList CurveIDList, bool SketchToRef);
        /// <summary>
        /// Takes one selected edge and returns the ID of the sketch curve made from it.
        /// </summary>
        SCAResult SwitchRefToSketchBySelectedEdge(int EdgeID, out int SketchCurveID);
        SCAResult IsSketchPointEditing(int pointID, out bool bEditing);

        //for create multi-profile sketch
        SCAResult SetCurrentProfileEntity(int profileID);
        SCAResult GetCurrentProfileEntity(out int profileID);
        /// <summary>
        /// Looks up a sketch entity by its annotation text, the same string that
        /// SCAIVTKSketch2dEntity.SetAnnotation stores.
        /// </summary>
        SCAResult GetSketchEntityByAnnotation(string annotation, out int sketchEntityID);       
    }
}
