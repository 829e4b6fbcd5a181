/// <summary>
/// Holds one daily bonus: an item type with an untyped sub-enum value, its day number and a count.
/// </summary>
public class DailyBonusModel
{
	public int dayNum = 0;
	public int count = 0;
	public Constants.ItemType itemType;
	public object subEnum;

	public DailyBonusModel(Constants.ItemType itemType, object itemEnum, int dayNum, int count)
	{
		this.itemType = itemType;
		this.subEnum = itemEnum;
		this.dayNum = dayNum;
		this.count = count;
	}
}
