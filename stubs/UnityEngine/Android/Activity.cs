// Stand-in for the Android activity: gives the system services the game asks for, here only Wi-Fi.
namespace UnityEngine.Android
{
	public class Activity
	{
		public object getSystemService(string name)
		{
			return name == "wifi" ? new WifiManager() : null;
		}
	}
}
