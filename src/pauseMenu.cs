/*
 * Polls touches each frame. A touch that begins on the replay GUITexture shows the pressed texture
 * and runs the action chosen by BtnType, and any ended touch brings back the normal texture.
 * Resume hides ae and unpauses MAIN, replay reloads the current city, and main menu loads scene 0.
 */
using UnityEngine;
using System;

[System.Serializable]
public enum pouseBtn{resume,replay,mainMenu};
[System.Serializable]
public class pauseMenu:MonoBehaviour{
    public 	pouseBtn 	BtnType	=	pouseBtn.resume;
    public 	GUITexture	replay;
    public 	Texture2D[] replay_tex;	
    public 	AudioClip 	click;
    public 	GameObject 	ae;
    public 	GameObject 	Pousebutton;

	// Use this for initialization
	public void Start () {
		
	}

	public void Update () {
		if(Input.touchCount>0){
			foreach (Touch touch in Input.touches){
				if(touch.phase==TouchPhase.Began)
					if(replay.HitTest(touch.position)) {
						replay.texture  = replay_tex[1];
						OnActionUp();
					}
				if(touch.phase==TouchPhase.Ended)
						replay.texture  = replay_tex[0];
			}			
		}
	}

	public void OnActionUp () {
		if(MenuSound.is_Sound_On)
			audio.PlayOneShot(click);
		switch(BtnType){
		case pouseBtn.resume:
			ae.active 				=	false;
			Pousebutton.active 		=	true;
			if(MenuMusic.is_Music_On)
				GameObject.Find("GameMusic").SendMessage("MusicOn");			
			GameObject.Find("MAIN").SendMessage("doPaoused",false);	
			
		break;
		case pouseBtn.replay:
			// The scene name is built from the current level, so level 3 loads City_3.
			Application.LoadLevel ("City_"+MainGallary.cur_level);
		break;
		case pouseBtn.mainMenu:
			Application.LoadLevel(0);	
			// Sets game speed back to normal for the menu scene.
			Time.timeScale=1;
		break;
		}
	}

}
