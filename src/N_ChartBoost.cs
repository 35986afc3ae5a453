/// <summary>
/// Single shared adapter, built on the first Instance call and then reused.
/// </summary>
public class N_ChartBoost : IAds
{
    static IAds instance;

    public static IAds Instance()
    {
        return instance ??= new N_ChartBoost();
    }
}
