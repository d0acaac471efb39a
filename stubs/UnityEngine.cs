// Stand-in for the Unity engine: what the scripts call, and a scene; nothing is drawn.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;

namespace UnityEngine {
	public struct Quaternion {
		/// <summary>
		/// Ignores the angles and returns default, unlike Unity, which builds a rotation from them.
		/// </summary>
		public static Quaternion Euler(float x, float y, float z) => default;
	}
	public class Object {
		public static List<GameObject> scene = new();
		/// <summary>
		/// Removes the object at once, unlike Unity, which destroys it after the current update
		/// loop.
		/// </summary>
		public static void Destroy(GameObject obj) => scene.Remove(obj);
		public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new() { tag = original.tag, transform = { position = position } };
	}
	public class GameObject : Object {
		public string tag;
		public bool activeSelf = true;
		public Transform transform = new();
		public List<MonoBehaviour> components = new();
		public GameObject() => scene.Add(this);
		public void SetActive(bool value) => activeSelf = value;
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public string tag => gameObject.tag;
		public T GetComponent<T>() where T : MonoBehaviour => (T)gameObject.components.Find(c => c is T);
	}
	public class Transform { public Vector3 position; }
	public class Collider : MonoBehaviour {}
	public class Collision { public Collider collider; }
	public class Rigidbody : MonoBehaviour {
		public Vector3 velocity;
		public void AddForce(Vector3 force) { velocity += force / 50; transform.position += velocity / 50; }
	}
	public static class Input {
		public static float[] axes;
		public static float GetAxis(string axisName) => axisName switch { "Horizontal" => axes[0], "Vertical" => axes[1], _ => 0 };
	}
	public static class Random {
		public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
	}
}

namespace UnityEngine.UI {
	public class Text : MonoBehaviour { public string text; }
}
