using UnityEngine; 

/// <summary>
/// Every field is static, so all instances share these values and code can read them without a
/// component.
/// </summary>
public class adNetworkIDS : MonoBehaviour {
	// Set If you use HeyZap Plugin (http://www.heyzap.com)
	public static string heyzapPublisher_id = "";
	// Set If you use AdMob Plugin (http://admob.com)
	public static string admobBanner_ID = "YOUR_ADMOB_BANNER_ID";
	public static string admobInterstitial_ID = "YOUR_ADMOB_INTERSTITIAL_ID";
 	// Set If you use AdColony Plugin (http://adcolony.com)   
    public static string adcolony_APPID = "YOUR_ADCOLONY_APP_ID";
	public static string adcolony_VideoID = "YOUR_ADCOLONY_VIDEO_ZONE_ID";
	public static string adcolony_RewardVideoID = "YOUR_ADCOLONY_VIDEO_ZONE_ID";
	public static string UnityAds = "YOUR_UNITY_ADS_GAME_ID";
	/// <summary>
	/// The iOS leaderboard ID is kept per instance on gameCenter instead.
	/// </summary>
	public static string AndroidLeaderBoardID = "YOUR_ANDROID_LEADERBOARD_ID";
}
