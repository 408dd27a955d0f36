/*
 * Runs the end of mission two and the start of mission three through handlers that are each
 * switched on and off by a flag. The per-enemy handlers remove a ped's blip once that ped dies. A
 * group check waits until every first-wave ped, Enemy36 through Enemy68, exists and is dead, then
 * spawns a second wave of ten armed peds and two vehicles behind a screen fade. A second group
 * check waits for that wave to die, shows the pass message and places a blip, and StartMission3
 * plays a briefing when the player reaches that blip. A handler does nothing while its Initialized
 * flag is true, so setting a flag to false arms that handler and setting it to true disarms it.
 */
using System;
using System.Collections.Generic;
using GTA;
using GTA.Math;
using GTA.Native;
using System.Windows.Forms;
using NativeUI;
using SectorXMissions;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// One-shot blip cleanup for Enemy50: the number in the method name plus 35 gives the ped
        /// index, so 15 maps to 50 and 33 maps to 68. Every EnemieNDeadCheck below follows the same
        /// steps: it waits until its ped exists and is dead, removes that ped's blip once and sets
        /// its flag so later calls do nothing.
        /// </summary>
        private void M2Enemie15DeadCheck(object sender, EventArgs e)
        {
            // The Exists check comes first, so the handler stays idle until the ped has been
            // spawned and skips it once the ped has been deleted.
            if (InitializedM2Enemie15DeadCheck == false && Entity.Exists(Enemy50))
            {
                if (Enemy50.IsDead)
                {
                    // The blip goes before the flag is set, and setting the flag right after stops
                    // a later call from removing the same blip again.
                    Enemy50.CurrentBlip.Remove();
                    InitializedM2Enemie15DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy51's blip once, after it dies, in the same pattern as Enemie15.
        /// </summary>
        private void M2Enemie16DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie16DeadCheck == false && Entity.Exists(Enemy51))
            {
                if (Enemy51.IsDead)
                {
                    Enemy51.CurrentBlip.Remove();
                    InitializedM2Enemie16DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy52's blip once, after it dies (17 + 35 = 52).
        /// </summary>
        private void M2Enemie17DeadCheck(object sender, EventArgs e)
        {
                if (InitializedM2Enemie17DeadCheck == false && Entity.Exists(Enemy52))
                {
                    if (Enemy52.IsDead)
                    {
                        Enemy52.CurrentBlip.Remove();
                        InitializedM2Enemie17DeadCheck = true;
                    }
                }
            }

        /// <summary>
        /// Clears Enemy53's blip once, after it dies.
        /// </summary>
        private void M2Enemie18DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie18DeadCheck == false && Entity.Exists(Enemy53))
            {
                if (Enemy53.IsDead)
                {
                    Enemy53.CurrentBlip.Remove();
                    InitializedM2Enemie18DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy54's blip once, after it dies.
        /// </summary>
        private void M2Enemie19DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie19DeadCheck == false && Entity.Exists(Enemy54))
            {
                if (Enemy54.IsDead)
                {
                    Enemy54.CurrentBlip.Remove();
                    InitializedM2Enemie19DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy55's blip once, after it dies.
        /// </summary>
        private void M2Enemie20DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie20DeadCheck == false && Entity.Exists(Enemy55))
            {
                if (Enemy55.IsDead)
                {
                    Enemy55.CurrentBlip.Remove();
                    InitializedM2Enemie20DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy56's blip once, after it dies.
        /// </summary>
        private void M2Enemie21DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie21DeadCheck == false && Entity.Exists(Enemy56))
            {
                if (Enemy56.IsDead)
                {
                    Enemy56.CurrentBlip.Remove();
                    InitializedM2Enemie21DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy57's blip once, after it dies.
        /// </summary>
        private void M2Enemie22DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie22DeadCheck == false && Entity.Exists(Enemy57))
            {
                if (Enemy57.IsDead)
                {
                    Enemy57.CurrentBlip.Remove();
                    InitializedM2Enemie22DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy58's blip once, after it dies.
        /// </summary>
        private void M2Enemie23DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie23DeadCheck == false && Entity.Exists(Enemy58))
            {
                if (Enemy58.IsDead)
                {
                    Enemy58.CurrentBlip.Remove();
                    InitializedM2Enemie23DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy59's blip once, after it dies.
        /// </summary>
        private void M2Enemie24DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie24DeadCheck == false && Entity.Exists(Enemy59))
            {
                if (Enemy59.IsDead)
                {
                    Enemy59.CurrentBlip.Remove();
                    InitializedM2Enemie24DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy60's blip once, after it dies.
        /// </summary>
        private void M2Enemie25DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie25DeadCheck == false && Entity.Exists(Enemy60))
            {
                if (Enemy60.IsDead)
                {
                    Enemy60.CurrentBlip.Remove();
                    InitializedM2Enemie25DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy61's blip once, after it dies.
        /// </summary>
        private void M2Enemie26DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie26DeadCheck == false && Entity.Exists(Enemy61))
            {
                if (Enemy61.IsDead)
                {
                    Enemy61.CurrentBlip.Remove();
                    InitializedM2Enemie26DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy62's blip once, after it dies.
        /// </summary>
        private void M2Enemie27DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie27DeadCheck == false && Entity.Exists(Enemy62))
            {
                if (Enemy62.IsDead)
                {
                    Enemy62.CurrentBlip.Remove();
                    InitializedM2Enemie27DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy63's blip once, after it dies.
        /// </summary>
        private void M2Enemie28DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie28DeadCheck == false && Entity.Exists(Enemy63))
            {
                if (Enemy63.IsDead)
                {
                    Enemy63.CurrentBlip.Remove();
                    InitializedM2Enemie28DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy64's blip once, after it dies.
        /// </summary>
        private void M2Enemie29DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie29DeadCheck == false && Entity.Exists(Enemy64))
            {
                if (Enemy64.IsDead)
                {
                    Enemy64.CurrentBlip.Remove();
                    InitializedM2Enemie29DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy65's blip once, after it dies.
        /// </summary>
        private void M2Enemie30DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie30DeadCheck == false && Entity.Exists(Enemy65))
            {
                if (Enemy65.IsDead)
                {
                    Enemy65.CurrentBlip.Remove();
                    InitializedM2Enemie30DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy66's blip once, after it dies.
        /// </summary>
        private void M2Enemie31DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie31DeadCheck == false && Entity.Exists(Enemy66))
            {
                if (Enemy66.IsDead)
                {
                    Enemy66.CurrentBlip.Remove();
                    InitializedM2Enemie31DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy67's blip once, after it dies.
        /// </summary>
        private void M2Enemie32DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie32DeadCheck == false && Entity.Exists(Enemy67))
            {
                if (Enemy67.IsDead)
                {
                    Enemy67.CurrentBlip.Remove();
                    InitializedM2Enemie32DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy68's blip once, after it dies, which is the last ped of the first wave.
        /// </summary>
        private void M2Enemie33DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie33DeadCheck == false && Entity.Exists(Enemy68))
            {
                if (Enemy68.IsDead)
                {
                    Enemy68.CurrentBlip.Remove();
                    InitializedM2Enemie33DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Moves the mission from the first wave to the backup wave. It fires once, when all 33
        /// peds Enemy36 through Enemy68 both exist and are dead. The &amp;&amp; chain stops at the
        /// first ped that is missing or still alive, so one living ped holds back the whole
        /// transition.
        /// </summary>
        private void M2EnemiesDeadCheck(object sender, EventArgs e)
        {
            // Each Exists test sits before its IsDead test, so the chain returns false before it
            // ever reads IsDead on a ped that does not exist.
            if (InitializedM2EnemiesDeadCheck == false && Entity.Exists(Enemy36) && Enemy36.IsDead && Entity.Exists(Enemy37) && Enemy37.IsDead && Entity.Exists(Enemy38) && Enemy38.IsDead && Entity.Exists(Enemy39) && Enemy39.IsDead && Entity.Exists(Enemy40) && Enemy40.IsDead && Entity.Exists(Enemy41) && Enemy41.IsDead && Entity.Exists(Enemy42) && Enemy42.IsDead && Entity.Exists(Enemy43) && Enemy43.IsDead && Entity.Exists(Enemy44) && Enemy44.IsDead && Entity.Exists(Enemy45) && Enemy45.IsDead && Entity.Exists(Enemy46) && Enemy46.IsDead && Entity.Exists(Enemy47) && Enemy47.IsDead && Entity.Exists(Enemy48) && Enemy48.IsDead && Entity.Exists(Enemy49) && Enemy49.IsDead && Entity.Exists(Enemy50) && Enemy50.IsDead && Entity.Exists(Enemy51) && Enemy51.IsDead && Entity.Exists(Enemy52) && Enemy52.IsDead && Entity.Exists(Enemy53) && Enemy53.IsDead && Entity.Exists(Enemy54) && Enemy54.IsDead && Entity.Exists(Enemy55) && Enemy55.IsDead && Entity.Exists(Enemy56) && Enemy56.IsDead && Entity.Exists(Enemy57) && Enemy57.IsDead && Entity.Exists(Enemy58) && Enemy58.IsDead && Entity.Exists(Enemy59) && Enemy59.IsDead && Entity.Exists(Enemy60) && Enemy60.IsDead && Entity.Exists(Enemy61) && Enemy61.IsDead && Entity.Exists(Enemy62) && Enemy62.IsDead && Entity.Exists(Enemy63) && Enemy63.IsDead && Entity.Exists(Enemy64) && Enemy64.IsDead && Entity.Exists(Enemy65) && Enemy65.IsDead && Entity.Exists(Enemy66) && Enemy66.IsDead && Entity.Exists(Enemy67) && Enemy67.IsDead && Entity.Exists(Enemy68) && Enemy68.IsDead)
            {
                // The dead first-wave bodies are deleted here, before the second wave spawns.
                Enemy36.Delete();                
                Enemy37.Delete();
                Enemy38.Delete();
                Enemy39.Delete();
                Enemy40.Delete();
                Enemy41.Delete();
                Enemy42.Delete();
                Enemy43.Delete();
                Enemy44.Delete();
                Enemy45.Delete();
                Enemy46.Delete();
                Enemy47.Delete();
                Enemy48.Delete();
                Enemy49.Delete();
                Enemy50.Delete();
                Enemy51.Delete();
                Enemy52.Delete();
                Enemy53.Delete();
                Enemy54.Delete();
                Enemy55.Delete();
                Enemy56.Delete();
                Enemy57.Delete();
                Enemy58.Delete();
                Enemy59.Delete();
                Enemy60.Delete();
                Enemy61.Delete();
                Enemy62.Delete();
                Enemy63.Delete();
                Enemy64.Delete();
                Enemy65.Delete();
                Enemy66.Delete();
                Enemy67.Delete();
                Enemy68.Delete();
                // The 100 ms fade plus the 2000 ms wait make sure the screen is fully black before
                // the vehicles and peds are created, so the player does not see them appear.
                Game.FadeScreenOut(100);
                Script.Wait(2000);
                // Both vehicles are made from the same model value and are placed a few units
                // apart, each with its own heading.
                Heli1 = World.CreateVehicle(744705981, new GTA.Math.Vector3(-3180.897f, 1592.653f, 3.206626f), -114.6724f);
                Heli2 = World.CreateVehicle(744705981, new GTA.Math.Vector3(-3161.553f, 1589.671f, 3.208923f), 72.4384f);
                // All ten second-wave peds use one model value and stand near the two vehicles
                // just created; the last argument of each call is the heading.
                Enemy69 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3163.295f, 1585.157f, 3.494678f), 0.206412f);
                Enemy70 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3165.427f, 1587.826f, 3.494679f), 0.009322696f);
                Enemy71 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3164.411f, 1587.351f, 3.514442f), 0.002208593f);
                Enemy72 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3162.056f, 1584.887f, 3.494679f), -1.950622f);
                Enemy73 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3175.169f, 1591.826f, 3.49468f), 0.0053500210f);
                Enemy74 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3176.759f, 1589.682f, 3.494678f), 0.1521840f);
                Enemy75 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3179.06f, 1588.356f, 3.494678f), 0.1421241f);
                Enemy76 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3181.008f, 1587.943f, 3.494678f), 0.1943236f);
                Enemy77 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3176.597f, 1592.833f, 3.49468f), 0.01380209f);
                Enemy78 = World.CreatePed(2047212121, new GTA.Math.Vector3(-3166.248f, 1586.464f, 3.494678f), 0.01964760f);                
                // The weapons alternate: peds 69, 71, 73, 75 and 77 get the SMG and 70, 72, 74, 76
                // and 78 get the bullpup shotgun. Each call passes an ammo count of 1 with both
                // flags true.
                Enemy69.Weapons.Give(WeaponHash.SMG, 1, true, true);
                Enemy70.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                Enemy71.Weapons.Give(WeaponHash.SMG, 1, true, true);
                Enemy72.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                Enemy73.Weapons.Give(WeaponHash.SMG, 1, true, true);
                Enemy74.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                Enemy75.Weapons.Give(WeaponHash.SMG, 1, true, true);
                Enemy76.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                Enemy77.Weapons.Give(WeaponHash.SMG, 1, true, true);
                Enemy78.Weapons.Give(WeaponHash.BullpupShotgun, 1, true, true);
                // Putting each ped into EnemyRelationShipGroup decides how it treats the player
                // and other peds; the group is set before the fight tasks are given.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy69, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy70, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy71, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy72, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy73, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy74, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy75, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy76, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy77, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy78, EnemyRelationShipGroup);
                // These blips are the ones the Enemie34 to Enemie43 handlers later remove when
                // each ped dies.
                Enemy69.AddBlip();
                Enemy70.AddBlip();
                Enemy71.AddBlip();
                Enemy72.AddBlip();
                Enemy73.AddBlip();
                Enemy74.AddBlip();
                Enemy75.AddBlip();
                Enemy76.AddBlip();
                Enemy77.AddBlip();
                Enemy78.AddBlip();
                // The second wave stays hidden for a further second before the screen fades back
                // in.
                Script.Wait(1000);
                Game.FadeScreenIn(100);
                // The fight tasks are given after the fade-in, so the attack begins once the
                // player can see again.
                Enemy69.Task.FightAgainst(Game.Player.Character);
                Enemy70.Task.FightAgainst(Game.Player.Character);
                Enemy71.Task.FightAgainst(Game.Player.Character);
                Enemy72.Task.FightAgainst(Game.Player.Character);
                Enemy73.Task.FightAgainst(Game.Player.Character);
                Enemy74.Task.FightAgainst(Game.Player.Character);
                Enemy75.Task.FightAgainst(Game.Player.Character);
                Enemy76.Task.FightAgainst(Game.Player.Character);
                Enemy77.Task.FightAgainst(Game.Player.Character);
                Enemy78.Task.FightAgainst(Game.Player.Character);
                // The subtitle stays on screen for 8000 ms.
                UI.ShowSubtitle("Terrorist backup has arrived, kill them.", 8000);               
                // Arms the ten blip-cleanup handlers for Enemy69 to Enemy78 only now that those
                // peds exist.
                InitializedM2Enemie34DeadCheck = false;
                InitializedM2Enemie35DeadCheck = false;
                InitializedM2Enemie36DeadCheck = false;
                InitializedM2Enemie37DeadCheck = false;
                InitializedM2Enemie38DeadCheck = false;
                InitializedM2Enemie39DeadCheck = false;
                InitializedM2Enemie40DeadCheck = false;
                InitializedM2Enemie41DeadCheck = false;
                InitializedM2Enemie42DeadCheck = false;
                InitializedM2Enemie43DeadCheck = false;
                // Arms the group check for the second wave.
                InitializedM2EnemiesDeadCheck2 = false;
                // Set last, so this handler never runs its spawn again.
                InitializedM2EnemiesDeadCheck = true;
            }
        }

        /// <summary>
        /// Clears Enemy69's blip once, after it dies; the same +35 offset applies (34 maps to 69,
        /// 43 maps to 78).
        /// </summary>
        private void M2Enemie34DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie34DeadCheck == false && Entity.Exists(Enemy69))
            {
                if (Enemy69.IsDead)
                {
                    Enemy69.CurrentBlip.Remove();
                    InitializedM2Enemie34DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy70's blip once, after it dies.
        /// </summary>
        private void M2Enemie35DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie35DeadCheck == false && Entity.Exists(Enemy70))
            {
                if (Enemy70.IsDead)
                {
                    Enemy70.CurrentBlip.Remove();
                    InitializedM2Enemie35DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy71's blip once, after it dies.
        /// </summary>
        private void M2Enemie36DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie36DeadCheck == false && Entity.Exists(Enemy71))
            {
                if (Enemy71.IsDead)
                {
                    Enemy71.CurrentBlip.Remove();
                    InitializedM2Enemie36DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy72's blip once, after it dies.
        /// </summary>
        private void M2Enemie37DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie37DeadCheck == false && Entity.Exists(Enemy72))
            {
                if (Enemy72.IsDead)
                {
                    Enemy72.CurrentBlip.Remove();
                    InitializedM2Enemie37DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy73's blip once, after it dies.
        /// </summary>
        private void M2Enemie38DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie38DeadCheck == false && Entity.Exists(Enemy73))
            {
                if (Enemy73.IsDead)
                {
                    Enemy73.CurrentBlip.Remove();
                    InitializedM2Enemie38DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy74's blip once, after it dies.
        /// </summary>
        private void M2Enemie39DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie39DeadCheck == false && Entity.Exists(Enemy74))
            {
                if (Enemy74.IsDead)
                {
                    Enemy74.CurrentBlip.Remove();
                    InitializedM2Enemie39DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy75's blip once, after it dies.
        /// </summary>
        private void M2Enemie40DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie40DeadCheck == false && Entity.Exists(Enemy75))
            {
                if (Enemy75.IsDead)
                {
                    Enemy75.CurrentBlip.Remove();
                    InitializedM2Enemie40DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy76's blip once, after it dies.
        /// </summary>
        private void M2Enemie41DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie41DeadCheck == false && Entity.Exists(Enemy76))
            {
                if (Enemy76.IsDead)
                {
                    Enemy76.CurrentBlip.Remove();
                    InitializedM2Enemie41DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy77's blip once, after it dies.
        /// </summary>
        private void M2Enemie42DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie42DeadCheck == false && Entity.Exists(Enemy77))
            {
                if (Enemy77.IsDead)
                {
                    Enemy77.CurrentBlip.Remove();
                    InitializedM2Enemie42DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Clears Enemy78's blip once, after it dies, which is the last backup ped.
        /// </summary>
        private void M2Enemie43DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM2Enemie43DeadCheck == false && Entity.Exists(Enemy78))
            {
                if (Enemy78.IsDead)
                {
                    Enemy78.CurrentBlip.Remove();
                    InitializedM2Enemie43DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Finishes mission two once all ten backup peds, Enemy69 through Enemy78, exist and are
        /// dead. It stops the GRSCORE3 track, cleans up, shows the pass message and places the
        /// mission-three start blip.
        /// </summary>
        private void M2EnemiesDeadCheck2(object sender, EventArgs e)
        {
            if (InitializedM2EnemiesDeadCheck2 == false && Entity.Exists(Enemy69) && Enemy69.IsDead && Entity.Exists(Enemy70) && Enemy70.IsDead && Entity.Exists(Enemy71) && Enemy71.IsDead && Entity.Exists(Enemy72) && Enemy72.IsDead && Entity.Exists(Enemy73) && Enemy73.IsDead && Entity.Exists(Enemy74) && Enemy74.IsDead && Entity.Exists(Enemy75) && Enemy75.IsDead && Entity.Exists(Enemy76) && Enemy76.IsDead && Entity.Exists(Enemy77) && Enemy77.IsDead && Entity.Exists(Enemy78) && Enemy78.IsDead)
            {
                // GRSCORE3 is stopped before CompletedSound starts, so the two tracks do not
                // overlap.
                GRSCORE3.controls.stop();
                Enemy69.Delete();
                Enemy70.Delete();
                Enemy71.Delete();
                Enemy72.Delete();
                Enemy73.Delete();
                Enemy74.Delete();
                Enemy75.Delete();
                Enemy76.Delete();
                Enemy77.Delete();
                Enemy78.Delete();
                // The dead peds are deleted, but the helicopters are only released, so the game
                // can remove them in its own time.
                Heli1.MarkAsNoLongerNeeded();
                Heli2.MarkAsNoLongerNeeded();
                // The player takes a path relative to the game folder, then starts playing.
                CompletedSound.URL = "scripts\\SectorXAudio\\CompletedSound.wav";
                CompletedSound.controls.play();
                // The coloured pass message stays on screen for 10000 ms.
                BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);
                // This blip sits at the first corner of the area box that StartMission3 checks.
                startM3 = World.CreateBlip(new Vector3(-2482.419f, 3008.27f, 32.81029f));
                // The sprite is set after a short 200 ms wait, not in the same step as creating
                // the blip.
                Script.Wait(200);
                startM3.Sprite = (BlipSprite)112;
                M2Car.Delete();
                // Arms StartMission3 and clears InitializedMarkerStartMission3, the flag that
                // StartMission3 later sets back to true.
                InitializedStartMission3 = false;
                InitializedMarkerStartMission3 = false;
                InitializedM2EnemiesDeadCheck2 = true;
            }
        }

        /// <summary>
        /// Runs the mission-three briefing once, when the player enters a small box given by two
        /// opposite corners. The box spans roughly 2.3 by 2.6 units across and 2 units in height,
        /// from z 32.81 to 34.81. The flag is set only at the very end, after a long chain of
        /// blocking waits.
        /// </summary>
        private void StartMission3(object sender, EventArgs e)
        {
            // IsInArea is given two corner points; the first one is the same position as the
            // startM3 blip, so standing on the blip triggers this.
            if (InitializedStartMission3 == false && Game.Player.Character.IsInArea(new Vector3(-2482.419f, 3008.27f, 32.81029f), new Vector3(-2484.675f, 3005.641f, 34.81003f)))
            {
                // The mission-three vehicle is created before the fade, a few units from the
                // trigger box.
                M3Car = World.CreateVehicle(321739290, new GTA.Math.Vector3(-2482.529f, 3016.935f, 32.32354f), -47.44407f);
                startM3.Remove();
                // Sets the same marker flag that the end of mission two cleared.
                InitializedMarkerStartMission3 = true;
                GTA.Game.FadeScreenOut(500);
                GTA.Script.Wait(1000);
                // The animation dictionary has to be loaded before PlayAnimation uses it below.
                // The loop polls every 10 ms, and the screen is already faded out while it waits.
                Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
                while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base"))
                    GTA.Script.Wait(10);
                // The briefing ped is created behind the black screen. It is made invincible and
                // untargetable and is put in the player's relationship group.
                AgentTalk5 = World.CreatePed(-265970301, new GTA.Math.Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                AgentTalk5.CanBeTargetted = false;
                AgentTalk5.IsInvincible = true;
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk5, PLAYERRelationShipGroup);
                Script.Wait(1000);
                // The player is frozen in place for the whole briefing and unfrozen after the
                // second line.
                Game.Player.Character.FreezePosition = true;
                GTA.Game.FadeScreenIn(500);
                // The looping talk animation is passed -1 as its duration and keeps playing until
                // ClearAnimation is called below.
                AgentTalk5.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1.0f, -1, true, 1.0f);
                Audio12.URL = "scripts\\SectorXAudio\\AUDIO12.wav";
                Audio12.controls.play();
                // The subtitle shows for 10000 ms and the wait is 10100 ms, so the next line
                // starts 100 ms after this one expires.
                UI.ShowSubtitle("(Agent): SX49 We believe a cult group by the name of 'The Epsilon' are funding and helping terrorists", 10000);
                GTA.Script.Wait(10100);
                Audio13.URL = "scripts\\SectorXAudio\\AUDIO13.wav";
                Audio13.controls.play();
                // Same timing as before: the subtitle shows for 7300 ms and the script waits 7400
                // ms.
                UI.ShowSubtitle("(Agent): Your mission is to go to The Epsilon HQ and find INTEL about them helping the terrorists", 7300);
                GTA.Script.Wait(7400);
                AgentTalk5.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");
                // The briefing ped is released to the game rather than deleted.
                AgentTalk5.MarkAsNoLongerNeeded();
                Game.Player.Character.FreezePosition = false;
                // This blip marks the destination for the next part of mission three.
                M3EpsilonHQ = World.CreateBlip(new GTA.Math.Vector3(-677.7261f, 107.6138f, 55.85541f));
                GRSCORETRAVEL1.URL = "scripts\\SectorXAudio\\GRSCORETRAVEL1.wav";
                GRSCORETRAVEL1.controls.play();
                // Arms the next handlers by their flags; InitializedStartMission3 is set true last
                // so the briefing cannot play again.
                InitializedMission3InArea1 = false;
                InitializedMarkerEHQMission3 = false;
                InitializedStartMission3 = true;
            }
        }
    }
}
