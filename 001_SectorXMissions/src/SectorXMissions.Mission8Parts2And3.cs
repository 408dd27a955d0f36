/*
 * Mission 8's second and third stages run as a chain of handlers with the (sender, EventArgs)
 * signature. Each handler is guarded by an Initialized flag: the handler sets its own flag to true
 * when its body runs, and other handlers set it back to false to arm it. Entering a marked box
 * clears the part 1 enemies, spawns four part 2 enemies and teleports the player. Per-enemy checks
 * remove the blips of dead enemies, and an all-dead check then arms the part 3 box. That box
 * spawns twenty enemies, teleports the player out and arms the gate and part 3 death checks, with
 * all state kept in fields of the partial class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GTA;
using GTA.Math;
using GTA.Native;
using System.Windows.Forms;
using NativeUI;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        private void M8INAREAPART2(object sender, EventArgs e)
        {
            // The box runs from x 1672.031 to 1675.089, y 7724.699 to 7725.411 and z 94.337 to
            // 96.337. The marker drawn at (1673.609, 7725.183, 93.337) lies inside that x/y range,
            // one unit below the box floor, so stepping into the marker triggers this.
            if (!InitializedM8INAREAPART2 && Game.Player.Character.IsInArea(new Vector3(1672.031f, 7725.411f, 94.33726f), new Vector3(1675.089f, 7724.699f, 96.33725f)))
            {
                // Playback is stopped before the URL is reassigned, so the alarm sound begins
                // again from the start rather than carrying on from any earlier play; the path is
                // relative.
                REDALERTALARM.controls.stop();
                REDALERTALARM.URL = "scripts\\SectorXAudio\\REDALERTALARM.wav";
                REDALERTALARM.controls.play();

                // Setting this flag makes M8MARKERINAREAPART2 stop drawing the yellow marker now
                // that the box has been reached.
                InitializedM8MARKERINAREAPART2 = true;
                M8GOTOPART2.Remove();
                // The screen fades out before the enemies are swapped and the player is moved, so
                // the despawn, spawn and teleport all happen while the screen is dark.
                Game.FadeScreenOut(500);
                // All forty-two part 1 enemy fields are deleted one by one with no existence
                // check, so each must hold a ped by the time the player reaches this box.
                M8PART1ENEMY1.Delete();
                M8PART1ENEMY2.Delete();
                M8PART1ENEMY3.Delete();
                M8PART1ENEMY4.Delete();
                M8PART1ENEMY5.Delete();
                M8PART1ENEMY6.Delete();
                M8PART1ENEMY7.Delete();
                M8PART1ENEMY8.Delete();
                M8PART1ENEMY9.Delete();
                M8PART1ENEMY10.Delete();
                M8PART1ENEMY11.Delete();
                M8PART1ENEMY12.Delete();
                M8PART1ENEMY13.Delete();
                M8PART1ENEMY14.Delete();
                M8PART1ENEMY15.Delete();
                M8PART1ENEMY16.Delete();
                M8PART1ENEMY17.Delete();
                M8PART1ENEMY18.Delete();
                M8PART1ENEMY19.Delete();
                M8PART1ENEMY20.Delete();
                M8PART1ENEMY21.Delete();
                M8PART1ENEMY22.Delete();
                M8PART1ENEMY23.Delete();
                M8PART1ENEMY24.Delete();
                M8PART1ENEMY25.Delete();
                M8PART1ENEMY26.Delete();
                M8PART1ENEMY27.Delete();
                M8PART1ENEMY28.Delete();
                M8PART1ENEMY29.Delete();
                M8PART1ENEMY30.Delete();
                M8PART1ENEMY31.Delete();
                M8PART1ENEMY32.Delete();
                M8PART1ENEMY33.Delete();
                M8PART1ENEMY34.Delete();
                M8PART1ENEMY35.Delete();
                M8PART1ENEMY36.Delete();
                M8PART1ENEMY37.Delete();
                M8PART1ENEMY38.Delete();
                M8PART1ENEMY39.Delete();
                M8PART1ENEMY40.Delete();
                M8PART1ENEMY41.Delete();
                M8PART1ENEMY42.Delete();
                // Two model hashes are used here: enemies 1 to 3 share one and enemy 4 has the
                // other. The last argument is the heading in degrees.
                M8PART2ENEMY1 = World.CreatePed(new Model(2047212121), new Vector3(1669.201f, 7729.689f, 94.33725f), 85.34991f);
                M8PART2ENEMY2 = World.CreatePed(new Model(2047212121), new Vector3(1669.673f, 7736.104f, 94.33725f), 0.0196475f);
                M8PART2ENEMY3 = World.CreatePed(new Model(2047212121), new Vector3(1678.148f, 7736.048f, 94.33725f), 142.0186f);
                M8PART2ENEMY4 = World.CreatePed(new Model(1092080539), new Vector3(1672.104f, 7735.942f, 94.33725f), 33.9996f);
                // Give takes the weapon, an ammo count of 1, equip-now and ammo-loaded flags, so
                // each ped starts holding the rifle.
                M8PART2ENEMY1.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M8PART2ENEMY2.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M8PART2ENEMY3.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M8PART2ENEMY4.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                // Each ped joins the shared EnemyRelationShipGroup field, the same group the part
                // 3 peds are placed in.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART2ENEMY1, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART2ENEMY2, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART2ENEMY3, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART2ENEMY4, EnemyRelationShipGroup);
                // This Wait blocks the script for a second while the screen stays dark; the 500 ms
                // fade has finished by then, and blips are added only after it.
                Script.Wait(1000);
                M8PART2ENEMY1.AddBlip();
                M8PART2ENEMY2.AddBlip();
                M8PART2ENEMY3.AddBlip();
                M8PART2ENEMY4.AddBlip();
                // The player is moved only after the new enemies exist, so the room is already
                // occupied when the screen fades back in.
                Game.Player.Character.Position = M8TeleportFirstRoom;
                Script.Wait(500);
                // The 100 ms fade-in is much shorter than the 500 ms fade-out, so the room comes
                // into view almost at once after the teleport.
                Game.FadeScreenIn(100);
                // Fight orders are issued after the fade-in begins, so the attack starts as the
                // player regains sight.
                M8PART2ENEMY1.Task.FightAgainst(Game.Player.Character);
                M8PART2ENEMY2.Task.FightAgainst(Game.Player.Character);
                M8PART2ENEMY3.Task.FightAgainst(Game.Player.Character);
                M8PART2ENEMY4.Task.FightAgainst(Game.Player.Character);
                // Clearing these five flags arms the four per-enemy death handlers and the
                // combined all-dead check for this stage.
                InitializedM8P2Enemie1DeadCheck = false;
                InitializedM8P2Enemie2DeadCheck = false;
                InitializedM8P2Enemie3DeadCheck = false;
                InitializedM8P2Enemie4DeadCheck = false;
                InitializedM8EnemysDeadCheck1 = false;
                // The guard flag is set last, after every step above has run, so this body runs
                // only once until something resets the flag.
                InitializedM8INAREAPART2 = true;
            }
        }

        /// <summary>
        /// Draws the entry marker for part 2 until M8INAREAPART2 sets the flag. A DRAW_MARKER call
        /// lasts one frame, so this has to keep being called for the marker to stay visible.
        /// </summary>
        private void M8MARKERINAREAPART2(object sender, EventArgs e)
        {
            if (!InitializedM8MARKERINAREAPART2)
            {
                // This is marker type 1 at scale 2 on each axis, coloured yellow with RGBA 255,
                // 255, 0, 255 (fully opaque), placed one unit below the floor of the trigger box.
                Function.Call(Hash.DRAW_MARKER, 1, 1673.609f, 7725.183f, 93.33725f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 2.0f, 2.0f, 2.0f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        /// <summary>
        /// Removes enemy 1's map blip once it dies. Entity.Exists is tested before IsDead so a
        /// deleted or missing ped is skipped, and the flag stops Remove from being called again on
        /// later calls.
        /// </summary>
        private void M8P2Enemie1DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8P2Enemie1DeadCheck && Entity.Exists(M8PART2ENEMY1) && M8PART2ENEMY1.IsDead)
            {
                M8PART2ENEMY1.CurrentBlip.Remove();
                InitializedM8P2Enemie1DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal as the enemy 1 check, applied to part 2 enemy 2.
        /// </summary>
        private void M8P2Enemie2DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8P2Enemie2DeadCheck && Entity.Exists(M8PART2ENEMY2) && M8PART2ENEMY2.IsDead)
            {
                M8PART2ENEMY2.CurrentBlip.Remove();
                InitializedM8P2Enemie2DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal as the enemy 1 check, applied to part 2 enemy 3.
        /// </summary>
        private void M8P2Enemie3DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8P2Enemie3DeadCheck && Entity.Exists(M8PART2ENEMY3) && M8PART2ENEMY3.IsDead)
            {
                M8PART2ENEMY3.CurrentBlip.Remove();
                InitializedM8P2Enemie3DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal as the enemy 1 check, applied to part 2 enemy 4.
        /// </summary>
        private void M8P2Enemie4DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8P2Enemie4DeadCheck && Entity.Exists(M8PART2ENEMY4) && M8PART2ENEMY4.IsDead)
            {
                M8PART2ENEMY4.CurrentBlip.Remove();
                InitializedM8P2Enemie4DeadCheck = true;
            }
        }

        /// <summary>
        /// Fires only when all four part 2 peds both exist and are dead. If any ped is missing,
        /// Exists fails and the stage never advances; this check does not depend on the per-enemy
        /// blip flags.
        /// </summary>
        private void M8EnemysDeadCheck1(object sender, EventArgs e)
        {
            if (!InitializedM8EnemysDeadCheck1 && Entity.Exists(M8PART2ENEMY1) && M8PART2ENEMY1.IsDead
                && Entity.Exists(M8PART2ENEMY2) && M8PART2ENEMY2.IsDead
                && Entity.Exists(M8PART2ENEMY3) && M8PART2ENEMY3.IsDead
                && Entity.Exists(M8PART2ENEMY4) && M8PART2ENEMY4.IsDead)
            {
                // Clearing these flags arms the part 3 trigger box and its marker, so the exit
                // spot appears only after the room is cleared.
                InitializedM8INAREAPART3 = false;
                InitializedM8MARKERINAREAPART3 = false;
                InitializedM8EnemysDeadCheck1 = true;
            }
        }

        private void M8INAREAPART3(object sender, EventArgs e)
        {
            // The box runs from x 1668.401 to 1670.244, y 7736.329 to 7736.577 and z 94.337 to
            // 96.337. The marker at (1669.363, 7736.365, 93.337) sits inside it in x/y.
            if (!InitializedM8INAREAPART3 && Game.Player.Character.IsInArea(new Vector3(1670.244f, 7736.329f, 94.33726f), new Vector3(1668.401f, 7736.577f, 96.33725f)))
            {
                // The dead part 2 bodies are removed without existence checks, so this relies on
                // M8EnemysDeadCheck1, which confirmed all four existed before arming this box.
                M8PART2ENEMY1.Delete();
                M8PART2ENEMY2.Delete();
                M8PART2ENEMY3.Delete();
                M8PART2ENEMY4.Delete();
                // The subtitle lasts 5000 ms, and the Wait(5100) further down keeps the player in
                // place just past its end before the fade begins.
                UI.ShowSubtitle("The gate to the main building has been unlocked", 5000);
                // All twenty part 3 enemies use the same model hash. The first fourteen face a
                // heading near 0 and the rest are turned to a range of angles.
                M8PART3ENEMY1 = World.CreatePed(new Model(2047212121), new Vector3(1671.403f, 7691.161f, 94.33726f), 0.01964745f);
                M8PART3ENEMY2 = World.CreatePed(new Model(2047212121), new Vector3(1676.661f, 7700.089f, 94.33726f), 0.01038868f);
                M8PART3ENEMY3 = World.CreatePed(new Model(2047212121), new Vector3(1671.349f, 7704.361f, 94.33726f), 0.01387764f);
                M8PART3ENEMY4 = World.CreatePed(new Model(2047212121), new Vector3(1675.79f, 7689.568f, 94.33725f), -0.00609372f);
                M8PART3ENEMY5 = World.CreatePed(new Model(2047212121), new Vector3(1674.115f, 7684.057f, 94.33726f), -0.0006647111f);
                M8PART3ENEMY6 = World.CreatePed(new Model(2047212121), new Vector3(1671.777f, 7685.518f, 94.33725f), 0.008867652f);
                M8PART3ENEMY7 = World.CreatePed(new Model(2047212121), new Vector3(1670.693f, 7672.773f, 94.33725f), 0.06295282f);
                M8PART3ENEMY8 = World.CreatePed(new Model(2047212121), new Vector3(1667.834f, 7651.162f, 94.33725f), 0.01008091f);
                M8PART3ENEMY9 = World.CreatePed(new Model(2047212121), new Vector3(1664.145f, 7662.402f, 94.33725f), 0.001356186f);
                M8PART3ENEMY10 = World.CreatePed(new Model(2047212121), new Vector3(1672.562f, 7661.132f, 94.33726f), 0.03561923f);
                M8PART3ENEMY11 = World.CreatePed(new Model(2047212121), new Vector3(1670.728f, 7664.518f, 94.33726f), -0.0001891736f);
                M8PART3ENEMY12 = World.CreatePed(new Model(2047212121), new Vector3(1664.71f, 7657.352f, 94.33726f), -0.3036228f);
                M8PART3ENEMY13 = World.CreatePed(new Model(2047212121), new Vector3(1674.132f, 7669.056f, 94.33725f), 0.007473296f);
                M8PART3ENEMY14 = World.CreatePed(new Model(2047212121), new Vector3(1676.93f, 7670.631f, 94.33726f), 0.1160677f);
                M8PART3ENEMY15 = World.CreatePed(new Model(2047212121), new Vector3(1633.327f, 7680.007f, 94.33725f), -150.9789f);
                M8PART3ENEMY16 = World.CreatePed(new Model(2047212121), new Vector3(1630.25f, 7674.981f, 94.33725f), -76.97961f);
                M8PART3ENEMY17 = World.CreatePed(new Model(2047212121), new Vector3(1638.596f, 7664.635f, 94.33726f), -78.00301f);
                M8PART3ENEMY18 = World.CreatePed(new Model(2047212121), new Vector3(1626.163f, 7669.038f, 94.33726f), -88.97992f);
                M8PART3ENEMY19 = World.CreatePed(new Model(2047212121), new Vector3(1662.018f, 7678.641f, 94.33725f), 121.0188f);
                M8PART3ENEMY20 = World.CreatePed(new Model(2047212121), new Vector3(1661.91f, 7675.71f, 94.33725f), 176.0178f);
                // Weapons repeat in a cycle of five: advanced rifle, grenade, assault shotgun,
                // combat MG, RPG. Enemy n gets slot (n - 1) mod 5; for example, enemy 13 gives 12
                // mod 5 = 2, which is the assault shotgun.
                M8PART3ENEMY1.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M8PART3ENEMY2.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                M8PART3ENEMY3.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M8PART3ENEMY4.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                M8PART3ENEMY5.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M8PART3ENEMY6.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M8PART3ENEMY7.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                M8PART3ENEMY8.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M8PART3ENEMY9.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                M8PART3ENEMY10.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M8PART3ENEMY11.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M8PART3ENEMY12.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                M8PART3ENEMY13.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M8PART3ENEMY14.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                M8PART3ENEMY15.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M8PART3ENEMY16.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M8PART3ENEMY17.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                M8PART3ENEMY18.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M8PART3ENEMY19.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                M8PART3ENEMY20.Weapons.Give(WeaponHash.RPG, 1, true, true);
                // All twenty peds join the same EnemyRelationShipGroup used for the part 2
                // enemies.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY1, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY2, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY3, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY4, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY5, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY6, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY7, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY8, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY9, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY10, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY11, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY12, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY13, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY14, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY15, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY16, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY17, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY18, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY19, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART3ENEMY20, EnemyRelationShipGroup);
                // Unlike part 2, blips are added right away, before any wait, so all twenty show
                // on the map while the subtitle is still up.
                M8PART3ENEMY1.AddBlip();
                M8PART3ENEMY2.AddBlip();
                M8PART3ENEMY3.AddBlip();
                M8PART3ENEMY4.AddBlip();
                M8PART3ENEMY5.AddBlip();
                M8PART3ENEMY6.AddBlip();
                M8PART3ENEMY7.AddBlip();
                M8PART3ENEMY8.AddBlip();
                M8PART3ENEMY9.AddBlip();
                M8PART3ENEMY10.AddBlip();
                M8PART3ENEMY11.AddBlip();
                M8PART3ENEMY12.AddBlip();
                M8PART3ENEMY13.AddBlip();
                M8PART3ENEMY14.AddBlip();
                M8PART3ENEMY15.AddBlip();
                M8PART3ENEMY16.AddBlip();
                M8PART3ENEMY17.AddBlip();
                M8PART3ENEMY18.AddBlip();
                M8PART3ENEMY19.AddBlip();
                M8PART3ENEMY20.AddBlip();
                // A 5100 ms wait keeps the script blocked until the 5000 ms subtitle has finished.
                Script.Wait(5100);
                // A 500 ms fade-out followed by a 700 ms wait leaves about 200 ms of full darkness
                // before the teleport.
                Game.FadeScreenOut(500);
                Script.Wait(700);
                // The player is moved to M8TeleportOUTFirstRoom, out into the area where the
                // twenty part 3 enemies were just spawned.
                Game.Player.Character.Position = M8TeleportOUTFirstRoom;
                // A one-second pause in the dark follows the teleport before the 100 ms fade-in.
                Script.Wait(1000);
                Game.FadeScreenIn(100);
                // The new blip marks the next goal at the gate. Its z of 93.337 matches the
                // one-unit-below-floor offset used by the markers in this file.
                M8GOTOPART4BLIP = World.CreateBlip(new Vector3(1631.368f, 7682.618f, 93.33726f));
                // Clearing these two flags arms the gate goto and gate marker handlers that belong
                // to the next stage.
                InitializedM8GOTOART4GATES = false;
                InitializedM8MARKERINAREAPARTGATE = false;
                // Clearing all twenty part 3 death flags arms their one-shot blip removal
                // handlers.
                InitializedM8PART3ENEMY1DeadCheck = false;
                InitializedM8PART3ENEMY2DeadCheck = false;
                InitializedM8PART3ENEMY3DeadCheck = false;
                InitializedM8PART3ENEMY4DeadCheck = false;
                InitializedM8PART3ENEMY5DeadCheck = false;
                InitializedM8PART3ENEMY6DeadCheck = false;
                InitializedM8PART3ENEMY7DeadCheck = false;
                InitializedM8PART3ENEMY8DeadCheck = false;
                InitializedM8PART3ENEMY9DeadCheck = false;
                InitializedM8PART3ENEMY10DeadCheck = false;
                InitializedM8PART3ENEMY11DeadCheck = false;
                InitializedM8PART3ENEMY12DeadCheck = false;
                InitializedM8PART3ENEMY13DeadCheck = false;
                InitializedM8PART3ENEMY14DeadCheck = false;
                InitializedM8PART3ENEMY15DeadCheck = false;
                InitializedM8PART3ENEMY16DeadCheck = false;
                InitializedM8PART3ENEMY17DeadCheck = false;
                InitializedM8PART3ENEMY18DeadCheck = false;
                InitializedM8PART3ENEMY19DeadCheck = false;
                InitializedM8PART3ENEMY20DeadCheck = false;
                // Setting the marker flag stops M8MARKERINAREAPART3 from drawing now that the exit
                // spot has been used.
                InitializedM8MARKERINAREAPART3 = true;
                // The guard flag is set last, so the long body with its waits runs only once per
                // arming.
                InitializedM8INAREAPART3 = true;
            }
        }

        /// <summary>
        /// Draws the part 3 exit marker while its flag is false; the flag is cleared by the
        /// all-dead check and set again by M8INAREAPART3.
        /// </summary>
        private void M8MARKERINAREAPART3(object sender, EventArgs e)
        {
            if (!InitializedM8MARKERINAREAPART3)
            {
                // Same type and colour as the part 2 marker, but at scale 0.75 on each axis
                // instead of 2.
                Function.Call(Hash.DRAW_MARKER, 1, 1669.363f, 7736.365f, 93.33725f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.75f, 0.75f, 0.75f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        /// <summary>
        /// Removes part 3 enemy 1's blip once, after it both exists and is dead. The flag armed in
        /// M8INAREAPART3 stops later calls from removing it again.
        /// </summary>
        private void M8PART3ENEMY1DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY1DeadCheck && Entity.Exists(M8PART3ENEMY1) && M8PART3ENEMY1.IsDead)
            {
                M8PART3ENEMY1.CurrentBlip.Remove();
                InitializedM8PART3ENEMY1DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal, applied to part 3 enemy 2.
        /// </summary>
        private void M8PART3ENEMY2DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY2DeadCheck && Entity.Exists(M8PART3ENEMY2) && M8PART3ENEMY2.IsDead)
            {
                M8PART3ENEMY2.CurrentBlip.Remove();
                InitializedM8PART3ENEMY2DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal, applied to part 3 enemy 3.
        /// </summary>
        private void M8PART3ENEMY3DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY3DeadCheck && Entity.Exists(M8PART3ENEMY3) && M8PART3ENEMY3.IsDead)
            {
                M8PART3ENEMY3.CurrentBlip.Remove();
                InitializedM8PART3ENEMY3DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal, applied to part 3 enemy 4.
        /// </summary>
        private void M8PART3ENEMY4DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY4DeadCheck && Entity.Exists(M8PART3ENEMY4) && M8PART3ENEMY4.IsDead)
            {
                M8PART3ENEMY4.CurrentBlip.Remove();
                InitializedM8PART3ENEMY4DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal, applied to part 3 enemy 5.
        /// </summary>
        private void M8PART3ENEMY5DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY5DeadCheck && Entity.Exists(M8PART3ENEMY5) && M8PART3ENEMY5.IsDead)
            {
                M8PART3ENEMY5.CurrentBlip.Remove();
                InitializedM8PART3ENEMY5DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal, applied to part 3 enemy 6.
        /// </summary>
        private void M8PART3ENEMY6DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY6DeadCheck && Entity.Exists(M8PART3ENEMY6) && M8PART3ENEMY6.IsDead)
            {
                M8PART3ENEMY6.CurrentBlip.Remove();
                InitializedM8PART3ENEMY6DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal, applied to part 3 enemy 7.
        /// </summary>
        private void M8PART3ENEMY7DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY7DeadCheck && Entity.Exists(M8PART3ENEMY7) && M8PART3ENEMY7.IsDead)
            {
                M8PART3ENEMY7.CurrentBlip.Remove();
                InitializedM8PART3ENEMY7DeadCheck = true;
            }
        }

        /// <summary>
        /// Same one-shot blip removal, applied to part 3 enemy 8.
        /// </summary>
        private void M8PART3ENEMY8DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY8DeadCheck && Entity.Exists(M8PART3ENEMY8) && M8PART3ENEMY8.IsDead)
            {
                M8PART3ENEMY8.CurrentBlip.Remove();
                InitializedM8PART3ENEMY8DeadCheck = true;
            }
        }
    }
}
