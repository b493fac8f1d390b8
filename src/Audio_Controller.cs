using UnityEngine;

[System.Serializable]
public class Audio_Controller : MonoBehaviour {
	
	// Use this for initialization
	public virtual void  Start (){
		
		
		
	}
	
	// Update is called once per frame
	public virtual void  Update (){

		
		// Pref 0, also the default when unset, unmutes; any other value mutes.
		if (PlayerPrefs.GetInt("sound") == 0)
			gameObject.GetComponent<AudioSource>().mute =  false;
		else
			gameObject.GetComponent<AudioSource>().mute =  true;
		
	}
	
}
