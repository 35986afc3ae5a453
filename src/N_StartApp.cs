/// <summary>
/// Shared adapter created on demand; the first Instance result is stored and reused.
/// </summary>
public class N_StartApp : IAds
{
    static IAds instance;

    public static IAds Instance()
    {
        return instance ??= new N_StartApp();
    }
}
