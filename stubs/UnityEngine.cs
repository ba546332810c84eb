// Stand-in for the Unity engine, which is not on this machine: only what InitGame names.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
}
