/*
 * Pins down how GunConfigurator turns a star count into stats: zero or fewer stars return the base
 * object itself, star n multiplies the base field by field by the n-th upgrade, and counts past
 * the last upgrade clamp to it.
 */
using System;
using Xunit;

public class GunStarsTests
{
    static GunTechnicalProperties Props(float damage, float fireRate, float reloadTime)
    {
        return new GunTechnicalProperties { damage = damage, fireRate = fireRate, reloadTime = reloadTime };
    }

    static (float, float, float) Stats(GunTechnicalProperties p)
    {
        return (p.damage, p.fireRate, p.reloadTime);
    }

    static GunConfigurator Gun()
    {
        GunConfigurator gun = new GunConfigurator();
        gun.baseGunProperties = Props(10, 2, 3);
        gun.upgradeProperties.Add(Props(1.5f, 2, 0.5f));
        // Each upgrade multiplies the base alone, not the previous star's result: star 2 expects
        // 10 × 2 = 20 damage, not 10 × 1.5 × 2 = 30, and 3 × 0.25 = 0.75 reload time.
        gun.upgradeProperties.Add(Props(2, 3, 0.25f));
        return gun;
    }

    [Fact]
    public void StarsFromBaseToTop()
    {
        GunConfigurator gun = Gun();
        Assert.Same(gun.baseGunProperties, gun.GetGunConfig(0));
        Assert.Same(gun.baseGunProperties, gun.GetGunConfig(-3));
        Assert.Equal((15f, 4f, 1.5f), Stats(gun.GetGunConfig(1)));
        Assert.Equal(2, gun.GetMaxStarNum());
        Assert.Equal((20f, 6f, 0.75f), Stats(gun.GetMaxUpgrade()));
        Assert.Equal((20f, 6f, 0.75f), Stats(gun.GetGunConfig(3)));
    }

    [Fact]
    public void SameStarTwiceGivesSameStats()
    {
        GunConfigurator gun = Gun();
        Assert.Equal(Stats(gun.GetGunConfig(2)), Stats(gun.GetGunConfig(2)));
        // Asking for a star must leave the base object's own fields unchanged.
        Assert.Equal((10f, 2f, 3f), Stats(gun.baseGunProperties));
    }

    [Fact]
    public void OutOfRangeUpgradesThrow()
    {
        // Upgrades index from zero, so with two entries index 2 is out of range, and an empty list
        // has no maximum upgrade.
        Assert.Throws<ArgumentOutOfRangeException>(() => Gun().GetUpgrade(2));
        Assert.Throws<ArgumentOutOfRangeException>(() => new GunConfigurator().GetMaxUpgrade());
    }
}
