/*
 * Holds static ad network keys and a privacy link, and builds an ordered list of network types for
 * callers to read.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


public class AdsConfig : MonoBehaviour
{
    public static string AirpushAdID = string.Empty;
    public static string AirpushAPIKey = string.Empty;
    public static string FacebookAdID = "YOUR_FACEBOOK_PLACEMENT_ID";
    public static string IronSource = "YOUR_IRONSOURCE_APP_KEY";
    public static string privacyLink = string.Empty;
	/// <summary>
	/// Builds a new list on each call, so a caller can change it without affecting later calls; the
	/// order runs from Facebook first to Orgy last.
	/// </summary>
	public static List<NetworkType> NetWorks ()
	{
		var myList = new List<NetworkType>();
		myList.Add (NetworkType.Facebook);
		myList.Add (NetworkType.AppLovin);
		myList.Add (NetworkType.UnityAd);
		myList.Add (NetworkType.Ironsorce);
		myList.Add (NetworkType.ChartBoost);
		myList.Add (NetworkType.StartaApp);
		myList.Add (NetworkType.Orgy);
		return myList;
	}

}
