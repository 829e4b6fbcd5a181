/*
 * Checks the constructors of the small model classes, InAppConfig, ItemInfo, ChestRewardItem and
 * QuestModel, for the defaults and derived fields they set.
 */
using Xunit;

public class ModelTests
{
    [Fact]
    public void InAppStoreIdFallsBackToAbstractIdWhenOmittedOrEmpty()
    {
        Assert.Equal("coins", new InAppConfig(100, 0.99f, 0, "coins").storeID);
        // An omitted or empty store ID falls back to the abstract ID "coins", but an explicit null
        // is kept as null.
        Assert.Equal("coins", new InAppConfig(100, 0.99f, 0, "coins", "").storeID);
        Assert.Null(new InAppConfig(100, 0.99f, 0, "coins", null).storeID);
        Assert.Equal("store.coins", new InAppConfig(100, 0.99f, 0, "coins", "store.coins").storeID);
    }

    [Fact]
    public void OnlyGrenadeAndMedkitGetADisplayName()
    {
        Assert.Equal("Grenade", new ItemInfo(Constants.Item.Grenade, 1, 50, 0).itemName);
        Assert.Equal("Medkit", new ItemInfo(Constants.Item.Medkit, 1, 80, 0).itemName);
        // (Constants.Item)2 lies past Medkit, the last member, so it gets no display name.
        Assert.Null(new ItemInfo((Constants.Item)2, 1, 10, 0).itemName);
    }

    [Fact]
    public void ChestRewardDefaultsChanceAndHoldsItsReward()
    {
        ChestRewardItem chest = new ChestRewardItem((Constants.ItemType)1, Constants.Item.Medkit, 3);
        // The chance is not a constructor argument; the constructor sets 0.11111111 on its own,
        // whatever the count of 3.
        Assert.Equal(0.11111111f, chest.chance);
        Assert.Equal((Constants.ItemType)1, chest.rewardItem.itemType);
        Assert.Equal(Constants.Item.Medkit, chest.rewardItem.subType);
    }

    [Fact]
    public void NewQuestHasNoDayRecorded()
    {
        LanString name = new LanString("Kill 10 walkers");
        QuestModel quest = new QuestModel((Constants.QuestType)0, false, name, 10, 50, 1);
        // -1 in claimDay and receiveDay stands for no day recorded yet.
        Assert.Equal(-1, quest.claimDay);
        Assert.Equal(-1, quest.receiveDay);
        Assert.False(quest.isDaily);
        // The constructor keeps the very LanString passed in, not a copy.
        Assert.Same(name, quest.questName);
    }
}
