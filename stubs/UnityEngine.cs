// A stand-in for the Unity engine: only what src/ uses.
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class RangeAttribute : System.Attribute { public RangeAttribute(float min, float max) { } }
	public static class Mathf { public static float Round(float f) => System.MathF.Round(f); }
	public static class JsonUtility
	{
		/// <summary>
		/// Also writes public properties and skips [SerializeField] private fields, unlike Unity's
		/// JsonUtility.
		/// </summary>
		public static string ToJson(object obj) => System.Text.Json.JsonSerializer.Serialize(obj, obj.GetType(), new System.Text.Json.JsonSerializerOptions { IncludeFields = true });
	}
}
namespace UnityEngine.UI
{
	/// <summary>
	/// fillAmount here is a plain field keeping any value; Unity's Image clamps it to 0–1.
	/// </summary>
	public class Image { public float fillAmount; }
	public class Text { public string text; }
}
