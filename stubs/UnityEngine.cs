// Plain stand-in for Unity, which does not run here.
using System.Collections.Generic;

namespace UnityEngine {
	public class Transform {
		public Vector3 position;
		public static implicit operator bool (Transform t) { return t != null; }
	}

	public class MonoBehaviour {
		public Transform transform;
		public Camera camera;
		public virtual void Main () {}
		public virtual void Start () {}
		public virtual void Update () {}
	}

	public class GameObject {
		static List<GameObject> made = new List<GameObject>();
		public string tag;
		public Transform transform = new Transform();
		public Camera camera;
		public GameObject () { made.Add(this); }

		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T c = new T();
			c.transform = transform;
			c.camera = camera = c as Camera ?? camera;
			return c;
		}

		public static GameObject FindGameObjectWithTag (string tag) { return made.FindLast(o => o.tag == tag); }
	}

	public static class Screen {
		/// <summary>
		/// Fixed at 800 by 600 here, unlike Unity, where these give the current window size.
		/// </summary>
		public static int width = 800, height = 600;
	}

	public class Camera : MonoBehaviour {
		public Vector3 ViewportToWorldPoint (Vector3 p) { return transform.position + p - new Vector3(0.5f, 0.5f, 0); }
		public Vector3 WorldToViewportPoint (Vector3 p) { return p - ViewportToWorldPoint(Vector3.zero); }
		public Vector3 ScreenToWorldPoint (Vector3 p) { return ViewportToWorldPoint(new Vector3(p.x / Screen.width, p.y / Screen.height, p.z)); }
	}

	public struct Vector3 {
		public static Vector3 zero;
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 operator + (Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator - (Vector3 a, Vector3 b) { return a + b * -1; }
		public static Vector3 operator * (Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }

		// No clock: one 1/50 s frame.
		public static Vector3 SmoothDamp (Vector3 current, Vector3 target, ref Vector3 velocity, float smoothTime) {
			// The passed velocity is ignored and overwritten here, unlike Unity's damped spring,
			// which reads it to ease speed across calls.
			velocity = (target - current) * (1 / smoothTime);
			return current + velocity * 0.02f;
		}

		public override string ToString () { return "(" + x + ", " + y + ", " + z + ")"; }
	}
}
