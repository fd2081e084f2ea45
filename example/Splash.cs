// The start: plays the Unity engine's part in the Splash scene.
#:project ../src/Program.csproj
using UnityEngine;

Application.loadedLevelName = "Splash";
GoogleMobileAd.NoFill = args.Length > 0;
var aaa = new GameObject { name = "aaa" };
var bbb = new GameObject { name = "bbb", activeSelf = false };
var aaa2 = new GameObject { name = "aaa2", activeSelf = false };
var button = new GameObject { name = "ShowInterstitial", activeSelf = false };
var ads = new GameObject { name = "Ads" };
var load = new LoadInterstitial { gameObject = ads, aaa = aaa, bbb = bbb, aaa2 = aaa2, showInterstitial = button };
load.SendMessage ("Awake");
load.SendMessage ("Start");
// The engine starts a script when its object is switched on.
if (button.activeSelf)
	new Load2Interstitial { gameObject = button }.SendMessage ("Start");
foreach (var o in new[] { aaa, bbb, aaa2, button, ads })
	Console.WriteLine (o.name + " " + (o.destroyed ? "destroyed" : o.activeSelf ? "active" : "inactive"));
Console.WriteLine (load.sceneBannerId + " " + Screen.sleepTimeout);
