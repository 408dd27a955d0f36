/*
 * These handlers play the end of mission 3 and the start of mission 4. Each takes the (sender,
 * EventArgs) form and runs its body only while its own Initialized... flag is false. The flags
 * pass control along. M3EnemiesDeadCheck2 waits for twenty enemies to die, plays a capture scene
 * and moves the player to the prison. It then clears the flags for weapon stripping, the start
 * marker and the start trigger. StartMission4 fires when the player steps onto the marked spot. It
 * sets the marker's flag, spawns the prison enemies and a guard, and clears
 * InitializedM4EnemiesDeadCheck1. Script.Wait pauses this script for the whole of each scripted
 * sequence.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Watches for the end of the mission 3 fight, then runs the whole capture cutscene and the
        /// mission-passed sequence in one blocking call.
        /// </summary>
        private void M3EnemiesDeadCheck2(object sender, EventArgs e)
        {
            // The last step of the sequence sets this flag, so the cutscene plays at most once.
            if (InitializedM3EnemiesDeadCheck2 == false)
            {
                // All twenty peds Eps15 to Eps34 must exist and be dead. Each Entity.Exists comes
                // before that ped's IsDead, so a missing ped makes the condition false without
                // reading IsDead. If any of them has been removed instead of killed, this sequence
                // does not start.
                if (Entity.Exists(Eps15) && Eps15.IsDead && Entity.Exists(Eps16) && Eps16.IsDead && Entity.Exists(Eps17) && Eps17.IsDead && Entity.Exists(Eps18) && Eps18.IsDead && Entity.Exists(Eps19) && Eps19.IsDead && Entity.Exists(Eps20) && Eps20.IsDead && Entity.Exists(Eps21) && Eps21.IsDead && Entity.Exists(Eps22) && Eps22.IsDead && Entity.Exists(Eps23) && Eps23.IsDead && Entity.Exists(Eps24) && Eps24.IsDead && Entity.Exists(Eps25) && Eps25.IsDead && Entity.Exists(Eps26) && Eps26.IsDead && Entity.Exists(Eps27) && Eps27.IsDead && Entity.Exists(Eps28) && Eps28.IsDead && Entity.Exists(Eps29) && Eps29.IsDead && Entity.Exists(Eps30) && Eps30.IsDead && Entity.Exists(Eps31) && Eps31.IsDead && Entity.Exists(Eps32) && Eps32.IsDead && Entity.Exists(Eps33) && Eps33.IsDead && Entity.Exists(Eps34) && Eps34.IsDead)
                {
                    // The screen goes black for 500 ms, and the wait lets the fade finish, so the
                    // deletions, teleport and spawns below happen out of view.
                    Game.FadeScreenOut(500);
                    Script.Wait(1000);
                    Eps15.Delete();
                    Eps16.Delete();
                    Eps17.Delete();
                    Eps18.Delete();
                    Eps19.Delete();
                    Eps20.Delete();
                    Eps21.Delete();
                    Eps22.Delete();
                    Eps23.Delete();
                    Eps24.Delete();
                    Eps25.Delete();
                    Eps26.Delete();
                    Eps27.Delete();
                    Eps28.Delete();
                    Eps29.Delete();
                    Eps30.Delete();
                    Eps31.Delete();
                    Eps32.Delete();
                    Eps33.Delete();
                    Eps34.Delete();
                    Game.Player.Character.Position = teleportToCaptured1;
                    // Seven captors of one model are spawned within a few metres of each other,
                    // each with a different heading.
                    Eps35 = World.CreatePed(2010389054, new Vector3(-681.9721f, 93.40784f, 55.89319f), -4.893877f);
                    Eps36 = World.CreatePed(2010389054, new Vector3(-680.4658f, 93.92716f, 55.90342f), 38.99975f);
                    Eps37 = World.CreatePed(2010389054, new Vector3(-679.7844f, 95.65923f, 55.84425f), 102.9994f);
                    Eps38 = World.CreatePed(2010389054, new Vector3(-681.3353f, 96.67942f, 55.84414f), 160.9974f);
                    Eps39 = World.CreatePed(2010389054, new Vector3(-683.1498f, 94.39214f, 55.84449f), -68.91718f);
                    Eps40 = World.CreatePed(2010389054, new Vector3(-682.7133f, 96.26631f, 55.84413f), -132.9449f);
                    Eps41 = World.CreatePed(2010389054, new Vector3(-680.1988f, 96.43547f, 55.84438f), 153.9985f);
                    // Each captor gets one round of the same weapon, equipped at once, so it holds
                    // the weapon in the aiming animation.
                    Eps35.Weapons.Give((WeaponHash)453432689, 1, true, true);
                    Eps36.Weapons.Give((WeaponHash)453432689, 1, true, true);
                    Eps37.Weapons.Give((WeaponHash)453432689, 1, true, true);
                    Eps38.Weapons.Give((WeaponHash)453432689, 1, true, true);
                    Eps39.Weapons.Give((WeaponHash)453432689, 1, true, true);
                    Eps40.Weapons.Give((WeaponHash)453432689, 1, true, true);
                    Eps41.Weapons.Give((WeaponHash)453432689, 1, true, true);
                    Script.Wait(1000);
                    // The script polls every 10 ms until the dictionary is loaded, because a
                    // dictionary that is not loaded cannot play. The loop has no timeout, so the
                    // script stays here until loading finishes.
                    Function.Call(Hash.REQUEST_ANIM_DICT, "combat@aim_variations@1h@gang");
                    while (Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "combat@aim_variations@1h@gang") == false)
                        Script.Wait(10);
                    Function.Call(Hash.REQUEST_ANIM_DICT, "random@arrests");
                    while (Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "random@arrests") == false)
                        Script.Wait(10);
                    // Duration -1 with loop true keeps the aim pose playing until another task
                    // replaces it.
                    Eps35.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                    Eps36.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                    Eps37.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                    Eps38.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                    Eps39.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                    Eps40.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                    Eps41.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                    // The player is disarmed before kneeling, so the captured pose cannot be
                    // broken by a weapon in hand.
                    Game.Player.Character.Weapons.RemoveAll();
                    Script.Wait(1000);
                    // Freezing keeps the player at the kneeling spot while the arrest idle loops.
                    Game.Player.Character.FreezePosition = true;
                    Game.Player.Character.Task.PlayAnimation("random@arrests", "kneeling_arrest_idle", 1.0f, -1, true, 1f);
                    Script.Wait(500);
                    Game.FadeScreenIn(100);
                    // Clearing this flag lets M3constantanimplay1 reapply all eight animations on
                    // each call during the dialogue. It is set again before the captors are
                    // deleted, so that handler stops using Eps35 to Eps41 before they are gone.
                    InitializedM3constantanimplay1 = false;
                    // The 7 s pause comes before the line is spoken. The 6600 ms subtitle is
                    // followed by a 6700 ms wait, so the text clears just before the fade.
                    Script.Wait(7000);
                    // The clip path is set before play is called, so the new file is the one that
                    // starts.
                    Audio20.URL = "scripts\\SectorXAudio\\AUDIO20.wav";
                    Audio20.controls.play();
                    UI.ShowSubtitle("(Cult Member): Call Skull Hound and tell them we captured a spy, men take him away.", 6600);
                    Script.Wait(6700);
                    Game.FadeScreenOut(500);
                    Script.Wait(1000);
                    InitializedM3constantanimplay1 = true;
                    Eps35.Delete();
                    Eps36.Delete();
                    Eps37.Delete();
                    Eps38.Delete();
                    Eps39.Delete();
                    Eps40.Delete();
                    Eps41.Delete();
                    // The player is moved while the screen is black and unfrozen only after the
                    // move, so the kneeling position does not follow them to the prison.
                    Game.Player.Character.Position = teleportToPrison;
                    Game.Player.Character.FreezePosition = false;
                    // The current score stops and the completion sound and the 10 s
                    // yellow-on-black shard take its place.
                    GRSCORE4.controls.stop();
                    CompletedSound.URL = "scripts\\SectorXAudio\\CompletedSound.wav";
                    CompletedSound.controls.play();
                    BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);
                    Game.FadeScreenIn(100);
                    // The mission 3 car is removed, as M3Car is not used again in this sequence.
                    M3Car.Delete();
                    // Clearing these three flags starts mission 4. The player's weapons are
                    // stripped on each call, the start marker is drawn, and the trigger zone is
                    // watched. This handler's own flag is set last.
                    InitializedM4constantremoveweapons = false;
                    InitializedStartMission4 = false;
                    InitializedMarkerStartMission4 = false;
                    InitializedM3EnemiesDeadCheck2 = true;
                }
            }
        }

        /// <summary>
        /// While its flag is false, this reapplies the looping aim and kneel animations on each
        /// call. The captors and the kneeling player go back to their poses even if another task
        /// replaces them. The flag is false only between the two assignments in
        /// M3EnemiesDeadCheck2, while Eps35 to Eps41 exist.
        /// </summary>
        private void M3constantanimplay1(object sender, EventArgs e)
        {
            if (InitializedM3constantanimplay1 == false)
            {
                Eps35.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                Eps36.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                Eps37.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                Eps38.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                Eps39.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                Eps40.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                Eps41.Task.PlayAnimation("combat@aim_variations@1h@gang", "aim_variation_a", 1.0f, -1, true, 1f);
                Game.Player.Character.Task.PlayAnimation("random@arrests", "kneeling_arrest_idle", 1.0f, -1, true, 1f);
            }
        }

        /// <summary>
        /// Starts mission 4 when the player stands on the marked spot. It runs the whole opening in
        /// one blocking call.
        /// </summary>
        private void StartMission4(object sender, EventArgs e)
        {
            if (InitializedStartMission4 == false)
            {
                // The two corners span about 1 m in x (2751.331 to 2752.386), 2.3 m in y (1864.164
                // to 1866.433) and 2 m in height. The marker at (2751.632, 1865.333) lies inside
                // this box in x and y, and is drawn one unit below the box floor at 93.13.
                if (Game.Player.Character.IsInArea(new Vector3(2752.386f, 1866.433f, 93.13185f), new Vector3(2751.331f, 1864.164f, 95.1318f)))
                {
                    // Setting this first stops MarkerStartMission4 drawing while the long sequence
                    // below runs.
                    InitializedMarkerStartMission4 = true;
                    Game.FadeScreenOut(500);
                    Script.Wait(1000);
                    // Forty-two enemies are spawned: M4Enemy1 to M4Enemy38 share one model, and
                    // M4Enemy39 to M4Enemy42 share another. Their heights cluster near 93.13,
                    // 96.11 and 99.26, so they stand on three levels about 3 m apart.
                    M4Enemy1 = World.CreatePed(2047212121, new Vector3(2764.517f, 1879.769f, 93.13181f), 121.0205f);
                    M4Enemy2 = World.CreatePed(2047212121, new Vector3(2762.885f, 1873.37f, 93.13177f), 89.94361f);
                    M4Enemy3 = World.CreatePed(2047212121, new Vector3(2736.597f, 1874.116f, 93.1319f), -90.93214f);
                    M4Enemy4 = World.CreatePed(2047212121, new Vector3(2737.649f, 1869.743f, 93.13193f), 0.07035783f);
                    M4Enemy5 = World.CreatePed(2047212121, new Vector3(2736.826f, 1877.896f, 93.13181f), -122.0715f);
                    M4Enemy6 = World.CreatePed(2047212121, new Vector3(2737.722f, 1870.564f, 96.10937f), 0.3760172f);
                    M4Enemy7 = World.CreatePed(2047212121, new Vector3(2738.641f, 1859.855f, 93.13184f), 43.92097f);
                    M4Enemy8 = World.CreatePed(2047212121, new Vector3(2733.221f, 1860.04f, 93.13178f), 0.07213777f);
                    M4Enemy9 = World.CreatePed(2047212121, new Vector3(2723.748f, 1864.057f, 93.13175f), -102.9909f);
                    M4Enemy10 = World.CreatePed(2047212121, new Vector3(2731.706f, 1868.793f, 93.13174f), 0.3436079f);
                    M4Enemy11 = World.CreatePed(2047212121, new Vector3(2731.879f, 1873.81f, 93.13174f), 154.1299f);
                    M4Enemy12 = World.CreatePed(2047212121, new Vector3(2725.231f, 1869.021f, 93.13177f), -5.087557f);
                    M4Enemy13 = World.CreatePed(2047212121, new Vector3(2724.806f, 1851.194f, 93.13175f), 0.005525849f);
                    M4Enemy14 = World.CreatePed(2047212121, new Vector3(2732.617f, 1850.38f, 93.13176f), -0.005319202f);
                    M4Enemy15 = World.CreatePed(2047212121, new Vector3(2742.869f, 1848.246f, 93.13181f), 45.89579f);
                    M4Enemy16 = World.CreatePed(2047212121, new Vector3(2748.344f, 1852.569f, 93.13185f), 102.4577f);
                    M4Enemy17 = World.CreatePed(2047212121, new Vector3(2755.237f, 1854.471f, 93.13183f), 74.77698f);
                    M4Enemy18 = World.CreatePed(2047212121, new Vector3(2761.956f, 1852.794f, 93.13186f), 0.1486493f);
                    M4Enemy19 = World.CreatePed(2047212121, new Vector3(2754.058f, 1848.927f, 93.12939f), 4.748992f);
                    M4Enemy20 = World.CreatePed(2047212121, new Vector3(2756.81f, 1851.561f, 93.12938f), -0.4123967f);
                    M4Enemy21 = World.CreatePed(2047212121, new Vector3(2748.137f, 1860.326f, 96.10938f), -64.92313f);
                    M4Enemy22 = World.CreatePed(2047212121, new Vector3(2739.674f, 1862.32f, 96.10938f), -84.29949f);
                    M4Enemy23 = World.CreatePed(2047212121, new Vector3(2741.382f, 1857.258f, 96.10943f), -78.37551f);
                    M4Enemy24 = World.CreatePed(2047212121, new Vector3(2741.218f, 1860.187f, 96.10941f), -101.9736f);
                    M4Enemy25 = World.CreatePed(2047212121, new Vector3(2740.083f, 1866.684f, 96.10941f), -100.7219f);
                    M4Enemy26 = World.CreatePed(2047212121, new Vector3(2742.23f, 1863.71f, 96.10941f), -83.86995f);
                    M4Enemy27 = World.CreatePed(2047212121, new Vector3(2734.563f, 1866.297f, 96.10934f), 148.196f);
                    M4Enemy28 = World.CreatePed(2047212121, new Vector3(2728.204f, 1859.883f, 96.10941f), -88.62108f);
                    M4Enemy29 = World.CreatePed(2047212121, new Vector3(2728.548f, 1865.072f, 96.10952f), -114.0435f);
                    M4Enemy30 = World.CreatePed(2047212121, new Vector3(2734.636f, 1861.564f, 96.10938f), -102.4493f);
                    M4Enemy31 = World.CreatePed(2047212121, new Vector3(2741.366f, 1859.056f, 99.25935f), 86.86214f);
                    M4Enemy32 = World.CreatePed(2047212121, new Vector3(2740.412f, 1862.674f, 99.25941f), 101.9265f);
                    M4Enemy33 = World.CreatePed(2047212121, new Vector3(2740.938f, 1865.018f, 99.25935f), 100.9234f);
                    M4Enemy34 = World.CreatePed(2047212121, new Vector3(2740.314f, 1868.995f, 99.25942f), 107.9746f);
                    M4Enemy35 = World.CreatePed(2047212121, new Vector3(2764.699f, 1878.919f, 99.25939f), 70.20181f);
                    M4Enemy36 = World.CreatePed(2047212121, new Vector3(2765.487f, 1853.455f, 99.25945f), 0.010056f);
                    M4Enemy37 = World.CreatePed(2047212121, new Vector3(2765.96f, 1866.287f, 99.25935f), 59.01742f);
                    M4Enemy38 = World.CreatePed(2047212121, new Vector3(2749.987f, 1848.964f, 99.25939f), 0.1493637f);
                    M4Enemy39 = World.CreatePed(1092080539, new Vector3(2729.314f, 1878.792f, 93.1319f), 7.889001E-05f);
                    M4Enemy40 = World.CreatePed(1092080539, new Vector3(2729.975f, 1876.975f, 93.13191f), 79.9129f);
                    M4Enemy41 = World.CreatePed(1092080539, new Vector3(2731.515f, 1879.003f, 93.13181f), -54.0522f);
                    M4Enemy42 = World.CreatePed(1092080539, new Vector3(2732.598f, 1870.568f, 93.13177f), -0.07048645f);
                    // Every one of the forty-two gets one round of the same weapon, equipped
                    // immediately.
                    M4Enemy1.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy2.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy3.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy4.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy5.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy6.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy7.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy8.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy9.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy10.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy11.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy12.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy13.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy14.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy15.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy16.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy17.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy18.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy19.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy20.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy21.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy22.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy23.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy24.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy25.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy26.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy27.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy28.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy29.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy30.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy31.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy32.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy33.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy34.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy35.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy36.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy37.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy38.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy39.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy40.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy41.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    M4Enemy42.Weapons.Give((WeaponHash)736523883, 1, true, true);
                    // After the fade-in, the objective shows for 8 s. The 10 s wait leaves a gap
                    // before the guard's line.
                    Script.Wait(1000);
                    Game.FadeScreenIn(500);
                    UI.ShowSubtitle("Find a way to escape", 8000);
                    Script.Wait(10000);
                    Audio21.URL = "scripts\\SectorXAudio\\AUDIO21.wav";
                    Audio21.controls.play();
                    // The 2400 ms subtitle matches the clip. The 5 s wait holds the scene before
                    // the fade.
                    UI.ShowSubtitle("(Terrorist): Its Time For Your Beating Asshole", 2400);
                    Script.Wait(5000);
                    Game.FadeScreenOut(500);
                    // The new score starts while the screen is black, just before the guard
                    // appears.
                    GRSCORE3.URL = "scripts\\SectorXAudio\\GRSCORE3.wav";
                    GRSCORE3.controls.play();
                    Script.Wait(1000);
                    // The guard spawns at the same point as the first corner of the trigger box,
                    // so it appears right where the player stood when entering.
                    prisonguard1 = World.CreatePed(2047212121, new Vector3(2752.386f, 1866.433f, 93.13185f), -162.9819f);
                    Game.FadeScreenIn(500);
                    // Only the player can damage the guard, so the other spawned peds cannot kill
                    // it.
                    prisonguard1.IsOnlyDamagedByPlayer = true;
                    // The guard is put in the group held in EnemyRelationShipGroup and then set to
                    // fight the player directly.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, prisonguard1, EnemyRelationShipGroup);
                    prisonguard1.Task.FightAgainst(Game.Player.Character);
                    // With 400 health, no critical hits and a blip, the guard takes sustained fire
                    // to kill and stays easy to find on the map.
                    prisonguard1.Health = 400;
                    prisonguard1.AddBlip();
                    prisonguard1.CanSufferCriticalHits = false;
                    UI.ShowSubtitle("Kill him and take the prison key", 5000);
                    // Clearing this flag starts the next step gated by
                    // InitializedM4EnemiesDeadCheck1. Setting this handler's own flag afterward
                    // keeps the spawn sequence from running again.
                    InitializedM4EnemiesDeadCheck1 = false;
                    InitializedStartMission4 = true;
                }
            }
        }

        /// <summary>
        /// DRAW_MARKER shows a marker only for the frame it is called in, so it is called on each
        /// pass while the flag is false. It draws a type 1, one-unit, opaque yellow marker one unit
        /// below the trigger box floor.
        /// </summary>
        private void MarkerStartMission4(object sender, EventArgs e)
        {
            if (InitializedMarkerStartMission4 == false)
            {
                Function.Call(Hash.DRAW_MARKER, 1, 2751.632f, 1865.333f, 92.13178f, 0f, 0f, 0f, 0f, 0f, 0f, 1f, 1f, 1f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        /// <summary>
        /// While the flag is false, any weapon the player gains is removed on the next call, which
        /// keeps them unarmed from the prison arrival onward.
        /// </summary>
        private void M4constantremoveweapons(object sender, EventArgs e)
        {
            if (InitializedM4constantremoveweapons == false)
            {
                Game.Player.Character.Weapons.RemoveAll();
            }
        }
    }
}
