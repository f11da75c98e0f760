// Stand-in for the Android Wi-Fi service.
namespace UnityEngine.Android
{
	public class WifiManager
	{
		public WifiInfo getConnectionInfo()
		{
			return new WifiInfo();
		}
	}
}
