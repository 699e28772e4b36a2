using UnityEngine;

public class LevelSelection : MonoBehaviour {
    void Start() {
    	// Start runs once per menu instance, so each opening requests a rewarded ad.
    	UnityAdsPlug.UADS.ShowReward(gameObject);
    }
    // Update is called once per frame
    void Update () {
        
    }
}   
