/*
 * A trimmed curve as a VTK geometry entity that adds one method returning its tessellated points.
 */
using System;
using SCA;
using GSCResult = System.UInt32;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKTrimmedCurve : SCA.SCAIService, SCAIVTKGeometryEntity, SCAITrimmedCurve
    {
        SCAResult GetTessellationCurve(out GSCPointList pointList);
    }
}
