using UnityEngine;
using UnityEngine.UI;

public class iMustLose : MonoBehaviour {

	public GameController gc;
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter (Collider coll) {

		// Only objects on layer 10 end the game; other colliders entering are ignored.
		if (coll.gameObject.layer == 10) {
			gc.Loose();
		}
	

	}

}
