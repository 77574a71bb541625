/*
 * Declares a 2D sketch service whose only state exposed here is a GSCMatrix transform, set and
 * read back.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGSCSketch2D : SCAIService
	{
		SCAResult SetTransform(GSCMatrix transf);

		SCAResult GetTransform(out GSCMatrix transf);
	}
}
