/// <summary>
/// Holds an in-app purchase offer: amount, dollar price, bonus and an abstract ID; when the store
/// ID is left empty, it reuses the abstract ID.
/// </summary>
public class InAppConfig
{
	public long amount;
	public float dollar;
    public int bonus;
	public string storeAbstractID;
    public string storeID;	
	
	public InAppConfig(long amount, float dollar, int bonus, string abstractID, string storeID = "")
	{
		this.amount = amount;
		this.dollar = dollar;
        this.bonus = bonus;
		this.storeAbstractID = abstractID;
        if(storeID == System.String.Empty){
            this.storeID = storeAbstractID;
        }
        else{
            this.storeID = storeID;
        }
	}
}
