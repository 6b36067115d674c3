/*
 * Sets up AdMob on start and, by loaded scene name, requests a banner and an interstitial in
 * "menu" or an interstitial in "classic", then shows the interstitial once it is ready.
 * ReklamGetir checks readiness once a second, and the adStarted flag limits it to one run per
 * component.
 */
using UnityEngine;
using System.Collections;

public class admobReklam : MonoBehaviour {

	/// <summary>
	/// Set by the first ReklamGetir run, so every later start of it exits at once.
	/// </summary>
	bool adStarted;
	// Use this for initialization
	void Start () {
	
		//admob
		
		AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID"); // pub ID
		
		if(Application.loadedLevelName == "menu"){
			AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID", "YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SmartBannerLandscape,AdMobLocation.TopLeft);		
		StartCoroutine(ReklamGetir());
		Debug.Log("banner");
		}
		AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID"); // pub ID
			
		if(Application.loadedLevelName == "menu"){
		AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "YOUR_INTERSTITIAL_AD_UNIT_ID");
		// In "menu" this second start returns at once, because the banner branch already set
		// adStarted.
		StartCoroutine(ReklamGetir());
		Debug.Log("gecıss");
		}
		AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID"); // pub ID
			
		if(Application.loadedLevelName == "classic"){
		AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "YOUR_INTERSTITIAL_AD_UNIT_ID");
		StartCoroutine(ReklamGetir());
		Debug.Log("gecıss");
		}
		
		
		//admob
		
		
	}
	
	
	IEnumerator ReklamGetir() {
	if(adStarted) yield break;
	adStarted = true;
	
	
	bool wait = true;

			AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "YOUR_INTERSTITIAL_AD_UNIT_ID");

	while(wait){
		wait = !AdMob.isInterstitalReady();
		yield return new WaitForSeconds(1);
	}
	if(!wait){
		AdMob.displayInterstital();

	}
	
	}
	
	
	
}
