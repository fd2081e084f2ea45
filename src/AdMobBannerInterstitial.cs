/*
 * Shows an interstitial ad once, when this component starts.
 */
using UnityEngine;

public class AdMobBannerInterstitial : MonoBehaviour {
	void Start(){
		GoogleMobileAd.ShowInterstitialAd();
	}
	void Update() {
	}
}
