/*
 * Four washer outcomes with implicit values 0 to 3 in declaration order.
 */
namespace alrevo.gsc
{
	public enum GSCWasherViability
	{
		GSC_WASHER_VIABILITY,
		GSC_WASHER_LIGHT_IMPACT,
		GSC_WASHER_HEAVY_IMPACT,
		GSC_WASHER_OVERLAP,
	}
}
