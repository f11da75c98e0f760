// Stand-in for the Android player class of the Unity engine: the current activity, and the bridge
// that native plugins use to send a message to a named GameObject.
namespace UnityEngine.Android
{
	public class UnityPlayer
	{
		public static Activity currentActivity = new Activity();

		public static void UnitySendMessage(string objectName, string methodName, string message)
		{
			GameObject target = GameObject.Find(objectName);
			if (target == null)
			{
				Debug.LogError("UnitySendMessage: no GameObject named " + objectName);
				return;
			}
			target.SendMessage(methodName, message);
		}
	}
}
