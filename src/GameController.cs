/*
 * Loose stops the game by setting the shared time scale to zero.
 */
using UnityEngine;

public class GameController : MonoBehaviour {

	public void Loose () {
		Time.timeScale = 0;
	}
}
