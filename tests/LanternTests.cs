/*
 * Checks that the lantern light is on only while the lantern is equipped, and that without an
 * inventory the light keeps its state.
 */
using UnityEngine;
using Xunit;

public class LanternTests : GameRun
{
    [Fact]
    public void LightFollowsTheEquippedItem()
    {
        LoadScene(1);
        Assert.False(Scenes.lanternLight.activeSelf);
        Scenes.Play("equip Lantern");
        Assert.True(Scenes.lanternLight.activeSelf);
        Scenes.Play("equip None");

        Assert.False(Scenes.lanternLight.activeSelf);
    }

    [Fact]
    public void WithoutAnInventoryTheLanternChangesNothing()
    {
        GameObject light = null;
        LoadScene(() =>
        {
            var lantern = Scenes.Add<LanternController>("Lantern");
            light = Scenes.Add<Light>("Lantern light", lantern).gameObject;
            Host.Set(lantern, "lanternLight", light);
        });
        // A light added active stays active after a further frame with no inventory present.
        Host.Frame(1f);

        Assert.True(light.activeSelf);
    }
}
