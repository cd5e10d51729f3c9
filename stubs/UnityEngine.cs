// A plain stand-in for the Unity engine: only the members the two label scripts use.
namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;
	}

	public class GUIText
	{
		public Vector2 pixelOffset;
		public int fontSize;
	}

	public class Transform
	{
		public GUIText guiText = new GUIText();
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		public GUIText guiText
		{
			get { return this.transform.guiText; }
		}
	}

	public static class Screen
	{
		public static int width;
		public static int height;
	}
}
