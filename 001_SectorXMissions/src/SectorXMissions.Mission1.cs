/*
 * Runs the first mission as a chain of flag-guarded handlers that share this partial class's
 * fields. A marker handler draws the start point until StartMission1 finds the player inside the
 * box around it. StartMission1 then plays a blocking briefing with an agent ped, spawns twelve
 * armed enemies with map blips, and clears the flags that arm the music trigger and the kill
 * checks. Each per-enemy check removes one ped's blip when that ped dies. Once all twelve are
 * dead, M1EnemiesDeadCheck deletes them and spawns a second wave of nine with their own blip
 * checks. Every Initialized flag means done: while it is false its handler acts, and setting it
 * true stops the handler.
 */
using System;
using GTA;
using GTA.Math;
using GTA.Native;
using System.Windows.Forms;
using NativeUI;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Once InitializedStartMission1 is true this does nothing, so the briefing and the spawns
        /// happen only once. The area test takes two opposite corners of a box. The marker at x
        /// -2483.445, y 3006.994 lies inside it, because -2484.675 &lt; -2483.445 &lt; -2482.419
        /// and 3005.641 &lt; 3006.994 &lt; 3008.27.
        /// </summary>
        private void StartMission1(object sender, EventArgs e) // START MISSION 1
        {
            if (!InitializedStartMission1)
            {
                if (Game.Player.Character.IsInArea(new Vector3(-2482.419f, 3008.27f, 32.81029f), new Vector3(-2484.675f, 3005.641f, 34.81003f)) == true)
                {
                    M1Car = World.CreateVehicle(new Model(321739290), new Vector3(-2482.529f, 3016.935f, 32.32354f), -47.44407f);
                    startM1.Remove();
                    // This flag is set before the fade, which stops MarkerStartMission1 from
                    // drawing the start marker during the briefing and for the rest of the
                    // mission.
                    InitializedMarkerStartMission1 = true;
                    // The screen fades out over 500 ms and then stays dark through a 1000 ms wait,
                    // so the agent ped is created while the player cannot see it.
                    Game.FadeScreenOut(500);
                    Script.Wait(1000);
                    // PlayAnimation below needs this dictionary in memory. The request is
                    // therefore followed by a poll every 10 ms until HAS_ANIM_DICT_LOADED reports
                    // it loaded.
                    Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
                    while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base"))
                        Script.Wait(10);
                    AgentTalk3 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                    // The agent cannot be targeted or killed, so shooting cannot cut the briefing
                    // short. It is put in PLAYERRelationShipGroup, not in the enemy group.
                    AgentTalk3.CanBeTargetted = false;
                    AgentTalk3.IsInvincible = true;
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk3, PLAYERRelationShipGroup);
                    Script.Wait(1000);
                    // The player stays frozen in place for the whole briefing and is released only
                    // after the last line.
                    Game.Player.Character.FreezePosition = true;
                    Game.FadeScreenIn(500);
                    // A duration of -1 with the loop flag set keeps the talking animation running
                    // until ClearAnimation stops it after the third line.
                    AgentTalk3.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1f, -1, true, 1f);
                    // Each briefing line sets a clip path, starts it, shows a subtitle and then
                    // waits 100 ms longer than the subtitle lasts. For example, 5400 ms shown is
                    // followed by 5500 ms waited. Script.Wait holds this handler, so the three
                    // lines spend 5500 + 6700 + 6200 = 18400 ms waiting inside this one call.
                    Audio7.URL = @"scripts\SectorXAudio\AUDIO7.wav";
                    Audio7.controls.play();
                    UI.ShowSubtitle("(Agent): SX49 Its time for your first mission", 5400);
                    Script.Wait(5500);
                    Audio8.URL = @"scripts\SectorXAudio\AUDIO8.wav";
                    Audio8.controls.play();
                    UI.ShowSubtitle("(Agent): Terrorists Have invaded San Andreas, We have intel of their current locations", 6600);
                    Script.Wait(6700);
                    Audio9.URL = @"scripts\SectorXAudio\AUDIO9.wav";
                    Audio9.controls.play();
                    UI.ShowSubtitle("(Agent): You are to eliminate the terrorist threat in the area, Now move out", 6100);
                    Script.Wait(6200);
                    AgentTalk3.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");
                    // The agent is handed back to the game with MarkAsNoLongerNeeded rather than
                    // deleted, and only after that is the player unfrozen.
                    AgentTalk3.MarkAsNoLongerNeeded();
                    Game.Player.Character.FreezePosition = false;
                    // Wave one spawns twelve peds of one model at fixed points. Three passes
                    // follow: each ped is armed, then moved into EnemyRelationShipGroup, then
                    // given a blip. Six get an SMG (1, 3, 5, 7, 9, 12) and six get a pistol (2, 4,
                    // 6, 8, 10, 11).
                    Enemy1 = World.CreatePed(new Model(2047212121), new Vector3(-104.0147f, 2804.881f, 53.09784f), -160.9983f);
                    Enemy2 = World.CreatePed(new Model(2047212121), new Vector3(-105.573f, 2797.782f, 53.32371f), 0.0004522429f);
                    Enemy3 = World.CreatePed(new Model(2047212121), new Vector3(-109.7144f, 2799.976f, 53.21591f), -65.00039f);
                    Enemy4 = World.CreatePed(new Model(2047212121), new Vector3(-106.5634f, 2806.491f, 53.15445f), -154.9981f);
                    Enemy5 = World.CreatePed(new Model(2047212121), new Vector3(-94.69381f, 2816.238f, 53.04966f), -0.3207211f);
                    Enemy6 = World.CreatePed(new Model(2047212121), new Vector3(-123.8995f, 2788.866f, 53.10793f), -3.74918f);
                    Enemy7 = World.CreatePed(new Model(2047212121), new Vector3(-118.9485f, 2799.42f, 53.10773f), -0.001141456f);
                    Enemy8 = World.CreatePed(new Model(2047212121), new Vector3(-113.6588f, 2821.889f, 53.17393f), -0.3487977f);
                    Enemy9 = World.CreatePed(new Model(2047212121), new Vector3(-112.2686f, 2821.033f, 53.1587f), 0.4085366f);
                    Enemy10 = World.CreatePed(new Model(2047212121), new Vector3(-97.46036f, 2806.646f, 53.24213f), -87.90726f);
                    Enemy11 = World.CreatePed(new Model(2047212121), new Vector3(-95.33178f, 2811.666f, 53.28547f), -113.3946f);
                    Enemy12 = World.CreatePed(new Model(2047212121), new Vector3(-107.6303f, 2792.144f, 53.36671f), 0.01053938f);
                    Enemy1.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy2.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy3.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy4.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy5.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy6.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy7.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy8.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy9.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy10.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy11.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy12.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    // Joining EnemyRelationShipGroup is what sets these peds against the player's
                    // side. The AddBlip calls that follow give each ped the blip that its check
                    // later reads through CurrentBlip.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy1, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy2, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy3, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy4, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy5, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy6, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy7, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy8, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy9, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy10, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy11, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy12, EnemyRelationShipGroup);
                    Enemy1.AddBlip();
                    Enemy2.AddBlip();
                    Enemy3.AddBlip();
                    Enemy4.AddBlip();
                    Enemy5.AddBlip();
                    Enemy6.AddBlip();
                    Enemy7.AddBlip();
                    Enemy8.AddBlip();
                    Enemy9.AddBlip();
                    Enemy10.AddBlip();
                    Enemy11.AddBlip();
                    Enemy12.AddBlip();
                    // These done-flags are cleared only now, after the peds exist. That arms the
                    // music trigger, the all-dead check and the twelve per-enemy checks.
                    // InitializedStartMission1 is set last, once the whole setup has run.
                    InitializedM1EnemiesDeadCheck = false;
                    InitializedInAreaToTriggerGRScore1 = false;
                    InitializedM1Enemie1DeadCheck = false;
                    InitializedM1Enemie2DeadCheck = false;
                    InitializedM1Enemie3DeadCheck = false;
                    InitializedM1Enemie4DeadCheck = false;
                    InitializedM1Enemie5DeadCheck = false;
                    InitializedM1Enemie6DeadCheck = false;
                    InitializedM1Enemie7DeadCheck = false;
                    InitializedM1Enemie8DeadCheck = false;
                    InitializedM1Enemie9DeadCheck = false;
                    InitializedM1Enemie10DeadCheck = false;
                    InitializedM1Enemie11DeadCheck = false;
                    InitializedM1Enemie12DeadCheck = false;
                    InitializedStartMission1 = true;
                };
            };
        }
        /// <summary>
        /// Draws the start marker on each call until StartMission1 sets
        /// InitializedMarkerStartMission1. DRAW_MARKER draws for a single frame only, so the call
        /// has to repeat to keep the marker visible.
        /// </summary>
        private void MarkerStartMission1(object sender, EventArgs e) // START MISSION 1 MARKER
        {
            if (!InitializedMarkerStartMission1)
            {
                // This is marker type 1 at scale 1.5 on every axis. It sits inside the trigger box
                // on x and y, about one unit below the box's lower z of 32.81003.
                Function.Call(Hash.DRAW_MARKER, 1, -2483.445f, 3006.994f, 31.80976f, 0, 0, 0, 0, 0, 0, 1.5f, 1.5f, 1.5f, 255, 255, 0, 255, 0, 0, 2, 0, 0, 0);
            };
        }
        /// <summary>
        /// Armed by StartMission1. It plays GRSCORE2 once, when the player comes within 100 units
        /// of Trigger1GRScore1. A player 60 units away starts it on that call; at 150 units nothing
        /// happens and the test repeats on the next call.
        /// </summary>
        private void InAreaToTriggerGRScore1(object sender, EventArgs e) // MISSION 1 MUSIC TRIGGER
        {
            if (!InitializedInAreaToTriggerGRScore1)
            {
                if (Trigger1GRScore1.DistanceTo(Game.Player.Character.Position) <= 100)
                {
                    GRSCORE2.URL = @"scripts\SectorXAudio\GRSCORE2.wav";
                    GRSCORE2.controls.play();
                    // The flag is set right after play, so later calls cannot restart the clip.
                    InitializedInAreaToTriggerGRScore1 = true;
                };
            };
        }
        /// <summary>
        /// Each per-enemy check follows this pattern. It stays idle until StartMission1 or
        /// M1EnemiesDeadCheck clears its flag, and from then on tests, on each call, that its ped
        /// exists and is dead. Once the blip is removed the flag latches and the check does nothing
        /// more.
        /// </summary>
        private void M1Enemie1DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY1 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie1DeadCheck)
            {
                // The existence test comes first and short-circuits. IsDead is therefore never
                // read on a ped that is gone, such as one already deleted by M1EnemiesDeadCheck.
                if (Entity.Exists(Enemy1))
                    if (Enemy1.IsDead)
                    {
                        // Only the blip goes here. The dead ped stays in the world until
                        // M1EnemiesDeadCheck deletes the whole wave.
                        Enemy1.CurrentBlip.Remove();
                        InitializedM1Enemie1DeadCheck = true;
                    };
            };
        }
        private void M1Enemie2DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY2 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie2DeadCheck)
            {
                if (Entity.Exists(Enemy2))
                    if (Enemy2.IsDead)
                    {
                        Enemy2.CurrentBlip.Remove();
                        InitializedM1Enemie2DeadCheck = true;
                    };
            };
        }
        private void M1Enemie3DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY3 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie3DeadCheck)
            {
                if (Entity.Exists(Enemy3))
                    if (Enemy3.IsDead)
                    {
                        Enemy3.CurrentBlip.Remove();
                        InitializedM1Enemie3DeadCheck = true;
                    };
            };
        }
        private void M1Enemie4DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY4 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie4DeadCheck)
            {
                if (Entity.Exists(Enemy4))
                    if (Enemy4.IsDead)
                    {
                        Enemy4.CurrentBlip.Remove();
                        InitializedM1Enemie4DeadCheck = true;
                    };
            };
        }
        private void M1Enemie5DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY5 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie5DeadCheck)
            {
                if (Entity.Exists(Enemy5))
                    if (Enemy5.IsDead)
                    {
                        Enemy5.CurrentBlip.Remove();
                        InitializedM1Enemie5DeadCheck = true;
                    };
            };
        }
        private void M1Enemie6DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY6 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie6DeadCheck)
            {
                if (Entity.Exists(Enemy6))
                    if (Enemy6.IsDead)
                    {
                        Enemy6.CurrentBlip.Remove();
                        InitializedM1Enemie6DeadCheck = true;
                    };
            };
        }
        private void M1Enemie7DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY7 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie7DeadCheck)
            {
                if (Entity.Exists(Enemy7))
                    if (Enemy7.IsDead)
                    {
                        Enemy7.CurrentBlip.Remove();
                        InitializedM1Enemie7DeadCheck = true;
                    };
            };
        }
        private void M1Enemie8DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY8 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie8DeadCheck)
            {
                if (Entity.Exists(Enemy8))
                    if (Enemy8.IsDead)
                    {
                        Enemy8.CurrentBlip.Remove();
                        InitializedM1Enemie8DeadCheck = true;
                    };
            };
        }
        private void M1Enemie9DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY9 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie9DeadCheck)
            {
                if (Entity.Exists(Enemy9))
                    if (Enemy9.IsDead)
                    {
                        Enemy9.CurrentBlip.Remove();
                        InitializedM1Enemie9DeadCheck = true;
                    };
            };
        }
        private void M1Enemie10DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY10 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie10DeadCheck)
            {
                if (Entity.Exists(Enemy10))
                    if (Enemy10.IsDead)
                    {
                        Enemy10.CurrentBlip.Remove();
                        InitializedM1Enemie10DeadCheck = true;
                    };
            };
        }
        private void M1Enemie11DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY11 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie11DeadCheck)
            {
                if (Entity.Exists(Enemy11))
                    if (Enemy11.IsDead)
                    {
                        Enemy11.CurrentBlip.Remove();
                        InitializedM1Enemie11DeadCheck = true;
                    };
            };
        }
        /// <summary>
        /// Enemy12 closes the wave-one checks. M1EnemiesDeadCheck reads IsDead directly instead of
        /// these flags, so when wave two starts does not depend on whether these blip checks have
        /// run yet.
        /// </summary>
        private void M1Enemie12DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY12 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie12DeadCheck)
            {
                if (Entity.Exists(Enemy12))
                    if (Enemy12.IsDead)
                    {
                        Enemy12.CurrentBlip.Remove();
                        InitializedM1Enemie12DeadCheck = true;
                    };
            };
        }
        /// <summary>
        /// Armed by StartMission1. Wave two starts only when, on a single call, all twelve wave-one
        /// peds both exist and are dead. A ped that is no longer in the world fails the Exists
        /// test, so while any of the twelve fails either test the condition stays false.
        /// </summary>
        private void M1EnemiesDeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMIES DEAD - START NEXT PART
        {
            if (!InitializedM1EnemiesDeadCheck)
            {
                if (Entity.Exists(Enemy1) && Enemy1.IsDead && Entity.Exists(Enemy2) && Enemy2.IsDead && Entity.Exists(Enemy3) && Enemy3.IsDead && Entity.Exists(Enemy4) && Enemy4.IsDead &&
                    Entity.Exists(Enemy5) && Enemy5.IsDead && Entity.Exists(Enemy6) && Enemy6.IsDead && Entity.Exists(Enemy7) && Enemy7.IsDead && Entity.Exists(Enemy8) && Enemy8.IsDead &&
                    Entity.Exists(Enemy9) && Enemy9.IsDead && Entity.Exists(Enemy10) && Enemy10.IsDead && Entity.Exists(Enemy11) && Enemy11.IsDead && Entity.Exists(Enemy12) && Enemy12.IsDead)
                {
                    // The wave-one peds are deleted before wave two spawns. From then on their
                    // Exists tests fail, so their blip checks no longer act on them.
                    Enemy1.Delete();
                    Enemy2.Delete();
                    Enemy3.Delete();
                    Enemy4.Delete();
                    Enemy5.Delete();
                    Enemy6.Delete();
                    Enemy7.Delete();
                    Enemy8.Delete();
                    Enemy9.Delete();
                    Enemy10.Delete();
                    Enemy11.Delete();
                    Enemy12.Delete();
                    // This line has no audio clip, unlike the briefing, and its subtitle stays up
                    // for 9000 ms while the next wave spawns.
                    UI.ShowSubtitle("There are more terrorists hiding out close by, kill them.", 9000);
                    // Wave two spawns nine peds of the same model at a second site. They are
                    // armed, grouped and given blips in the same order as wave one. Three get an
                    // SMG (14, 17, 19) and six get a pistol (13, 15, 16, 18, 20, 21).
                    Enemy13 = World.CreatePed(new Model(2047212121), new Vector3(-35.53313f, 2870.076f, 59.61742f), 125.6698f);
                    Enemy14 = World.CreatePed(new Model(2047212121), new Vector3(-38.888f, 2869.023f, 59.21128f), 136.9993f);
                    Enemy15 = World.CreatePed(new Model(2047212121), new Vector3(-42.9696f, 2870.972f, 59.11654f), 165.8113f);
                    Enemy16 = World.CreatePed(new Model(2047212121), new Vector3(-37.52264f, 2861.131f, 59.61704f), 0.00000f);
                    Enemy17 = World.CreatePed(new Model(2047212121), new Vector3(-46.73756f, 2864.273f, 59.1202f), 0.00000f);
                    Enemy18 = World.CreatePed(new Model(2047212121), new Vector3(-54.05047f, 2868.825f, 58.83035f), -0.0004253443f);
                    Enemy19 = World.CreatePed(new Model(2047212121), new Vector3(-58.21546f, 2876.905f, 58.76947f), 0.01985341f);
                    Enemy20 = World.CreatePed(new Model(2047212121), new Vector3(-45.53474f, 2873.556f, 59.11639f), -0.01784855f);
                    Enemy21 = World.CreatePed(new Model(2047212121), new Vector3(-40.13403f, 2870.093f, 59.18096f), 147.5069f);
                    Enemy13.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy14.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy15.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy16.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy17.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy18.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy19.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy20.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Enemy21.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy13, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy14, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy15, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy16, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy17, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy18, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy19, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy20, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy21, EnemyRelationShipGroup);
                    Enemy13.AddBlip();
                    Enemy14.AddBlip();
                    Enemy15.AddBlip();
                    Enemy16.AddBlip();
                    Enemy17.AddBlip();
                    Enemy18.AddBlip();
                    Enemy19.AddBlip();
                    Enemy20.AddBlip();
                    Enemy21.AddBlip();
                    // Clearing these flags arms the nine wave-two blip checks, and
                    // InitializedM1EnemiesDeadCheck2 is cleared along with them.
                    // InitializedM1EnemiesDeadCheck is set last, which stops this handler from
                    // spawning wave two a second time.
                    InitializedM1Enemie13DeadCheck = false;
                    InitializedM1Enemie14DeadCheck = false;
                    InitializedM1Enemie15DeadCheck = false;
                    InitializedM1Enemie16DeadCheck = false;
                    InitializedM1Enemie17DeadCheck = false;
                    InitializedM1Enemie18DeadCheck = false;
                    InitializedM1Enemie19DeadCheck = false;
                    InitializedM1Enemie20DeadCheck = false;
                    InitializedM1Enemie21DeadCheck = false;
                    InitializedM1EnemiesDeadCheck2 = false;
                    InitializedM1EnemiesDeadCheck = true;
                };
            };
        }
        private void M1Enemie13DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY13 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie13DeadCheck)
            {
                // This works like the wave-one checks. It runs only after M1EnemiesDeadCheck has
                // spawned this ped, and it removes the blip once, on the first tick the ped is
                // found dead.
                if (Entity.Exists(Enemy13))
                    if (Enemy13.IsDead)
                    {
                        Enemy13.CurrentBlip.Remove();
                        InitializedM1Enemie13DeadCheck = true;
                    };
            };
        }
        private void M1Enemie14DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY14 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie14DeadCheck)
            {
                if (Entity.Exists(Enemy14))
                    if (Enemy14.IsDead)
                    {
                        Enemy14.CurrentBlip.Remove();
                        InitializedM1Enemie14DeadCheck = true;
                    };
            };
        }
        private void M1Enemie15DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY15 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie15DeadCheck)
            {
                if (Entity.Exists(Enemy15))
                    if (Enemy15.IsDead)
                    {
                        Enemy15.CurrentBlip.Remove();
                        InitializedM1Enemie15DeadCheck = true;
                    };
            };
        }
        private void M1Enemie16DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY16 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie16DeadCheck)
            {
                if (Entity.Exists(Enemy16))
                    if (Enemy16.IsDead)
                    {
                        Enemy16.CurrentBlip.Remove();
                        InitializedM1Enemie16DeadCheck = true;
                    };
            };
        }
        private void M1Enemie17DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY17 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie17DeadCheck)
            {
                if (Entity.Exists(Enemy17))
                    if (Enemy17.IsDead)
                    {
                        Enemy17.CurrentBlip.Remove();
                        InitializedM1Enemie17DeadCheck = true;
                    };
            };
        }
        private void M1Enemie18DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY18 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie18DeadCheck)
            {
                if (Entity.Exists(Enemy18))
                    if (Enemy18.IsDead)
                    {
                        Enemy18.CurrentBlip.Remove();
                        InitializedM1Enemie18DeadCheck = true;
                    };
            };
        }
        private void M1Enemie19DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY19 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie19DeadCheck)
            {
                if (Entity.Exists(Enemy19))
                    if (Enemy19.IsDead)
                    {
                        Enemy19.CurrentBlip.Remove();
                        InitializedM1Enemie19DeadCheck = true;
                    };
            };
        }
        private void M1Enemie20DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY20 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie20DeadCheck)
            {
                if (Entity.Exists(Enemy20))
                    if (Enemy20.IsDead)
                    {
                        Enemy20.CurrentBlip.Remove();
                        InitializedM1Enemie20DeadCheck = true;
                    };
            };
        }
        /// <summary>
        /// This is the last of the nine wave-two checks. Like the others it only removes a blip and
        /// never resets its own flag, so it acts at most once each time M1EnemiesDeadCheck arms it.
        /// None of these nine checks responds to the whole wave being dead.
        /// </summary>
        private void M1Enemie21DeadCheck(object sender, EventArgs e) // MISSION 1 CHECK ENEMY21 DEAD - REMOVE BLIP
        {
            if (!InitializedM1Enemie21DeadCheck)
            {
                if (Entity.Exists(Enemy21))
                    if (Enemy21.IsDead)
                    {
                        Enemy21.CurrentBlip.Remove();
                        InitializedM1Enemie21DeadCheck = true;
                    };
            };
        }
    }
}
