/*
 * Tracks the last group of mission-seven enemies, numbered 61 to 81, and ends the mission once all
 * of them are dead. Each per-enemy handler removes that enemy's map blip after it dies, then sets
 * its own Initialized flag so later calls return at once. M7EnemysDeadCheck4 stays idle until all
 * twenty-one enemies exist and are dead. It then stops the alarm and score audio, removes the
 * tanks and bodies, shows the mission-passed message, and places the mission-eight start blip.
 * These handlers share state only through the enemy fields and the Initialized flags; each call is
 * a single check and nothing here loops.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;
using NativeUI;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Entity.Exists comes before IsDead, so a null or deleted ped is skipped instead of read.
        /// If enemy 62 never exists, the flag stays false and every later call checks again.
        /// </summary>
        private void M7Enemie62DeadCheck(object sender, EventArgs e)
        {
            // Once the blip has been removed, the flag stops the handler from calling Remove again
            // on a blip that is already gone.
            if (InitializedM7Enemie62DeadCheck) return;
            if (Entity.Exists(M7Enemy62) && M7Enemy62.IsDead)
            {
                // The flag is set only after the blip is removed, so a removal that throws leaves
                // the handler armed for the next call.
                M7Enemy62.CurrentBlip.Remove();
                InitializedM7Enemie62DeadCheck = true;
            }
        }

        /// <summary>
        /// Same guard, blip removal and flag latch as enemy 62, applied to enemy 63.
        /// </summary>
        private void M7Enemie63DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie63DeadCheck) return;
            if (Entity.Exists(M7Enemy63) && M7Enemy63.IsDead)
            {
                M7Enemy63.CurrentBlip.Remove();
                InitializedM7Enemie63DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 64; each enemy has its own flag, so the handlers do not depend on
        /// one another's order.
        /// </summary>
        private void M7Enemie64DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie64DeadCheck) return;
            if (Entity.Exists(M7Enemy64) && M7Enemy64.IsDead)
            {
                M7Enemy64.CurrentBlip.Remove();
                InitializedM7Enemie64DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 65.
        /// </summary>
        private void M7Enemie65DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie65DeadCheck) return;
            if (Entity.Exists(M7Enemy65) && M7Enemy65.IsDead)
            {
                M7Enemy65.CurrentBlip.Remove();
                InitializedM7Enemie65DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 66.
        /// </summary>
        private void M7Enemie66DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie66DeadCheck) return;
            if (Entity.Exists(M7Enemy66) && M7Enemy66.IsDead)
            {
                M7Enemy66.CurrentBlip.Remove();
                InitializedM7Enemie66DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 67.
        /// </summary>
        private void M7Enemie67DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie67DeadCheck) return;
            if (Entity.Exists(M7Enemy67) && M7Enemy67.IsDead)
            {
                M7Enemy67.CurrentBlip.Remove();
                InitializedM7Enemie67DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 68.
        /// </summary>
        private void M7Enemie68DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie68DeadCheck) return;
            if (Entity.Exists(M7Enemy68) && M7Enemy68.IsDead)
            {
                M7Enemy68.CurrentBlip.Remove();
                InitializedM7Enemie68DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 69.
        /// </summary>
        private void M7Enemie69DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie69DeadCheck) return;
            if (Entity.Exists(M7Enemy69) && M7Enemy69.IsDead)
            {
                M7Enemy69.CurrentBlip.Remove();
                InitializedM7Enemie69DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 70.
        /// </summary>
        private void M7Enemie70DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie70DeadCheck) return;
            if (Entity.Exists(M7Enemy70) && M7Enemy70.IsDead)
            {
                M7Enemy70.CurrentBlip.Remove();
                InitializedM7Enemie70DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 71.
        /// </summary>
        private void M7Enemie71DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie71DeadCheck) return;
            if (Entity.Exists(M7Enemy71) && M7Enemy71.IsDead)
            {
                M7Enemy71.CurrentBlip.Remove();
                InitializedM7Enemie71DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 72.
        /// </summary>
        private void M7Enemie72DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie72DeadCheck) return;
            if (Entity.Exists(M7Enemy72) && M7Enemy72.IsDead)
            {
                M7Enemy72.CurrentBlip.Remove();
                InitializedM7Enemie72DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 73.
        /// </summary>
        private void M7Enemie73DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie73DeadCheck) return;
            if (Entity.Exists(M7Enemy73) && M7Enemy73.IsDead)
            {
                M7Enemy73.CurrentBlip.Remove();
                InitializedM7Enemie73DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 74.
        /// </summary>
        private void M7Enemie74DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie74DeadCheck) return;
            if (Entity.Exists(M7Enemy74) && M7Enemy74.IsDead)
            {
                M7Enemy74.CurrentBlip.Remove();
                InitializedM7Enemie74DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 75.
        /// </summary>
        private void M7Enemie75DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie75DeadCheck) return;
            if (Entity.Exists(M7Enemy75) && M7Enemy75.IsDead)
            {
                M7Enemy75.CurrentBlip.Remove();
                InitializedM7Enemie75DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 76.
        /// </summary>
        private void M7Enemie76DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie76DeadCheck) return;
            if (Entity.Exists(M7Enemy76) && M7Enemy76.IsDead)
            {
                M7Enemy76.CurrentBlip.Remove();
                InitializedM7Enemie76DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 77.
        /// </summary>
        private void M7Enemie77DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie77DeadCheck) return;
            if (Entity.Exists(M7Enemy77) && M7Enemy77.IsDead)
            {
                M7Enemy77.CurrentBlip.Remove();
                InitializedM7Enemie77DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 78.
        /// </summary>
        private void M7Enemie78DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie78DeadCheck) return;
            if (Entity.Exists(M7Enemy78) && M7Enemy78.IsDead)
            {
                M7Enemy78.CurrentBlip.Remove();
                InitializedM7Enemie78DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 79.
        /// </summary>
        private void M7Enemie79DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie79DeadCheck) return;
            if (Entity.Exists(M7Enemy79) && M7Enemy79.IsDead)
            {
                M7Enemy79.CurrentBlip.Remove();
                InitializedM7Enemie79DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 80.
        /// </summary>
        private void M7Enemie80DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie80DeadCheck) return;
            if (Entity.Exists(M7Enemy80) && M7Enemy80.IsDead)
            {
                M7Enemy80.CurrentBlip.Remove();
                InitializedM7Enemie80DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for enemy 81, the last one that the completion check below waits for.
        /// </summary>
        private void M7Enemie81DeadCheck(object sender, EventArgs e)
        {
            if (InitializedM7Enemie81DeadCheck) return;
            if (Entity.Exists(M7Enemy81) && M7Enemy81.IsDead)
            {
                M7Enemy81.CurrentBlip.Remove();
                InitializedM7Enemie81DeadCheck = true;
            }
        }

        /// <summary>
        /// Completes the mission only once, guarded by InitializedM7EnemysDeadCheck4, and only
        /// after every enemy from 61 to 81 (twenty-one in all) exists and is dead.
        /// </summary>
        private void M7EnemysDeadCheck4(object sender, EventArgs e)
        {
            if (InitializedM7EnemysDeadCheck4) return;
            // The && chain short-circuits at the first enemy that is alive or missing. For
            // example, if enemy 70 is still alive, enemies 71 to 81 are not checked on that call.
            // An enemy that was deleted or never spawned keeps the whole condition false.
            if ((Entity.Exists(M7Enemy61) && M7Enemy61.IsDead) &&
                (Entity.Exists(M7Enemy62) && M7Enemy62.IsDead) &&
                (Entity.Exists(M7Enemy63) && M7Enemy63.IsDead) &&
                (Entity.Exists(M7Enemy64) && M7Enemy64.IsDead) &&
                (Entity.Exists(M7Enemy65) && M7Enemy65.IsDead) &&
                (Entity.Exists(M7Enemy66) && M7Enemy66.IsDead) &&
                (Entity.Exists(M7Enemy67) && M7Enemy67.IsDead) &&
                (Entity.Exists(M7Enemy68) && M7Enemy68.IsDead) &&
                (Entity.Exists(M7Enemy69) && M7Enemy69.IsDead) &&
                (Entity.Exists(M7Enemy70) && M7Enemy70.IsDead) &&
                (Entity.Exists(M7Enemy71) && M7Enemy71.IsDead) &&
                (Entity.Exists(M7Enemy72) && M7Enemy72.IsDead) &&
                (Entity.Exists(M7Enemy73) && M7Enemy73.IsDead) &&
                (Entity.Exists(M7Enemy74) && M7Enemy74.IsDead) &&
                (Entity.Exists(M7Enemy75) && M7Enemy75.IsDead) &&
                (Entity.Exists(M7Enemy76) && M7Enemy76.IsDead) &&
                (Entity.Exists(M7Enemy77) && M7Enemy77.IsDead) &&
                (Entity.Exists(M7Enemy78) && M7Enemy78.IsDead) &&
                (Entity.Exists(M7Enemy79) && M7Enemy79.IsDead) &&
                (Entity.Exists(M7Enemy80) && M7Enemy80.IsDead) &&
                (Entity.Exists(M7Enemy81) && M7Enemy81.IsDead))
            {
                // Stops the score track and the red-alert alarm before the pause, so the
                // completion sound that plays later is heard on its own.
                GRSCORE4.controls.stop();
                REDALERTALARM.controls.stop();
                // Wait pauses this script for 2000 ms and lets the game keep running, which leaves
                // a short gap between the last kill and the cleanup.
                Wait(2000);
                // The enemy tanks are removed right away. The player tanks are only released with
                // MarkAsNoLongerNeeded, so the game may keep them or despawn them later rather
                // than removing them at once.
                Enemytank4.Delete();
                Enemytank5.Delete();
                M7PlayerTank1.MarkAsNoLongerNeeded();
                M7PlayerTank2.MarkAsNoLongerNeeded();
                // Every enemy ped is deleted here. Their blips were already cleared by the
                // per-enemy handlers when each one died.
                M7Enemy61.Delete();
                M7Enemy62.Delete();
                M7Enemy63.Delete();
                M7Enemy64.Delete();
                M7Enemy65.Delete();
                M7Enemy66.Delete();
                M7Enemy67.Delete();
                M7Enemy68.Delete();
                M7Enemy69.Delete();
                M7Enemy70.Delete();
                M7Enemy71.Delete();
                M7Enemy72.Delete();
                M7Enemy73.Delete();
                M7Enemy74.Delete();
                M7Enemy75.Delete();
                M7Enemy76.Delete();
                M7Enemy77.Delete();
                M7Enemy78.Delete();
                M7Enemy79.Delete();
                M7Enemy80.Delete();
                M7Enemy81.Delete();
                // The subtitle stays up for 7100 ms, and the coloured shard below stays for 10000
                // ms.
                UI.ShowSubtitle("You have stopped the terrorist invasion", 7100);
                // The sound file is set before play is called on the next line but one, so the
                // player starts with this clip loaded.
                CompletedSound.URL = @"scripts\SectorXAudio\CompletedSound.wav";
                BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);
                CompletedSound.controls.play();
                // Places the mission-eight start blip at a fixed world position and sets its
                // sprite by numeric id.
                startM8 = World.CreateBlip(new Vector3(-2482.419f, 3008.27f, 32.81029f));
                startM8.Sprite = (BlipSprite)112;
                // Both mission-eight flags are set to false so that code checking them sees
                // mission eight, and its start marker, as not yet set up.
                InitializedStartMission8 = false; 
                InitializedMarkerStartMission8 = false;
                // The latch is set last, after all cleanup and setup, so every step above has run
                // before later calls return early.
                InitializedM7EnemysDeadCheck4 = true;
            }
        }
    }
}
