/*
 * Progress callback that receives a percentage and answers through isStop.
 */
namespace alrevo.gsc
{
	public interface SCAIGSCCallBack : SCA.SCAIService
	{
		SCA.SCAResult GSCHandleProcessBar(double progressPercent, out bool isStop);
	}
}
