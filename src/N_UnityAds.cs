/// <summary>
/// Singleton adapter that Instance creates once and returns unchanged afterwards.
/// </summary>
public class N_UnityAds : IAds
{
    static IAds instance;

    public static IAds Instance()
    {
        return instance ??= new N_UnityAds();
    }
}
