/*
 * Feeds MapDataParser a two-map JSON text and checks that it fills each map's level, name, reward,
 * spawn multiplier and waves, including an empty wave list.
 */
using Xunit;

public class MapDataTests
{
    [Fact]
    public void ParseFillsMapsRewardsAndWaves()
    {
        var maps = MapDataParser.Parse(@"{""maps"":[
            {""level"":1,""mapName"":""Town"",""reward"":{""gold"":100},
             ""spawnData"":{""hitPointMul"":1.5,""waves"":[{""spawnTime"":""0:30"",""walker"":4}]}},
            {""level"":2,""mapName"":""Farm"",""reward"":{""gold"":200},""spawnData"":{""waves"":[]}}]}");

        Assert.Equal(2, maps.Count);
        Assert.Equal(1, maps[0].level);
        Assert.Equal("Town", maps[0].mapName);
        Assert.Equal(100, maps[0].reward.gold);
        Assert.Equal(1.5f, maps[0].spawnData.hitPointMul);
        Assert.Equal(4, maps[0].spawnData.waves[0].walker);
        // spawnTime comes back as the same string "0:30", not as a parsed number.
        Assert.Equal("0:30", maps[0].spawnData.waves[0].spawnTime);
        Assert.Equal("Farm", maps[1].mapName);
        Assert.Empty(maps[1].spawnData.waves);
    }
}
