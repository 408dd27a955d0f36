/*
 * Plays each story job through PlayMission, 0 for training up to 8, and checks the text the
 * session showed, the peds in Killed and the world left afterwards. Each test opens and disposes
 * its own Play session. Jobs 0 to 7 must show the mission-passed shard, and each of them except
 * job 3 must show the start blip again. Job 3 checks where the player ends instead, and job 8
 * checks the story-passed shard and that no markers remain.
 */
using System.Linq;
using GTA;
using Xunit;

/// <summary>One test a job of the story, each played through the real scripts.</summary>
public class StoryTests
{
    /// <summary>
    /// Shard text each of jobs 0 to 7 must show; job 8 is checked for the story-passed shard
    /// instead.
    /// </summary>
    const string Passed = "[shard] MISSION PASSED";

    [Fact]
    public void TrainingPassedOpensMission1()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(0);
            // All 29 hostiles that StartTests sees blipped when training starts must end up in
            // Killed.
            Assert.Equal(29, play.Killed.Count);
            Assert.Contains(Passed, shown);
            Assert.True(Play.StartBlipShown());
        }
    }

    [Fact]
    public void Mission1ThreeWavesAndTheBoss()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(1);
            // Contains checks only presence, not order, so these three subtitles pass in any
            // sequence.
            Assert.Contains("[subtitle] There are more terrorists hiding out close by, kill them.", shown);
            Assert.Contains("[subtitle] Kill the remaining terrorists and their leader.", shown);
            Assert.Contains("[subtitle] The leader Has Appeared, Kill Him!", shown);
            Assert.Contains(Passed, shown);
            Assert.True(Play.StartBlipShown());
        }
    }

    [Fact]
    public void Mission2BaseThenBackupWithTwoHelicopters()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(2);
            Assert.Contains("[subtitle] Terrorist backup has arrived, kill them.", shown);
            // Exactly two vehicles with this model hash must exist, no more and no fewer.
            Assert.Equal(2, World.GetAllVehicles().Count(v => v.Model.Hash == 744705981));
            Assert.Contains(Passed, shown);
            Assert.True(Play.StartBlipShown());
        }
    }

    [Fact]
    public void Mission3EndsCapturedInThePrison()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(3);
            Assert.Contains("[notify] Intel Recording Has Been Sent To HQ", shown);
            Assert.Contains("[subtitle] You have been disovered, kill them all.", shown);
            Assert.Contains("[subtitle] (Cult Member): Call Skull Hound and tell them we captured a spy, men take him away.", shown);
            Assert.Contains(Passed, shown);
            // Compared exactly, with no tolerance, so the player must end at precisely these X and
            // Y values; Z is not checked.
            Assert.Equal(2748.16f, Game.Player.Character.Position.X);
            Assert.Equal(1860.026f, Game.Player.Character.Position.Y);
        }
    }

    [Fact]
    public void Mission4GuardKeyRoofAndLanding()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(4);
            Assert.Contains("[subtitle] Kill him and take the prison key", shown);
            Assert.Contains("[subtitle] The Door Is Locked, Find The Key", shown);
            Assert.Contains("[subtitle] You Found The Key", shown);
            // Passes if at least one vehicle with this model hash is higher than Z 99.
            Assert.Contains(World.GetAllVehicles(), v => v.Model.Hash == 788747387 && v.Position.Z > 99);
            Assert.Contains(Passed, shown);
            Assert.True(Play.StartBlipShown());
        }
    }

    [Fact]
    public void Mission5FiftyEnemiesInTheCity()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(5);
            // Killed must hold exactly 50 entries, so one enemy left alive or one counted twice
            // fails.
            Assert.Equal(50, play.Killed.Count);
            Assert.Contains(Passed, shown);
            Assert.True(Play.StartBlipShown());
        }
    }

    [Fact]
    public void Mission6PickupAndDelivery()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(6);
            Assert.Contains("[subtitle] Pick up the chemical weapon", shown);
            Assert.Contains("[subtitle] Deliver The Weapon To 'Agent SX22'", shown);
            Assert.Contains(Passed, shown);
            Assert.True(Play.StartBlipShown());
        }
    }

    [Fact]
    public void Mission7ThreeWavesWithTanks()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(7);
            // Counts only killed peds whose current vehicle has this model hash, so peds on foot
            // or in other vehicles are left out, and exactly five must match.
            Assert.Equal(5, play.Killed.Count(p => p.CurrentVehicle != null && p.CurrentVehicle.Model.Hash == 782665360));
            Assert.Contains("[subtitle] You have stopped the terrorist invasion", shown);
            Assert.Contains(Passed, shown);
            Assert.True(Play.StartBlipShown());
        }
    }

    [Fact]
    public void Mission8EndsTheStory()
    {
        using (var play = new Play())
        {
            string shown = play.PlayMission(8);
            Assert.Contains("[subtitle] Find SX22, Kill Him and obtain the chemical weapon.", shown);
            Assert.Contains("[subtitle] The gate to the main building has been unlocked", shown);
            Assert.Contains("[subtitle] You Have Killed The Terrorist Leader SX22 And Obtained The Chemical Weapon", shown);
            Assert.Contains("[shard] SECTOR X STORY PASSED", shown);
            // Every stage has switched its marker off by the end.
            play.Tick();
            Assert.Empty(World.Markers);
        }
    }

    [Fact]
    public void WantedLevelIsClearedOnceTheModHasStarted()
    {
        using (var play = new Play())
        {
            // Before StartTraining the level survives a tick unchanged; after it, the next tick
            // resets it to 0, so clearing depends on the mod having started, not on ticking alone.
            Game.Player.WantedLevel = 3;
            play.Tick();
            Assert.Equal(3, Game.Player.WantedLevel);
            play.StartTraining();
            Game.Player.WantedLevel = 3;
            play.Tick();
            Assert.Equal(0, Game.Player.WantedLevel);
        }
    }
}
