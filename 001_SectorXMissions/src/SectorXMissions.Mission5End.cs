/*
 * Ends mission five in two stages, through two handlers with the (object, EventArgs) signature
 * that share boolean gate fields, where false means "run" and true means "done".
 * M5EnemiesDeadCheck1 waits until all fifty enemy peds exist and are dead, pauses, deletes them,
 * then clears the second stage's gate and closes its own. M5EnemiesDeadCheck2 then stops a music
 * player, plays a completion sound, shows a passed banner, places a blip for the next mission's
 * start, deletes the mission car and clears the flags for mission six. The second stage does
 * nothing unless its gate has been cleared, so the order depends entirely on these flags.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System.Media;
using WMPLib;
using System;
using NativeUI;
using System.Windows.Forms;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Does its work on any call while its gate is false. The &amp;&amp; chain reads each
        /// enemy's IsDead only after Entity.Exists passes for that enemy. If any of the fifty
        /// enemies does not exist, for example because it was deleted or never spawned, the whole
        /// condition is false and this stage never completes.
        /// </summary>
        void M5EnemiesDeadCheck1(object sender, EventArgs e)
        {
            if (InitializedM5EnemiesDeadCheck1 == false)
            {
                if (Entity.Exists(M5Enemy1) == true && M5Enemy1.IsDead == true && Entity.Exists(M5Enemy2) == true && M5Enemy2.IsDead == true && Entity.Exists(M5Enemy3) == true && M5Enemy3.IsDead == true && Entity.Exists(M5Enemy4) == true && M5Enemy4.IsDead == true && Entity.Exists(M5Enemy5) == true && M5Enemy5.IsDead == true && Entity.Exists(M5Enemy6) == true && M5Enemy6.IsDead == true && Entity.Exists(M5Enemy7) == true && M5Enemy7.IsDead == true && Entity.Exists(M5Enemy8) == true && M5Enemy8.IsDead == true && Entity.Exists(M5Enemy9) == true && M5Enemy9.IsDead == true && Entity.Exists(M5Enemy10) == true && M5Enemy10.IsDead == true && Entity.Exists(M5Enemy11) == true && M5Enemy11.IsDead == true && Entity.Exists(M5Enemy12) == true && M5Enemy12.IsDead == true && Entity.Exists(M5Enemy13) == true && M5Enemy13.IsDead == true && Entity.Exists(M5Enemy14) == true && M5Enemy14.IsDead == true && Entity.Exists(M5Enemy15) == true && M5Enemy15.IsDead == true && Entity.Exists(M5Enemy16) == true && M5Enemy16.IsDead == true && Entity.Exists(M5Enemy17) == true && M5Enemy17.IsDead == true && Entity.Exists(M5Enemy18) == true && M5Enemy18.IsDead == true && Entity.Exists(M5Enemy19) == true && M5Enemy19.IsDead == true && Entity.Exists(M5Enemy20) == true && M5Enemy20.IsDead == true && Entity.Exists(M5Enemy21) == true && M5Enemy21.IsDead == true && Entity.Exists(M5Enemy22) == true && M5Enemy22.IsDead == true && Entity.Exists(M5Enemy23) == true && M5Enemy23.IsDead == true && Entity.Exists(M5Enemy24) == true && M5Enemy24.IsDead == true && Entity.Exists(M5Enemy25) == true && M5Enemy25.IsDead == true && Entity.Exists(M5Enemy26) == true && M5Enemy26.IsDead == true && Entity.Exists(M5Enemy27) == true && M5Enemy27.IsDead == true && Entity.Exists(M5Enemy28) == true && M5Enemy28.IsDead == true && Entity.Exists(M5Enemy29) == true && M5Enemy29.IsDead == true && Entity.Exists(M5Enemy30) == true && M5Enemy30.IsDead == true && Entity.Exists(M5Enemy31) == true && M5Enemy31.IsDead == true && Entity.Exists(M5Enemy32) == true && M5Enemy32.IsDead == true && Entity.Exists(M5Enemy33) == true && M5Enemy33.IsDead == true && Entity.Exists(M5Enemy34) == true && M5Enemy34.IsDead == true && Entity.Exists(M5Enemy35) == true && M5Enemy35.IsDead == true && Entity.Exists(M5Enemy36) == true && M5Enemy36.IsDead == true && Entity.Exists(M5Enemy37) == true && M5Enemy37.IsDead == true && Entity.Exists(M5Enemy38) == true && M5Enemy38.IsDead == true && Entity.Exists(M5Enemy39) == true && M5Enemy39.IsDead == true && Entity.Exists(M5Enemy40) == true && M5Enemy40.IsDead == true && Entity.Exists(M5Enemy41) == true && M5Enemy41.IsDead == true && Entity.Exists(M5Enemy42) == true && M5Enemy42.IsDead == true && Entity.Exists(M5Enemy43) == true && M5Enemy43.IsDead == true && Entity.Exists(M5Enemy44) == true && M5Enemy44.IsDead == true && Entity.Exists(M5Enemy45) == true && M5Enemy45.IsDead == true && Entity.Exists(M5Enemy46) == true && M5Enemy46.IsDead == true && Entity.Exists(M5Enemy47) == true && M5Enemy47.IsDead == true && Entity.Exists(M5Enemy48) == true && M5Enemy48.IsDead == true && Entity.Exists(M5Enemy49) == true && M5Enemy49.IsDead == true && Entity.Exists(M5Enemy50) == true && M5Enemy50.IsDead == true)
                {
                    // Pauses the script for 3000 ms, so the bodies stay in the world for three
                    // seconds before they are deleted. The gate is still false during this pause
                    // and is only set after every deletion below.
                    Script.Wait(3000);
                    M5Enemy1.Delete();
                    M5Enemy2.Delete();
                    M5Enemy3.Delete();
                    M5Enemy4.Delete();
                    M5Enemy5.Delete();
                    M5Enemy6.Delete();
                    M5Enemy7.Delete();
                    M5Enemy8.Delete();
                    M5Enemy9.Delete();
                    M5Enemy10.Delete();
                    M5Enemy11.Delete();
                    M5Enemy12.Delete();
                    M5Enemy13.Delete();
                    M5Enemy14.Delete();
                    M5Enemy15.Delete();
                    M5Enemy16.Delete();
                    M5Enemy17.Delete();
                    M5Enemy18.Delete();
                    M5Enemy19.Delete();
                    M5Enemy20.Delete();
                    M5Enemy21.Delete();
                    M5Enemy22.Delete();
                    M5Enemy23.Delete();
                    M5Enemy24.Delete();
                    M5Enemy25.Delete();
                    M5Enemy26.Delete();
                    M5Enemy27.Delete();
                    M5Enemy28.Delete();
                    M5Enemy29.Delete();
                    M5Enemy30.Delete();
                    M5Enemy31.Delete();
                    M5Enemy32.Delete();
                    M5Enemy33.Delete();
                    M5Enemy34.Delete();
                    M5Enemy35.Delete();
                    M5Enemy36.Delete();
                    M5Enemy37.Delete();
                    M5Enemy38.Delete();
                    M5Enemy39.Delete();
                    M5Enemy40.Delete();
                    M5Enemy41.Delete();
                    M5Enemy42.Delete();
                    M5Enemy43.Delete();
                    M5Enemy44.Delete();
                    M5Enemy45.Delete();
                    M5Enemy46.Delete();
                    M5Enemy47.Delete();
                    M5Enemy48.Delete();
                    M5Enemy49.Delete();
                    M5Enemy50.Delete();
                    // Clears the second stage's gate and then closes this one in the same call.
                    // After this, the second handler runs its sequence on its next call, and this
                    // handler does no more work.
                    InitializedM5EnemiesDeadCheck2 = false;
                    InitializedM5EnemiesDeadCheck1 = true;
                }
            }
        }

        /// <summary>
        /// Guarded only by its own flag, which the first stage clears after removing the enemies.
        /// The sequence below therefore runs once each time that flag is cleared.
        /// </summary>
        void M5EnemiesDeadCheck2(object sender, EventArgs e)
        {
            if (InitializedM5EnemiesDeadCheck2 == false)
            {
                // Waits another three seconds after the enemies are deleted before the
                // mission-passed feedback starts.
                Script.Wait(3000);
                GRSCORE2.controls.stop();
                // The URL is assigned before play is called, so the player loads this file and
                // then starts it.
                CompletedSound.URL = "scripts\\SectorXAudio\\CompletedSound.wav";
                CompletedSound.controls.play();
                // Shows the banner for 10000 ms, with the given title and an empty subtitle.
                BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);
                // The blip is created at fixed world coordinates, and its sprite is set only after
                // a 200 ms pause.
                startM6 = World.CreateBlip(new Vector3(-2482.419f, 3008.27f, 32.81029f));
                Script.Wait(200);
                startM6.Sprite = BlipSprite.Exile;
                M5Car.Delete();
                // Clears the two flags named for starting mission six and its marker, the same way
                // the first stage clears this handler's flag.
                InitializedStartMission6 = false;
                InitializedMarkerStartMission6 = false;
                // Set last, so every step above finishes before this handler stops doing work.
                InitializedM5EnemiesDeadCheck2 = true;
            }
        }
    }
}
