/// <summary>
/// Adapter kept as a lazy singleton: the first Instance call creates it, and later calls return
/// that same object.
/// </summary>
public class N_AppLovin : IAds
{
    static IAds instance;

    public static IAds Instance()
    {
        return instance ??= new N_AppLovin();
    }
}
