// A stand-in for the Unity engine, written from the scripts' calls: it renders nothing.
// Objects, components and the frame step that runs the scripts.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
		// copies a GameObject and its components into a new live object; its behaviours start on the next frame
		public static Object Instantiate(Object original) {
			GameObject from = (GameObject)original;
			GameObject copy = new GameObject(from.name);
			copy.transform = (Transform)from.transform.copy(copy);
			foreach(Component c in from.components) {
				copy.components.Add(c.copy(copy));
			}
			return copy;
		}
	}

	public class GameObject : Object {
		// the objects of the scene: a prefab is taken out of it until it is instantiated
		public static List<GameObject> live = new List<GameObject>();
		public string tag;
		public Transform transform;
		internal List<Component> components = new List<Component>();
		public GameObject(string name) {
			this.name = name;
			transform = new Transform { gameObject = this };
			live.Add(this);
		}
		public T GetComponent<T>() where T : class {
			return transform as T ?? components.OfType<T>().FirstOrDefault();
		}
		// a RectTransform added takes the place of the Transform, as in Unity
		public T AddComponent<T>() where T : Component, new() {
			T c = new T { gameObject = this };
			if(c is Transform t) {
				transform = t;
			}
			else {
				components.Add(c);
			}
			return c;
		}
		public static GameObject FindWithTag(string tag) {
			return live.FirstOrDefault(g => g.tag == tag);
		}
		// one frame: Start once before a behaviour's first Update, then Update, on each enabled behaviour of each live object
		public static void frame(float deltaTime) {
			Time.deltaTime = deltaTime;
			List<MonoBehaviour> running = live.SelectMany(g => g.components).OfType<MonoBehaviour>().Where(b => b.enabled).ToList();
			foreach(MonoBehaviour b in running.Where(b => !b.started)) {
				b.started = true;
				call(b, "Start");
			}
			foreach(MonoBehaviour b in running) {
				call(b, "Update");
			}
		}
		static void call(MonoBehaviour b, string method) {
			b.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null)?.Invoke(b, null);
		}
	}

	public class Component : Object {
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
		public T GetComponent<T>() where T : class {
			return gameObject.GetComponent<T>();
		}
		internal Component copy(GameObject to) {
			Component c = (Component)MemberwiseClone();
			c.gameObject = to;
			if(c is MonoBehaviour b) {
				b.started = false;
			}
			return c;
		}
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {
		internal bool started;
	}

	public class Transform : Component {
		public Vector3 position;
	}

	public class RectTransform : Transform {
		public Vector2 sizeDelta;
	}

	public class Canvas : Behaviour {
	}

	public class CanvasGroup : Component {
		public float alpha = 1;
		public bool blocksRaycasts = true;
	}
}
