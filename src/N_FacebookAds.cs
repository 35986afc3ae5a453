/*
 * Singleton adapter that keeps the GameObject from its first Instance call and ignores the
 * arguments of later calls.
 */
using UnityEngine;

public class N_FacebookAds : IAds
{
    static IAds instance;
    public GameObject gameObject;

    public static IAds Instance(GameObject gameObject)
    {
        return instance ??= new N_FacebookAds { gameObject = gameObject };
    }
}
