/*
 * Snapping queries used while drawing in a sketch. Each snap method takes the cursor position and
 * an allowedMaxGap, and returns the snapped position together with the gap it found, so the caller
 * can compare gap against allowedMaxGap to decide whether to accept the snap. Other members return
 * candidate points rather than one snap: tangent points, fixed points by snap type, and
 * intersections.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSketch2dSnapHelper : SCAIService
    {
        /// <summary>
        /// allowExtendCurve allows a snap beyond the curve's ends, and onCurveExtension reports
        /// whether that happened; closestPointId returns the ID of a nearby sketch point.
        /// </summary>
        SCAResult SnapPointOnCurve(
            GSCPoint2DStruct cursorPos,
                 double allowedMaxGap,
                 int curveId,
                 bool allowExtendCurve,
                 out GSCPoint2DStruct snapPos,
                 out bool onCurveExtension,
                 out int closestPointId,
                 out double gap);
        /// <summary>
        /// Both axis snaps take the line's start position, so the cursor is snapped relative to
        /// that anchor.
        /// </summary>
        SCAResult SnapLineToHorizontal(
            GSCPoint2DStruct startPos,GSCPoint2DStruct cursorPos,
                 double allowedMaxGap,     
                 out GSCPoint2DStruct snapPos,out double gap);              
        SCAResult SnapLineToVertical(
            GSCPoint2DStruct startPos,GSCPoint2DStruct cursorPos,
                 double allowedMaxGap,     
                 out GSCPoint2DStruct snapPos,out double gap);
        /// <summary>
        /// The circle and arc tangent snaps take a known centre and adjust the cursor to make the
        /// shape tangent to curveId.
        /// </summary>
        SCAResult SnapCircleTangentToCurve(
                 GSCPoint2DStruct  centerPos, 
                 GSCPoint2DStruct cursorPos, 
                 double allowedMaxGap, 
                 int curveId, 
                 out GSCPoint2DStruct snapPos,     
                 out double gap 
                        );  
        SCAResult SnapArcTangentToCurve(
                 GSCPoint2DStruct  centerPos,
                 GSCPoint2DStruct cursorPos, 
                 double allowedMaxGap, 
                 int curveId, 
                 out GSCPoint2DStruct snapPos,     
                 out double gap 
                        );  
        /// <summary>
        /// The three-point variants fix the arc's start and end positions, and the cursor supplies
        /// the third point.
        /// </summary>
        SCAResult Snap3PointCircleTangentToCurve(
                 GSCPoint2DStruct  arcStartPos,      
                 GSCPoint2DStruct  arcEndPos,
                 GSCPoint2DStruct cursorPos, 
                 double allowedMaxGap, 
                 int curveId, 
                 out GSCPoint2DStruct snapPos,     
                 out double gap 
                        );  
        SCAResult Snap3PointArcTangentToCurve(
                 GSCPoint2DStruct  arcStartPos,      
                 GSCPoint2DStruct  arcEndPos,
                 GSCPoint2DStruct cursorPos, 
                 double allowedMaxGap, 
                 int curveId, 
                 out GSCPoint2DStruct snapPos,     
                 out double gap 
                        );  
        /// <summary>
        /// Can return several tangent points from startPnt to the curve, so they come back as a
        /// list.
        /// </summary>
        SCAResult GetSnapTangentPointOfCurve(
            GSCPoint2DStruct startPnt, int curveID,
            out GSCPoint2DList tangentPntList);

        /// <summary>
        /// These two return both an end point and a snap point within dTolerance of currentPnt.
        /// </summary>
        SCAResult GetEndTangentPoint(int vtkCurveID, GSCPoint2DStruct currentPnt, double dTolerance, out GSCPoint2DStruct endPnt, out GSCPoint2DStruct snapPnt);
        SCAResult GetEndPerpendicularPoint(int vtkCurveID, GSCPoint2DStruct currentPnt, double dTolerance, out GSCPoint2DStruct endPnt, out GSCPoint2DStruct snapPnt);
        /// <summary>
        /// GSCSnapType chooses which fixed points of the curve are listed.
        /// </summary>
        SCAResult GetFixedPoints(int vtkCurveID, GSCSnapType type, out GSCPoint2DList pointList);
        /// <summary>
        /// Takes the sketch ID as well as the curve ID, and returns each hit as a PointOnCurve.
        /// </summary>
        SCAResult GetIntersectionPoints(int sketchID, int vtkCurveID, out PointOnCurveList curvePntList);
    }
}
