using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  /// <summary>
  /// Curve access and evaluation for an entity that carries curve geometry.
  /// </summary>
  public interface SCAIVTKHasCurve : SCAIVTKHasGeometry
  {
    //! @brief Get curve (VTKCrv) interface
    /*! Get curve (VTKCrv) interface
        @param[out] curveId             The curve id
        @return SCAResult   Method execution status code
        @retval SCA_SUCCESS        Method executed successfully
        @retval SCA_ENG_FAILED     Failed to retrieve the curve id
        @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
    */
    SCAResult GetCurve(out int curveId);
    /// <summary>
    /// Returns the same curve as GetCurve but as an interface instead of an id.
    /// </summary>
    SCAResult GetCurveInterface(out SCAIVTKCurve curve);

    //! @brief Get oriented curve info: the curve Id and sense
    /*! Get oriented curve info: the curve Id and sense
        @param[out] curveId             The curve id
        @param[out] isReversed          Indicates if this fin is reversed with its curve
      @return SCAResult   Method execution status code
          @retval SCA_SUCCESS        Method executed successfully
          @retval SCA_ENG_FAILED     Failed to retrieve the parameterization
          @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
    */
    SCAResult GetOrientedCurve(out int curveId, out bool isReversed);
    /// <summary>
    /// The sense is returned with the curve, so callers must apply isReversed before using the
    /// curve direction.
    /// </summary>
    SCAResult GetOrientedCurveInterface(out SCAIVTKCurve curve, out bool isReversed);

    //! @brief Get the definition interval of the curve
    /*! Get the definition interval of the curve
       @param[out] interval             The valid interval of the curve
       @return SCAResult   Method execution status code
       @retval SCA_SUCCESS        Method executed successfully
       @retval SCA_ENG_FAILED     Failed to retrieve the parameterization
       @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
   */
    SCAResult GetInterval(out GSCInterval interval);

    //! @brief Get a point on the curve at given parameter value
    /*! Get a point on the curve at given parameter value
       @param[in] param                 The parameter value
       @param[in] nDirevs               Indicates how many results to return
       @param[out] point                Returns the point and derivatives
       @return SCAResult   Method execution status code
       @retval SCA_SUCCESS        Method executed successfully
       @retval SCA_ENG_FAILED     Failed to evaluate the curve
       @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
    */
    SCAResult Evaluate(double param, int nDirevs, out GSCPointList point);

    //! @brief Evaluate forward on a list of curves
    SCAResult MultipleForwardEvaluate(uint optionFlag, sbyte threadNumber, double[] parameters, out int res, ref int[] eval_status, ref double[] coordinates, ref double[] dus, ref double[] dvs, ref double[] duus, ref double[] dvvs, ref double[] duvs);

    //! @brief Get the (closet) parameter on the curve of a point
    /*! Get the (closet) parameter on the curve of a point
        @param[in] point                        Point assumed on the curve
        @param[out] parameter                   The parameter value
       @return SCAResult   Method execution status code
       @retval SCA_SUCCESS        Method executed successfully
       @retval SCA_ENG_FAILED     Failed to evaluate the curve
       @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
   */
    SCAResult EvaluateParameter(GSCPointStruct point, out double parameter);

    //! @brief Evaluate get curve parameter on a list of curve
    SCAResult MultipleReverseEvaluate(uint optionFlag, sbyte threadNumber, double[] coordinates, out int res, ref int[] eval_status, ref double[] parameters);

    //! @brief Get the curvature of a curve at given parameter value
    /*! Get the curvature of a curve at given parameter value
         @param[in] parameter         The parameter value
         @param[out] tangent          Tangent direction: 1st derivative
         @param[out] principal        Principal direction: 2nd derivative
         @param[out] binormal         Binormal direction: BT
         @param[out] curvature        Curvature value: CT
         @return SCAResult   Method execution status code
         @retval SCA_SUCCESS        Method executed successfully
         @retval SCA_ENG_FAILED     Failed to evaluate the curve
         @retval SCA_ENG_NULL_PTR   Input pointer cannot be NULL
     */
    SCAResult EvaluateCurvature(double parameter, out GSCVectorStruct tangent, out GSCVectorStruct principal, out GSCVectorStruct binormal, out double curvature);

    //! @brief Project a point to the curve
    /*! Project a point to the curve
        @param[in] point      Pointer at which the projection is calculated
        @param[out] ptProject Projection point
        @param[out] parameter         Parameter on projection point
        @return SCAResult    Method execution status code
        @retval SCA_SUCCESS         Method executed successfully
        @retval SCA_ENG_FAILED      Failed to project the point
        @retval SCA_ENG_NULL_PTR    Input pointer cannot be NULL
    */
    SCAResult Project(GSCPointStruct point, out GSCPointStruct ptProject, out double parameter);

    //! @brief Project a point to the curve
    /*! Project a point to the curve
        @param[in] point            Pointer at which the projection is calculated
        @param[out] projection      Projection point
        @param[out] parameter       Parameter on projection point
        @return SCAResult    Method execution status code
    */
    SCAResult Project2(GSCPointStruct point, out GSCPointStruct projection, out double parameter);

    //! @brief Project a point to the curve
    /*! Project a point to the curve
        @param[in] OptionFlags      Options for project
        @param[in] GuessPoint       guess
        @param[in] Point            Pointer at which the projection is calculated
        @param[out] ptProject       Projection point
        @param[out] Parameter       Parameter on projection point
        @return SCAResult    Method execution status code
        @retval SCA_SUCCESS         Method executed successfully
        @retval SCA_ENG_FAILED      Failed to project the point
        @retval SCA_ENG_NULL_PTR    Input pointer cannot be NULL
    */
    SCAResult ProjectEx(uint optionFlags, double[] guessPoint, GSCPointStruct point, out GSCPointStruct ptProject, out double parameter);
  }
}
