/*
 * Declares a tessellation face entity holding a list of tessellation edges and a list of facet
 * structs, each readable and writable.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGSCTessellationFace : SCAIVTKGeometryEntity, SCAIVTKEntity, SCAIService
	{
		SCAResult GetGSCTessellationEdgeList(out GSCLongList tessellationEdgeList);

		SCAResult GetGSCTessellationEdgeInterfaces(out GSCTessedgeInterfaces tessEdgeInterfaces);

		SCAResult SetGSCTessellationEdgeList(GSCLongList tessellationEdgeList);

		SCAResult GetGSCFacetStructList(out GSCFacetStructList facetList);

		/// <summary>
		/// Returns facets and their points together in one call; SetGSCFacetStructList writes only
		/// the facets.
		/// </summary>
		SCAResult GetGSCFacetStructAndPointList(out GSCFacetStructList facetList, out GSCFacetPointStructList facetPointList);

		SCAResult SetGSCFacetStructList(GSCFacetStructList facetList);
	}
}
