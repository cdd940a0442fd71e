/*
 * Static configuration holding string identifiers for ad networks, analytics and promoted game
 * package names, with no methods or instance state.
 */
using UnityEngine;

public class AdsIds{
    /// <summary>
    /// These IDs are mutable static fields, so they can be reassigned at runtime before use.
    /// </summary>
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";
    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

    /// <summary>
    /// Unlike the IDs, these package names are const and are copied into any code that references
    /// them at compile time.
    /// </summary>
    public const string game1 = "com.example.promo.game.one";
    public const string game2 = "com.example.promo.game.two";
    public const string game3 = "com.example.promo.game.one";
    public const string game4 = "com.example.promo.game.two";
    public const string game5 = "com.example.promo.game.three";

    public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";
    public static string chartboostAppId= "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign= "YOUR_CHARTBOOST_APP_SIGNATURE";
}
