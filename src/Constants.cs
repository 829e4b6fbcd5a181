/// <summary>
/// Nests the game's enums; only Item declares members, Grenade (0) and Medkit (1).
/// </summary>
public class Constants
{
    public enum ItemType
    {
    }

    public enum ZCGun
    {
    }

    public enum Item
    {
        Grenade,
        Medkit
    }

    public enum QuestType
    {
    }
}
