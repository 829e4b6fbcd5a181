/*
 * Checks that BulletLine's Start stores the LineRenderer found on its own object in a non-public
 * lineRenderer field, or leaves it null when the object has none; the helper adds the script,
 * sends Start and reads that field through reflection.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class BulletLineTests
{
    static LineRenderer Started(GameObject bullet)
    {
        BulletLine script = bullet.AddComponent<BulletLine>();
        bullet.SendMessage("Start");
        FieldInfo field = typeof(BulletLine).GetField("lineRenderer", BindingFlags.Instance | BindingFlags.NonPublic);
        return (LineRenderer)field.GetValue(script);
    }

    [Fact]
    public void StartCachesTheLineRenderer()
    {
        GameObject bullet = new GameObject();
        LineRenderer line = bullet.AddComponent<LineRenderer>();
        Assert.Same(line, Started(bullet));
    }

    [Fact]
    public void StartWithoutLineRendererLeavesNull()
    {
        Assert.Null(Started(new GameObject()));
    }
}
