// A stand-in for the Unity engine's UI: the label and the input field, each holding its text.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text { get; set; } = "";
	}

	public class InputField : MonoBehaviour
	{
		public string text { get; set; } = "";
	}
}
