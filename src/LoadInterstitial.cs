/*
 * Requests an interstitial ad on start and switches scene objects from the ad's events. A failed
 * load activates aaa2, and a loaded ad activates the showInterstitial button. Opening the ad
 * destroys aaa. Closing it requests a new ad, activates bbb and destroys the button, aaa and this
 * object.
 */
using UnityEngine;

//在Spalsh界面和Menu界面使用
public class LoadInterstitial : MonoBehaviour
{
	public GameObject aaa;	// Flag 1
	public GameObject bbb;
	public GameObject showInterstitial; 	//自定义插屏展示按钮
	public GameObject aaa2;

	/// <summary>
	/// Joins the loaded scene name and this object's name, so scene "Menu" and object "Ads" give
	/// "Menu_Ads".
	/// </summary>
	public string sceneBannerId  {
		get { 
			return Application.loadedLevelName + "_" + gameObject.name;
		}
	}
	void Awake(){
		if (!GoogleMobileAd.IsInited){
			GoogleMobileAd.Init ();
		}
	}
	// Use this for initialization
	void Start ()
	{
		GoogleMobileAd.Init ();
		//事件响应
		GoogleMobileAd.OnInterstitialLoaded += HandleOnInterstitialLoaded;//加载完插屏
		GoogleMobileAd.OnInterstitialClosed += OnInterstisialsClosed;//关闭插屏
		GoogleMobileAd.OnInterstitialOpened += OnInterstisialsOpen;//接收到插屏
		GoogleMobileAd.OnInterstitialFailedLoading += OnInterstitialFailedLoading;
		//加载插屏
		GoogleMobileAd.LoadInterstitialAd();
		// Stops the device screen from sleeping.
		Screen.sleepTimeout = (int)SleepTimeout.NeverSleep;
		

	}
	//处理插屏加载失败的事件
	void OnInterstitialFailedLoading()
	{
		aaa2.SetActive(true);
	}

	//处理插屏加载成功的事件
	void HandleOnInterstitialLoaded()
	{
		showInterstitial.SetActive(true);			//需要打开自定义插屏按钮
	}
	void OnInterstisialsOpen()
	{
		Destroy (aaa);

	}
	void OnInterstisialsClosed()
	{

		GoogleMobileAd.LoadInterstitialAd();	// 重新加载插屏
		bbb.SetActive(true);
		Destroy (showInterstitial);
		Destroy (aaa);										// Flag 2
		Destroy (this.gameObject);
	}
}
