/*
 * Pauses or resumes play by setting the global time scale to 0 or 1.
 */
using UnityEngine;

public class MainGame:MonoBehaviour{
	public void doPaoused (bool paused) {
		Time.timeScale = paused ? 0 : 1;
	}
}
