using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
    /// <summary>
    /// Surface evaluation and projection for an entity that carries surface geometry.
    /// </summary>
    public interface SCAIVTKHasSurface : SCAIVTKHasGeometry
    {
        // Application interfaces
      #region Surface evaluation related interfaces

        //! @brief Get surface (VTKSurf) interface
        /*! Get surface (VTKSurf) interface
            @param[out] surfaceId               surface Id
            @return SCAResult       Method execution status code
            @retval SCA_SUCCESS        Method executed successfully
            @retval SCA_ENG_FAILED     Failed to retrieve the surface
            @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult GetSurface(out int surfaceId);

        //! @brief Get oriented surface info: the surface Id and sense
        /*! Get oriented surface info: the surface Id and sense
            @param[out] surfaceId           surface Id
            @param[out] isReversed          Indicates if this fin is reversed with its curve
            @return SCAResult       Method execution status code
            @retval SCA_SUCCESS        Method executed successfully
            @retval SCA_ENG_FAILED     Failed to retrieve the parameterization
            @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult GetOrientedSurface(out int surfaceId, out bool isReversed);

        //! @brief Get surface parametric range
        /*! Get surface parametric range
            @param[out] uvBox           The definition region of the surface
            @return SCAResult       Method execution status code
            @retval SCA_SUCCESS        Method executed successfully
            @retval SCA_ENG_FAILED     Failed to retrieve the parameterization
            @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult GetUVBox(out GSCUVBoxStruct uvBox);

        //! @brief Get a point on the surface at given parameter values
        /*! Get a point on the surface at given parameter values
            @param[in] param                Parameter value
            @param[in] nUDirevs             Indicates how many directions of u parameter to return
            @param[in] nVDirevs             Indicates how many directions of v parameter to return
            @param[in] triangle             Whether it should return twist vector
            @param[out] points              Returns the points with given parametric values
            @return SCAResult       Method execution status code
            @retval SCA_SUCCESS        Method executed successfully
            @retval SCA_ENG_FAILED     Failed to retrieve the parameterization
            @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult Evaluate(GSCUVStruct param, int nUDirevs, int nVDirevs, bool triangle, out GSCPointList points);

        //! @brief Evaluate forward on a list of surfaces
        SCAResult MultipleForwardEvaluate(uint optionFlag, sbyte threadNumber, double[] parameters, out int res, ref int[] eval_status, ref double[] coordinates, ref double[] dus, ref double[] dvs, ref double[] duus, ref double[] dvvs, ref double[] duvs);

        //! @brief Get the curvature of a surface at given parameter value
        /*! Get the curvature of a surface at given parameter value
            @param[in] param                Parameter value
            @param[out] normal              Normal direction: -du*dv/|du*dv|
            @param[out] dir0                Principal direction 0
            @param[out] dir1                Principal direction 1
            @param[out] curvature0          Principal curvature 0
            @param[out] curvature1          Principal curvature 1
            @return SCAResult       Method execution status code
            @retval SCA_SUCCESS        Method executed successfully
            @retval SCA_ENG_FAILED     Failed to retrieve the parameterization
            @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult EvaluateCurvatures(GSCUVStruct param, out GSCVectorStruct normal, out GSCVectorStruct dir0, out GSCVectorStruct dir1,
                                                             out double curvature0, out double curvature1);

        //! @brief Get the curvatures forward on a list of surfaces
        SCAResult MultipleEvaluateCurvature(uint optionFlag, sbyte threadNumber, double[] uv_list, out int res, ref int[] eval_status_list, ref double[] normal_list, ref double[] principal_direction_1_list, ref double[] principal_direction_2_list, ref double[] principal_curvature_1_list, ref double[] principal_curvature_2_list);

        //! @brief Get the (closest) parameter values on the surface of a point
        /*! Get the (closest) parameter values on the surface of a point
            @param[in] point                The point assumed on surface
            @param[out] param               Parameter value
            @return SCAResult               Method execution status code
            @retval SCA_SUCCESS             Method executed successfully
            @retval SCA_ENG_FAILED          Failed to retrieve the parameterization
            @retval SCA_ENG_NULL_PTR        Input pointer cannot be NULL
        */
        SCAResult EvaluateParameter(GSCPointStruct point, out GSCUVStruct param);

        //! @brief Evaluate get surface parameter on a list of surfaces
        SCAResult MultipleReverseEvaluate(uint optionFlag, sbyte threadNumber, double[] coordinates, out int res, ref int[] eval_status, ref double[] parameters);
      #endregion

      #region Surface project related interfaces

        //! @brief Project a point to the surface
        /*! Project a point to the surface, if the surface is a natural boundary region, the method will return the project point with the uv along the boundary edge
        @param[in] point        The point to be projected
        @param[out] prj         The projection point
        @param[out] uvParam     The parameter values at the projection point         
        @return SCAResult       Method execution status code
        @retval SCA_SUCCESS        Method executed successfully
        @retval SCA_ENG_FAILED     Failed to given start parameters
        @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult Project(GSCPointStruct point, out GSCPointStruct prj, out GSCUVStruct uvParam);

        //! @brief Project a point to the surface
        /*! Project a point to the surface
        @param[in] point        The point to be projected
        @param[out] prj         The projection point
        @param[out] uvParam     The parameter values at the projection point         
        @return SCAResult       Method execution status code
        @retval SCA_SUCCESS        Method executed successfully
        @retval SCA_ENG_FAILED     Failed to given start parameters
        @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult Project2(GSCPointStruct point, out GSCPointStruct prj, out GSCUVStruct uvParam);

        //! @brief Project a point to the surface with the specify options
        /*! Project a point to the surface with the specify options, if the surface is a natural boundary region, the method will return the project point with the uv along the boundary edge
            @param[in] OptionFlags  Options flags for project operation
            @param[in] GuessPoint   The guess parameter values
            @param[in] Point        The point to be projected
            @param[out] prj         The projection point
            @param[out] uvParam      The parameter values at the projection point
            @return SCAResult       Method execution status code
            @retval SCA_SUCCESS        Method executed successfully
            @retval SCA_ENG_FAILED     Failed to given start parameters
            @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult ProjectEx(uint optionFlags, double[] guessPoint, GSCPointStruct point, out GSCPointStruct prj, out GSCUVStruct uvParam);

        //! @brief Project list of points to the surface
        /*! Project list of points to the surface, if the surface is a natural boundary region, the method will return the project point with the uv along the boundary edge
            @param[in] OptionFlags         Options flags for project operation
            @param[in] Points              The point to be projected
            @param[in] GuessPoints         The guess points
            @param[out] ResFlag            Project average result flag
            @param[out] ProjStatus         Project status for each point
            @param[out] ParmCoord          The parameter values at the projection points
            @param[out] ProjCoord          The projection points
            @return SCAResult               Method execution status code
            @retval SCA_SUCCESS        Method executed successfully
            @retval SCA_ENG_FAILED     Failed to given start parameters
            @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
        */
        SCAResult multiProject(uint optionFlags, double[] points, double[] guess_points, out int res_flag, ref int[] proj_status, ref double[] parm_coord, ref double[] proj_coord);

      #endregion
    }
}
