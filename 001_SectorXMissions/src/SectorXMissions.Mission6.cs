/*
 * Runs the mission-six part of a partial script class. One handler draws the start marker. Another
 * handler plays a music track and arms fifty per-enemy checks once the player comes within 300
 * units of a trigger point. Fifty more handlers each watch one enemy ped and drop its map blip
 * when it dies. The handlers share state through boolean fields: each one works only while its
 * field is false and sets that field true when done, while the area handler resets all fifty enemy
 * fields to false. So a blip check resumes only after that reset, and a dead enemy's blip is
 * removed at most once per arming.
 */
using System;
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;
using System.Collections.Generic;
using WMPLib;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
		/// <summary>
		/// Draws a fixed-position marker for as long as InitializedMarkerStartMission6 stays false.
		/// Nothing in this method sets that field, so the marker keeps drawing until other code
		/// does.
		/// </summary>
		private void MarkerStartMission6(object sender, EventArgs e)
        {
			// DRAW_MARKER shows a marker for a single frame only, so this check has to pass on
			// every call for the marker to stay visible. Once the field turns true, the marker is
			// gone from the next frame on.
			if (!InitializedMarkerStartMission6)
            {
				// The arguments run: marker type 1, world position, direction and rotation (all
				// zero), scale of 1.5 on each axis, then red, green, blue and alpha (255, 255, 0,
				// 255, an opaque yellow), followed by trailing flags.
				Function.Call (Hash.DRAW_MARKER, 1, -2483.445f, 3006.994f, 31.80976f, 0f, 0f, 0f, 0f, 0f, 0f, 1.5f, 1.5f, 1.5f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
		}
		#region InAreaM6ToTriggerGRScore3

		/// <summary>
		/// This is a one-shot handler. It acts the first time the player stands within range of
		/// Trigger2GRScore3, and after that its own field keeps it idle.
		/// </summary>
		private void InAreaM6ToTriggerGRScore3(object sender, EventArgs e)
        {
			if (!InitializedInAreaM6ToTriggerGRScore3)
            {
				// Distance is measured from the trigger point to the player character's position,
				// and the test is inclusive. At 250 or exactly 300 units the block runs; at 300.5
				// units it waits for a later call.
				if (Trigger2GRScore3.DistanceTo (Game.Player.Character.Position) <= 300.0f)
                {
					// Stops the travel track before the new one starts, so the two tracks do not
					// play over each other.
					GRSCORETRAVEL1.controls.stop ();
					// Assigning the URL points the player object at the WAV file. Play is called
					// only after this, so playback starts from the newly set file.
					GRSCORE3.URL = "scripts\\SectorXAudio\\GRSCORE3.wav";
					GRSCORE3.controls.play ();

					// Clearing all fifty dead-check fields arms the enemy handlers. Any of them
					// whose field is true stays idle until this runs, and a dead enemy keeps its
					// blip in the meantime.
					InitializedM6Enemie1DeadCheck = false;
					InitializedM6Enemie2DeadCheck = false;
					InitializedM6Enemie3DeadCheck = false;
					InitializedM6Enemie4DeadCheck = false;
					InitializedM6Enemie5DeadCheck = false;
					InitializedM6Enemie6DeadCheck = false;
					InitializedM6Enemie7DeadCheck = false;
					InitializedM6Enemie8DeadCheck = false;
					InitializedM6Enemie9DeadCheck = false;
					InitializedM6Enemie10DeadCheck = false;
					InitializedM6Enemie11DeadCheck = false;
					InitializedM6Enemie12DeadCheck = false;
					InitializedM6Enemie13DeadCheck = false;
					InitializedM6Enemie14DeadCheck = false;
					InitializedM6Enemie15DeadCheck = false;
					InitializedM6Enemie16DeadCheck = false;
					InitializedM6Enemie17DeadCheck = false;
					InitializedM6Enemie18DeadCheck = false;
					InitializedM6Enemie19DeadCheck = false;
					InitializedM6Enemie20DeadCheck = false;
					InitializedM6Enemie21DeadCheck = false;
					InitializedM6Enemie22DeadCheck = false;
					InitializedM6Enemie23DeadCheck = false;
					InitializedM6Enemie24DeadCheck = false;
					InitializedM6Enemie25DeadCheck = false;
					InitializedM6Enemie26DeadCheck = false;
					InitializedM6Enemie27DeadCheck = false;
					InitializedM6Enemie28DeadCheck = false;
					InitializedM6Enemie29DeadCheck = false;
					InitializedM6Enemie30DeadCheck = false;
					InitializedM6Enemie31DeadCheck = false;
					InitializedM6Enemie32DeadCheck = false;
					InitializedM6Enemie33DeadCheck = false;
					InitializedM6Enemie34DeadCheck = false;
					InitializedM6Enemie35DeadCheck = false;
					InitializedM6Enemie36DeadCheck = false;
					InitializedM6Enemie37DeadCheck = false;
					InitializedM6Enemie38DeadCheck = false;
					InitializedM6Enemie39DeadCheck = false;
					InitializedM6Enemie40DeadCheck = false;
					InitializedM6Enemie41DeadCheck = false;
					InitializedM6Enemie42DeadCheck = false;
					InitializedM6Enemie43DeadCheck = false;
					InitializedM6Enemie44DeadCheck = false;
					InitializedM6Enemie45DeadCheck = false;
					InitializedM6Enemie46DeadCheck = false;
					InitializedM6Enemie47DeadCheck = false;
					InitializedM6Enemie48DeadCheck = false;
					InitializedM6Enemie49DeadCheck = false;
					InitializedM6Enemie50DeadCheck = false;
					// Set last, after the music and flag changes. Without it, the music would
					// restart and the fifty fields would be cleared again on every call while the
					// player stays in range.
					InitializedInAreaM6ToTriggerGRScore3 = true;
                }
            }
		}
		#endregion
		
		#region M6Enemie1DeadCheck
		
		/// <summary>
		/// Watches M6Enemy1. On each call while its field is false, it checks that the ped exists
		/// and is dead, removes the ped's blip, and then sets the field so the removal is not
		/// repeated.
		/// </summary>
		private void M6Enemie1DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie1DeadCheck)
            {
				// If the ped does not exist, the method simply returns and tries again on the next
				// call.
				if (Entity.Exists(M6Enemy1))
            	{
					// A living ped leaves the field false, so the check repeats on each call until
					// the ped dies.
					if (M6Enemy1.IsDead)
                	{
						// The blip is removed before the field is set. The field then stops this
						// line from running again on a ped that already has no blip.
						M6Enemy1.CurrentBlip.Remove();
						
						// Stays true until InAreaM6ToTriggerGRScore3 clears it, after which the
						// same ped is checked again.
						InitializedM6Enemie1DeadCheck = true;
					}
				}
			}
		}
		#endregion

		#region M6Enemie2DeadCheck
		
		/// <summary>
		/// Applies the same pattern to M6Enemy2, guarded by its own field.
		/// </summary>
		private void M6Enemie2DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie2DeadCheck)
            {
				if (Entity.Exists(M6Enemy2))
            	{
					if (M6Enemy2.IsDead)
                	{
						M6Enemy2.CurrentBlip.Remove();
						
						InitializedM6Enemie2DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie3DeadCheck
		
		/// <summary>
		/// Traced for M6Enemy3: the ped is alive on one call, so the field stays false; it is dead
		/// on the next, so the blip is removed and the field set true; later calls return at once.
		/// </summary>
		private void M6Enemie3DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie3DeadCheck)
            {
				if (Entity.Exists(M6Enemy3))
            	{
					if (M6Enemy3.IsDead)
                	{
						M6Enemy3.CurrentBlip.Remove();
						
						InitializedM6Enemie3DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie4DeadCheck
		
		/// <summary>
		/// Handles M6Enemy4. Each enemy has its own field, so one ped's death never disables
		/// another ped's check.
		/// </summary>
		private void M6Enemie4DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie4DeadCheck)
            {
				if (Entity.Exists(M6Enemy4))
            	{
					if (M6Enemy4.IsDead)
                	{
						M6Enemy4.CurrentBlip.Remove();
						
						InitializedM6Enemie4DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie5DeadCheck
		
		/// <summary>
		/// Checks M6Enemy5. The existence test comes before IsDead, so a ped that does not exist is
		/// never asked whether it is dead.
		/// </summary>
		private void M6Enemie5DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie5DeadCheck)
            {
				if (Entity.Exists(M6Enemy5))
            	{
					if (M6Enemy5.IsDead)
                	{
						M6Enemy5.CurrentBlip.Remove();
						
						InitializedM6Enemie5DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie6DeadCheck
		
		/// <summary>
		/// Checks M6Enemy6 on every call until it dies, then idles until the area trigger rearms
		/// it.
		/// </summary>
		private void M6Enemie6DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie6DeadCheck)
            {
				if (Entity.Exists(M6Enemy6))
            	{
					if (M6Enemy6.IsDead)
                	{
						M6Enemy6.CurrentBlip.Remove();
						
						InitializedM6Enemie6DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie7DeadCheck
		
		/// <summary>
		/// Handles M6Enemy7 in the same one-shot way.
		/// </summary>
		private void M6Enemie7DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie7DeadCheck)
            {
				if (Entity.Exists(M6Enemy7))
            	{
					if (M6Enemy7.IsDead)
                	{
						M6Enemy7.CurrentBlip.Remove();
						
						InitializedM6Enemie7DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie8DeadCheck
		
		/// <summary>
		/// Checks M6Enemy8. Once its field is set, the whole method body is skipped.
		/// </summary>
		private void M6Enemie8DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie8DeadCheck)
            {
				if (Entity.Exists(M6Enemy8))
            	{
					if (M6Enemy8.IsDead)
                	{
						M6Enemy8.CurrentBlip.Remove();
						
						InitializedM6Enemie8DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie9DeadCheck
		
		/// <summary>
		/// Checks M6Enemy9. The blip comes off only on the first call that finds the ped dead.
		/// </summary>
		private void M6Enemie9DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie9DeadCheck)
            {
				if (Entity.Exists(M6Enemy9))
            	{
					if (M6Enemy9.IsDead)
                	{
						M6Enemy9.CurrentBlip.Remove();
						
						InitializedM6Enemie9DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie10DeadCheck
		
		/// <summary>
		/// Checks M6Enemy10, with nothing done while the ped is missing or alive.
		/// </summary>
		private void M6Enemie10DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie10DeadCheck)
            {
				if (Entity.Exists(M6Enemy10))
            	{
					if (M6Enemy10.IsDead)
                	{
						M6Enemy10.CurrentBlip.Remove();
						
						InitializedM6Enemie10DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie11DeadCheck
		
		/// <summary>
		/// Checks M6Enemy11. Its field is one of the fifty reset together by the area trigger.
		/// </summary>
		private void M6Enemie11DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie11DeadCheck)
            {
				if (Entity.Exists(M6Enemy11))
            	{
					if (M6Enemy11.IsDead)
                	{
						M6Enemy11.CurrentBlip.Remove();
						
						InitializedM6Enemie11DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie12DeadCheck
		
		/// <summary>
		/// Checks M6Enemy12. The order of steps matters: exists, then dead, then blip removal, then
		/// the field.
		/// </summary>
		private void M6Enemie12DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie12DeadCheck)
            {
				if (Entity.Exists(M6Enemy12))
            	{
					if (M6Enemy12.IsDead)
                	{
						M6Enemy12.CurrentBlip.Remove();
						
						InitializedM6Enemie12DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie13DeadCheck
		
		/// <summary>
		/// Checks M6Enemy13. Its state lives only in its field, so clearing that field re-runs the
		/// check.
		/// </summary>
		private void M6Enemie13DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie13DeadCheck)
            {
				if (Entity.Exists(M6Enemy13))
            	{
					if (M6Enemy13.IsDead)
                	{
						M6Enemy13.CurrentBlip.Remove();
						
						InitializedM6Enemie13DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie14DeadCheck
		
		/// <summary>
		/// Handles M6Enemy14 in the same one-shot way.
		/// </summary>
		private void M6Enemie14DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie14DeadCheck)
            {
				if (Entity.Exists(M6Enemy14))
            	{
					if (M6Enemy14.IsDead)
                	{
						M6Enemy14.CurrentBlip.Remove();
						
						InitializedM6Enemie14DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie15DeadCheck
		
		/// <summary>
		/// Checks M6Enemy15. A ped that is deleted before it dies never sets this field.
		/// </summary>
		private void M6Enemie15DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie15DeadCheck)
            {
				if (Entity.Exists(M6Enemy15))
            	{
					if (M6Enemy15.IsDead)
                	{
						M6Enemy15.CurrentBlip.Remove();
						
						InitializedM6Enemie15DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie16DeadCheck
		
		/// <summary>
		/// Checks M6Enemy16, which stays armed until its ped is found dead.
		/// </summary>
		private void M6Enemie16DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie16DeadCheck)
            {
				if (Entity.Exists(M6Enemy16))
            	{
					if (M6Enemy16.IsDead)
                	{
						M6Enemy16.CurrentBlip.Remove();
						
						InitializedM6Enemie16DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie17DeadCheck
		
		/// <summary>
		/// Handles M6Enemy17 in the same one-shot way.
		/// </summary>
		private void M6Enemie17DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie17DeadCheck)
            {
				if (Entity.Exists(M6Enemy17))
            	{
					if (M6Enemy17.IsDead)
                	{
						M6Enemy17.CurrentBlip.Remove();
						
						InitializedM6Enemie17DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie18DeadCheck
		
		/// <summary>
		/// Checks M6Enemy18. The blip removal is guarded by the field, so it never repeats within
		/// one arming.
		/// </summary>
		private void M6Enemie18DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie18DeadCheck)
            {
				if (Entity.Exists(M6Enemy18))
            	{
					if (M6Enemy18.IsDead)
                	{
						M6Enemy18.CurrentBlip.Remove();
						
						InitializedM6Enemie18DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie19DeadCheck
		
		/// <summary>
		/// Checks M6Enemy19, following the same exists, dead, remove, flag sequence.
		/// </summary>
		private void M6Enemie19DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie19DeadCheck)
            {
				if (Entity.Exists(M6Enemy19))
            	{
					if (M6Enemy19.IsDead)
                	{
						M6Enemy19.CurrentBlip.Remove();
						
						InitializedM6Enemie19DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie20DeadCheck
		
		/// <summary>
		/// Checks M6Enemy20. Setting the field true is the only way this check stops by itself.
		/// </summary>
		private void M6Enemie20DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie20DeadCheck)
            {
				if (Entity.Exists(M6Enemy20))
            	{
					if (M6Enemy20.IsDead)
                	{
						M6Enemy20.CurrentBlip.Remove();
						
						InitializedM6Enemie20DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie21DeadCheck
		
		/// <summary>
		/// Handles M6Enemy21 in the same one-shot way.
		/// </summary>
		private void M6Enemie21DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie21DeadCheck)
            {
				if (Entity.Exists(M6Enemy21))
            	{
					if (M6Enemy21.IsDead)
                	{
						M6Enemy21.CurrentBlip.Remove();
						
						InitializedM6Enemie21DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie22DeadCheck
		
		/// <summary>
		/// Checks M6Enemy22, which is idle whenever its field is true.
		/// </summary>
		private void M6Enemie22DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie22DeadCheck)
            {
				if (Entity.Exists(M6Enemy22))
            	{
					if (M6Enemy22.IsDead)
                	{
						M6Enemy22.CurrentBlip.Remove();
						
						InitializedM6Enemie22DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie23DeadCheck
		
		/// <summary>
		/// Checks M6Enemy23. Its blip is removed on the first call that sees the ped dead.
		/// </summary>
		private void M6Enemie23DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie23DeadCheck)
            {
				if (Entity.Exists(M6Enemy23))
            	{
					if (M6Enemy23.IsDead)
                	{
						M6Enemy23.CurrentBlip.Remove();
						
						InitializedM6Enemie23DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie24DeadCheck
		
		/// <summary>
		/// Handles M6Enemy24 in the same one-shot way.
		/// </summary>
		private void M6Enemie24DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie24DeadCheck)
            {
				if (Entity.Exists(M6Enemy24))
            	{
					if (M6Enemy24.IsDead)
                	{
						M6Enemy24.CurrentBlip.Remove();
						
						InitializedM6Enemie24DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie25DeadCheck
		
		/// <summary>
		/// Checks M6Enemy25, independent of the other forty-nine checks.
		/// </summary>
		private void M6Enemie25DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie25DeadCheck)
            {
				if (Entity.Exists(M6Enemy25))
            	{
					if (M6Enemy25.IsDead)
                	{
						M6Enemy25.CurrentBlip.Remove();
						
						InitializedM6Enemie25DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie26DeadCheck
		
		/// <summary>
		/// Checks M6Enemy26. It keeps polling while the ped lives.
		/// </summary>
		private void M6Enemie26DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie26DeadCheck)
            {
				if (Entity.Exists(M6Enemy26))
            	{
					if (M6Enemy26.IsDead)
                	{
						M6Enemy26.CurrentBlip.Remove();
						
						InitializedM6Enemie26DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie27DeadCheck
		
		/// <summary>
		/// Handles M6Enemy27 in the same one-shot way.
		/// </summary>
		private void M6Enemie27DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie27DeadCheck)
            {
				if (Entity.Exists(M6Enemy27))
            	{
					if (M6Enemy27.IsDead)
                	{
						M6Enemy27.CurrentBlip.Remove();
						
						InitializedM6Enemie27DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie28DeadCheck
		
		/// <summary>
		/// Checks M6Enemy28 and is rearmed by the area trigger's reset.
		/// </summary>
		private void M6Enemie28DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie28DeadCheck)
            {
				if (Entity.Exists(M6Enemy28))
            	{
					if (M6Enemy28.IsDead)
                	{
						M6Enemy28.CurrentBlip.Remove();
						
						InitializedM6Enemie28DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie29DeadCheck
		
		/// <summary>
		/// Checks M6Enemy29. Nothing happens unless the ped exists.
		/// </summary>
		private void M6Enemie29DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie29DeadCheck)
            {
				if (Entity.Exists(M6Enemy29))
            	{
					if (M6Enemy29.IsDead)
                	{
						M6Enemy29.CurrentBlip.Remove();
						
						InitializedM6Enemie29DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie30DeadCheck
		
		/// <summary>
		/// Handles M6Enemy30 in the same one-shot way.
		/// </summary>
		private void M6Enemie30DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie30DeadCheck)
            {
				if (Entity.Exists(M6Enemy30))
            	{
					if (M6Enemy30.IsDead)
                	{
						M6Enemy30.CurrentBlip.Remove();
						
						InitializedM6Enemie30DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie31DeadCheck
		
		/// <summary>
		/// Checks M6Enemy31. Once its field is true, it stays idle until the next reset.
		/// </summary>
		private void M6Enemie31DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie31DeadCheck)
            {
				if (Entity.Exists(M6Enemy31))
            	{
					if (M6Enemy31.IsDead)
                	{
						M6Enemy31.CurrentBlip.Remove();
						
						InitializedM6Enemie31DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie32DeadCheck
		
		/// <summary>
		/// Handles M6Enemy32 in the same one-shot way.
		/// </summary>
		private void M6Enemie32DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie32DeadCheck)
            {
				if (Entity.Exists(M6Enemy32))
            	{
					if (M6Enemy32.IsDead)
                	{
						M6Enemy32.CurrentBlip.Remove();
						
						InitializedM6Enemie32DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie33DeadCheck
		
		/// <summary>
		/// Checks M6Enemy33. Blip removal happens once per arming.
		/// </summary>
		private void M6Enemie33DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie33DeadCheck)
            {
				if (Entity.Exists(M6Enemy33))
            	{
					if (M6Enemy33.IsDead)
                	{
						M6Enemy33.CurrentBlip.Remove();
						
						InitializedM6Enemie33DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie34DeadCheck
		
		/// <summary>
		/// Checks M6Enemy34, with the same guard as the other checks despite the spacing of its if.
		/// </summary>
		private void M6Enemie34DeadCheck(object sender, EventArgs e)
        {
			if(!InitializedM6Enemie34DeadCheck)
            {
				if (Entity.Exists(M6Enemy34))
            	{
					if (M6Enemy34.IsDead)
                	{
						M6Enemy34.CurrentBlip.Remove();
						
						InitializedM6Enemie34DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie35DeadCheck
		
		/// <summary>
		/// Handles M6Enemy35 in the same one-shot way.
		/// </summary>
		private void M6Enemie35DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie35DeadCheck)
            {
				if (Entity.Exists(M6Enemy35))
            	{
					if (M6Enemy35.IsDead)
                	{
						M6Enemy35.CurrentBlip.Remove();
						
						InitializedM6Enemie35DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie36DeadCheck
		
		/// <summary>
		/// Checks M6Enemy36. The field is set only after the blip is removed.
		/// </summary>
		private void M6Enemie36DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie36DeadCheck)
            {
				if (Entity.Exists(M6Enemy36))
            	{
					if (M6Enemy36.IsDead)
                	{
						M6Enemy36.CurrentBlip.Remove();
						
						InitializedM6Enemie36DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie37DeadCheck
		
		/// <summary>
		/// Handles M6Enemy37 in the same one-shot way.
		/// </summary>
		private void M6Enemie37DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie37DeadCheck)
            {
				if (Entity.Exists(M6Enemy37))
            	{
					if (M6Enemy37.IsDead)
                	{
						M6Enemy37.CurrentBlip.Remove();
						
						InitializedM6Enemie37DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie38DeadCheck
		
		/// <summary>
		/// Checks M6Enemy38, polling on each call while its field is false.
		/// </summary>
		private void M6Enemie38DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie38DeadCheck)
            {
				if (Entity.Exists(M6Enemy38))
            	{
					if (M6Enemy38.IsDead)
                	{
						M6Enemy38.CurrentBlip.Remove();
						
						InitializedM6Enemie38DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie39DeadCheck
		
		/// <summary>
		/// Handles M6Enemy39 in the same one-shot way.
		/// </summary>
		private void M6Enemie39DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie39DeadCheck)
            {
				if (Entity.Exists(M6Enemy39))
            	{
					if (M6Enemy39.IsDead)
                	{
						M6Enemy39.CurrentBlip.Remove();
						
						InitializedM6Enemie39DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie40DeadCheck
		
		/// <summary>
		/// Checks M6Enemy40. A missing ped leaves the field false.
		/// </summary>
		private void M6Enemie40DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie40DeadCheck)
            {
				if (Entity.Exists(M6Enemy40))
            	{
					if (M6Enemy40.IsDead)
                	{
						M6Enemy40.CurrentBlip.Remove();
						
						InitializedM6Enemie40DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie41DeadCheck
		
		/// <summary>
		/// Handles M6Enemy41 in the same one-shot way.
		/// </summary>
		private void M6Enemie41DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie41DeadCheck)
            {
				if (Entity.Exists(M6Enemy41))
            	{
					if (M6Enemy41.IsDead)
                	{
						M6Enemy41.CurrentBlip.Remove();
						
						InitializedM6Enemie41DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie42DeadCheck
		
		/// <summary>
		/// Checks M6Enemy42 and stops after the first time it finds the ped dead.
		/// </summary>
		private void M6Enemie42DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie42DeadCheck)
            {
				if (Entity.Exists(M6Enemy42))
            	{
					if (M6Enemy42.IsDead)
                	{
						M6Enemy42.CurrentBlip.Remove();
						
						InitializedM6Enemie42DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie43DeadCheck
		
		/// <summary>
		/// Handles M6Enemy43 in the same one-shot way.
		/// </summary>
		private void M6Enemie43DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie43DeadCheck)
            {
				if (Entity.Exists(M6Enemy43))
            	{
					if (M6Enemy43.IsDead)
                	{
						M6Enemy43.CurrentBlip.Remove();
						
						InitializedM6Enemie43DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie44DeadCheck
		
		/// <summary>
		/// Checks M6Enemy44, which the area trigger rearms along with the other forty-nine.
		/// </summary>
		private void M6Enemie44DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie44DeadCheck)
            {
				if (Entity.Exists(M6Enemy44))
            	{
					if (M6Enemy44.IsDead)
                	{
						M6Enemy44.CurrentBlip.Remove();
						
						InitializedM6Enemie44DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie45DeadCheck
		
		/// <summary>
		/// Handles M6Enemy45 in the same one-shot way.
		/// </summary>
		private void M6Enemie45DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie45DeadCheck)
            {
				if (Entity.Exists(M6Enemy45))
            	{
					if (M6Enemy45.IsDead)
                	{
						M6Enemy45.CurrentBlip.Remove();
						
						InitializedM6Enemie45DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie46DeadCheck
		
		/// <summary>
		/// Checks M6Enemy46. A living ped keeps the check running.
		/// </summary>
		private void M6Enemie46DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie46DeadCheck)
            {
				if (Entity.Exists(M6Enemy46))
            	{
					if (M6Enemy46.IsDead)
                	{
						M6Enemy46.CurrentBlip.Remove();
						
						InitializedM6Enemie46DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie47DeadCheck
		
		/// <summary>
		/// Handles M6Enemy47 in the same one-shot way.
		/// </summary>
		private void M6Enemie47DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie47DeadCheck)
            {
				if (Entity.Exists(M6Enemy47))
            	{
					if (M6Enemy47.IsDead)
                	{
						M6Enemy47.CurrentBlip.Remove();
						
						InitializedM6Enemie47DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie48DeadCheck
		
		/// <summary>
		/// Checks M6Enemy48. Its field guards against a second blip removal.
		/// </summary>
		private void M6Enemie48DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie48DeadCheck)
            {
				if (Entity.Exists(M6Enemy48))
            	{
					if (M6Enemy48.IsDead)
                	{
						M6Enemy48.CurrentBlip.Remove();
						
						InitializedM6Enemie48DeadCheck = true;
					}
				}
			}
		}
		#endregion
		
		#region M6Enemie49DeadCheck

		/// <summary>
		/// Handles M6Enemy49 in the same one-shot way.
		/// </summary>
		private void M6Enemie49DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie49DeadCheck)
            {
				if (Entity.Exists(M6Enemy49))
            	{
					if (M6Enemy49.IsDead)
                	{
						M6Enemy49.CurrentBlip.Remove();
						
						InitializedM6Enemie49DeadCheck = true;
					}
				}
			}
		}
		#endregion
		#region M6Enemie50DeadCheck
		
		/// <summary>
		/// Checks M6Enemy50, the last of the fifty enemies that the area trigger rearms.
		/// </summary>
		private void M6Enemie50DeadCheck(object sender, EventArgs e)
        {
			if (!InitializedM6Enemie50DeadCheck)
            {
				if (Entity.Exists(M6Enemy50))
            	{
					if (M6Enemy50.IsDead)
                	{
						M6Enemy50.CurrentBlip.Remove();
						
						// Keeps this check idle until InAreaM6ToTriggerGRScore3 clears the field
						// again.
						InitializedM6Enemie50DeadCheck = true;
					}
				}
			}
		}
		#endregion
	}
}
