/*
 * Runs the second mission: a start marker is drawn until the player steps into a small box beside
 * it. A scripted briefing then plays, and thirty-three armed enemies with map blips are spawned at
 * a distant base. Every handler here has the event-handler signature and is written to be polled.
 * Each is gated by its own Initialized… flag, where false means active and true means finished, so
 * handlers switch each other on and off by writing those shared flags. The chain runs in order:
 * StartMission2 stops the marker and arms the area trigger, the area trigger arms the per-enemy
 * death checks, and each death check removes one blip and then disarms itself.
 */
using GTA;
using System;
using System.Windows.Forms;
using GTA.Math;
using GTA.Native;
using System.Collections.Generic;
using NativeUI;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Polled start trigger for the mission. Nothing happens while the player is outside the
        /// box. The first call that finds the player inside runs the whole briefing and spawn
        /// sequence once, blocking this script through its Wait calls, and ends by setting
        /// InitializedStartMission2 so later calls fall straight through.
        /// </summary>
        private void StartMission2(object sender, EventArgs e)
        {
            if (!InitializedStartMission2)
            {
                // IsInArea tests an axis-aligned box given by two corners. For example, the player
                // is inside when X lies between -2484.675 and -2482.419, Y between 3005.641 and
                // 3008.27, and Z between 32.81 and 34.81. The marker drawn by MarkerStartMission2
                // at (-2483.445, 3006.994) falls inside this box, so walking onto the marker fires
                // the mission.
                if (Game.Player.Character.IsInArea(new Vector3(-2482.419f, 3008.27f, 32.81029f), new Vector3(-2484.675f, 3005.641f, 34.81003f)))
                {
                    // The vehicle is created near the trigger point and kept in M2Car, a field, so
                    // it outlives this call.
                    M2Car = World.CreateVehicle(new Model(321739290), new Vector3(-2482.529f, 3016.935f, 32.32354f), -47.44407f);
                    // startM2 is removed here, and the marker flag is set on the next line, so the
                    // start point disappears from the map and stops being drawn once the mission
                    // has begun.
                    startM2.Remove();
                    InitializedMarkerStartMission2 = true;
                    // The one-second Wait after a 500 ms fade keeps the screen black while the
                    // animation dictionary loads and the agent spawns, hiding the setup from the
                    // player.
                    Game.FadeScreenOut(500);
                    Wait(1000);
                    // The animation dictionary must be loaded before PlayAnimation can use it, so
                    // the loop polls every 10 ms until HAS_ANIM_DICT_LOADED reports true. If the
                    // load never completes, this loop never exits and the script stays stuck here.
                    Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
                    while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base"))
                        Wait(10);
                    // The briefing agent is made invincible and untargetable, and is put into the
                    // player's relationship group, so stray fire or a hostile reaction cannot
                    // interrupt the dialogue.
                    AgentTalk4 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                    AgentTalk4.IsInvincible = true;
                    AgentTalk4.CanBeTargetted = false;
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk4, PLAYERRelationShipGroup);
                    Wait(1000);
                    // The player is frozen in place for the whole briefing and released only after
                    // the second line of dialogue ends.
                    Game.Player.Character.FreezePosition = true;
                    Game.FadeScreenIn(500);
                    // The talking animation keeps running until the explicit ClearAnimation call
                    // below ends it after the two dialogue lines.
                    AgentTalk4.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1.0f, -1, true, 1.0f);
                    // Each subtitle stays up for 7600 ms and the script waits 7700 ms. This leaves
                    // a 100 ms gap, so the next audio clip and subtitle start only after the
                    // previous subtitle has cleared.
                    Audio10.URL = "scripts\\SectorXAudio\\AUDIO10.wav";
                    Audio10.controls.play();
                    UI.ShowSubtitle("(Agent): SX49 We have discovered a terrorist base holding nuclear warheads", 7600);
                    Wait(7700);
                    Audio11.URL = "scripts\\SectorXAudio\\AUDIO11.wav";
                    Audio11.controls.play();
                    UI.ShowSubtitle("(Agent): I want you to go to the base and eliminate all the terrorists and secure the base, Move out.", 7600);
                    Wait(7700);
                    // MarkAsNoLongerNeeded hands the agent back to the game, which may then clean
                    // the ped up when it sees fit; the script keeps no further hold on it.
                    AgentTalk4.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");
                    AgentTalk4.MarkAsNoLongerNeeded();
                    Game.Player.Character.FreezePosition = false;
                    // Enemy36 through Enemy61 are spawned with one model hash, and Enemy62 through
                    // Enemy68 with a second one, giving 26 plus 7, or 33 peds. They stand near X
                    // -3160 to -3190 and Y 1541 to 1594, far from the start point.
                    Enemy36 = World.CreatePed(new Model(2047212121), new Vector3(-3160.482f, 1578.846f, 3.532666f), 0.09912577f);
                    Enemy37 = World.CreatePed(new Model(2047212121), new Vector3(-3164.628f, 1579.474f, 3.554533f), 0.01964736f);
                    Enemy38 = World.CreatePed(new Model(2047212121), new Vector3(-3152.174f, 1589.404f, 3.495869f), -0.09419536f);
                    Enemy39 = World.CreatePed(new Model(2047212121), new Vector3(-3163.644f, 1591.302f, 3.509885f), 0.07697144f);
                    Enemy40 = World.CreatePed(new Model(2047212121), new Vector3(-3178.074f, 1594.263f, 3.494679f), 0.01964742f);
                    Enemy41 = World.CreatePed(new Model(2047212121), new Vector3(-3175.744f, 1582.47f, 3.494679f), 0.2228875f);
                    Enemy42 = World.CreatePed(new Model(2047212121), new Vector3(-3162.222f, 1566.869f, 3.629411f), -73.15952f);
                    Enemy43 = World.CreatePed(new Model(2047212121), new Vector3(-3162.102f, 1571.823f, 3.629518f), 0.2201617f);
                    Enemy44 = World.CreatePed(new Model(2047212121), new Vector3(-3153.373f, 1575.307f, 3.629319f), 81.01931f);
                    Enemy45 = World.CreatePed(new Model(2047212121), new Vector3(-3167.344f, 1553.62f, 3.629376f), -0.0161433f);
                    Enemy46 = World.CreatePed(new Model(2047212121), new Vector3(-3168.188f, 1553.054f, 3.629411f), 0.01053789f);
                    Enemy47 = World.CreatePed(new Model(2047212121), new Vector3(-3170.018f, 1542.852f, 3.630651f), 0.01723397f);
                    Enemy48 = World.CreatePed(new Model(2047212121), new Vector3(-3166.326f, 1542.335f, 3.629497f), 0.0814151f);
                    Enemy49 = World.CreatePed(new Model(2047212121), new Vector3(-3163.047f, 1541.738f, 3.629498f), 0.00491191f);
                    Enemy50 = World.CreatePed(new Model(2047212121), new Vector3(-3175.609f, 1572.797f, 3.626231f), 81.34568f);
                    Enemy51 = World.CreatePed(new Model(2047212121), new Vector3(-3165.695f, 1561.472f, 3.629351f), -0.005933799f);
                    Enemy52 = World.CreatePed(new Model(2047212121), new Vector3(-3171.837f, 1558.745f, 3.626428f), -1.503376f);
                    Enemy53 = World.CreatePed(new Model(2047212121), new Vector3(-3172.868f, 1569.268f, 3.626338f), 2.073971f);
                    Enemy54 = World.CreatePed(new Model(2047212121), new Vector3(-3181.053f, 1561.275f, 3.6264f), 21.91964f);
                    Enemy55 = World.CreatePed(new Model(2047212121), new Vector3(-3174.336f, 1552.802f, 3.626388f), 0.4554154f);
                    Enemy56 = World.CreatePed(new Model(2047212121), new Vector3(-3174.818f, 1551.655f, 3.626428f), -0.06871977f);
                    Enemy57 = World.CreatePed(new Model(2047212121), new Vector3(-3175.265f, 1548.523f, 3.626276f), -0.01887328f);
                    Enemy58 = World.CreatePed(new Model(2047212121), new Vector3(-3183.93f, 1548.818f, 3.626313f), -0.01519721f);
                    Enemy59 = World.CreatePed(new Model(2047212121), new Vector3(-3190.247f, 1551.25f, 3.626266f), 0.01373486f);
                    Enemy60 = World.CreatePed(new Model(2047212121), new Vector3(-3188.693f, 1557.956f, 3.626301f), 0.05315992f);
                    Enemy61 = World.CreatePed(new Model(2047212121), new Vector3(-3187.217f, 1561.922f, 3.626415f), -46.952f);
                    Enemy62 = World.CreatePed(new Model(1092080539), new Vector3(-3186.899f, 1578.272f, 3.626374f), -6.568767f);
                    Enemy63 = World.CreatePed(new Model(1092080539), new Vector3(-3184.733f, 1579.311f, 3.626337f), 0.0003797634f);
                    Enemy64 = World.CreatePed(new Model(1092080539), new Vector3(-3181.987f, 1578.254f, 3.626346f), -0.004463878f);
                    Enemy65 = World.CreatePed(new Model(1092080539), new Vector3(-3174.15f, 1550.365f, 3.626471f), 0f);
                    Enemy66 = World.CreatePed(new Model(1092080539), new Vector3(-3170.037f, 1547.451f, 3.628535f), 0.06676403f);
                    Enemy67 = World.CreatePed(new Model(1092080539), new Vector3(-3168.874f, 1550.263f, 3.629505f), -0.0154022f);
                    Enemy68 = World.CreatePed(new Model(1092080539), new Vector3(-3171.68f, 1569.147f, 3.626335f), 0f);
                    // Weapons alternate by field number: even numbers get a BullpupShotgun and odd
                    // numbers an SMG. For example, Enemy36 gets a shotgun, Enemy37 an SMG, and
                    // Enemy68, being even, a shotgun. Each is given an ammo count of 1 and the
                    // weapon is equipped at once.
                    Enemy36.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy37.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy38.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy39.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy40.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy41.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy42.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy43.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy44.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy45.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy46.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy47.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy48.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy49.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy50.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy51.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy52.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy53.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy54.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy55.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy56.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy57.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy58.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy59.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy60.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy61.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy62.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy63.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy64.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy65.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy66.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    Enemy67.Weapons.Give(WeaponHash.SMG, 1, true, true);
                    Enemy68.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                    // All 33 enemies join EnemyRelationShipGroup. How that group behaves toward
                    // the player's group depends on how the group is set up, not on anything done
                    // in this method.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy36, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy37, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy38, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy39, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy40, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy41, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy42, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy43, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy44, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy45, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy46, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy47, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy48, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy49, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy50, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy51, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy52, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy53, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy54, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy55, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy56, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy57, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy58, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy59, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy60, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy61, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy62, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy63, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy64, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy65, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy66, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy67, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy68, EnemyRelationShipGroup);
                    // Every enemy gets a blip here. The matching death-check handlers later remove
                    // each blip through CurrentBlip once that ped dies.
                    Enemy36.AddBlip();
                    Enemy37.AddBlip();
                    Enemy38.AddBlip();
                    Enemy39.AddBlip();
                    Enemy40.AddBlip();
                    Enemy41.AddBlip();
                    Enemy42.AddBlip();
                    Enemy43.AddBlip();
                    Enemy44.AddBlip();
                    Enemy45.AddBlip();
                    Enemy46.AddBlip();
                    Enemy47.AddBlip();
                    Enemy48.AddBlip();
                    Enemy49.AddBlip();
                    Enemy50.AddBlip();
                    Enemy51.AddBlip();
                    Enemy52.AddBlip();
                    Enemy53.AddBlip();
                    Enemy54.AddBlip();
                    Enemy55.AddBlip();
                    Enemy56.AddBlip();
                    Enemy57.AddBlip();
                    Enemy58.AddBlip();
                    Enemy59.AddBlip();
                    Enemy60.AddBlip();
                    Enemy61.AddBlip();
                    Enemy62.AddBlip();
                    Enemy63.AddBlip();
                    Enemy64.AddBlip();
                    Enemy65.AddBlip();
                    Enemy66.AddBlip();
                    Enemy67.AddBlip();
                    Enemy68.AddBlip();
                    // Setting these two flags to false arms the area trigger and the combined
                    // death check on their next poll. InitializedStartMission2 is set last, so the
                    // start trigger is disabled only after every spawn has completed.
                    InitializedM2EnemiesDeadCheck = false;
                    InitializedInAreaToTriggerGRScore3 = false;
                    InitializedStartMission2 = true;
                }
            }
        }

        /// <summary>
        /// Draws the start-point marker on every call until the mission starts. A drawn marker
        /// lasts only one frame, so this has to run each frame for the marker to stay visible.
        /// </summary>
        private void MarkerStartMission2(object sender, EventArgs e)
        {
            if (!InitializedMarkerStartMission2)
            {
                // Marker type 1 is drawn at 1.5 units on each axis, in opaque yellow (RGBA 255,
                // 255, 0, 255), with no rotation or direction. Its Z of 31.81 sits about one unit
                // below the trigger box floor, so it rests at ground level under the box.
                Function.Call(Hash.DRAW_MARKER, 1, -2483.445f, 3006.994f, 31.80976f, 0f, 0f, 0f, 0f, 0f, 0f, 1.5f, 1.5f, 1.5f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        /// <summary>
        /// Polled proximity trigger, armed by StartMission2. The first call that finds the player
        /// within 300 units of Trigger1GRScore3 starts the combat music and arms the per-enemy
        /// death checks. After that it disarms itself.
        /// </summary>
        private void InAreaToTriggerGRScore3(object sender, EventArgs e)
        {
            if (!InitializedInAreaToTriggerGRScore3)
            {
                // The test is inclusive: a distance of exactly 300.0 counts as in range.
                if (Trigger1GRScore3.DistanceTo(Game.Player.Character.Position) <= 300.0f)
                {
                    // The music clip is loaded and played once here. Because this handler disarms
                    // itself below, later polls do not restart it.
                    GRSCORE3.URL = "scripts\\SectorXAudio\\GRSCORE3.wav";
                    GRSCORE3.controls.play();
                    // Thirty-three death-check flags are cleared, one for each spawned enemy.
                    // Because they are armed only here, blips start being removed only once the
                    // player has come within range of the base.
                    InitializedM2Enemie1DeadCheck = false;
                    InitializedM2Enemie2DeadCheck = false;
                    InitializedM2Enemie3DeadCheck = false;
                    InitializedM2Enemie4DeadCheck = false;
                    InitializedM2Enemie5DeadCheck = false;
                    InitializedM2Enemie6DeadCheck = false;
                    InitializedM2Enemie7DeadCheck = false;
                    InitializedM2Enemie8DeadCheck = false;
                    InitializedM2Enemie9DeadCheck = false;
                    InitializedM2Enemie10DeadCheck = false;
                    InitializedM2Enemie11DeadCheck = false;
                    InitializedM2Enemie12DeadCheck = false;
                    InitializedM2Enemie13DeadCheck = false;
                    InitializedM2Enemie14DeadCheck = false;
                    InitializedM2Enemie15DeadCheck = false;
                    InitializedM2Enemie16DeadCheck = false;
                    InitializedM2Enemie17DeadCheck = false;
                    InitializedM2Enemie18DeadCheck = false;
                    InitializedM2Enemie19DeadCheck = false;
                    InitializedM2Enemie20DeadCheck = false;
                    InitializedM2Enemie21DeadCheck = false;
                    InitializedM2Enemie22DeadCheck = false;
                    InitializedM2Enemie23DeadCheck = false;
                    InitializedM2Enemie24DeadCheck = false;
                    InitializedM2Enemie25DeadCheck = false;
                    InitializedM2Enemie26DeadCheck = false;
                    InitializedM2Enemie27DeadCheck = false;
                    InitializedM2Enemie28DeadCheck = false;
                    InitializedM2Enemie29DeadCheck = false;
                    InitializedM2Enemie30DeadCheck = false;
                    InitializedM2Enemie31DeadCheck = false;
                    InitializedM2Enemie32DeadCheck = false;
                    InitializedM2Enemie33DeadCheck = false;
                    // Setting this flag last keeps this handler from re-clearing flags that
                    // individual death checks have already set to true.
                    InitializedInAreaToTriggerGRScore3 = true;
                }
            }
        }

        /// <summary>
        /// Death check number 1 watches Enemy36. In general, check N watches field Enemy(35 + N).
        /// When that ped is dead, its blip is removed and the check disarms itself.
        /// </summary>
        private void M2Enemie1DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie1DeadCheck)
            {
                // Entity.Exists is tested before IsDead, so a null or deleted ped is skipped
                // without error and the check stays armed.
                if (Entity.Exists(Enemy36))
                {
                    if (Enemy36.IsDead)
                    {
                        Enemy36.CurrentBlip.Remove();
                        // The flag is set right after the blip is removed, so later polls do not
                        // call Remove on a blip that is already gone.
                        InitializedM2Enemie1DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 2 watches Enemy37 (35 + 2). It follows the same exists, dead, remove
        /// blip, then disarm sequence.
        /// </summary>
        private void M2Enemie2DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie2DeadCheck)
            {
                if (Entity.Exists(Enemy37))
                {
                    if (Enemy37.IsDead)
                    {
                        Enemy37.CurrentBlip.Remove();
                        InitializedM2Enemie2DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 3 watches Enemy38. A ped that never dies keeps its check armed and
        /// its blip on the map indefinitely.
        /// </summary>
        private void M2Enemie3DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie3DeadCheck)
            {
                if (Entity.Exists(Enemy38))
                {
                    if (Enemy38.IsDead)
                    {
                        Enemy38.CurrentBlip.Remove();
                        InitializedM2Enemie3DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 4 watches Enemy39. It runs only after InAreaToTriggerGRScore3 clears
        /// its flag.
        /// </summary>
        private void M2Enemie4DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie4DeadCheck)
            {
                if (Entity.Exists(Enemy39))
                {
                    if (Enemy39.IsDead)
                    {
                        Enemy39.CurrentBlip.Remove();
                        InitializedM2Enemie4DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 5 watches Enemy40. Once its flag is true it does nothing until
        /// something sets the flag back to false.
        /// </summary>
        private void M2Enemie5DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie5DeadCheck)
            {
                if (Entity.Exists(Enemy40))
                {
                    if (Enemy40.IsDead)
                    {
                        Enemy40.CurrentBlip.Remove();
                        InitializedM2Enemie5DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 6 watches Enemy41. Removing the blip is its only effect; the dead ped
        /// itself is left in the world.
        /// </summary>
        private void M2Enemie6DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie6DeadCheck)
            {
                if (Entity.Exists(Enemy41))
                {
                    if (Enemy41.IsDead)
                    {
                        Enemy41.CurrentBlip.Remove();
                        InitializedM2Enemie6DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 7 watches Enemy42, which was spawned with a heading of about -73
        /// degrees. Heading plays no part in this check.
        /// </summary>
        private void M2Enemie7DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie7DeadCheck)
            {
                if (Entity.Exists(Enemy42))
                {
                    if (Enemy42.IsDead)
                    {
                        Enemy42.CurrentBlip.Remove();
                        InitializedM2Enemie7DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 8 watches Enemy43. If the ped has been deleted rather than killed,
        /// Entity.Exists fails and the blip is not removed here.
        /// </summary>
        private void M2Enemie8DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie8DeadCheck)
            {
                if (Entity.Exists(Enemy43))
                {
                    if (Enemy43.IsDead)
                    {
                        Enemy43.CurrentBlip.Remove();
                        InitializedM2Enemie8DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 9 watches Enemy44. It removes the blip only when IsDead is true, not
        /// merely when the ped is wounded.
        /// </summary>
        private void M2Enemie9DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie9DeadCheck)
            {
                if (Entity.Exists(Enemy44))
                {
                    if (Enemy44.IsDead)
                    {
                        Enemy44.CurrentBlip.Remove();
                        InitializedM2Enemie9DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 10 watches Enemy45 (35 + 10). It holds no state of its own beyond its
        /// flag.
        /// </summary>
        private void M2Enemie10DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie10DeadCheck)
            {
                if (Entity.Exists(Enemy45))
                {
                    if (Enemy45.IsDead)
                    {
                        Enemy45.CurrentBlip.Remove();
                        InitializedM2Enemie10DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 11 watches Enemy46, one of the shotgun carriers. The weapon a ped
        /// carries has no effect on this check.
        /// </summary>
        private void M2Enemie11DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie11DeadCheck)
            {
                if (Entity.Exists(Enemy46))
                {
                    if (Enemy46.IsDead)
                    {
                        Enemy46.CurrentBlip.Remove();
                        InitializedM2Enemie11DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 12 watches Enemy47. Each check reads only its own enemy and its own
        /// flag, so the order in which the checks run does not matter.
        /// </summary>
        private void M2Enemie12DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie12DeadCheck)
            {
                if (Entity.Exists(Enemy47))
                {
                    if (Enemy47.IsDead)
                    {
                        Enemy47.CurrentBlip.Remove();
                        InitializedM2Enemie12DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 13 watches Enemy48. It acts at most once per arming, because the flag
        /// set on death stops any further work.
        /// </summary>
        private void M2Enemie13DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie13DeadCheck)
            {
                if (Entity.Exists(Enemy48))
                {
                    if (Enemy48.IsDead)
                    {
                        Enemy48.CurrentBlip.Remove();
                        InitializedM2Enemie13DeadCheck = true;
                    }
                }
            }
        }

        /// <summary>
        /// Death check number 14 watches Enemy49 (35 + 14). Like the others, it is armed by the
        /// area trigger and disarms itself after removing the blip.
        /// </summary>
        private void M2Enemie14DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM2Enemie14DeadCheck)
            {
                if (Entity.Exists(Enemy49))
                {
                    if (Enemy49.IsDead)
                    {
                        Enemy49.CurrentBlip.Remove();
                        InitializedM2Enemie14DeadCheck = true;
                    }
                }
            }
        }
    }
}
