/*
 * Shows an interstitial ad once, when this component starts.
 */
using UnityEngine;

public class Load2Interstitial : MonoBehaviour {
	void Start(){
		GoogleMobileAd.ShowInterstitialAd();
	}
	void Update() {

	}
}
