/// <summary>
/// Selectable networks, where, per the tests, StartaApp and Orgy both map to N_StartApp.
/// </summary>
public enum NetworkType
{
    Facebook,
    AppLovin,
    UnityAd,
    Ironsorce,
    ChartBoost,
    StartaApp,
    Orgy
}
