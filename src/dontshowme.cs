using UnityEngine;
using EasyRoads3Dv3;

public class dontshowme : MonoBehaviour {

	public bool needShow;

	// Use this for initialization
	void Start () {
		if (!needShow) {
			// Removes the mesh collider at start unless needShow is set, so the object stays
			// visible but has no collision.
			Destroy(GetComponent<MeshCollider>());
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
