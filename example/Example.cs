/*
 * Prints each configured network type next to the adapter class name NetworkFactory returns for
 * it.
 */
#:project ../src
using UnityEngine;

var gameObject = new GameObject();
foreach (var type in AdsConfig.NetWorks())
    Console.WriteLine($"{type}: {NetworkFactory.Network(type, gameObject).GetType().Name}");
