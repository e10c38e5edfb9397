// Stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Runs on a pool thread and finds public methods only, unlike Unity, which also calls
		/// private methods, on the main thread.
		/// </summary>
		public void Invoke (string name, float time) => System.Threading.Tasks.Task.Delay ((int)(time * 1000)).ContinueWith (_ => GetType ().GetMethod (name).Invoke (this, null));
	}

	public class GameObject {
		static System.Collections.Generic.List<GameObject> _all = new ();
		object _script;
		public string name, tag;
		public bool activeSelf = true;

		public GameObject (string name) { this.name = name; _all.Add (this); }
		public void SetActive (bool value) => activeSelf = value;
		public T AddComponent<T> () where T : new() => (T)(_script = new T ());
		public T GetComponent<T> () => _script is T s ? s : default;
		public static GameObject Find (string name) => _all.FindLast (o => o.name == name);
		public static GameObject FindGameObjectWithTag (string tag) => _all.FindLast (o => o.tag == tag);
	}

	public static class Debug {
		public static void Log (object message) => System.Console.WriteLine (message);
	}
}

namespace UnityEngine.UI { }
