/*
 * xUnit tests fixing the order of AdsConfig.NetWorks and the adapter NetworkFactory gives each
 * type.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UnityEngine;
using Xunit;

public class AdsTests
{
    [Fact]
    public void NetWorksListsTheGamesNetworksInOrder()
    {
        Assert.Equal("Facebook AppLovin UnityAd Ironsorce ChartBoost StartaApp Orgy", string.Join(" ", AdsConfig.NetWorks()));
    }

    [Fact]
    public void NetworkGivesEachNetworkItsAdapter()
    {
        var gameObject = new GameObject();
        // Both StartaApp and Orgy resolve to N_StartApp, so that name appears twice at the end.
        Assert.Equal("N_FacebookAds N_AppLovin N_UnityAds N_IronSorce N_ChartBoost N_StartApp N_StartApp", string.Join(" ", AdsConfig.NetWorks().ConvertAll(type => NetworkFactory.Network(type, gameObject).GetType().Name)));
        // Passing a fresh GameObject still returns the one stored by the call above, because the
        // first creation is kept.
        var facebook = (N_FacebookAds)NetworkFactory.Network(NetworkType.Facebook, new GameObject());
        Assert.Same(gameObject, facebook.gameObject);
    }
}
