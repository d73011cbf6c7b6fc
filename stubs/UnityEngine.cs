// Stand-in for the Unity engine: only the members that the scripts, the example and the tests call.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
	}

	public class Transform
	{
		public Vector3 position { get; set; }
	}

	public class MonoBehaviour
	{
		public Transform transform { get; } = new Transform();
	}

	public class Collider
	{
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			return System.Math.Clamp(value, min, max);
		}
	}

	public static class Application
	{
		public static int loadedLevel;

		public static void LoadLevel(int index)
		{
			loadedLevel = index;
		}
	}
}
