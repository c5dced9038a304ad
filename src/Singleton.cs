using UnityEngine;

public class Singleton<T> : MonoBehaviour where T : Singleton<T> {

	//the one shared instance
	protected static T mInstance;

	//called first by the engine: keeps this as the shared one
	public void Awake () {
		mInstance = (T)this;
	}
}
