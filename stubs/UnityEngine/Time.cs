// Stand-in for the Unity engine's Time: every frame lasts 1/60 s.
namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime
		{
			get { return 1.0f / 60.0f; }
		}
	}
}
