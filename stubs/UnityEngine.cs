//stand-in for the Unity engine, with only what the project calls
namespace UnityEngine {
	public class MonoBehaviour {}
	public class HideInInspector : System.Attribute {}

	public class GameObject {

		//the scene: every object made
		static System.Collections.Generic.List<GameObject> scene = new();
		string tag;

		//joins the scene
		public GameObject (string tag) { this.tag = tag; scene.Add(this); }

		//the first object with the tag, or null
		public static GameObject FindGameObjectWithTag (string tag) { return scene.Find(o => o.tag == tag); }

		//all objects with the tag
		public static GameObject[] FindGameObjectsWithTag (string tag) { return scene.FindAll(o => o.tag == tag).ToArray(); }
	}
}
