/*
 * Runs the key-and-roof stage of mission 4 as a chain of one-shot event handlers that share bool
 * flags on this partial class. A flag left false means a step is armed; each trigger sets its own
 * flag true so its body runs once. Each trigger also arms the next step by clearing that step's
 * trigger and marker flags, in this order: locked door, teleport into the key room, pick up the
 * key, unlocked door, roof, then the drop-off point, which in turn arms mission 5. Each Marker
 * method draws a yellow marker while its marker flag is false. The dead checks remove the blips of
 * enemies 30 to 42 once they have died.
 */
using System;
using System.Collections.Generic;
using GTA;
using System.Windows.Forms;
using GTA.Native;
using NativeUI;
using GTA.Math;
using WMPLib;
namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        #region Mission 4 Method Checks

        /// <summary>
        /// Short-circuit order means IsDead is read only after Entity.Exists confirms the ped, and
        /// the flag stops the blip being removed a second time. Enemies 31 to 42 below repeat this
        /// pattern with their own flags.
        /// </summary>
        private void M4Enemie30DeadCheck(Object sender, EventArgs e) //M4Enemy30
        {
            if (InitializedM4Enemie30DeadCheck != true && Entity.Exists(M4Enemy30) && M4Enemy30.IsDead == true)
            {
                // Takes the dead enemy off the map and radar while the fight goes on.
                M4Enemy30.CurrentBlip.Remove();
                InitializedM4Enemie30DeadCheck = true;
            }
        }

        private void M4Enemie31DeadCheck(Object sender, EventArgs e) //M4Enemy31
        {
            if (InitializedM4Enemie31DeadCheck != true && Entity.Exists(M4Enemy31) && M4Enemy31.IsDead == true)
            {
                M4Enemy31.CurrentBlip.Remove();
                InitializedM4Enemie31DeadCheck = true;
            }
        }

        private void M4Enemie32DeadCheck(Object sender, EventArgs e) //M4Enemy32
        {
            if (InitializedM4Enemie32DeadCheck != true && Entity.Exists(M4Enemy32) && M4Enemy32.IsDead == true)
            {
                M4Enemy32.CurrentBlip.Remove();
                InitializedM4Enemie32DeadCheck = true;
            }
        }

        private void M4Enemie33DeadCheck(Object sender, EventArgs e) //M4Enemy33
        {
            if (InitializedM4Enemie33DeadCheck != true && Entity.Exists(M4Enemy33) && M4Enemy33.IsDead == true)
            {
                M4Enemy33.CurrentBlip.Remove();
                InitializedM4Enemie33DeadCheck = true;
            }
        }

        private void M4Enemie34DeadCheck(Object sender, EventArgs e) //M4Enemy34
        {
            if (InitializedM4Enemie34DeadCheck != true && Entity.Exists(M4Enemy34) && M4Enemy34.IsDead == true)
            {
                M4Enemy34.CurrentBlip.Remove();
                InitializedM4Enemie34DeadCheck = true;
            }
        }

        private void M4Enemie35DeadCheck(Object sender, EventArgs e) //M4Enemy35
        {
            if (InitializedM4Enemie35DeadCheck != true && Entity.Exists(M4Enemy35) && M4Enemy35.IsDead == true)
            {
                M4Enemy35.CurrentBlip.Remove();
                InitializedM4Enemie35DeadCheck = true;
            }
        }

        private void M4Enemie36DeadCheck(Object sender, EventArgs e) //M4Enemy36
        {
            if (InitializedM4Enemie36DeadCheck != true && Entity.Exists(M4Enemy36) && M4Enemy36.IsDead == true)
            {
                M4Enemy36.CurrentBlip.Remove();
                InitializedM4Enemie36DeadCheck = true;
            }
        }

        private void M4Enemie37DeadCheck(Object sender, EventArgs e) //M4Enemy37
        {
            if (InitializedM4Enemie37DeadCheck != true && Entity.Exists(M4Enemy37) && M4Enemy37.IsDead == true)
            {
                M4Enemy37.CurrentBlip.Remove();
                InitializedM4Enemie37DeadCheck = true;
            }
        }

        private void M4Enemie38DeadCheck(Object sender, EventArgs e) //M4Enemy38
        {
            if (InitializedM4Enemie38DeadCheck != true && Entity.Exists(M4Enemy38) && M4Enemy38.IsDead == true)
            {
                M4Enemy38.CurrentBlip.Remove();
                InitializedM4Enemie38DeadCheck = true;
            }
        }

        private void M4Enemie39DeadCheck(Object sender, EventArgs e) //M4Enemy39
        {
            if (InitializedM4Enemie39DeadCheck != true && Entity.Exists(M4Enemy39) && M4Enemy39.IsDead == true)
            {
                M4Enemy39.CurrentBlip.Remove();
                InitializedM4Enemie39DeadCheck = true;
            }
        }

        private void M4Enemie40DeadCheck(Object sender, EventArgs e) //M4Enemy40
        {
            if (InitializedM4Enemie40DeadCheck != true && Entity.Exists(M4Enemy40) && M4Enemy40.IsDead == true)
            {
                M4Enemy40.CurrentBlip.Remove();
                InitializedM4Enemie40DeadCheck = true;
            }
        }

        private void M4Enemie41DeadCheck(Object sender, EventArgs e) //M4Enemy41
        {
            if (InitializedM4Enemie41DeadCheck != true && Entity.Exists(M4Enemy41) && M4Enemy41.IsDead == true)
            {
                M4Enemy41.CurrentBlip.Remove();
                InitializedM4Enemie41DeadCheck = true;
            }
        }

        private void M4Enemie42DeadCheck(Object sender, EventArgs e) //M4Enemy42
        {
            if (InitializedM4Enemie42DeadCheck != true && Entity.Exists(M4Enemy42) && M4Enemy42.IsDead == true)
            {
                M4Enemy42.CurrentBlip.Remove();
                InitializedM4Enemie42DeadCheck = true;
            }
        }

        /// <summary>
        /// IsInArea gets two opposite corners. Here they span about 1.4 by 1.4 units at the door
        /// and rise from z 93.13 to 95.13.
        /// </summary>
        private void M4InAreaLockedDoor1(Object sender, EventArgs e) //InAreaLockedDoor1
        {
            if (InitializedM4InAreaLockedDoor1 != true && GTA.Game.Player.Character.IsInArea(new GTA.Math.Vector3(2762.561f, 1856.599f, 93.13181f), new GTA.Math.Vector3(2761.154f, 1855.233f, 95.13182f)))
            {
                // Setting the marker flag true hides this step's marker before the subtitle is
                // shown.
                InitializedMarkerM4InAreaLockedDoor1 = true;
                UI.ShowSubtitle("The Door Is Locked, Find The Key", 8000);
                // Arms the key-room trigger and its marker. The locked-door flag is set true at
                // the end, so this message never shows again.
                InitializedM4InAreaToTeleToKey = false;
                InitializedMarkerM4InAreaToTeleToKey = false;
                InitializedM4InAreaLockedDoor1 = true;
            }
        }

        private void MarkerM4InAreaLockedDoor1(Object sender, EventArgs e) //MarkerInAreaLockedDoor1
        {
            if (InitializedMarkerM4InAreaLockedDoor1 != true)
            {
                // DRAW_MARKER is called on every run, since a native marker lasts only one frame.
                // It uses type 1 at z 92.13, one unit below the trigger box's lower corner, with a
                // scale of 1.1 by 1.1 by 1 and RGBA 255, 255, 0, 255.
                Function.Call(Hash.DRAW_MARKER, 1, 2762.02f, 1856.108f, 92.13181f, 0f, 0f, 0f, 0f, 0f, 0f, 1.1f, 1.1f, 1f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        private void M4InAreaToTeleToKey(Object sender, EventArgs e) //InAreaToTeleToKey
        {
            // The two corners differ in z by only a few millionths. Unlike the later steps, the
            // teleport below has no fade.
            if (InitializedM4InAreaToTeleToKey != true && GTA.Game.Player.Character.IsInArea(new GTA.Math.Vector3(2727.283f, 1865.906f, 93.13183f), new GTA.Math.Vector3(2726.227f, 1864.385f, 93.1318f)))
            {
                InitializedMarkerM4InAreaToTeleToKey = true;
                // teleportToRoomWithKeyM4 is a field of this partial class and is read here as the
                // destination.
                GTA.Game.Player.Character.Position = teleportToRoomWithKeyM4;
                // Arms the key pickup and its marker.
                InitializedM4InAreaGetKey = false;
                InitializedMarkerM4InAreaGetKey = false;
                InitializedM4InAreaToTeleToKey = true;
            }
        }

        private void MarkerM4InAreaToTeleToKey(Object sender, EventArgs e) //MarkerInAreaToTeleToKey
        {
            if (InitializedMarkerM4InAreaToTeleToKey != true)
            {
                Function.Call(Hash.DRAW_MARKER, 1, 2726.658f, 1865.429f, 92.13181f, 0f, 0f, 0f, 0f, 0f, 0f, 0.75f, 0.75f, 0.75f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        private void M4InAreaGetKey(Object sender, EventArgs e) //InAreaGetKey
        {
            // Once the player stands on the key spot, this step blocks the script with
            // Script.Wait. It shows the subtitle for 3000 ms, fades out over 500 ms and waits 1000
            // so the screen is dark before the move. It then teleports, waits another 1000 and
            // fades back in, which is about 5 seconds in all.
            if (InitializedM4InAreaGetKey != true && GTA.Game.Player.Character.IsInArea(new GTA.Math.Vector3(2734.459f, 1868.959f, 93.13182f), new GTA.Math.Vector3(2732.964f, 1870.255f, 93.13177f)))
            {
                InitializedMarkerM4InAreaGetKey = true;
                UI.ShowSubtitle("You Found The Key", 3000); Script.Wait(3000);
                GTA.Game.FadeScreenOut(500); Script.Wait(1000);
                GTA.Game.Player.Character.Position = teleportOutOfRoomWithKeyM4; Script.Wait(1000);
                GTA.Game.FadeScreenIn(500);
                // Arms the unlocked-door trigger. Its box nearly matches the locked-door box, and
                // the locked-door flag stays true, so the same spot now takes the player upstairs.
                InitializedM4InAreaUnlockedDoor = false;
                InitializedMarkerM4InAreaUnlockedDoor = false;
                InitializedM4InAreaGetKey = true;
            }
        }

        private void MarkerM4InAreaGetKey(Object sender, EventArgs e) //MarkerInAreaGetKey
        {
            if (InitializedMarkerM4InAreaGetKey != true)
            {
                Function.Call(Hash.DRAW_MARKER, 1, 2733.764f, 1869.783f, 92.13181f, 0f, 0f, 0f, 0f, 0f, 0f, 0.75f, 0.75f, 0.75f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        private void M4InAreaUnlockedDoor(Object sender, EventArgs e) //InAreaUnlockedDoor1
        {
            // The corners span about 1 by 1.5 units on the same door spot as the locked-door
            // check. Their z values are nearly equal here as well.
            if (InitializedM4InAreaUnlockedDoor != true && GTA.Game.Player.Character.IsInArea(new GTA.Math.Vector3(2762.571f, 1856.899f, 93.1318f), new GTA.Math.Vector3(2761.525f, 1855.429f, 93.13182f)))
            {
                InitializedMarkerM4InAreaUnlockedDoor = true;
                // Same fade pattern as the key pickup: the teleport falls between a 1000 ms wait
                // after the fade-out and a 1000 ms wait before the fade-in.
                GTA.Game.FadeScreenOut(500); Script.Wait(1000);
                GTA.Game.Player.Character.Position = teleportToFloor2M4; Script.Wait(1000);
                GTA.Game.FadeScreenIn(500);
                // Arms the roof trigger and its marker.
                InitializedM4InAreaToGoToRoof = false;
                InitializedMarkerM4InAreaToGoToRoof = false;
                InitializedM4InAreaUnlockedDoor = true;
            }
        }

        private void MarkerM4InAreaUnlockedDoor(Object sender, EventArgs e) //MarkerInAreaUnlockedDoor1
        {
            if (InitializedMarkerM4InAreaUnlockedDoor != true)
            {
                Function.Call(Hash.DRAW_MARKER, 1, 2761.851f, 1856.336f, 92.13181f, 0f, 0f, 0f, 0f, 0f, 0f, 0.75f, 0.75f, 0.75f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        private void M4InAreaToGoToRoof(Object sender, EventArgs e) //InAreaToGoToRoof
        {
            // The box sits at z 96.11, a level above the door checks at 93.13.
            if (InitializedM4InAreaToGoToRoof != true && GTA.Game.Player.Character.IsInArea(new GTA.Math.Vector3(2730.564f, 1866.031f, 96.10945f), new GTA.Math.Vector3(2729.954f, 1863.934f, 96.10947f)))
            {
                InitializedMarkerM4InAreaToGoToRoof = true;
                GTA.Game.FadeScreenOut(500); Script.Wait(1000);
                GTA.Game.Player.Character.Position = teleportToRoofM4;

                // The helicopter is spawned while the screen is faded out. It uses the numeric
                // model hash as given and a heading of about -0.118.
                M4Helicopter = GTA.World.CreateVehicle(new Model(788747387), new GTA.Math.Vector3(2747.426f, 1862.84f, 99.15727f), -0.1180278f);
                Script.Wait(1000);
                GTA.Game.FadeScreenIn(500);

                // M4End marks the drop-off point, which is the same point where
                // MarkerM4InAreaEndMission draws its marker.
                M4End = GTA.World.CreateBlip(new GTA.Math.Vector3(2575.879f, 1757.343f, 23.86938f));
                // Arms the mission-end trigger and its large marker.
                InitializedM4InAreaEndMission = false;
                InitializedMarkerM4InAreaEndMission = false;
                InitializedM4InAreaToGoToRoof = true;
            }
        }

        private void MarkerM4InAreaToGoToRoof(Object sender, EventArgs e) //MarkerInAreaToGoToRoof
        {
            if (InitializedMarkerM4InAreaToGoToRoof != true)
            {
                Function.Call(Hash.DRAW_MARKER, 1, 2730.126f, 1865.326f, 95.10947f, 0f, 0f, 0f, 0f, 0f, 0f, 0.75f, 0.75f, 0.75f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        private void M4InAreaEndMission(Object sender, EventArgs e) //InAreaEndMission
        {
            // The corners run from x 2572.0 to 2578.6 and y 1749.5 to 1763.3, a box of about 6.6
            // by 13.8 units around the drop-off point at 2575.9, 1757.3.
            if (InitializedM4InAreaEndMission != true && GTA.Game.Player.Character.IsInArea(new GTA.Math.Vector3(2572.015f, 1749.451f, 24.77982f), new GTA.Math.Vector3(2578.601f, 1763.278f, 24.93127f)))
            {
                InitializedMarkerM4InAreaEndMission = true;
                // Stops the GRSCORE3 player before the completion sound starts.
                GRSCORE3.controls.stop();

                //Removing All Remaining Mission 4 - Enemies.
                M4Enemy1.Delete(); M4Enemy2.Delete(); M4Enemy3.Delete(); M4Enemy4.Delete(); M4Enemy5.Delete();
                // Deletes all 42 mission-4 enemies at once, whether alive or dead. None of them
                // are checked with Entity.Exists first, unlike in the dead checks.
                M4Enemy6.Delete(); M4Enemy7.Delete(); M4Enemy8.Delete(); M4Enemy9.Delete(); M4Enemy10.Delete();
                M4Enemy11.Delete(); M4Enemy12.Delete(); M4Enemy13.Delete(); M4Enemy14.Delete(); M4Enemy15.Delete();
                M4Enemy16.Delete(); M4Enemy17.Delete(); M4Enemy18.Delete(); M4Enemy19.Delete(); M4Enemy20.Delete();
                M4Enemy21.Delete(); M4Enemy22.Delete(); M4Enemy23.Delete(); M4Enemy24.Delete(); M4Enemy25.Delete();
                M4Enemy26.Delete(); M4Enemy27.Delete(); M4Enemy28.Delete(); M4Enemy29.Delete(); M4Enemy30.Delete();
                M4Enemy31.Delete(); M4Enemy32.Delete(); M4Enemy33.Delete(); M4Enemy34.Delete(); M4Enemy35.Delete();
                M4Enemy36.Delete(); M4Enemy37.Delete(); M4Enemy38.Delete(); M4Enemy39.Delete(); M4Enemy40.Delete();
                // The helicopter is handed back to the game's own cleanup rather than deleted, so
                // it is not removed at once.
                M4Enemy41.Delete(); M4Enemy42.Delete(); M4Helicopter.MarkAsNoLongerNeeded();

                // The relative path is set on CompletedSound before play is called on it.
                CompletedSound.URL = "scripts\\SectorXAudio\\CompletedSound.wav";
                CompletedSound.controls.play();
                // Shows the coloured shard for 10000 ms.
                NativeUI.BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);
                // M4End is assigned in this file only by M4InAreaToGoToRoof, so this step relies
                // on the roof step having run first.
                M4End.Remove();

                // The mission 5 start blip is created, and the script waits 200 ms before its
                // sprite is set.
                startM5 = World.CreateBlip(new GTA.Math.Vector3(-2482.419f, 3008.27f, 32.81029f)); Script.Wait(200);
                startM5.Sprite = BlipSprite.Exile;
                // Arms the mission 5 start trigger and marker, so control passes on from mission
                // 4.
                InitializedStartMission5 = false;
                InitializedMarkerStartMission5 = false;
                InitializedM4InAreaEndMission = true;
            }
        }

        private void MarkerM4InAreaEndMission(Object sender, EventArgs e) //MarkerInAreaEndMission
        {
            if (InitializedMarkerM4InAreaEndMission != true)
            {
                // The marker is 10 by 10 by 10, far larger than the 0.75 and 1.1 door markers. It
                // is centred on the same point as the M4End blip.
                Function.Call(Hash.DRAW_MARKER, 1, 2575.879f, 1757.343f, 23.86938f, 0f, 0f, 0f, 0f, 0f, 0f, 10f, 10f, 10f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }
        #endregion
    }
}
