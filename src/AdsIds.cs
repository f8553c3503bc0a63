/// <summary>
/// Holds two compile-time string constants and six static string fields that any code can read
/// without an instance.
/// </summary>
public class AdsIds {
    public const string game1 = "com.counter.terrorist.swat.shoot.d";
    public const string game2 = "com.counter.terrorist.mission.action";

    /// <summary>
    /// Unlike the constants above, these are static fields rather than const, so other code can
    /// reassign them at run time and readers see the current value.
    /// </summary>
    public static string admobBannerId = "ADMOB_BANNER_ID_PLACEHOLDER";
    public static string admobFullId = "ADMOB_INTERSTITIAL_ID_PLACEHOLDER";
    public static string unityId = "UNITY_ADS_GAME_ID_PLACEHOLDER";
    public static string googleAnalysisId = "GOOGLE_ANALYTICS_ID_PLACEHOLDER";
    public static string chartboostAppId = "CHARTBOOST_APP_ID_PLACEHOLDER";
    public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE_PLACEHOLDER";
}
