/*
 * Drives the end of mission eight: one-shot death checks for the part-three enemies, a marker and
 * trigger box at a gate, a jump into part four, and the spawn and death of the SX22 boss that
 * closes the story. Each handler is gated by an Initialized flag that is true when its step is
 * finished or switched off. A step arms the next one by setting that step's flag to false: the
 * gate handler arms the spawn, and the spawn arms the boss death check. These flags are class
 * state shared with the rest of the partial class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WMPLib;
using NativeUI;
using GTA;
using GTA.Native;
using GTA.Math;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        #region M8PART2 Enemy Dead 3
        /// <summary>
        /// Runs each time its event fires. Once enemy nine is dead, its blip is removed and the
        /// flag stops further work, so the removal happens at most once. Enemies ten to twenty
        /// follow the same pattern.
        /// </summary>
        private void M8PART3ENEMY9DeadCheck(object sender, EventArgs e)
        {
            // Entity.Exists is tested before IsDead, so a ped that was never created or is already
            // deleted is skipped. Such a ped never trips this check, and its flag stays false
            // until the gate handler sets it.
            if (!InitializedM8PART3ENEMY9DeadCheck && Entity.Exists(M8PART3ENEMY9) && M8PART3ENEMY9.IsDead)
            {
                // Removing the blip is the only effect of a death here; the ped itself stays in
                // the world until the gate handler deletes it.
                M8PART3ENEMY9.CurrentBlip.Remove();
                InitializedM8PART3ENEMY9DeadCheck = true;
            }
        }
        private void M8PART3ENEMY10DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY10DeadCheck && Entity.Exists(M8PART3ENEMY10) && M8PART3ENEMY10.IsDead)
            {
                M8PART3ENEMY10.CurrentBlip.Remove();
                InitializedM8PART3ENEMY10DeadCheck = true;
            }
        }
        private void M8PART3ENEMY11DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY11DeadCheck && Entity.Exists(M8PART3ENEMY11) && M8PART3ENEMY11.IsDead)
            {
                M8PART3ENEMY11.CurrentBlip.Remove();
                InitializedM8PART3ENEMY11DeadCheck = true;
            }
        }
        private void M8PART3ENEMY12DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY12DeadCheck && Entity.Exists(M8PART3ENEMY12) && M8PART3ENEMY12.IsDead)
            {
                M8PART3ENEMY12.CurrentBlip.Remove();
                InitializedM8PART3ENEMY12DeadCheck = true;
            }
        }
        private void M8PART3ENEMY13DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY13DeadCheck && Entity.Exists(M8PART3ENEMY13) && M8PART3ENEMY13.IsDead)
            {
                M8PART3ENEMY13.CurrentBlip.Remove();
                InitializedM8PART3ENEMY13DeadCheck = true;
            }
        }
        private void M8PART3ENEMY14DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY14DeadCheck && Entity.Exists(M8PART3ENEMY14) && M8PART3ENEMY14.IsDead)
            {
                M8PART3ENEMY14.CurrentBlip.Remove();
                InitializedM8PART3ENEMY14DeadCheck = true;
            }
        }
        private void M8PART3ENEMY15DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY15DeadCheck && Entity.Exists(M8PART3ENEMY15) && M8PART3ENEMY15.IsDead)
            {
                M8PART3ENEMY15.CurrentBlip.Remove();
                InitializedM8PART3ENEMY15DeadCheck = true;
            }
        }
        private void M8PART3ENEMY16DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY16DeadCheck && Entity.Exists(M8PART3ENEMY16) && M8PART3ENEMY16.IsDead)
            {
                M8PART3ENEMY16.CurrentBlip.Remove();
                InitializedM8PART3ENEMY16DeadCheck = true;
            }
        }
        private void M8PART3ENEMY17DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY17DeadCheck && Entity.Exists(M8PART3ENEMY17) && M8PART3ENEMY17.IsDead)
            {
                M8PART3ENEMY17.CurrentBlip.Remove();
                InitializedM8PART3ENEMY17DeadCheck = true;
            }
        }
        private void M8PART3ENEMY18DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY18DeadCheck && Entity.Exists(M8PART3ENEMY18) && M8PART3ENEMY18.IsDead)
            {
                M8PART3ENEMY18.CurrentBlip.Remove();
                InitializedM8PART3ENEMY18DeadCheck = true;
            }
        }
        private void M8PART3ENEMY19DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY19DeadCheck && Entity.Exists(M8PART3ENEMY19) && M8PART3ENEMY19.IsDead)
            {
                M8PART3ENEMY19.CurrentBlip.Remove();
                InitializedM8PART3ENEMY19DeadCheck = true;
            }
        }
        private void M8PART3ENEMY20DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM8PART3ENEMY20DeadCheck && Entity.Exists(M8PART3ENEMY20) && M8PART3ENEMY20.IsDead)
            {
                M8PART3ENEMY20.CurrentBlip.Remove();
                InitializedM8PART3ENEMY20DeadCheck = true;
            }
        }
        #endregion
        /// <summary>
        /// Draws while its flag is false. DRAW_MARKER shows for a single frame, so it must be
        /// called again on every event for the marker to stay visible. The arguments give a
        /// 0.75-scale marker in opaque yellow (255, 255, 0, alpha 255), one unit below the floor of
        /// the trigger box in M8GOTOART4GATES.
        /// </summary>
        private void M8MARKERINAREAPARTGATE(object sender, EventArgs e)
        {
            if (!InitializedM8MARKERINAREAPARTGATE)
            {
                GTA.Native.Function.Call(GTA.Native.Hash.DRAW_MARKER, 1, 1632.723f, 7682.285f, 93.33725f, 0f, 0f, 0f, 0f, 0f, 0f, 0.75f, 0.75f, 0.75f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }
        #region M8 Go To Part 4 Gates
        /// <summary>
        /// Fires once the player stands in the box spanned by the two corners. The box is about 2.8
        /// units along X (1629.91 to 1632.723), 0.2 along Y (7682.285 to 7682.482) and 2 high
        /// (94.34 to 96.34).
        /// </summary>
        private void M8GOTOART4GATES(object sender, EventArgs e)
        {
            if (!InitializedM8GOTOART4GATES && Game.Player.Character.IsInArea(new Vector3(1632.723f, 7682.285f, 94.33725f), new Vector3(1629.91f, 7682.482f, 96.33726f)))
            {
                M8GOTOPART4BLIP.Remove();
                // All twenty part-three death checks and the gate marker are switched off here.
                // They are switched off before the peds are deleted, so none of those handlers
                // acts on this part again.
                InitializedM8PART3ENEMY1DeadCheck = true;
                InitializedM8PART3ENEMY2DeadCheck = true;
                InitializedM8PART3ENEMY3DeadCheck = true;
                InitializedM8PART3ENEMY4DeadCheck = true;
                InitializedM8PART3ENEMY5DeadCheck = true;
                InitializedM8PART3ENEMY6DeadCheck = true;
                InitializedM8PART3ENEMY7DeadCheck = true;
                InitializedM8PART3ENEMY8DeadCheck = true;
                InitializedM8PART3ENEMY9DeadCheck = true;
                InitializedM8PART3ENEMY10DeadCheck = true;
                InitializedM8PART3ENEMY11DeadCheck = true;
                InitializedM8PART3ENEMY12DeadCheck = true;
                InitializedM8PART3ENEMY13DeadCheck = true;
                InitializedM8PART3ENEMY14DeadCheck = true;
                InitializedM8PART3ENEMY15DeadCheck = true;
                InitializedM8PART3ENEMY16DeadCheck = true;
                InitializedM8PART3ENEMY17DeadCheck = true;
                InitializedM8PART3ENEMY18DeadCheck = true;
                InitializedM8PART3ENEMY19DeadCheck = true;
                InitializedM8PART3ENEMY20DeadCheck = true;
                InitializedM8MARKERINAREAPARTGATE = true;
                // The 700 ms wait outlasts the 500 ms fade, so the teleport and deletions happen
                // on a black screen.
                Game.FadeScreenOut(500);
                Script.Wait(700);
                Game.Player.Character.Position = M8TeleportGATESPART4;
                // Delete is called on each of the twenty fields without a null check, so every one
                // must hold a ped before the player reaches the gate. Enemies that are still alive
                // are removed as well.
                M8PART3ENEMY1.Delete();
                M8PART3ENEMY2.Delete();
                M8PART3ENEMY3.Delete();
                M8PART3ENEMY4.Delete();
                M8PART3ENEMY5.Delete();
                M8PART3ENEMY6.Delete();
                M8PART3ENEMY7.Delete();
                M8PART3ENEMY8.Delete();
                M8PART3ENEMY9.Delete();
                M8PART3ENEMY10.Delete();
                M8PART3ENEMY11.Delete();
                M8PART3ENEMY12.Delete();
                M8PART3ENEMY13.Delete();
                M8PART3ENEMY14.Delete();
                M8PART3ENEMY15.Delete();
                M8PART3ENEMY16.Delete();
                M8PART3ENEMY17.Delete();
                M8PART3ENEMY18.Delete();
                M8PART3ENEMY19.Delete();
                M8PART3ENEMY20.Delete();
                // Stopping, setting the URL and playing again restarts both the score and the
                // alarm from the beginning for part four.
                GRSCORE4.controls.stop();
                GRSCORE4.URL = "scripts\\SectorXAudio\\GRSCORE4.wav";
                GRSCORE4.controls.play();
                REDALERTALARM.controls.stop();
                REDALERTALARM.URL = "scripts\\SectorXAudio\\REDALERTALARM.wav";
                REDALERTALARM.controls.play();
                // The extra second on black, followed by a 100 ms fade-in, covers the change of
                // scene.
                Script.Wait(1000);
                Game.FadeScreenIn(100);
                UI.ShowSubtitle("Kill SX22 And Obtained The Chemical Weapon", 9000);
                // This arms the boss spawn. The handler's own flag is set last, after the whole
                // sequence, waits included, has run.
                InitializedM8SX22DeadCheck1 = false;
                InitializedM8GOTOART4GATES = true;
            }
        }
        #endregion
        #region M8PART4
        /// <summary>
        /// Spawns the boss once at a fixed point and heading, then arms the death check. The boss
        /// has 10000 health, takes no critical hits and can't ragdoll. It is damaged only by the
        /// player, so other peds can't kill it.
        /// </summary>
        private void M8SX22DeadCheck1(object sender, EventArgs e)
        {
            if (!InitializedM8SX22DeadCheck1)
            {
                M8SX22Part2 = World.CreatePed(988062523, new Vector3(1644.613f, 7695.994f, 94.33725f), -87.75983f);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8SX22Part2, EnemyRelationShipGroup);
                M8SX22Part2.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M8SX22Part2.IsOnlyDamagedByPlayer = true;
                M8SX22Part2.CanSufferCriticalHits = false;
                M8SX22Part2.Health = 10000;
                M8SX22Part2.CanRagdoll = false;
                M8SX22Part2.AddBlip();
                // The death check is armed only here, after the ped exists, so it never tests a
                // ped that hasn't been created.
                InitializedM8SX22DeadCheck2 = false;
                InitializedM8SX22DeadCheck1 = true;
            }
        }
        /// <summary>
        /// Plays the closing sequence once the boss dies. Entity.Exists keeps it from reading
        /// IsDead on a missing ped.
        /// </summary>
        private void M8SX22DeadCheck2(object sender, EventArgs e)
        {
            if (!InitializedM8SX22DeadCheck2 && Entity.Exists(M8SX22Part2) && M8SX22Part2.IsDead)
            {
                M8SX22Part2.CurrentBlip.Remove();
                // Both part-four tracks stop at once. The 9000 ms wait matches the subtitle's 9000
                // ms duration, so the text finishes before the fade.
                GRSCORE4.controls.stop();
                REDALERTALARM.controls.stop();
                UI.ShowSubtitle("You Have Killed The Terrorist Leader SX22 And Obtained The Chemical Weapon", 9000);
                Script.Wait(9000);
                Game.FadeScreenOut(500);
                Script.Wait(700);
                // As in the gate handler, the boss is deleted and the player is moved out of the
                // building while the screen is black.
                M8SX22Part2.Delete();
                Game.Player.Character.Position = M8TeleportOUTMAINBUILDING;
                Script.Wait(700);
                Game.FadeScreenIn(100);
                // The first shard lasts 10000 ms, and a wait of the same length holds back the
                // second shard until the first ends. Counting the earlier waits, the handler
                // blocks for about 9000 + 700 + 700 + 10000 = 20400 ms.
                CompletedSound.URL = "scripts\\SectorXAudio\\CompletedSound.wav";
                CompletedSound.controls.play();
                BigMessageThread.MessageInstance.ShowColoredShard("SECTOR X STORY PASSED", "", HudColor.HUD_COLOUR_RED, HudColor.HUD_COLOUR_PURPLE, 10000);
                Script.Wait(10000);
                BigMessageThread.MessageInstance.ShowColoredShard("MOD BY IXVOLIX", "", HudColor.HUD_COLOUR_GREEN, HudColor.HUD_COLOUR_ORANGE, 10000);
                // The flag is set last, after the second shard is shown, so the closing sequence
                // plays only once.
                InitializedM8SX22DeadCheck2 = true;
            }
        }
        #endregion
    }
}
