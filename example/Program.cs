// Plays the Unity engine's part: loads the maps text asset and starts a bullet's scripts.
using System;
using System.IO;
using UnityEngine;

foreach (MapDataParser.Map map in MapDataParser.Parse(File.ReadAllText(args[0])))
{
    Console.WriteLine($"level {map.level} {map.mapName}: reward {map.reward.dollar} dollar, {map.reward.gold} gold, {map.reward.exp} exp; {map.spawnData.waves.Count} waves");
}

GameObject bullet = new GameObject();
bullet.AddComponent<LineRenderer>();
bullet.AddComponent<BulletLine>();
bullet.SendMessage("Start");
bullet.SendMessage("Update");
Console.WriteLine("bullet line started");
