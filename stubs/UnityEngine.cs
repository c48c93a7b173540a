// Stand-in for the Unity engine.

namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject => GameObject.scene.Find (o => o.Contains (this));
	public static void DontDestroyOnLoad (GameObject target) {}
	public static void Destroy (GameObject obj) => GameObject.scene.Remove (obj);
}
public class Collider : MonoBehaviour {}
public class Rigidbody : MonoBehaviour { public bool isKinematic; }
/// <summary>
/// Ignores the key and always gives 0, unlike Unity, which returns the value stored under that key.
/// </summary>
public static class PlayerPrefs { public static int GetInt (string key) => 0; }

public class GameObject : List<MonoBehaviour> {
	public static List<GameObject> scene = new ();
	public string name, tag;
	public GameObject (string name) { this.name = name; scene.Add (this); }
	public static GameObject Find (string name) => scene.Find (o => o.name == name);
	public object GetComponent (string type) => Find (c => c.GetType ().Name == type);
	public T GetComponent<T> () => (T)(object)Find (c => c is T);
	public void SendMessage (string method, params object[] value) =>
		ForEach (c => c.GetType ().GetMethod (method, (System.Reflection.BindingFlags)36)?.Invoke (c, value));
}
