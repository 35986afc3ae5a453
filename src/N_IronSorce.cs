/// <summary>
/// Lazily built singleton adapter, where every Instance call after the first returns the stored
/// object.
/// </summary>
public class N_IronSorce : IAds
{
    static IAds instance;

    public static IAds Instance()
    {
        return instance ??= new N_IronSorce();
    }
}
