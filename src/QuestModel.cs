/*
 * Serializable record of a quest: its type, daily flag, name, required count, gold and dollar
 * rewards, plus progress and day state.
 */
using UnityEngine;
using System;

[Serializable]
public class QuestModel
{
    /// <summary>
    /// Both day fields start at -1, and the constructor sets neither them nor currentCount or
    /// lastReceiveTime.
    /// </summary>
    public int claimDay = -1;
	public int receiveDay = -1;
    public Constants.QuestType questType;
    public LanString questName;  
    public int countRequire;
    public int rewardGold;
    public int rewardDollar;
	public int currentCount;
	public long lastReceiveTime;
	public bool isDaily = true;
    
    public QuestModel(Constants.QuestType questType, bool isDaily, LanString questName, int countRequire, int rewardGold, int rewardDollar)
    {
        this.questType = questType;
		this.isDaily = isDaily;
        this.questName = questName;        
        this.countRequire = countRequire;
        this.rewardGold = rewardGold;
		this.rewardDollar = rewardDollar;
    }
}
