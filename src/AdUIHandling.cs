/*
 * Draws a debug panel of four full-width buttons. Each button sets the shared static
 * AdConstants.currentState to one state, then calls ChangeState on the AdManager of the object
 * tagged UI, always in that order.
 */
using UnityEngine;


public class AdUIHandling : MonoBehaviour {

	
	// Use this for initialization
	void Awake () {
        // Keeps this object, and so the buttons, alive across scene loads.
        DontDestroyOnLoad(this);
	}

    void Start() { }
	
	// Update is called once per frame
	void Update () {
	}

    private void OnGUI()
    {

        // GUI.Button returns true once per click. Rows are 70 pixels tall, at y 0, 80, 160 and
        // 250.
        if (GUI.Button(new Rect(0, 0, Screen.width, 70), "OnMainMenu"))
        {

            AdConstants.currentState = AdConstants.States.OnMainMenu;

            // The tagged object is looked up anew on each click.
            GameObject.FindGameObjectWithTag("UI").GetComponent<AdManager>().ChangeState();
            Debug.Log("onMainMenu");
            
        }
        if (GUI.Button(new Rect(0, 80, Screen.width, 70), "OnPlaying"))
        {

            AdConstants.currentState = AdConstants.States.OnPlaying;
            GameObject.FindGameObjectWithTag("UI").GetComponent<AdManager>().ChangeState();
            Debug.Log("OnPlaying");
        }

        if (GUI.Button(new Rect(0, 160, Screen.width, 70), "OnPause"))
        {
           
                AdConstants.currentState = AdConstants.States.OnPause;
                
                GameObject.FindGameObjectWithTag("UI").GetComponent<AdManager>().ChangeState();
                Debug.Log("OnPause");
            
        }
        if (GUI.Button(new Rect(0, 250, Screen.width, 70), "OnGameOver"))
        {

            AdConstants.currentState = AdConstants.States.OnGameOver;
            GameObject.FindGameObjectWithTag("UI").GetComponent<AdManager>().ChangeState();
            Debug.Log("OnGameOver");

        }
    }

    
}
