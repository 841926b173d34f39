/*
 * Checks McGuffin collection and the counter singleton: only the player's touch collects, and only
 * once. One counter survives scene reloads while later copies destroy themselves, and the context
 * menu writes a parseable Guid into the private id.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class McGuffinTests : GameRun
{
    /// <summary>
    /// Names of the objects still showing a sprite, so a collected McGuffin drops out of the list.
    /// </summary>
    private static string[] ShownSprites() => UnityEngine.Object.FindObjectsOfType<SpriteRenderer>().Select(s => s.gameObject.name).ToArray();

    [Fact]
    public void PlayersTouchCollectsOnceAndOthersChangeNothing()
    {
        LoadScene(1);
        Scenes.Play("touch McGuffin A");
        Scenes.Play("touch McGuffin A");
        // A collider named Rock touching McGuffin B stands for a touch by something other than the
        // player.
        Host.Trigger(Scenes.Add<Collider2D>("Rock"), Scenes.colliders["McGuffin B"]);

        Assert.Equal(1, McGuffinCounter.instance.McGuffinNum);
        Assert.Equal(new[] { "McGuffin B sprite", "McGuffin C sprite" }, ShownSprites());
    }

    [Fact]
    public void OneCounterSurvivesSceneLoadsAndLaterCopiesDestroyThemselves()
    {
        LoadScene(1);
        McGuffinCounter first = McGuffinCounter.instance;
        McGuffinCounter second = Scenes.Add<McGuffinCounter>("Second counter");
        // The short wait lets the second counter destroy itself, since a counter already exists.
        Scenes.Play("wait 0.1");
        Assert.False(second);

        UnityEngine.SceneManagement.SceneManager.LoadScene(1);
        Scenes.Play("wait 0.1");

        Assert.True(first);
        Assert.Same(first, McGuffinCounter.instance);
        Assert.Single(UnityEngine.Object.FindObjectsOfType<McGuffinCounter>());
        Scenes.Play("touch McGuffin A");
        Assert.Equal(1, first.McGuffinNum);
    }

    [Fact]
    public void ContextMenuGivesAFreshGuidForId()
    {
        var mcGuffin = Scenes.Add<McGuffin>("McGuffin");
        // Single throws unless exactly one non-public instance method carries ContextMenu, so the
        // lookup cannot pick the wrong method.
        MethodInfo generate = typeof(McGuffin).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
            .Single(m => m.GetCustomAttribute<ContextMenu>() != null);
        generate.Invoke(mcGuffin, null);
        string id = (string)typeof(McGuffin).GetField("id", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mcGuffin);

        Assert.True(Guid.TryParse(id, out _));
    }
}
