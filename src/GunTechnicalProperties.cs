public class GunTechnicalProperties
{
    public float damage;
    public float fireRate;
    public float reloadTime;

    /// <summary>
    /// A new object whose every field is this one's times the other's; neither operand changes.
    /// </summary>
    public GunTechnicalProperties Mul(GunTechnicalProperties other)
    {
        GunTechnicalProperties result = new GunTechnicalProperties();
        result.damage = damage * other.damage;
        result.fireRate = fireRate * other.fireRate;
        result.reloadTime = reloadTime * other.reloadTime;
        return result;
    }
}
