// Stand-in for the Unity engine, which hosts these scripts: only what they use.
namespace UnityEngine
{
	public class MonoBehaviour { }
}
