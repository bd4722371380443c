// Stand-in for the Unity engine: only the MonoBehaviour base class; the engine is not rebuilt.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
