// A stand-in for the Unity engine, written from the scripts' calls: it renders nothing.
// Time, Mathf, vectors and the text generator's lines.
using System.Collections.Generic;

namespace UnityEngine {
	public static class Time {
		public static float deltaTime;
	}

	public static class Mathf {
		public static float Round(float f) {
			return (float)System.Math.Round(f);
		}
		public static float Min(float a, float b) {
			return System.Math.Min(a, b);
		}
	}

	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) {
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) {
			t = System.Math.Clamp(t, 0, 1);
			return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}
	}

	// nothing is laid out: one line for each line of the text
	public class TextGenerator {
		internal string text = "";
		public IList<string> lines { get { return text.Split('\n'); } }
	}
}
