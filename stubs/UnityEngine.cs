// Stands in for Unity, which can't run here: only the members the project uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public string name;
	}
}

namespace UnityEngine.UI
{
	public class Button
	{
		public bool interactable = true;
	}
}
