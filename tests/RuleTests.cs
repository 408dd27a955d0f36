/*
 * Each test builds a new Play, which resets the shared static world and captures standard output.
 * The test then drives the scripts through it and checks either the world's state or the lines
 * written to output, such as [shard], [audio] and [notify]. Disposing the Play at the end of each
 * using block puts back the console writer it replaced.
 */
using System.Linq;
using GTA;
using GTA.Math;
using Xunit;

/// <summary>The rules the jobs rest on, played through the real scripts.</summary>
public class RuleTests
{
    [Fact]
    public void WaveDoesNotAdvanceWhileOneOfItsEnemiesLives()
    {
        using (var play = new Play())
        {
            play.StartTraining();
            Ped[] wave = Host.Hostile();
            // All enemies of the wave but the first are killed. Three ticks later, that one
            // survivor must still hold the mission back, so no shard is shown and there is no
            // start-spot blip.
            foreach (Ped ped in wave.Skip(1))
            {
                ped.Kill();
            }
            play.Tick(3);
            Assert.DoesNotContain("[shard]", play.Shown());
            Assert.False(Play.StartBlipShown());
            wave[0].Kill();
            play.Tick();
            Assert.Contains("[shard] MISSION PASSED", play.Shown());
        }
    }

    [Fact]
    public void EveryDeadEnemyLosesItsBlip()
    {
        using (var play = new Play())
        {
            // Missions.Length is 9, so every mission from training onward is played in turn.
            play.PlayTo(Play.Missions.Length);
            Assert.NotEmpty(play.Killed);
            Assert.Empty(play.BlipsLeftOnTheDead);
        }
    }

    [Fact]
    public void EveryAudioClipOfTheStoryIsFound()
    {
        using (var play = new Play())
        {
            // Shown has not been called before this point, so the check below covers all output
            // written since the Play was built.
            play.PlayTo(Play.Missions.Length);
            string shown = play.Shown();
            Assert.Contains("[audio] play scripts\\SectorXAudio\\AUDIO39.wav", shown);
            Assert.DoesNotContain("[audio] missing", shown);
        }
    }

    [Fact]
    public void StartNoticeShowsOnce()
    {
        using (var play = new Play())
        {
            play.Enter(-1554.375f, 2772.801f, 17.53431f, -1557.843f, 2770.858f, 19.50605f);
            // Leaving the area, ticking once and then coming back gives the script a second chance
            // to show the notice; the assertion counts the lines that start with it across both
            // visits.
            play.At(0, 0, 0);
            play.Tick();
            play.Enter(-1554.375f, 2772.801f, 17.53431f, -1557.843f, 2770.858f, 19.50605f);
            Assert.Single(play.Shown().Split('\n'), line => line.StartsWith("[notify] Press J To Start Sector X"));
        }
    }

    [Fact]
    public void RecruitsLeftBehindLandWhereThePlayerIsNow()
    {
        using (var play = new Play())
        {
            play.StartTraining();
            // After one tick, the three group members who are not the leader are expected to be at
            // exactly the player's new spot.
            play.At(1000, 1000, 50);
            play.Tick();
            Ped[] recruits = World.GetAllPeds().Where(p => p.Group != 0 && !p.IsGroupLeader).ToArray();
            Assert.Equal(3, recruits.Length);
            Assert.All(recruits, r => Assert.Equal(new Vector3(1000, 1000, 50), r.Position));
        }
    }

    [Fact]
    public void Mission4StripsWeaponsUntilTheGuardDies()
    {
        using (var play = new Play())
        {
            play.PlayTo(4);
            Ped player = Game.Player.Character;
            play.Enter(2752.386f, 1866.433f, 93.13185f, 2751.331f, 1864.164f, 95.1318f);
            // The pistol given inside the area must be gone after the next tick. Once the single
            // hostile is dead, the assault shotgun appears, and a pistol given again is kept.
            player.Weapons.Give(WeaponHash.Pistol, 10, true, true);
            play.Tick();
            Assert.False(player.Weapons.HasWeapon(WeaponHash.Pistol));
            Host.Hostile().Single().Kill();
            play.Tick();
            Assert.True(player.Weapons.HasWeapon(WeaponHash.AssaultShotgun));
            player.Weapons.Give(WeaponHash.Pistol, 10, true, true);
            play.Tick();
            Assert.True(player.Weapons.HasWeapon(WeaponHash.Pistol));
        }
    }

    [Theory]
    [InlineData(1, -104.0147f, 2804.881f, 53.09784f, 100, "GRSCORE2")]
    [InlineData(2, -3160.482f, 1578.846f, 3.532666f, 300, "GRSCORE3")]
    [InlineData(5, -1105.286f, -506.6383f, 35.37642f, 200, "GRSCORE2")]
    [InlineData(6, -1012.243f, -2999.43f, 13.94507f, 300, "GRSCORE3")]
    public void ScoreTrackStartsOnlyWithinItsRange(int mission, float x, float y, float z, float range, string track)
    {
        using (var play = new Play())
        {
            play.PlayTo(mission);
            play.EnterStartSpot();
            play.Shown();
            string played = "[audio] play scripts\\SectorXAudio\\" + track + ".wav";
            // One unit past the range along X must not start the track, and one unit inside it
            // must. For mission 1, x = -104.0147 + 101 = -3.0147 stays silent, while -104.0147 +
            // 99 = -5.0147 plays GRSCORE2.
            play.At(x + range + 1, y, z);
            play.Tick();
            Assert.DoesNotContain(played, play.Shown());
            play.At(x + range - 1, y, z);
            play.Tick();
            Assert.Contains(played, play.Shown());
        }
    }
}
