/// <summary>
/// Pairs an item type with an untyped subtype value of any kind.
/// </summary>
public class RewardItem
{
    	public Constants.ItemType itemType;
		public object subType;
		
    	public RewardItem(Constants.ItemType itemType, object subType)
    	{
			this.itemType = itemType;
			this.subType = subType;
		}
}
