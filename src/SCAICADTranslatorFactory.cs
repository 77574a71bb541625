/*
 * CAD translator service that sets a file path and translate mode, either through Init or through
 * the two setters. It reads back file names with body tags and body tags with part names, and
 * saves.
 */
namespace alrevo.gsc
{
	public interface SCAICADTranslatorFactory : SCA.SCAIService
	{
		SCA.SCAResult GetCallback(out SCA.SCAIService spCallBack);
		SCA.SCAResult GetFileNameBodyTags(out CTWStringList fileNameList, out CTIntLists bodyTagLists);
		SCA.SCAResult GetBodyPartName(out CTInt64List bodyTagList, out CTWStringList partNameList);
		SCA.SCAResult Init(string filePath, long translateMode);
		SCA.SCAResult SetFilePath(string filePath);
		SCA.SCAResult SetTranslateMode(long translateMode);
		/// <summary>
		/// SaveFile takes no arguments, so it works from state the translator already holds.
		/// </summary>
		SCA.SCAResult SaveFile();
	}
}
