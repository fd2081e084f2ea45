// Stand-in for the ad service: events are raised at once, on the caller's thread.
using System;

public static class GoogleMobileAd
{
	public static bool IsInited;
	public static bool NoFill;
	public static event Action OnInterstitialLoaded, OnInterstitialFailedLoading, OnInterstitialOpened, OnInterstitialClosed;
	static bool loaded;

	public static void Init ()
	{
		IsInited = true;
	}

	public static void LoadInterstitialAd ()
	{
		loaded = !NoFill;
		if (loaded)
			OnInterstitialLoaded?.Invoke ();
		else
			OnInterstitialFailedLoading?.Invoke ();
	}

	// The ad closes at once: nobody is there to look at it.
	public static void ShowInterstitialAd ()
	{
		if (!loaded)
			return;
		loaded = false;
		OnInterstitialOpened?.Invoke ();
		OnInterstitialClosed?.Invoke ();
	}
}
