/*
 * Handlers for the first part of mission 8: a one-time blip sprite change, yellow ground markers
 * at the mission start and at the base entrance, per-enemy checks that clear an enemy's blip once
 * it dies, and the trigger that starts the assault when the player reaches the entrance. Every
 * handler has the event-handler signature and tests a bool field named Initialized..., doing its
 * work only while that field is false. The one-shot handlers set their own flag to true, so later
 * calls do nothing. M8INAREASTARTFOB ties them together: it sets the flag that stops the entrance
 * marker, turns all 42 enemies on the player, and clears two part-2 flags so the next stage can
 * begin.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;
using WMPLib;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        //Mission 8 - Sector X mission Methods
//CHANGEICONSTICK1
        private void CHANGEICONSTICK1(object sender, EventArgs e)
        {
            // The flag is set only after the wait and the sprite change, so the pause happens on
            // the first call alone; later calls skip the whole block.
            if (InitializedCHANGEICONSTICK1 == false)
            {
                // Script.Wait pauses this script for 1000 ms before the change, so the sprite
                // switches about a second after the first call. This handler does not return until
                // that pause ends.
                Script.Wait(1000);
                // Sprite id 112 is cast straight from an int to BlipSprite. The startingsecxmod
                // blip has to exist by now, since its property is set without a check.
                startingsecxmod.Sprite = (BlipSprite)112;
                InitializedCHANGEICONSTICK1 = true;
            }
        }
//MarkerStartMission8
        private void MarkerStartMission8(object sender, EventArgs e)
        {
            // Nothing in this method sets InitializedMarkerStartMission8, so the marker is drawn
            // on every call until something else sets that flag to true.
            if (InitializedMarkerStartMission8 == false)
            {
                // DRAW_MARKER draws for a single frame only, which is why it sits in a handler
                // that is called repeatedly instead of running once. The arguments are marker type
                // 1, the position, zero direction and rotation, a 1.5 m scale on each axis, RGBA
                // 255,255,0,255 (opaque yellow), and then the remaining flag arguments, all false
                // except the 2 in their middle.
                Function.Call(Hash.DRAW_MARKER, 1, -2483.445f, 3006.994f, 31.80976f, 0f, 0f, 0f, 0f, 0f, 0f, 1.5f, 1.5f, 1.5f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }
//M8Enemie1DeadCheck
        private void M8Enemie1DeadCheck(object sender, EventArgs e)
        { 
            // The order of the && terms matters. The flag is tested first, so an enemy already
            // handled costs nothing. Entity.Exists is tested before IsDead, so a ped that was
            // never created or has been deleted is not queried. If the ped is deleted while still
            // alive, this condition stays false and its blip is never removed here.
            if (InitializedM8Enemie1DeadCheck == false && Entity.Exists(M8PART1ENEMY1) && M8PART1ENEMY1.IsDead)
            {
                // CurrentBlip returns the blip attached to the ped, so this takes the dead enemy's
                // blip off the map. The ped itself is left as it is.
                M8PART1ENEMY1.CurrentBlip.Remove();
                // Setting the flag makes the removal one-shot. Without it, every later call would
                // try to remove a blip from a ped whose blip is already gone.
                InitializedM8Enemie1DeadCheck = true;
            }
        }
//M8Enemie2DeadCheck
        private void M8Enemie2DeadCheck(object sender, EventArgs e)
        {
            // This is the same pattern as enemy 1, here for M8PART1ENEMY2 and its own flag. Each
            // of the 42 enemies has a separate handler and flag, so one enemy's death never
            // affects another enemy's blip.
            if (InitializedM8Enemie2DeadCheck == false && Entity.Exists(M8PART1ENEMY2) && M8PART1ENEMY2.IsDead)
            {
                M8PART1ENEMY2.CurrentBlip.Remove();
                InitializedM8Enemie2DeadCheck = true;
            }
        }
//M8Enemie3DeadCheck
        private void M8Enemie3DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie3DeadCheck == false && Entity.Exists(M8PART1ENEMY3) && M8PART1ENEMY3.IsDead)
            {
                M8PART1ENEMY3.CurrentBlip.Remove();
                InitializedM8Enemie3DeadCheck = true;
            }
        }
//M8Enemie4DeadCheck
        private void M8Enemie4DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie4DeadCheck == false && Entity.Exists(M8PART1ENEMY4) && M8PART1ENEMY4.IsDead)
            {
                M8PART1ENEMY4.CurrentBlip.Remove();
                InitializedM8Enemie4DeadCheck = true;
            }
        }
//M8Enemie5DeadCheck
        private void M8Enemie5DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie5DeadCheck == false && Entity.Exists(M8PART1ENEMY5) && M8PART1ENEMY5.IsDead)
            {
                M8PART1ENEMY5.CurrentBlip.Remove();
                InitializedM8Enemie5DeadCheck = true;
            }
        }
//M8Enemie6DeadCheck
        private void M8Enemie6DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie6DeadCheck == false && Entity.Exists(M8PART1ENEMY6) && M8PART1ENEMY6.IsDead)
            {
                M8PART1ENEMY6.CurrentBlip.Remove();
                InitializedM8Enemie6DeadCheck = true;
            }
        }
//M8Enemie7DeadCheck
        private void M8Enemie7DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie7DeadCheck == false && Entity.Exists(M8PART1ENEMY7) && M8PART1ENEMY7.IsDead)
            {
                M8PART1ENEMY7.CurrentBlip.Remove();
                InitializedM8Enemie7DeadCheck = true;
            }
        }
//M8Enemie8DeadCheck
        private void M8Enemie8DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie8DeadCheck == false && Entity.Exists(M8PART1ENEMY8) && M8PART1ENEMY8.IsDead)
            {
                M8PART1ENEMY8.CurrentBlip.Remove();
                InitializedM8Enemie8DeadCheck = true;
            }
        }
//M8Enemie9DeadCheck
        private void M8Enemie9DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie9DeadCheck == false && Entity.Exists(M8PART1ENEMY9) && M8PART1ENEMY9.IsDead)
            {
                M8PART1ENEMY9.CurrentBlip.Remove();
                InitializedM8Enemie9DeadCheck = true;
            }
        }
//M8Enemie10DeadCheck
        private void M8Enemie10DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie10DeadCheck == false && Entity.Exists(M8PART1ENEMY10) && M8PART1ENEMY10.IsDead)
            {
                M8PART1ENEMY10.CurrentBlip.Remove();
                InitializedM8Enemie10DeadCheck = true;
            }
        }
//M8Enemie11DeadCheck
        private void M8Enemie11DeadCheck(object sender, EventArgs e)
        {
            // While the enemy is alive or not yet created, each call only evaluates the condition
            // and returns.
            if (InitializedM8Enemie11DeadCheck == false && Entity.Exists(M8PART1ENEMY11) && M8PART1ENEMY11.IsDead)
            {
                M8PART1ENEMY11.CurrentBlip.Remove();
                InitializedM8Enemie11DeadCheck = true;
            }
        }
//M8Enemie12DeadCheck
        private void M8Enemie12DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie12DeadCheck == false && Entity.Exists(M8PART1ENEMY12) && M8PART1ENEMY12.IsDead)
            {
                M8PART1ENEMY12.CurrentBlip.Remove();
                InitializedM8Enemie12DeadCheck = true;
            }
        }
//M8Enemie13DeadCheck
        private void M8Enemie13DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie13DeadCheck == false && Entity.Exists(M8PART1ENEMY13) && M8PART1ENEMY13.IsDead)
            {
                M8PART1ENEMY13.CurrentBlip.Remove();
                InitializedM8Enemie13DeadCheck = true;
            }
        }
//M8Enemie14DeadCheck
        private void M8Enemie14DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie14DeadCheck == false && Entity.Exists(M8PART1ENEMY14) && M8PART1ENEMY14.IsDead)
            {
                M8PART1ENEMY14.CurrentBlip.Remove();
                InitializedM8Enemie14DeadCheck = true;
            }
        }
//M8Enemie15DeadCheck
        private void M8Enemie15DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie15DeadCheck == false && Entity.Exists(M8PART1ENEMY15) && M8PART1ENEMY15.IsDead)
            {
                M8PART1ENEMY15.CurrentBlip.Remove();
                InitializedM8Enemie15DeadCheck = true;
            }
        }
//M8Enemie16DeadCheck
        private void M8Enemie16DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie16DeadCheck == false && Entity.Exists(M8PART1ENEMY16) && M8PART1ENEMY16.IsDead)
            {
                M8PART1ENEMY16.CurrentBlip.Remove();
                InitializedM8Enemie16DeadCheck = true;
            }
        }
//M8Enemie17DeadCheck
        private void M8Enemie17DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie17DeadCheck == false && Entity.Exists(M8PART1ENEMY17) && M8PART1ENEMY17.IsDead)
            {
                M8PART1ENEMY17.CurrentBlip.Remove();
                InitializedM8Enemie17DeadCheck = true;
            }
        }
//M8Enemie18DeadCheck
        private void M8Enemie18DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie18DeadCheck == false && Entity.Exists(M8PART1ENEMY18) && M8PART1ENEMY18.IsDead)
            {
                M8PART1ENEMY18.CurrentBlip.Remove();
                InitializedM8Enemie18DeadCheck = true;
            }
        }
//M8Enemie19DeadCheck
        private void M8Enemie19DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie19DeadCheck == false && Entity.Exists(M8PART1ENEMY19) && M8PART1ENEMY19.IsDead)
            {
                M8PART1ENEMY19.CurrentBlip.Remove();
                InitializedM8Enemie19DeadCheck = true;
            }
        }
//M8Enemie20DeadCheck
        private void M8Enemie20DeadCheck(object sender, EventArgs e)
        {
            // No handler waits on another. Enemies killed in any order have their blips cleared in
            // that same order.
            if (InitializedM8Enemie20DeadCheck == false && Entity.Exists(M8PART1ENEMY20) && M8PART1ENEMY20.IsDead)
            {
                M8PART1ENEMY20.CurrentBlip.Remove();
                InitializedM8Enemie20DeadCheck = true;
            }
        }
//M8Enemie21DeadCheck
        private void M8Enemie21DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie21DeadCheck == false && Entity.Exists(M8PART1ENEMY21) && M8PART1ENEMY21.IsDead)
            {
                M8PART1ENEMY21.CurrentBlip.Remove();
                InitializedM8Enemie21DeadCheck = true;
            }
        }
//M8Enemie22DeadCheck
        private void M8Enemie22DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie22DeadCheck == false && Entity.Exists(M8PART1ENEMY22) && M8PART1ENEMY22.IsDead)
            {
                M8PART1ENEMY22.CurrentBlip.Remove();
                InitializedM8Enemie22DeadCheck = true;
            }
        }
//M8Enemie23DeadCheck
        private void M8Enemie23DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie23DeadCheck == false && Entity.Exists(M8PART1ENEMY23) && M8PART1ENEMY23.IsDead)
            {
                M8PART1ENEMY23.CurrentBlip.Remove();
                InitializedM8Enemie23DeadCheck = true;
            }
        }
//M8Enemie24DeadCheck
        private void M8Enemie24DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie24DeadCheck == false && Entity.Exists(M8PART1ENEMY24) && M8PART1ENEMY24.IsDead)
            {
                M8PART1ENEMY24.CurrentBlip.Remove();
                InitializedM8Enemie24DeadCheck = true;
            }
        }
//M8Enemie25DeadCheck
        private void M8Enemie25DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie25DeadCheck == false && Entity.Exists(M8PART1ENEMY25) && M8PART1ENEMY25.IsDead)
            {
                M8PART1ENEMY25.CurrentBlip.Remove();
                InitializedM8Enemie25DeadCheck = true;
            }
        }
//M8Enemie26DeadCheck
        private void M8Enemie26DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie26DeadCheck == false && Entity.Exists(M8PART1ENEMY26) && M8PART1ENEMY26.IsDead)
            {
                M8PART1ENEMY26.CurrentBlip.Remove();
                InitializedM8Enemie26DeadCheck = true;
            }
        }
//M8Enemie27DeadCheck
        private void M8Enemie27DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie27DeadCheck == false && Entity.Exists(M8PART1ENEMY27) && M8PART1ENEMY27.IsDead)
            {
                M8PART1ENEMY27.CurrentBlip.Remove();
                InitializedM8Enemie27DeadCheck = true;
            }
        }
//M8Enemie28DeadCheck
        private void M8Enemie28DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie28DeadCheck == false && Entity.Exists(M8PART1ENEMY28) && M8PART1ENEMY28.IsDead)
            {
                M8PART1ENEMY28.CurrentBlip.Remove();
                InitializedM8Enemie28DeadCheck = true;
            }
        }
//M8Enemie29DeadCheck
        private void M8Enemie29DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie29DeadCheck == false && Entity.Exists(M8PART1ENEMY29) && M8PART1ENEMY29.IsDead)
            {
                M8PART1ENEMY29.CurrentBlip.Remove();
                InitializedM8Enemie29DeadCheck = true;
            }
        }
//M8Enemie30DeadCheck
        private void M8Enemie30DeadCheck(object sender, EventArgs e)
        {
            // The ped field is read again on every call. If it is reassigned to a different ped
            // before the flag is set, the check follows the new ped.
            if (InitializedM8Enemie30DeadCheck == false && Entity.Exists(M8PART1ENEMY30) && M8PART1ENEMY30.IsDead)
            {
                M8PART1ENEMY30.CurrentBlip.Remove();
                InitializedM8Enemie30DeadCheck = true;
            }
        }
//M8Enemie31DeadCheck
        private void M8Enemie31DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie31DeadCheck == false && Entity.Exists(M8PART1ENEMY31) && M8PART1ENEMY31.IsDead)
            {
                M8PART1ENEMY31.CurrentBlip.Remove();
                InitializedM8Enemie31DeadCheck = true;
            }
        }
//M8Enemie32DeadCheck
        private void M8Enemie32DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie32DeadCheck == false && Entity.Exists(M8PART1ENEMY32) && M8PART1ENEMY32.IsDead)
            {
                M8PART1ENEMY32.CurrentBlip.Remove();
                InitializedM8Enemie32DeadCheck = true;
            }
        }
//M8Enemie33DeadCheck
        private void M8Enemie33DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie33DeadCheck == false && Entity.Exists(M8PART1ENEMY33) && M8PART1ENEMY33.IsDead)
            {
                M8PART1ENEMY33.CurrentBlip.Remove();
                InitializedM8Enemie33DeadCheck = true;
            }
        }
//M8Enemie34DeadCheck
        private void M8Enemie34DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie34DeadCheck == false && Entity.Exists(M8PART1ENEMY34) && M8PART1ENEMY34.IsDead)
            {
                M8PART1ENEMY34.CurrentBlip.Remove();
                InitializedM8Enemie34DeadCheck = true;
            }
        }
//M8Enemie35DeadCheck
        private void M8Enemie35DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie35DeadCheck == false && Entity.Exists(M8PART1ENEMY35) && M8PART1ENEMY35.IsDead)
            {
                M8PART1ENEMY35.CurrentBlip.Remove();
                InitializedM8Enemie35DeadCheck = true;
            }
        }
//M8Enemie36DeadCheck
        private void M8Enemie36DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie36DeadCheck == false && Entity.Exists(M8PART1ENEMY36) && M8PART1ENEMY36.IsDead)
            {
                M8PART1ENEMY36.CurrentBlip.Remove();
                InitializedM8Enemie36DeadCheck = true;
            }
        }
//M8Enemie37DeadCheck
        private void M8Enemie37DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie37DeadCheck == false && Entity.Exists(M8PART1ENEMY37) && M8PART1ENEMY37.IsDead)
            {
                M8PART1ENEMY37.CurrentBlip.Remove();
                InitializedM8Enemie37DeadCheck = true;
            }
        }
//M8Enemie38DeadCheck
        private void M8Enemie38DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie38DeadCheck == false && Entity.Exists(M8PART1ENEMY38) && M8PART1ENEMY38.IsDead)
            {
                M8PART1ENEMY38.CurrentBlip.Remove();
                InitializedM8Enemie38DeadCheck = true;
            }
        }
//M8Enemie39DeadCheck
        private void M8Enemie39DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie39DeadCheck == false && Entity.Exists(M8PART1ENEMY39) && M8PART1ENEMY39.IsDead)
            {
                M8PART1ENEMY39.CurrentBlip.Remove();
                InitializedM8Enemie39DeadCheck = true;
            }
        }
//M8Enemie40DeadCheck
        private void M8Enemie40DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie40DeadCheck == false && Entity.Exists(M8PART1ENEMY40) && M8PART1ENEMY40.IsDead)
            {
                M8PART1ENEMY40.CurrentBlip.Remove();
                InitializedM8Enemie40DeadCheck = true;
            }
        }
//M8Enemie41DeadCheck
        private void M8Enemie41DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM8Enemie41DeadCheck == false && Entity.Exists(M8PART1ENEMY41) && M8PART1ENEMY41.IsDead)
            {
                M8PART1ENEMY41.CurrentBlip.Remove();
                InitializedM8Enemie41DeadCheck = true;
            }
        }
//M8Enemie42DeadCheck
        private void M8Enemie42DeadCheck(object sender, EventArgs e)
        {
            // This is the last of the 42 checks. No handler here counts how many enemies are dead,
            // so clearing every blip does not by itself move the mission forward.
            if (InitializedM8Enemie42DeadCheck == false && Entity.Exists(M8PART1ENEMY42) && M8PART1ENEMY42.IsDead)
            {
                M8PART1ENEMY42.CurrentBlip.Remove();
                InitializedM8Enemie42DeadCheck = true;
            }
        }
//M8INAREASTARTFOB
        private void M8INAREASTARTFOB(object sender, EventArgs e)
        {
            // IsInArea takes two opposite corners of an axis-aligned box: x 1569.683–1573.837, y
            // 7627.239–7633.827 and z 94.337–96.337. That makes a box about 4.2 m by 6.6 m and 2 m
            // tall. A position such as (1571.8, 7630.5, 95.0) passes, but the same point at z 93.3
            // fails, so the player must be within that height band.
            if (InitializedM8INAREASTARTFOB == false && Game.Player.Character.IsInArea(new Vector3(1573.837f, 7633.827f, 94.33726f), new Vector3(1569.683f, 7627.239f, 96.33725f)))
            {
                // The travel track is stopped before the alarm and combat score start, so the
                // tracks don't play over each other.
                GRSCORETRAVEL1.controls.stop();
                // Setting the marker flag to true stops M8MARKERINAREASTARTFOB from drawing from
                // its next call on, so the entrance marker disappears as soon as the player
                // reaches it.
                InitializedM8MARKERINAREASTARTFOB = true;
                // The blip that guides the player to the entrance is dropped once the player is
                // inside the box.
                M8GOTOFOBBLIP.Remove();
                // The path is relative, so the file is looked up under scripts\SectorXAudio from
                // the game process's working directory.
                REDALERTALARM.URL = (@"scripts\SectorXAudio\REDALERTALARM.wav");
                REDALERTALARM.controls.play();
                // The alarm and the combat score use separate player objects, so both sound at
                // once.
                GRSCORE4.URL = (@"scripts\SectorXAudio\GRSCORE4.wav");
                GRSCORE4.controls.play();
                // The second argument is the display time in milliseconds, so the text stays up
                // for 7.3 seconds.
                UI.ShowSubtitle("Find SX22, Kill Him and obtain the chemical weapon.", 7300);
                // The part-2 blip is stored in the M8GOTOPART2 field rather than a local, so it
                // outlives this call.
                M8GOTOPART2 = World.CreateBlip(new Vector3(1673.609f, 7725.183f, 93.33725f));
                // Each enemy is ordered to attack the player in turn. These calls do not test
                // Entity.Exists, so all 42 peds must already be created when the player enters the
                // box.
                M8PART1ENEMY1.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY2.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY3.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY4.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY5.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY6.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY7.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY8.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY9.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY10.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY11.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY12.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY13.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY14.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY15.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY16.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY17.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY18.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY19.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY20.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY21.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY22.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY23.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY24.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY25.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY26.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY27.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY28.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY29.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY30.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY31.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY32.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY33.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY34.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY35.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY36.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY37.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY38.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY39.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY40.Task.FightAgainst(Game.Player.Character);
                M8PART1ENEMY41.Task.FightAgainst(Game.Player.Character);
                // Enemy 42 is the last one. Adding an enemy to this part means adding a line here
                // as well as a dead-check handler and flag of its own.
                M8PART1ENEMY42.Task.FightAgainst(Game.Player.Character);
                // Clearing these two flags lets the part-2 handlers that test them do their work,
                // following the same flag-false pattern used throughout this file.
                InitializedM8INAREAPART2 = false;
                InitializedM8MARKERINAREAPART2 = false;
            // The flag is set last so the block runs on one call only. On every later call the
            // first test fails, and IsInArea is not even evaluated.
            InitializedM8INAREASTARTFOB = true;
            }
        }
//M8MARKERINAREASTARTFOB 
        private void M8MARKERINAREASTARTFOB(object sender, EventArgs e)
        {
            // Drawing continues until M8INAREASTARTFOB sets this flag, which happens when the
            // player enters the trigger box.
            if (InitializedM8MARKERINAREASTARTFOB == false)
            {
                // The marker centre matches the trigger box. The box's x midpoint is (1569.683 +
                // 1573.837) / 2 = 1571.76 and its y midpoint is 7630.533, close to the marker's
                // 1571.812 and 7630.506. The marker sits at z 93.337, one metre below the box
                // floor, and its 6 m scale is close to the box's 4.2 m by 6.6 m footprint.
                Function.Call(Hash.DRAW_MARKER, 1, 1571.812f, 7630.506f, 93.33725f, 0f, 0f, 0f, 0f, 0f, 0f, 6f, 6f, 6f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }
    }
}
