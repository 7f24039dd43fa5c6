using UnityEngine;

/// <summary>
/// Holds no behaviour; empty Start and Update.
/// </summary>
public class licenseMusic : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
