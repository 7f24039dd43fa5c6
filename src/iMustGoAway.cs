/*
 * Counts timer down, then fades the Image and load Text and destroys the object.
 */
using UnityEngine;
using UnityEngine.UI;

public class iMustGoAway : MonoBehaviour {

	private Image colorImage;

	public float timer;

	public Text load; 

	// Use this for initialization
	void Start () {
		colorImage = GetComponent<Image>();
	}
	
	// Update is called once per frame
	void Update () {

		if (timer <= 0) {
			
			Color color = colorImage.color;
			// Fades at two alpha per second, so full opacity clears in about half a second.
			color.a -= Time.deltaTime * 2;
			colorImage.color = color;

			Color color1 = load.color;
			color1.a -= Time.deltaTime * 2;
			load.color = color1;

			if (colorImage.color.a <= 0) { 

				Destroy (gameObject);

			}

		} else {

			timer -= Time.deltaTime;

		}
	}
}
