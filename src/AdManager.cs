using UnityEngine;


/// <summary>
/// Refreshes the ads for AdConstants.currentState. No ad SDK is here, so each ad is reported with
/// Debug.Log.
/// </summary>
public class AdManager : MonoBehaviour {

    public void ChangeState()
    {
        // The banner is hidden while playing and shown in the other states.
        Debug.Log(AdConstants.currentState == AdConstants.States.OnPlaying ? "Banner hidden" : "Banner shown");
        if (AdConstants.currentState == AdConstants.States.OnGameOver)
        {
            Debug.Log("Interstitial shown");
        }
    }
}
