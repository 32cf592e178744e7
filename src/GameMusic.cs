/*
 * A MonoBehaviour whose MusicOn method starts its inherited audio source playing.
 */
using UnityEngine;

public class GameMusic:MonoBehaviour{
	public void MusicOn () {
		audio.Play();
	}
}
