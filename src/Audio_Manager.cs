/*
 * Mutes this object's AudioSource each frame from the stored "sound" preference, and draws a
 * button that flips it between 0 (on) and 1 (muted).
 */
using UnityEngine;

[System.Serializable]

public class Audio_Manager : MonoBehaviour {
	
	private float native_width = 800;
	private float  native_height = 1280;
	
	
	public GUIStyle sound_on;
	public GUIStyle sound_off;
	

	
	// Use this for initialization
	
	
	public virtual void  Start (){}
	
	// Update is called once per frame
	public virtual void  Update (){
		if (PlayerPrefs.GetInt("sound") == 0)
			gameObject.GetComponent<AudioSource>().mute =  false;
		else
			gameObject.GetComponent<AudioSource>().mute =  true;
	}
	
	public virtual void  OnGUI (){
		var rx = Screen.width  / native_width ;
		var ry = Screen.height / native_height;
		// Scaling maps the 800x1280 layout to the screen; on 400x640, rx=ry=0.5, so the button
		// draws at 345,5, sized 50x50.
		GUI.matrix = Matrix4x4.TRS (new Vector3(0, 0, 0), Quaternion.identity, new Vector3(rx, ry, 1));
		

		// An unset preference reads as 0, so sound starts on.
		if (PlayerPrefs.GetInt("sound") == 0){
			if (GUI.Button(new Rect(690,10,100,100), string.Empty, sound_on))
				PlayerPrefs.SetInt("sound", 1);

		}
		else {
			if (GUI.Button(new Rect(690, 10, 100, 100), string.Empty, sound_off))
				PlayerPrefs.SetInt("sound", 0);

		}
			

		
	}
	
}
