/*
 * Checks that Explode spawns a marked explosion copy at the bomb's position and rotation and
 * starts the fuse sound. It also checks that the bomb and the particles remove themselves as
 * simulated one-second frames pass.
 */
using UnityEngine;
using Xunit;

public class BombTests : GameRun
{
    [Fact]
    public void ExplodeLeavesABombExplosionThatCleansItselfUp()
    {
        GameObject prefab = null;
        Bomb bomb = null;
        AudioSource fuse = null;
        LoadScene(() =>
        {
            prefab = Host.CreatePrefab("Explosion");
            prefab.AddComponent<AttackDamage>();
            Host.Set(prefab.AddComponent<ParticleDestroy>(), "waitTime", 2f);
            bomb = Scenes.Add<Bomb>("Bomb");
            bomb.transform.position = new Vector3(2f, 3f, 0f);
            // A unit quaternion (0.36 + 0.64 = 1), so the spawned copy can match it exactly.
            bomb.transform.rotation = new Quaternion(0f, 0f, 0.6f, 0.8f);
            fuse = bomb.gameObject.AddComponent<AudioSource>();
            Host.Set(bomb, "explodePrefab", prefab);
            Host.Set(bomb, "Fuse", fuse);
        });
        bomb.Explode();
        AttackDamage explosion = Object.FindObjectsOfType<AttackDamage>()[0];

        Assert.True(explosion.isBombExplosion);
        // The flag goes on the spawned copy only, and the prefab stays unmarked.
        Assert.False(prefab.GetComponent<AttackDamage>().isBombExplosion);
        Assert.Equal((bomb.transform.position, bomb.transform.rotation), (explosion.transform.position, explosion.transform.rotation));
        Assert.True(fuse.isPlaying);
        Host.Frame(1f);
        Assert.False(bomb);
        // The copy's two-second wait counts from its Start on the first frame after Explode, so it
        // is still alive here and gone one frame later.
        Host.Frame(1f);
        Assert.True(explosion);
        Host.Frame(1f);
        Assert.False(explosion);
    }

    [Fact]
    public void ParticlesGoWaitTimeSecondsAfterStart()
    {
        ParticleDestroy particles = null;
        LoadScene(() => Host.Set(particles = Scenes.Add<ParticleDestroy>("Sparks"), "waitTime", 2f));
        Host.Frame(1f);
        Assert.True(particles);
        Host.Frame(1f);

        Assert.False(particles);
    }
}
