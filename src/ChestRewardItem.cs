/// <summary>
/// Pairs a reward item, built from an item type and subtype, with an amount and a chance that
/// defaults to 0.11111111.
/// </summary>
public class ChestRewardItem
{
    public RewardItem rewardItem;
    public int amount;
    public float chance = 0.11111111f;

    public ChestRewardItem(Constants.ItemType itemType, object subType, int amount, float chance = 0.11111111f)
    {
        rewardItem = new RewardItem(itemType, subType);
        this.amount = amount;
        this.chance = chance;
    }
}
