/*
 * Reads a JSON document into a list of level maps with Unity's JsonUtility; each map carries a
 * reward, a recommended weapon, a description and spawn data made of enemy waves with a count per
 * enemy kind.
 */
using System.Collections.Generic;
using UnityEngine;

public class MapDataParser
{	
	[System.Serializable]
	public class Map
	{
		public int level;
		public string recommendWeapon;
		public Reward reward;
		public string mapName;
		public SpawnData spawnData;
		public string mapDesc;
	}
	
	[System.Serializable]
	public class SpawnData
	{
		public float hitPointMul;
		public List<Wave> waves;		
	}
	
	[System.Serializable]
	public class Reward
	{
		public int dollar;
		public int gold;
		public int exp;
	}
	
	[System.Serializable]
	public class Wave
	{
		public string spawnTime;
		public int walker;
		public int skinner;
		public int boomer;
		public int swat;
		public int creeper;
		public int witcher;
		public int nemesis;
	}
	
	[System.Serializable]
	public class MapData
	{
		public List<Map> maps;
	}
	
	internal static List<Map> Parse(string jsonString)
	{
		// JsonUtility needs an object at the top level, so the maps list is read through the
		// MapData wrapper and then unwrapped.
		MapData mapData = JsonUtility.FromJson<MapData>(jsonString);
		return mapData.maps;
	}
}
