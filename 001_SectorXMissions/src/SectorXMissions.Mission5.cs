/*
 * Drives part of mission 5: it draws a yellow start marker at a fixed spot, switches the
 * background music once the player comes within 200 units of a trigger point, and polls fifty
 * enemy peds so that each one's map blip is removed when it dies. Every handler has the
 * EventHandler shape and starts by returning when its own Initialized flag is true, so each flag
 * acts as an off switch. The music trigger ties the parts together. It clears all fifty dead-check
 * flags, which lets the per-enemy checks run, and then sets its own flag so it fires once. Each
 * dead check later sets its own flag again after it has handled its enemy.
 */
using GTA;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using GTA.Native;
using GTA.Math;
using WMPLib;
namespace SectorXMissions
{
	public partial class SectorXMissions : Script
	{
        #region void MarkerStartMission5 (object sender, EventArgs e)
        /// <summary>
        /// Draws the mission-start marker at a fixed world position until
        /// InitializedMarkerStartMission5 becomes true. A marker drawn through DRAW_MARKER lasts a
        /// single frame, so it stays visible only while this handler is called every frame.
        /// </summary>
        void MarkerStartMission5 (object sender, EventArgs e)
		{
            // Once the flag is set, nothing is drawn, so the marker disappears from the next frame
            // on.
            if (InitializedMarkerStartMission5) return;
            // Marker type 1 with no direction or rotation and 1.5 units on each axis. The colour
            // is red 255, green 255, blue 0 and alpha 255, which gives an opaque yellow. The bob,
            // face-camera and rotate options are off.
            Function.Call(Hash.DRAW_MARKER, 1, -2483.445f, 3006.994f, 31.80976f, 0, 0, 0, 0f, 0f, 0f, 1.5f, 1.5f, 1.5f, 255, 255, 0, 255, false, false, 2, false, false, false);
		}
        #endregion
        #region void InAreaToTriggerGRScore2 (object sender, EventArgs e)
        /// <summary>
        /// Switches from the travel music to GRSCORE2 when the player first comes near
        /// Trigger1GRScore2. At the same moment it arms the fifty enemy dead checks.
        /// </summary>
        void InAreaToTriggerGRScore2 (object sender, EventArgs e)
        {
            // The flag is set at the end of the triggered block, so after the first hit this
            // returns at once and the music is not restarted on every later call.
            if (InitializedInAreaToTriggerGRScore2) return;
            // The range test is inclusive: a player 150 or exactly 200 units away triggers it,
            // while one 200.1 units away does not. The test repeats on each call until the player
            // is close enough.
            if (Trigger1GRScore2.DistanceTo(Game.Player.Character.Position) <= 200f)
            {
                // The travel track is stopped before the new one starts, so the two media players
                // do not play at the same time.
                GRSCORETRAVEL1.controls.stop();
                // Assigning URL points the player at this relative file path, and play then starts
                // it.
                GRSCORE2.URL = "scripts\\SectorXAudio\\GRSCORE2.wav";
                GRSCORE2.controls.play();
                // Clearing these fifty flags lets M5Enemie1DeadCheck through M5Enemie50DeadCheck
                // get past their early return. While a flag is true, its handler does nothing.
                InitializedM5Enemie1DeadCheck = false;
                InitializedM5Enemie2DeadCheck = false;
                InitializedM5Enemie3DeadCheck = false;
                InitializedM5Enemie4DeadCheck = false;
                InitializedM5Enemie5DeadCheck = false;
                InitializedM5Enemie6DeadCheck = false;
                InitializedM5Enemie7DeadCheck = false;
                InitializedM5Enemie8DeadCheck = false;
                InitializedM5Enemie9DeadCheck = false;
                InitializedM5Enemie10DeadCheck = false;
                InitializedM5Enemie11DeadCheck = false;
                InitializedM5Enemie12DeadCheck = false;
                InitializedM5Enemie13DeadCheck = false;
                InitializedM5Enemie14DeadCheck = false;
                InitializedM5Enemie15DeadCheck = false;
                InitializedM5Enemie16DeadCheck = false;
                InitializedM5Enemie17DeadCheck = false;
                InitializedM5Enemie18DeadCheck = false;
                InitializedM5Enemie19DeadCheck = false;
                InitializedM5Enemie20DeadCheck = false;
                InitializedM5Enemie21DeadCheck = false;
                InitializedM5Enemie22DeadCheck = false;
                InitializedM5Enemie23DeadCheck = false;
                InitializedM5Enemie24DeadCheck = false;
                InitializedM5Enemie25DeadCheck = false;
                InitializedM5Enemie26DeadCheck = false;
                InitializedM5Enemie27DeadCheck = false;
                InitializedM5Enemie28DeadCheck = false;
                InitializedM5Enemie29DeadCheck = false;
                InitializedM5Enemie30DeadCheck = false;
                InitializedM5Enemie31DeadCheck = false;
                InitializedM5Enemie32DeadCheck = false;
                InitializedM5Enemie33DeadCheck = false;
                InitializedM5Enemie34DeadCheck = false;
                InitializedM5Enemie35DeadCheck = false;
                InitializedM5Enemie36DeadCheck = false;
                InitializedM5Enemie37DeadCheck = false;
                InitializedM5Enemie38DeadCheck = false;
                InitializedM5Enemie39DeadCheck = false;
                InitializedM5Enemie40DeadCheck = false;
                InitializedM5Enemie41DeadCheck = false;
                InitializedM5Enemie42DeadCheck = false;
                InitializedM5Enemie43DeadCheck = false;
                InitializedM5Enemie44DeadCheck = false;
                InitializedM5Enemie45DeadCheck = false;
                InitializedM5Enemie46DeadCheck = false;
                InitializedM5Enemie47DeadCheck = false;
                InitializedM5Enemie48DeadCheck = false;
                InitializedM5Enemie49DeadCheck = false;
                InitializedM5Enemie50DeadCheck = false;
                // This flag is set last, after the music switch and the flag resets, so the whole
                // block runs once each time the flag is false.
                InitializedInAreaToTriggerGRScore2 = true;

            }
        }
        #endregion
        #region void M5Enemie1DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Removes enemy 1's map blip once that ped is dead, then sets its flag so the removal
        /// happens only once.
        /// </summary>
        void M5Enemie1DeadCheck(object sender, EventArgs e)
        {
            // Returns at once while this flag is true, for example after the blip has already been
            // removed.
            if (InitializedM5Enemie1DeadCheck) return;
            // While M5Enemy1 does not exist in the world, the check waits and the flag stays
            // false, so a ped that appears later is still watched.
            if (Entity.Exists(M5Enemy1))
            {
                // A living ped leaves the flag false, so the test runs again on the next call.
                if (M5Enemy1.IsDead)
                {
                    // The blip is removed before the flag is set, so a dead enemy's icon goes away
                    // in the same call that detects the death.
                    M5Enemy1.CurrentBlip.Remove();
                    // Once this is true, later calls stop at the first line and never try to
                    // remove the blip a second time.
                    InitializedM5Enemie1DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie2DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 2 uses the same polling pattern: a missing or living M5Enemy2 leaves the flag
        /// false, so the next call checks again.
        /// </summary>
        void M5Enemie2DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie2DeadCheck) return;
            if (Entity.Exists(M5Enemy2))
            {
                if (M5Enemy2.IsDead)
                {
                    M5Enemy2.CurrentBlip.Remove();
                    InitializedM5Enemie2DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie3DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 3, the blip is removed in the first call that finds M5Enemy3 dead, and the
        /// flag then blocks any repeat.
        /// </summary>
        void M5Enemie3DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie3DeadCheck) return;
            if (Entity.Exists(M5Enemy3))
            {
                if (M5Enemy3.IsDead)
                {
                    M5Enemy3.CurrentBlip.Remove();
                    InitializedM5Enemie3DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie4DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 4, each call finds the ped absent, alive or dead, and only the dead case
        /// changes anything.
        /// </summary>
        void M5Enemie4DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie4DeadCheck) return;
            if (Entity.Exists(M5Enemy4))
            {
                if (M5Enemy4.IsDead)
                {
                    M5Enemy4.CurrentBlip.Remove();
                    InitializedM5Enemie4DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie5DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 5, once InitializedM5Enemie5DeadCheck turns true, this handler costs only the
        /// flag test on each call.
        /// </summary>
        void M5Enemie5DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie5DeadCheck) return;
            if (Entity.Exists(M5Enemy5))
            {
                if (M5Enemy5.IsDead)
                {
                    M5Enemy5.CurrentBlip.Remove();
                    InitializedM5Enemie5DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie6DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 6's check needs its flag to be false, and the music trigger clears the flags of
        /// all fifty enemies at once.
        /// </summary>
        void M5Enemie6DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie6DeadCheck) return;
            if (Entity.Exists(M5Enemy6))
            {
                if (M5Enemy6.IsDead)
                {
                    M5Enemy6.CurrentBlip.Remove();
                    InitializedM5Enemie6DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie7DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 7, existence is tested before IsDead, so the ped's state is read only while
        /// M5Enemy7 is present in the world.
        /// </summary>
        void M5Enemie7DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie7DeadCheck) return;
            if (Entity.Exists(M5Enemy7))
            {
                if (M5Enemy7.IsDead)
                {
                    M5Enemy7.CurrentBlip.Remove();
                    InitializedM5Enemie7DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie8DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// A trace for enemy 8: the ped is alive on one call and dead on the next, so the second
        /// call removes the blip and sets the flag.
        /// </summary>
        void M5Enemie8DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie8DeadCheck) return;
            if (Entity.Exists(M5Enemy8))
            {
                if (M5Enemy8.IsDead)
                {
                    M5Enemy8.CurrentBlip.Remove();
                    InitializedM5Enemie8DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie9DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 9 is handled once after it dies, and the flag keeps later calls from touching
        /// M5Enemy9 again.
        /// </summary>
        void M5Enemie9DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie9DeadCheck) return;
            if (Entity.Exists(M5Enemy9))
            {
                if (M5Enemy9.IsDead)
                {
                    M5Enemy9.CurrentBlip.Remove();
                    InitializedM5Enemie9DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie10DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 10, removal goes through CurrentBlip on the dead ped, so it acts on whatever
        /// blip is attached at that moment.
        /// </summary>
        void M5Enemie10DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie10DeadCheck) return;
            if (Entity.Exists(M5Enemy10))
            {
                if (M5Enemy10.IsDead)
                {
                    M5Enemy10.CurrentBlip.Remove();
                    InitializedM5Enemie10DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie11DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Nothing in this handler for enemy 11 clears its flag; only the music trigger sets it
        /// back to false.
        /// </summary>
        void M5Enemie11DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie11DeadCheck) return;
            if (Entity.Exists(M5Enemy11))
            {
                if (M5Enemy11.IsDead)
                {
                    M5Enemy11.CurrentBlip.Remove();
                    InitializedM5Enemie11DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie12DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// The flag is the only state this handler for enemy 12 writes, and here it only ever goes
        /// from false to true.
        /// </summary>
        void M5Enemie12DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie12DeadCheck) return;
            if (Entity.Exists(M5Enemy12))
            {
                if (M5Enemy12.IsDead)
                {
                    M5Enemy12.CurrentBlip.Remove();
                    InitializedM5Enemie12DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie13DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 13 gets the same three steps on M5Enemy13: check that it exists, check that it is
        /// dead, then remove the blip and set the flag.
        /// </summary>
        void M5Enemie13DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie13DeadCheck) return;
            if (Entity.Exists(M5Enemy13))
            {
                if (M5Enemy13.IsDead)
                {
                    M5Enemy13.CurrentBlip.Remove();
                    InitializedM5Enemie13DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie14DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// While M5Enemy14 stays alive, the handler changes nothing and repeats its test on the
        /// next call.
        /// </summary>
        void M5Enemie14DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie14DeadCheck) return;
            if (Entity.Exists(M5Enemy14))
            {
                if (M5Enemy14.IsDead)
                {
                    M5Enemy14.CurrentBlip.Remove();
                    InitializedM5Enemie14DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie15DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 15, the flag is written after the blip call, so the removal is done before the
        /// check switches itself off.
        /// </summary>
        void M5Enemie15DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie15DeadCheck) return;
            if (Entity.Exists(M5Enemy15))
            {
                if (M5Enemy15.IsDead)
                {
                    M5Enemy15.CurrentBlip.Remove();
                    InitializedM5Enemie15DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie16DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Each enemy has its own flag, so enemy 16 dying does not affect the check for any other
        /// enemy.
        /// </summary>
        void M5Enemie16DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie16DeadCheck) return;
            if (Entity.Exists(M5Enemy16))
            {
                if (M5Enemy16.IsDead)
                {
                    M5Enemy16.CurrentBlip.Remove();
                    InitializedM5Enemie16DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie17DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Once M5Enemy17 is found dead, its map icon is removed and this check stays off from then
        /// on.
        /// </summary>
        void M5Enemie17DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie17DeadCheck) return;
            if (Entity.Exists(M5Enemy17))
            {
                if (M5Enemy17.IsDead)
                {
                    M5Enemy17.CurrentBlip.Remove();
                    InitializedM5Enemie17DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie18DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// If M5Enemy18 is not present, the flag stays false and the handler keeps polling.
        /// </summary>
        void M5Enemie18DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie18DeadCheck) return;
            if (Entity.Exists(M5Enemy18))
            {
                if (M5Enemy18.IsDead)
                {
                    M5Enemy18.CurrentBlip.Remove();
                    InitializedM5Enemie18DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie19DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 19 follows the same logic as enemy 1, reading M5Enemy19 and
        /// InitializedM5Enemie19DeadCheck.
        /// </summary>
        void M5Enemie19DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie19DeadCheck) return;
            if (Entity.Exists(M5Enemy19))
            {
                if (M5Enemy19.IsDead)
                {
                    M5Enemy19.CurrentBlip.Remove();
                    InitializedM5Enemie19DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie20DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For example, killing enemies 3 and 20 sets only those two flags, and the other
        /// forty-eight checks keep polling.
        /// </summary>
        void M5Enemie20DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie20DeadCheck) return;
            if (Entity.Exists(M5Enemy20))
            {
                if (M5Enemy20.IsDead)
                {
                    M5Enemy20.CurrentBlip.Remove();
                    InitializedM5Enemie20DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie21DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 21, the early return on the flag is what stops a second blip removal on a ped
        /// that has already been handled.
        /// </summary>
        void M5Enemie21DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie21DeadCheck) return;
            if (Entity.Exists(M5Enemy21))
            {
                if (M5Enemy21.IsDead)
                {
                    M5Enemy21.CurrentBlip.Remove();
                    InitializedM5Enemie21DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie22DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 22, the death test runs once per call, so the blip disappears on the first
        /// call after M5Enemy22 dies.
        /// </summary>
        void M5Enemie22DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie22DeadCheck) return;
            if (Entity.Exists(M5Enemy22))
            {
                if (M5Enemy22.IsDead)
                {
                    M5Enemy22.CurrentBlip.Remove();
                    InitializedM5Enemie22DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie23DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// A living M5Enemy23 keeps its blip, because only death triggers the removal.
        /// </summary>
        void M5Enemie23DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie23DeadCheck) return;
            if (Entity.Exists(M5Enemy23))
            {
                if (M5Enemy23.IsDead)
                {
                    M5Enemy23.CurrentBlip.Remove();
                    InitializedM5Enemie23DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie24DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// M5Enemy24 and InitializedM5Enemie24DeadCheck belong together, so renumbering one means
        /// renumbering both, here and in the trigger's reset list.
        /// </summary>
        void M5Enemie24DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie24DeadCheck) return;
            if (Entity.Exists(M5Enemy24))
            {
                if (M5Enemy24.IsDead)
                {
                    M5Enemy24.CurrentBlip.Remove();
                    InitializedM5Enemie24DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie25DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 25's flag is set here and is one of the fifty the music trigger clears.
        /// </summary>
        void M5Enemie25DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie25DeadCheck) return;
            if (Entity.Exists(M5Enemy25))
            {
                if (M5Enemy25.IsDead)
                {
                    M5Enemy25.CurrentBlip.Remove();
                    InitializedM5Enemie25DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie26DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 26, the handler checks M5Enemy26 for existence, then for death, and removes
        /// its blip once.
        /// </summary>
        void M5Enemie26DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie26DeadCheck) return;
            if (Entity.Exists(M5Enemy26))
            {
                if (M5Enemy26.IsDead)
                {
                    M5Enemy26.CurrentBlip.Remove();
                    InitializedM5Enemie26DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie27DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 27, a true flag makes this return before the ped is looked at.
        /// </summary>
        void M5Enemie27DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie27DeadCheck) return;
            if (Entity.Exists(M5Enemy27))
            {
                if (M5Enemy27.IsDead)
                {
                    M5Enemy27.CurrentBlip.Remove();
                    InitializedM5Enemie27DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie28DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// A dead M5Enemy28 has its blip removed and its flag set in the same call.
        /// </summary>
        void M5Enemie28DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie28DeadCheck) return;
            if (Entity.Exists(M5Enemy28))
            {
                if (M5Enemy28.IsDead)
                {
                    M5Enemy28.CurrentBlip.Remove();
                    InitializedM5Enemie28DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie29DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 29, a missing ped is not treated as dead; the flag waits for an M5Enemy29 that
        /// exists and is dead.
        /// </summary>
        void M5Enemie29DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie29DeadCheck) return;
            if (Entity.Exists(M5Enemy29))
            {
                if (M5Enemy29.IsDead)
                {
                    M5Enemy29.CurrentBlip.Remove();
                    InitializedM5Enemie29DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie30DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// The test order for enemy 30, existence first and then IsDead, matches every other check
        /// in this group.
        /// </summary>
        void M5Enemie30DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie30DeadCheck) return;
            if (Entity.Exists(M5Enemy30))
            {
                if (M5Enemy30.IsDead)
                {
                    M5Enemy30.CurrentBlip.Remove();
                    InitializedM5Enemie30DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie31DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 31, blip removal happens once for each time InitializedM5Enemie31DeadCheck is
        /// false and the ped is found dead.
        /// </summary>
        void M5Enemie31DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie31DeadCheck) return;
            if (Entity.Exists(M5Enemy31))
            {
                if (M5Enemy31.IsDead)
                {
                    M5Enemy31.CurrentBlip.Remove();
                    InitializedM5Enemie31DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie32DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 32 uses the same pattern, tied to M5Enemy32 and its own flag.
        /// </summary>
        void M5Enemie32DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie32DeadCheck) return;
            if (Entity.Exists(M5Enemy32))
            {
                if (M5Enemy32.IsDead)
                {
                    M5Enemy32.CurrentBlip.Remove();
                    InitializedM5Enemie32DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie33DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 33, a death detected here turns the flag true and silences this handler.
        /// </summary>
        void M5Enemie33DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie33DeadCheck) return;
            if (Entity.Exists(M5Enemy33))
            {
                if (M5Enemy33.IsDead)
                {
                    M5Enemy33.CurrentBlip.Remove();
                    InitializedM5Enemie33DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie34DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// While it is alive or absent, M5Enemy34 leaves all state untouched.
        /// </summary>
        void M5Enemie34DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie34DeadCheck) return;
            if (Entity.Exists(M5Enemy34))
            {
                if (M5Enemy34.IsDead)
                {
                    M5Enemy34.CurrentBlip.Remove();
                    InitializedM5Enemie34DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie35DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 35's flag is set here and is one of the fifty that InAreaToTriggerGRScore2 resets
        /// together.
        /// </summary>
        void M5Enemie35DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie35DeadCheck) return;
            if (Entity.Exists(M5Enemy35))
            {
                if (M5Enemy35.IsDead)
                {
                    M5Enemy35.CurrentBlip.Remove();
                    InitializedM5Enemie35DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie36DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// M5Enemy36 is read only after the flag test, so an enemy that has been handled is not
        /// inspected again.
        /// </summary>
        void M5Enemie36DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie36DeadCheck) return;
            if (Entity.Exists(M5Enemy36))
            {
                if (M5Enemy36.IsDead)
                {
                    M5Enemy36.CurrentBlip.Remove();
                    InitializedM5Enemie36DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie37DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// On the call that first sees M5Enemy37 dead, its blip is removed and the check closes.
        /// </summary>
        void M5Enemie37DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie37DeadCheck) return;
            if (Entity.Exists(M5Enemy37))
            {
                if (M5Enemy37.IsDead)
                {
                    M5Enemy37.CurrentBlip.Remove();
                    InitializedM5Enemie37DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie38DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 38, each call either returns early, keeps waiting, or finishes the check for
        /// M5Enemy38.
        /// </summary>
        void M5Enemie38DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie38DeadCheck) return;
            if (Entity.Exists(M5Enemy38))
            {
                if (M5Enemy38.IsDead)
                {
                    M5Enemy38.CurrentBlip.Remove();
                    InitializedM5Enemie38DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie39DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 39 gets the same existence-then-death test, and the flag makes the removal a
        /// one-time step.
        /// </summary>
        void M5Enemie39DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie39DeadCheck) return;
            if (Entity.Exists(M5Enemy39))
            {
                if (M5Enemy39.IsDead)
                {
                    M5Enemy39.CurrentBlip.Remove();
                    InitializedM5Enemie39DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie40DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 40 is handled the same way, with M5Enemy40 and its own flag.
        /// </summary>
        void M5Enemie40DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie40DeadCheck) return;
            if (Entity.Exists(M5Enemy40))
            {
                if (M5Enemy40.IsDead)
                {
                    M5Enemy40.CurrentBlip.Remove();
                    InitializedM5Enemie40DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie41DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// A living M5Enemy41 is checked again on every call until it is found dead.
        /// </summary>
        void M5Enemie41DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie41DeadCheck) return;
            if (Entity.Exists(M5Enemy41))
            {
                if (M5Enemy41.IsDead)
                {
                    M5Enemy41.CurrentBlip.Remove();
                    InitializedM5Enemie41DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie42DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 42, the blip removal and the flag write happen together, and only inside the
        /// dead branch.
        /// </summary>
        void M5Enemie42DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie42DeadCheck) return;
            if (Entity.Exists(M5Enemy42))
            {
                if (M5Enemy42.IsDead)
                {
                    M5Enemy42.CurrentBlip.Remove();
                    InitializedM5Enemie42DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie43DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// If M5Enemy43 never dies, this check keeps polling for as long as it is called.
        /// </summary>
        void M5Enemie43DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie43DeadCheck) return;
            if (Entity.Exists(M5Enemy43))
            {
                if (M5Enemy43.IsDead)
                {
                    M5Enemy43.CurrentBlip.Remove();
                    InitializedM5Enemie43DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie44DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 44, nothing happens while the flag is true; once it is cleared, the ped is
        /// watched.
        /// </summary>
        void M5Enemie44DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie44DeadCheck) return;
            if (Entity.Exists(M5Enemy44))
            {
                if (M5Enemy44.IsDead)
                {
                    M5Enemy44.CurrentBlip.Remove();
                    InitializedM5Enemie44DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie45DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// The death of M5Enemy45 removes its icon, and the flag then ends the check.
        /// </summary>
        void M5Enemie45DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie45DeadCheck) return;
            if (Entity.Exists(M5Enemy45))
            {
                if (M5Enemy45.IsDead)
                {
                    M5Enemy45.CurrentBlip.Remove();
                    InitializedM5Enemie45DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie46DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 46 uses the same two nested tests as the others, so the death state of an absent
        /// ped is never read.
        /// </summary>
        void M5Enemie46DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie46DeadCheck) return;
            if (Entity.Exists(M5Enemy46))
            {
                if (M5Enemy46.IsDead)
                {
                    M5Enemy46.CurrentBlip.Remove();
                    InitializedM5Enemie46DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie47DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Once M5Enemy47 has been handled, later calls stop at the flag test.
        /// </summary>
        void M5Enemie47DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie47DeadCheck) return;
            if (Entity.Exists(M5Enemy47))
            {
                if (M5Enemy47.IsDead)
                {
                    M5Enemy47.CurrentBlip.Remove();
                    InitializedM5Enemie47DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie48DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 48 is handled with the same one-time blip removal on M5Enemy48.
        /// </summary>
        void M5Enemie48DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie48DeadCheck) return;
            if (Entity.Exists(M5Enemy48))
            {
                if (M5Enemy48.IsDead)
                {
                    M5Enemy48.CurrentBlip.Remove();
                    InitializedM5Enemie48DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie49DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// For enemy 49, the flag limits the removal to the one call that finds the ped dead.
        /// </summary>
        void M5Enemie49DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie49DeadCheck) return;
            if (Entity.Exists(M5Enemy49))
            {
                if (M5Enemy49.IsDead)
                {
                    M5Enemy49.CurrentBlip.Remove();
                    InitializedM5Enemie49DeadCheck = true;
                }
            }
        }
        #endregion
        #region void M5Enemie50DeadCheck (object sender, EventArgs e)
        /// <summary>
        /// Enemy 50 is the last of the group; once all fifty flags are true, every dead check
        /// returns at its first line.
        /// </summary>
        void M5Enemie50DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM5Enemie50DeadCheck) return;
            if (Entity.Exists(M5Enemy50))
            {
                if (M5Enemy50.IsDead)
                {
                    M5Enemy50.CurrentBlip.Remove();
                    InitializedM5Enemie50DeadCheck = true;
                }
            }
        }
        #endregion
    }
}
