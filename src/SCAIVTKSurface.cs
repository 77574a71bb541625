/*
 * Queries on a parametric surface: its UV box and parameter ranges, point and derivative
 * evaluation, curvature, inverse evaluation, projection, intersection, singular points and minimum
 * radii. Most methods exist both for one point, using structs, and in batch form, where flat
 * double arrays go in and results come back through ref arrays. Forward evaluation maps UV to
 * space; reverse evaluation and projection map a spatial point back to UV.
 */
using System;
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSurface : SCA.SCAIService, SCAIVTKGeometryEntity
    {
        /// <summary>
        /// Returns the surface's parameter bounds as one GSCUVBoxStruct.
        /// </summary>
        SCAResult GetUVBox(out GSCUVBoxStruct uvBox);
                                                   
        SCAResult AskParams(out GSCSurfaceParameterStruct uParam, 
                                 out GSCSurfaceParameterStruct vParam); 
                               
        /// <summary>
        /// nUDirevs and nVDirevs set the derivative orders in U and V, and the triangular flag also
        /// shapes the GSCPointList that comes back.
        /// </summary>
        SCAResult Evaluate(GSCUVStruct param, 
                              int nUDirevs,int nVDirevs, bool triangular, 
                              out GSCPointList points);

        /// <summary>
        /// Batch forward evaluation. The output arrays are ref, so the caller passes arrays that
        /// can be filled or replaced. res carries an overall flag, eval_status one per point, and
        /// threadNumber is a signed byte.
        /// </summary>
        SCAResult MultipleForwardEvaluate( 
                   UInt32 optionFlag,
                   SByte threadNumber,
                   double[] parameters,
                    out int	    res,
                    ref int[]      eval_status,
                        ref double[]    coordinates,
      			ref double[]    dus,
			ref double[]    dvs,
			ref double[]    duus,
			ref double[]    dvvs,
			ref double[]    duvs);

        /// <summary>
        /// For one UV point, returns the normal, two directions and two curvature values.
        /// </summary>
        SCAResult EvaluateCurvature(
                                         GSCUVStruct param,                                               
                                         out GSCVectorStruct normal,
                                         out GSCVectorStruct direction1,
                                         out GSCVectorStruct direction2,
                                         out double curvature1,
                                         out double curvature2);

        /// <summary>
        /// Maps a spatial point to its UV parameter, the inverse of Evaluate.
        /// </summary>
        SCAResult EvaluateParameter(GSCPointStruct point, 
                                       out GSCUVStruct param);

        /// <summary>
        /// Batch form of EvaluateParameter: coordinates go in, and parameters and per-point
        /// statuses come back through ref arrays.
        /// </summary>
        SCAResult MultipleReverseEvaluate( 
                   UInt32 optionFlag,
                   SByte threadNumber,
                   double[] coordinates,
                    out int	    res,
                    ref int[]      eval_status,
                        ref double[] parameters);

        /// <summary>
        /// Project and Project2 have identical signatures, each returning the projected point and
        /// its UV.
        /// </summary>
        SCA.SCAResult Project(GSCPointStruct point,
                                           out GSCPointStruct prj,
                                           out GSCUVStruct uvParam);
        SCAResult Project2(GSCPointStruct point,
                                     out GSCPointStruct prj,
                                     out GSCUVStruct uvParam);
        /// <summary>
        /// ProjectEx adds optionFlags and a guessPoint array to the projection.
        /// </summary>
        SCAResult ProjectEx(
                                    uint optionFlags,                                             
                                    double[] guessPoint,   
                                     GSCPointStruct point,
                                    out GSCPointStruct prj,
                                    out GSCUVStruct uvParam);

        /// <summary>
        /// Batch projection with optional guess points; the parameter and projected coordinates
        /// come back in separate ref arrays.
        /// </summary>
        SCAResult multiProject(
                   uint optionFlags,
                   double[] points,            
                   double[] guess_points,          
                                out int       res_flag,
                                ref int[]      proj_status,
                                ref double[]    parm_coord,
			        ref double[]    proj_coord );
         /// <summary>
         /// Intersection points with a curve are returned as a GSCPointList.
         /// </summary>
         SCAResult IntersectCurve(SCAIVTKCurve Ic, 
                                     out GSCPointList inters);

                                            
         /// <summary>
         /// Only the status result is returned; there is no out parameter.
         /// </summary>
         SCAResult IntersectSurface(SCAIVTKSurface Is);
                                     
         SCAResult AskSingular(out GSCPointList singulars);

         /// <summary>
         /// nRadii gives the count, and radii, positions and parameters are returned as separate
         /// lists.
         /// </summary>
         SCAResult FindMinRadii(GSCUVBoxStruct uvBox,
                                     out int  nRadii, out GSCDoubleList radii,
                                     out GSCVectorStructList positions,
                                     out GSCUVStructList parameters);
    
    }
}
