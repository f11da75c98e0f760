// Stand-in for the Unity engine's MonoBehaviour: a component that knows the GameObject it sits on.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject { get; internal set; }
	}
}
