/*
 * Lists six unit conversion directions with implicit values 0 to 5.
 */
namespace alrevo.gsc
{
  public enum GSCUnitConvertType
  {
    GSC_UNITCONVERTTYPE_PSTOGSC,
    GSC_UNITCONVERTTYPE_GSCTOPS,
    GSC_UNITCONVERTTYPE_CATIATOGSC,
    GSC_UNITCONVERTTYPE_GSCTOCATIA,
    GSC_UNITCONVERTTYPE_MMTOGSC,
    GSC_UNITCONVERTTYPE_GSCTOMM,
  }
}
