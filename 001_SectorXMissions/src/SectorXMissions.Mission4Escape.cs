/*
 * Handlers for the escape stage of mission 4, written as one part of the partial SectorXMissions
 * script class. M4EnemiesDeadCheck1 waits for prisonguard1 to be dead. It then fades the screen,
 * deletes the guard, teleports and arms the player, and sets all 42 M4Enemy peds to fight the
 * player with map blips. It ends by clearing the per-enemy flags, which arms the M4EnieNDeadCheck
 * handlers; each of those removes its ped's blip once that ped dies. Every handler checks a bool
 * flag first and sets it true after acting, so repeated calls act once until some code clears the
 * flag again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GTA;
using GTA.Math;
using GTA.Native;


namespace SectorXMissions

{



    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Runs the whole handover from the prison scene to the escape fight in one call, inside a
        /// single if block. Because its own flag is set true only at the very end, every call
        /// before prisonguard1 dies falls straight through. After the first successful run, later
        /// calls do nothing.
        /// </summary>
        private void M4EnemiesDeadCheck1(object sender, EventArgs e)
        {
            // The null test must come before Exists() and IsDead, so the && short-circuit skips
            // the block when prisonguard1 was never assigned instead of throwing. A guard that
            // exists but is still alive also fails the check, so nothing happens until the kill.
            if (InitializedM4EnemiesDeadCheck1 == false && prisonguard1 != null && prisonguard1.Exists() && prisonguard1.IsDead)
            {
                // Script.Wait pauses this script for the given milliseconds, so the 3000 ms lets
                // the death play out on screen before the fade. Timeline from death: 3000 ms wait,
                // 500 ms fade out inside a 1000 ms wait, teleport, then another 1000 ms wait. That
                // is 5000 ms of waits before the 500 ms fade in starts.
                GTA.Script.Wait(3000);
                GTA.Game.FadeScreenOut(500);
                // Waiting 1000 ms after a 500 ms fade means the screen is fully black before the
                // guard vanishes and the player moves, so neither change is seen.
                GTA.Script.Wait(1000);
                // The guard is deleted only after its death was confirmed and the screen is dark.
                // From this point prisonguard1 no longer exists, so the Exists() check at the top
                // could not pass again even without the flag.
                prisonguard1.Delete();
                // Moves the player directly to the stored teleportOutOfPrison position while the
                // screen is black.
                Game.Player.Character.Position = teleportOutOfPrison;
                // This shared flag is set true before the weapon is handed over, one second ahead
                // of the Give call below.
                InitializedM4constantremoveweapons = true;
                GTA.Script.Wait(1000);
                // Gives the player the weapon with 9999 ammo; the two true arguments equip it at
                // once and load it, so it can fire right away when the screen fades back in.
                Game.Player.Character.Weapons.Give(WeaponHash.AssaultShotgun, 9999, true, true);

                GTA.Game.FadeScreenIn(500);

                // Shows the objective text for 8000 ms, starting as the fade in begins.
                UI.ShowSubtitle("Escape from the terrorist base", 8000);

                // Each of the 42 peds is placed in EnemyRelationShipGroup before being given a
                // combat task below, so group membership is in place before they engage. The list
                // runs M4Enemy1 to M4Enemy42, and the same 42 names repeat in the FightAgainst,
                // AddBlip and flag blocks. Adding or removing an enemy means editing all four
                // blocks.
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy1, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy2, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy3, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy4, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy5, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy6, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy7, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy8, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy9, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy10, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy11, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy12, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy13, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy14, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy15, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy16, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy17, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy18, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy19, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy20, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy21, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy22, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy23, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy24, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy25, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy26, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy27, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy28, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy29, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy30, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy31, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy32, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy33, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy34, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy35, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy36, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy37, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy38, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy39, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy40, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy41, EnemyRelationShipGroup);
                GTA.Native.Function.Call(GTA.Native.Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M4Enemy42, EnemyRelationShipGroup);

                // Every enemy gets the same target, the player's current character, which after
                // the teleport stands at teleportOutOfPrison.
                M4Enemy1.Task.FightAgainst(Game.Player.Character);
                M4Enemy2.Task.FightAgainst(Game.Player.Character);
                M4Enemy3.Task.FightAgainst(Game.Player.Character);
                M4Enemy4.Task.FightAgainst(Game.Player.Character);
                M4Enemy5.Task.FightAgainst(Game.Player.Character);
                M4Enemy6.Task.FightAgainst(Game.Player.Character);
                M4Enemy7.Task.FightAgainst(Game.Player.Character);
                M4Enemy8.Task.FightAgainst(Game.Player.Character);
                M4Enemy9.Task.FightAgainst(Game.Player.Character);
                M4Enemy10.Task.FightAgainst(Game.Player.Character);
                M4Enemy11.Task.FightAgainst(Game.Player.Character);
                M4Enemy12.Task.FightAgainst(Game.Player.Character);
                M4Enemy13.Task.FightAgainst(Game.Player.Character);
                M4Enemy14.Task.FightAgainst(Game.Player.Character);
                M4Enemy15.Task.FightAgainst(Game.Player.Character);
                M4Enemy16.Task.FightAgainst(Game.Player.Character);
                M4Enemy17.Task.FightAgainst(Game.Player.Character);
                M4Enemy18.Task.FightAgainst(Game.Player.Character);
                M4Enemy19.Task.FightAgainst(Game.Player.Character);
                M4Enemy20.Task.FightAgainst(Game.Player.Character);
                M4Enemy21.Task.FightAgainst(Game.Player.Character);
                M4Enemy22.Task.FightAgainst(Game.Player.Character);
                M4Enemy23.Task.FightAgainst(Game.Player.Character);
                M4Enemy24.Task.FightAgainst(Game.Player.Character);
                M4Enemy25.Task.FightAgainst(Game.Player.Character);
                M4Enemy26.Task.FightAgainst(Game.Player.Character);
                M4Enemy27.Task.FightAgainst(Game.Player.Character);
                M4Enemy28.Task.FightAgainst(Game.Player.Character);
                M4Enemy29.Task.FightAgainst(Game.Player.Character);
                M4Enemy30.Task.FightAgainst(Game.Player.Character);
                M4Enemy31.Task.FightAgainst(Game.Player.Character);
                M4Enemy32.Task.FightAgainst(Game.Player.Character);
                M4Enemy33.Task.FightAgainst(Game.Player.Character);
                M4Enemy34.Task.FightAgainst(Game.Player.Character);
                M4Enemy35.Task.FightAgainst(Game.Player.Character);
                M4Enemy36.Task.FightAgainst(Game.Player.Character);
                M4Enemy37.Task.FightAgainst(Game.Player.Character);
                M4Enemy38.Task.FightAgainst(Game.Player.Character);
                M4Enemy39.Task.FightAgainst(Game.Player.Character);
                M4Enemy40.Task.FightAgainst(Game.Player.Character);
                M4Enemy41.Task.FightAgainst(Game.Player.Character);
                M4Enemy42.Task.FightAgainst(Game.Player.Character);

                // Each enemy gets a blip here, and the matching M4EnemieNDeadCheck handler removes
                // it later through CurrentBlip. These blips must exist before the flags below are
                // cleared, or a dead-check could run with no blip to remove.
                M4Enemy1.AddBlip();
                M4Enemy2.AddBlip();
                M4Enemy3.AddBlip();
                M4Enemy4.AddBlip();
                M4Enemy5.AddBlip();
                M4Enemy6.AddBlip();
                M4Enemy7.AddBlip();
                M4Enemy8.AddBlip();
                M4Enemy9.AddBlip();
                M4Enemy10.AddBlip();
                M4Enemy11.AddBlip();
                M4Enemy12.AddBlip();
                M4Enemy13.AddBlip();
                M4Enemy14.AddBlip();
                M4Enemy15.AddBlip();
                M4Enemy16.AddBlip();
                M4Enemy17.AddBlip();
                M4Enemy18.AddBlip();
                M4Enemy19.AddBlip();
                M4Enemy20.AddBlip();
                M4Enemy21.AddBlip();
                M4Enemy22.AddBlip();
                M4Enemy23.AddBlip();
                M4Enemy24.AddBlip();
                M4Enemy25.AddBlip();
                M4Enemy26.AddBlip();
                M4Enemy27.AddBlip();
                M4Enemy28.AddBlip();
                M4Enemy29.AddBlip();
                M4Enemy30.AddBlip();
                M4Enemy31.AddBlip();
                M4Enemy32.AddBlip();
                M4Enemy33.AddBlip();
                M4Enemy34.AddBlip();
                M4Enemy35.AddBlip();
                M4Enemy36.AddBlip();
                M4Enemy37.AddBlip();
                M4Enemy38.AddBlip();
                M4Enemy39.AddBlip();
                M4Enemy40.AddBlip();
                M4Enemy41.AddBlip();
                M4Enemy42.AddBlip();



                // Clearing these flags after AddBlip arms each dead-check handler, since each acts
                // only while its flag is false. Example: if M4Enemy5 is already dead when this
                // runs, the next call to M4Enemie5DeadCheck removes its new blip at once and sets
                // its flag back to true.
                InitializedM4Enemie1DeadCheck = false;
                InitializedM4Enemie2DeadCheck = false;
                InitializedM4Enemie3DeadCheck = false;
                InitializedM4Enemie4DeadCheck = false;
                InitializedM4Enemie5DeadCheck = false;
                InitializedM4Enemie6DeadCheck = false;
                InitializedM4Enemie7DeadCheck = false;
                InitializedM4Enemie8DeadCheck = false;
                InitializedM4Enemie9DeadCheck = false;
                InitializedM4Enemie10DeadCheck = false;
                InitializedM4Enemie11DeadCheck = false;
                InitializedM4Enemie12DeadCheck = false;
                InitializedM4Enemie13DeadCheck = false;
                InitializedM4Enemie14DeadCheck = false;
                InitializedM4Enemie15DeadCheck = false;
                InitializedM4Enemie16DeadCheck = false;
                InitializedM4Enemie17DeadCheck = false;
                InitializedM4Enemie18DeadCheck = false;
                InitializedM4Enemie19DeadCheck = false;
                InitializedM4Enemie20DeadCheck = false;
                InitializedM4Enemie21DeadCheck = false;
                InitializedM4Enemie22DeadCheck = false;
                InitializedM4Enemie23DeadCheck = false;
                InitializedM4Enemie24DeadCheck = false;
                InitializedM4Enemie25DeadCheck = false;
                InitializedM4Enemie26DeadCheck = false;
                InitializedM4Enemie27DeadCheck = false;
                InitializedM4Enemie28DeadCheck = false;
                InitializedM4Enemie29DeadCheck = false;
                InitializedM4Enemie30DeadCheck = false;
                InitializedM4Enemie31DeadCheck = false;
                InitializedM4Enemie32DeadCheck = false;
                InitializedM4Enemie33DeadCheck = false;
                InitializedM4Enemie34DeadCheck = false;
                InitializedM4Enemie35DeadCheck = false;
                InitializedM4Enemie36DeadCheck = false;
                InitializedM4Enemie37DeadCheck = false;
                InitializedM4Enemie38DeadCheck = false;
                InitializedM4Enemie39DeadCheck = false;
                InitializedM4Enemie40DeadCheck = false;
                InitializedM4Enemie41DeadCheck = false;
                InitializedM4Enemie42DeadCheck = false;

                // These two door flags are also set false as part of the handover, after the
                // enemies are armed and before this handler locks itself.
                InitializedM4InAreaLockedDoor1 = false;
                InitializedMarkerM4InAreaLockedDoor1 = false;


                // Set last, so that a failing call partway through the block leaves the handler
                // able to run again on a later call.
                InitializedM4EnemiesDeadCheck1 = true;

                // else nothing happens
            }
        }
        
        /// <summary>
        /// Removes M4Enemy1's blip after that ped dies. Its flag turns later calls into no-ops
        /// until M4EnemiesDeadCheck1 clears it again.
        /// </summary>
        private void M4Enemie1DeadCheck(object sender, EventArgs e)
        {
            // The null check comes first so an unassigned ped skips the block; a living ped also
            // skips it, so the blip stays visible while the enemy can still fight.
            if (InitializedM4Enemie1DeadCheck == false && M4Enemy1 != null && M4Enemy1.Exists() && M4Enemy1.IsDead)
            {
                // This relies on the blip added by AddBlip in M4EnemiesDeadCheck1, which runs
                // before the flag is cleared.
                M4Enemy1.CurrentBlip.Remove();

                // Marking the flag after Remove means the blip is removed once, and a second
                // Remove on the same dead ped is never attempted.
                InitializedM4Enemie1DeadCheck = true;

                // else nothing happens
            }

        }
        /// <summary>
        /// Same one-shot pattern for M4Enemy2: it acts only while its flag is false, the ped is
        /// non-null, exists and is dead.
        /// </summary>
        private void M4Enemie2DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie2DeadCheck == false && M4Enemy2 != null && M4Enemy2.Exists() && M4Enemy2.IsDead)
            {
                M4Enemy2.CurrentBlip.Remove();

                // This flag stays true after the first removal; only another pass of
                // M4EnemiesDeadCheck1 would reset it.
                InitializedM4Enemie2DeadCheck = true;

                // else nothing happens
            }

        }
        /// <summary>
        /// Same pattern for M4Enemy3: the first call after its death removes the blip, and later
        /// calls exit at the flag test.
        /// </summary>
        private void M4Enemie3DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie3DeadCheck == false && M4Enemy3 != null && M4Enemy3.Exists() && M4Enemy3.IsDead)
            {
                M4Enemy3.CurrentBlip.Remove();

                InitializedM4Enemie3DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy4. Because the flag test comes first in the condition, calls
        /// after the removal never touch the ped at all.
        /// </summary>
        private void M4Enemie4DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie4DeadCheck == false && M4Enemy4 != null && M4Enemy4.Exists() && M4Enemy4.IsDead)
            {
                M4Enemy4.CurrentBlip.Remove();

                InitializedM4Enemie4DeadCheck = true;

                // else nothing happens
            }

        }
        /// <summary>
        /// Same pattern for M4Enemy5; a deleted ped fails Exists(), so the block is skipped and the
        /// flag stays false.
        /// </summary>
        private void M4Enemie5DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie5DeadCheck == false && M4Enemy5 != null && M4Enemy5.Exists() && M4Enemy5.IsDead)
            {
                M4Enemy5.CurrentBlip.Remove();

                InitializedM4Enemie5DeadCheck = true;

                // else nothing happens
            }

        }
        /// <summary>
        /// Same pattern for M4Enemy6: blip removal happens once, on the first call that sees the
        /// ped dead.
        /// </summary>
        private void M4Enemie6DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie6DeadCheck == false && M4Enemy6 != null && M4Enemy6.Exists() && M4Enemy6.IsDead)
            {
                M4Enemy6.CurrentBlip.Remove();

                InitializedM4Enemie6DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy7. Each enemy's handler reads and writes only its own numbered
        /// flag, so the order in which enemies die does not matter.
        /// </summary>
        private void M4Enemie7DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie7DeadCheck == false && M4Enemy7 != null && M4Enemy7.Exists() && M4Enemy7.IsDead)
            {
                M4Enemy7.CurrentBlip.Remove();

                InitializedM4Enemie7DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy8: the blip is removed on death and the flag is then locked
        /// true.
        /// </summary>
        private void M4Enemie8DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie8DeadCheck == false && M4Enemy8 != null && M4Enemy8.Exists() && M4Enemy8.IsDead)
            {
                M4Enemy8.CurrentBlip.Remove();

                InitializedM4Enemie8DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy9, with the condition checked left to right: flag, null,
        /// Exists(), IsDead.
        /// </summary>
        private void M4Enemie9DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie9DeadCheck == false && M4Enemy9 != null && M4Enemy9.Exists() && M4Enemy9.IsDead)
            {
                M4Enemy9.CurrentBlip.Remove();

                InitializedM4Enemie9DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy10: the removal and the flag write happen in the same call, so
        /// no call sees a removed blip with the flag still false.
        /// </summary>
        private void M4Enemie10DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie10DeadCheck == false && M4Enemy10 != null && M4Enemy10.Exists() && M4Enemy10.IsDead)
            {
                M4Enemy10.CurrentBlip.Remove();

                InitializedM4Enemie10DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy11; the blip it removes is the one added in the AddBlip block.
        /// </summary>
        private void M4Enemie11DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie11DeadCheck == false && M4Enemy11 != null && M4Enemy11.Exists() && M4Enemy11.IsDead)
            {
                M4Enemy11.CurrentBlip.Remove();

                InitializedM4Enemie11DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy12: it acts once, on the first call that sees the ped dead.
        /// </summary>
        private void M4Enemie12DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie12DeadCheck == false && M4Enemy12 != null && M4Enemy12.Exists() && M4Enemy12.IsDead)
            {
                M4Enemy12.CurrentBlip.Remove();

                InitializedM4Enemie12DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy13; a living ped leaves both its blip and its flag untouched.
        /// </summary>
        private void M4Enemie13DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie13DeadCheck == false && M4Enemy13 != null && M4Enemy13.Exists() && M4Enemy13.IsDead)
            {
                M4Enemy13.CurrentBlip.Remove();

                InitializedM4Enemie13DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy14: after the first removal the flag test short-circuits, so the
        /// ped is no longer read.
        /// </summary>
        private void M4Enemie14DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie14DeadCheck == false && M4Enemy14 != null && M4Enemy14.Exists() && M4Enemy14.IsDead)
            {
                M4Enemy14.CurrentBlip.Remove();

                InitializedM4Enemie14DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy15, armed by the flag reset in M4EnemiesDeadCheck1.
        /// </summary>
        private void M4Enemie15DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie15DeadCheck == false && M4Enemy15 != null && M4Enemy15.Exists() && M4Enemy15.IsDead)
            {
                M4Enemy15.CurrentBlip.Remove();

                InitializedM4Enemie15DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy16: it removes the blip on death, then sets the flag so the call
        /// is not repeated.
        /// </summary>
        private void M4Enemie16DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie16DeadCheck == false && M4Enemy16 != null && M4Enemy16.Exists() && M4Enemy16.IsDead)
            {
                M4Enemy16.CurrentBlip.Remove();

                InitializedM4Enemie16DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy17; the enemy counts as handled only when the ped exists and
        /// reports IsDead.
        /// </summary>
        private void M4Enemie17DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie17DeadCheck == false && M4Enemy17 != null && M4Enemy17.Exists() && M4Enemy17.IsDead)
            {
                M4Enemy17.CurrentBlip.Remove();

                InitializedM4Enemie17DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy18: the flag goes from false to true exactly when the blip is
        /// removed.
        /// </summary>
        private void M4Enemie18DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie18DeadCheck == false && M4Enemy18 != null && M4Enemy18.Exists() && M4Enemy18.IsDead)
            {
                M4Enemy18.CurrentBlip.Remove();

                InitializedM4Enemie18DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy19; each call returns at once while the ped is alive.
        /// </summary>
        private void M4Enemie19DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie19DeadCheck == false && M4Enemy19 != null && M4Enemy19.Exists() && M4Enemy19.IsDead)
            {
                M4Enemy19.CurrentBlip.Remove();

                InitializedM4Enemie19DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy20: the blip is removed once, then later calls stop at the flag.
        /// </summary>
        private void M4Enemie20DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie20DeadCheck == false && M4Enemy20 != null && M4Enemy20.Exists() && M4Enemy20.IsDead)
            {
                M4Enemy20.CurrentBlip.Remove();

                InitializedM4Enemie20DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy21, using its own numbered flag and ped field.
        /// </summary>
        private void M4Enemie21DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie21DeadCheck == false && M4Enemy21 != null && M4Enemy21.Exists() && M4Enemy21.IsDead)
            {
                M4Enemy21.CurrentBlip.Remove();

                InitializedM4Enemie21DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy22: the ped must be non-null, exist and be dead before its blip
        /// goes.
        /// </summary>
        private void M4Enemie22DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie22DeadCheck == false && M4Enemy22 != null && M4Enemy22.Exists() && M4Enemy22.IsDead)
            {
                M4Enemy22.CurrentBlip.Remove();

                InitializedM4Enemie22DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy23; after its flag is set, only M4EnemiesDeadCheck1 can arm it
        /// again.
        /// </summary>
        private void M4Enemie23DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie23DeadCheck == false && M4Enemy23 != null && M4Enemy23.Exists() && M4Enemy23.IsDead)
            {
                M4Enemy23.CurrentBlip.Remove();

                InitializedM4Enemie23DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy24: the blip comes off on the first call after death.
        /// </summary>
        private void M4Enemie24DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie24DeadCheck == false && M4Enemy24 != null && M4Enemy24.Exists() && M4Enemy24.IsDead)
            {
                M4Enemy24.CurrentBlip.Remove();

                InitializedM4Enemie24DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy25; the order of the checks keeps a null ped from being read.
        /// </summary>
        private void M4Enemie25DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie25DeadCheck == false && M4Enemy25 != null && M4Enemy25.Exists() && M4Enemy25.IsDead)
            {
                M4Enemy25.CurrentBlip.Remove();

                InitializedM4Enemie25DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy26: the flag is set after the blip removal, in the same block.
        /// </summary>
        private void M4Enemie26DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie26DeadCheck == false && M4Enemy26 != null && M4Enemy26.Exists() && M4Enemy26.IsDead)
            {
                M4Enemy26.CurrentBlip.Remove();

                InitializedM4Enemie26DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy27; the blip was created in the AddBlip block and is removed
        /// here.
        /// </summary>
        private void M4Enemie27DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie27DeadCheck == false && M4Enemy27 != null && M4Enemy27.Exists() && M4Enemy27.IsDead)
            {
                M4Enemy27.CurrentBlip.Remove();

                InitializedM4Enemie27DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy28: once dead, its blip is removed a single time.
        /// </summary>
        private void M4Enemie28DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie28DeadCheck == false && M4Enemy28 != null && M4Enemy28.Exists() && M4Enemy28.IsDead)
            {
                M4Enemy28.CurrentBlip.Remove();

                InitializedM4Enemie28DeadCheck = true;

                // else nothing happens
            }
        }
        /// <summary>
        /// Same pattern for M4Enemy29, the last handler in this file; like the others, it removes
        /// the blip once and then locks its flag.
        /// </summary>
        private void M4Enemie29DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM4Enemie29DeadCheck == false && M4Enemy29 != null && M4Enemy29.Exists() && M4Enemy29.IsDead)
            {
                M4Enemy29.CurrentBlip.Remove();

                InitializedM4Enemie29DeadCheck = true;

                // else nothing happens
            }
        }

    }
}
