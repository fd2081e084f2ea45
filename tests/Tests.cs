/*
 * Checks LoadInterstitial against both outcomes of the ad service: a helper wires fresh objects
 * into the script and runs Awake then Start, then each test asserts which objects are active or
 * destroyed.
 */
#:project ../src/Program.csproj
#:package xunit.v3@3.2.2
using UnityEngine;
using Xunit;

public class LoadInterstitialTests
{
	GameObject aaa = new (), bbb = new () { activeSelf = false }, aaa2 = new () { activeSelf = false }, button = new () { activeSelf = false }, ads = new ();

	void Start (bool noFill)
	{
		// NoFill is static, so each run sets it first.
		GoogleMobileAd.NoFill = noFill;
		var load = new LoadInterstitial { gameObject = ads, aaa = aaa, bbb = bbb, aaa2 = aaa2, showInterstitial = button };
		load.SendMessage ("Awake");
		load.SendMessage ("Start");
	}

	[Fact]
	public void LoadedAdIsShownByTheButton ()
	{
		Start (false);
		Assert.True (button.activeSelf);
		// Started by hand, as the engine would do once the button is switched on.
		new AdMobBannerInterstitial { gameObject = button }.SendMessage ("Start");
		Assert.True (aaa.destroyed && button.destroyed && ads.destroyed && bbb.activeSelf);
	}

	[Fact]
	public void FailedLoadShowsTheFallback ()
	{
		Start (true);
		Assert.True (aaa2.activeSelf);
		Assert.False (button.activeSelf || ads.destroyed);
	}
}
