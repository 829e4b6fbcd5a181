/*
 * Holds a gun's base technical properties, a list of per-star upgrade entries, and its shop and
 * ammo values. An upgrade entry is combined with the base through Mul, so list index equals star
 * minus one and the list length is the maximum star.
 */
using UnityEngine;
using System.Collections.Generic;

public class GunConfigurator
{    
    #region BASE_PROPERTIES
    public GunTechnicalProperties baseGunProperties;    
    public List<GunTechnicalProperties> upgradeProperties = new List<GunTechnicalProperties>();

    #endregion
    
    #region BASE_VALUE
    public int clipSize;
    public int maxBullet;
    public int bulletPrice;
    public int bulletPack;
	public int rankRequire;
    public long buyNowGold;
    public long buyDollar;
    public Constants.ZCGun gunName;
    public string description;
    #endregion

    public GunTechnicalProperties GetUpgrade(int currentStar)
    {           
        // Returns the raw entry, not yet combined with the base.
        return upgradeProperties[currentStar];
    }

    public GunTechnicalProperties GetMaxUpgrade()
    {
        return upgradeProperties[upgradeProperties.Count - 1].Mul(baseGunProperties);
    }

    /// <summary>
    /// Get gun configuration for star level (star from 1 to max) =>not base star from 0
    /// </summary>
    /// <returns>Gun Config</returns>
    /// <param name="star">Star level (1-max)</param>
    public GunTechnicalProperties GetGunConfig(int star)
    {       
        // For example, star 7 with 5 upgrades uses the last entry, and a negative star falls back
        // to the base.
        int starLevel = Mathf.Clamp(star, 0, upgradeProperties.Count);
        if (starLevel == 0)
        {
            return baseGunProperties;
        }   
		 
        return GetUpgrade(starLevel-1).Mul(baseGunProperties);
    }
    public int GetMaxStarNum(){
        return upgradeProperties.Count;
    }
}
