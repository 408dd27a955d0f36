/*
 * Tracks a training wave of 29 enemy peds and runs the scene that follows once every one of them
 * is dead. Each numbered handler watches one enemy and, the first time that ped exists and is
 * dead, removes its map blip and sets its own one-shot flag. The combined handler watches all 29
 * at once. When all are dead, it deletes them and the training car, moves the player, plays a
 * short agent dialogue with audio and subtitles, and shows a mission-passed message. It then
 * places a start blip for the next mission. All the state here is shared through fields of the
 * partial class, and the enemies must already be spawned before these checks can ever succeed.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WMPLib;

namespace SectorXMissions
{
    public partial class SectorXMissions : GTA.Script
    {
        /// <summary>
        /// Removes enemy 1's map blip the first time it is found dead, then latches its flag so
        /// every later call returns at once; the handlers below repeat this pattern for enemies 2
        /// to 29.
        /// </summary>
        private void TrainingEnemy1DeadCheck(object sender, EventArgs e)
        {
            // Once the flag is true this method does nothing, so the blip is removed at most once
            // for as long as the flag stays set.
            if (InitializedTrainingEnemy1DeadCheck == false)
            {
                // Exists is tested first and && short-circuits, so IsDead is never read on a ped
                // that was deleted or never created; such a ped simply keeps the check pending.
                if (Entity.Exists(TrainingEnemy1) && TrainingEnemy1.IsDead)
                {
                    TrainingEnemy1.CurrentBlip.Remove();
                    // The flag is set only after the blip is removed, so a call that finds the
                    // enemy still alive leaves the check armed for the next call.
                    InitializedTrainingEnemy1DeadCheck = true;
                }
            }
        }
        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy2, guarded by its own flag.
        /// </summary>
        private void TrainingEnemy2DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy2DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy2) && TrainingEnemy2.IsDead)
                {
                    TrainingEnemy2.CurrentBlip.Remove();
                    InitializedTrainingEnemy2DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy3.
        /// </summary>
        private void TrainingEnemy3DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy3DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy3) && TrainingEnemy3.IsDead)
                {
                    TrainingEnemy3.CurrentBlip.Remove();
                    InitializedTrainingEnemy3DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy4.
        /// </summary>
        private void TrainingEnemy4DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy4DeadCheck == false)
            {

                if (Entity.Exists(TrainingEnemy4) && TrainingEnemy4.IsDead)
                {
                    TrainingEnemy4.CurrentBlip.Remove();
                    InitializedTrainingEnemy4DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy5.
        /// </summary>
        private void TrainingEnemy5DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy5DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy5) && TrainingEnemy5.IsDead)
                {
                    TrainingEnemy5.CurrentBlip.Remove();
                    InitializedTrainingEnemy5DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy6.
        /// </summary>
        private void TrainingEnemy6DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy6DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy6) && TrainingEnemy6.IsDead)
                {
                    TrainingEnemy6.CurrentBlip.Remove();
                    InitializedTrainingEnemy6DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy7.
        /// </summary>
        private void TrainingEnemy7DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy7DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy7) && TrainingEnemy7.IsDead)
                {
                    TrainingEnemy7.CurrentBlip.Remove();
                    InitializedTrainingEnemy7DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy8.
        /// </summary>
        private void TrainingEnemy8DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy8DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy8) && TrainingEnemy8.IsDead)
                {
                    TrainingEnemy8.CurrentBlip.Remove();
                    InitializedTrainingEnemy8DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy9.
        /// </summary>
        private void TrainingEnemy9DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy9DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy9) && TrainingEnemy9.IsDead)
                {
                    TrainingEnemy9.CurrentBlip.Remove();
                    InitializedTrainingEnemy9DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy10.
        /// </summary>
        private void TrainingEnemy10DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy10DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy10) && TrainingEnemy10.IsDead)
                {
                    TrainingEnemy10.CurrentBlip.Remove();
                    InitializedTrainingEnemy10DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy11.
        /// </summary>
        private void TrainingEnemy11DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy11DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy11) && TrainingEnemy11.IsDead)
                {
                    TrainingEnemy11.CurrentBlip.Remove();
                    InitializedTrainingEnemy11DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy12.
        /// </summary>
        private void TrainingEnemy12DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy12DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy12) && TrainingEnemy12.IsDead)
                {
                    TrainingEnemy12.CurrentBlip.Remove();
                    InitializedTrainingEnemy12DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy13.
        /// </summary>
        private void TrainingEnemy13DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy13DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy13) && TrainingEnemy13.IsDead)
                {
                    TrainingEnemy13.CurrentBlip.Remove();
                    InitializedTrainingEnemy13DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy14.
        /// </summary>
        private void TrainingEnemy14DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy14DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy14) && TrainingEnemy14.IsDead)
                {
                    TrainingEnemy14.CurrentBlip.Remove();
                    InitializedTrainingEnemy14DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy15.
        /// </summary>
        private void TrainingEnemy15DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy15DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy15) && TrainingEnemy15.IsDead)
                {
                    TrainingEnemy15.CurrentBlip.Remove();
                    InitializedTrainingEnemy15DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy16.
        /// </summary>
        private void TrainingEnemy16DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy16DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy16) && TrainingEnemy16.IsDead)
                {
                    TrainingEnemy16.CurrentBlip.Remove();
                    InitializedTrainingEnemy16DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy17.
        /// </summary>
        private void TrainingEnemy17DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy17DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy17) && TrainingEnemy17.IsDead)
                {
                    TrainingEnemy17.CurrentBlip.Remove();
                    InitializedTrainingEnemy17DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy18.
        /// </summary>
        private void TrainingEnemy18DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy18DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy18) && TrainingEnemy18.IsDead)
                {
                    TrainingEnemy18.CurrentBlip.Remove();
                    InitializedTrainingEnemy18DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy19.
        /// </summary>
        private void TrainingEnemy19DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy19DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy19) && TrainingEnemy19.IsDead)
                {
                    TrainingEnemy19.CurrentBlip.Remove();
                    InitializedTrainingEnemy19DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy20.
        /// </summary>
        private void TrainingEnemy20DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy20DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy20) && TrainingEnemy20.IsDead)
                {
                    TrainingEnemy20.CurrentBlip.Remove();
                    InitializedTrainingEnemy20DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy21.
        /// </summary>
        private void TrainingEnemy21DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy21DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy21) && TrainingEnemy21.IsDead)
                {
                    TrainingEnemy21.CurrentBlip.Remove();
                    InitializedTrainingEnemy21DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy22.
        /// </summary>
        private void TrainingEnemy22DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy22DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy22) && TrainingEnemy22.IsDead)
                {
                    TrainingEnemy22.CurrentBlip.Remove();
                    InitializedTrainingEnemy22DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy23.
        /// </summary>
        private void TrainingEnemy23DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy23DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy23) && TrainingEnemy23.IsDead)
                {
                    TrainingEnemy23.CurrentBlip.Remove();
                    InitializedTrainingEnemy23DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy24.
        /// </summary>
        private void TrainingEnemy24DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy24DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy24) && TrainingEnemy24.IsDead)
                {
                    TrainingEnemy24.CurrentBlip.Remove();
                    InitializedTrainingEnemy24DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy25.
        /// </summary>
        private void TrainingEnemy25DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy25DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy25) && TrainingEnemy25.IsDead)
                {
                    TrainingEnemy25.CurrentBlip.Remove();
                    InitializedTrainingEnemy25DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy26.
        /// </summary>
        private void TrainingEnemy26DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy26DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy26) && TrainingEnemy26.IsDead)
                {
                    TrainingEnemy26.CurrentBlip.Remove();
                    InitializedTrainingEnemy26DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy27.
        /// </summary>
        private void TrainingEnemy27DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy27DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy27) && TrainingEnemy27.IsDead)
                {
                    TrainingEnemy27.CurrentBlip.Remove();
                    InitializedTrainingEnemy27DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy28.
        /// </summary>
        private void TrainingEnemy28DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy28DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy28) && TrainingEnemy28.IsDead)
                {
                    TrainingEnemy28.CurrentBlip.Remove();
                    InitializedTrainingEnemy28DeadCheck = true;
                }
            }
        }
        /// <summary>
        /// Same one-shot blip removal for TrainingEnemy29, the last of the wave.
        /// </summary>
        private void TrainingEnemy29DeadCheck(object sender, EventArgs e)
        {
            if (InitializedTrainingEnemy29DeadCheck == false)
            {
                if (Entity.Exists(TrainingEnemy29) && TrainingEnemy29.IsDead)
                {
                    TrainingEnemy29.CurrentBlip.Remove();
                    InitializedTrainingEnemy29DeadCheck = true;
                }
            }
        }

        /// <summary>
        /// Ends the training wave: once all 29 enemies are dead it tears down the wave, runs the
        /// debrief scene and hands off to mission 1, all in one call.
        /// </summary>
        private void TrainingEnemiesDeadCheck(object sender, EventArgs e)
        {
            // Guarded by its own flag, which is set only at the very end of the sequence, so the
            // whole debrief runs once.
            if ((InitializedTrainingEnemiesDeadCheck == false))
            {
                // Every enemy must both exist and be dead; if even one has been deleted or never
                // spawned, this stays false on every call and the debrief never starts. The
                // per-enemy flags are not consulted, so this check is independent of the blip
                // handlers.
                if (Entity.Exists(TrainingEnemy1) && TrainingEnemy1.IsDead &&
                    Entity.Exists(TrainingEnemy2) && TrainingEnemy2.IsDead &&
                    Entity.Exists(TrainingEnemy3) && TrainingEnemy3.IsDead &&
                    Entity.Exists(TrainingEnemy4) && TrainingEnemy4.IsDead &&
                    Entity.Exists(TrainingEnemy5) && TrainingEnemy5.IsDead &&
                    Entity.Exists(TrainingEnemy6) && TrainingEnemy6.IsDead &&
                    Entity.Exists(TrainingEnemy7) && TrainingEnemy7.IsDead &&
                    Entity.Exists(TrainingEnemy8) && TrainingEnemy8.IsDead &&
                    Entity.Exists(TrainingEnemy9) && TrainingEnemy9.IsDead &&
                    Entity.Exists(TrainingEnemy10) && TrainingEnemy10.IsDead &&
                    Entity.Exists(TrainingEnemy11) && TrainingEnemy11.IsDead &&
                    Entity.Exists(TrainingEnemy12) && TrainingEnemy12.IsDead &&
                    Entity.Exists(TrainingEnemy13) && TrainingEnemy13.IsDead &&
                    Entity.Exists(TrainingEnemy14) && TrainingEnemy14.IsDead &&
                    Entity.Exists(TrainingEnemy15) && TrainingEnemy15.IsDead &&
                    Entity.Exists(TrainingEnemy16) && TrainingEnemy16.IsDead &&
                    Entity.Exists(TrainingEnemy17) && TrainingEnemy17.IsDead &&
                    Entity.Exists(TrainingEnemy18) && TrainingEnemy18.IsDead &&
                    Entity.Exists(TrainingEnemy19) && TrainingEnemy19.IsDead &&
                    Entity.Exists(TrainingEnemy20) && TrainingEnemy20.IsDead &&
                    Entity.Exists(TrainingEnemy21) && TrainingEnemy21.IsDead &&
                    Entity.Exists(TrainingEnemy22) && TrainingEnemy22.IsDead &&
                    Entity.Exists(TrainingEnemy23) && TrainingEnemy23.IsDead &&
                    Entity.Exists(TrainingEnemy24) && TrainingEnemy24.IsDead &&
                    Entity.Exists(TrainingEnemy25) && TrainingEnemy25.IsDead &&
                    Entity.Exists(TrainingEnemy26) && TrainingEnemy26.IsDead &&
                    Entity.Exists(TrainingEnemy27) && TrainingEnemy27.IsDead &&
                    Entity.Exists(TrainingEnemy28) && TrainingEnemy28.IsDead &&
                    Entity.Exists(TrainingEnemy29) && TrainingEnemy29.IsDead)
                {
                    // The alarm is stopped before the enemies are deleted, so it stops as soon as
                    // the last kill is detected.
                    REDALERTALARM.controls.stop();
                    // All 29 dead peds are deleted here; this is safe only because the condition
                    // above has just confirmed each one exists.
                    TrainingEnemy1.Delete();
                    TrainingEnemy2.Delete();
                    TrainingEnemy3.Delete();
                    TrainingEnemy4.Delete();
                    TrainingEnemy5.Delete();
                    TrainingEnemy6.Delete();
                    TrainingEnemy7.Delete();
                    TrainingEnemy8.Delete();
                    TrainingEnemy9.Delete();
                    TrainingEnemy10.Delete();
                    TrainingEnemy11.Delete();
                    TrainingEnemy12.Delete();
                    TrainingEnemy13.Delete();
                    TrainingEnemy14.Delete();
                    TrainingEnemy15.Delete();
                    TrainingEnemy16.Delete();
                    TrainingEnemy17.Delete();
                    TrainingEnemy18.Delete();
                    TrainingEnemy19.Delete();
                    TrainingEnemy20.Delete();
                    TrainingEnemy21.Delete();
                    TrainingEnemy22.Delete();
                    TrainingEnemy23.Delete();
                    TrainingEnemy24.Delete();
                    TrainingEnemy25.Delete();
                    TrainingEnemy26.Delete();
                    TrainingEnemy27.Delete();
                    TrainingEnemy28.Delete();
                    TrainingEnemy29.Delete();
                    // The screen fades out over 500 ms, and the 1000 ms wait below keeps it dark
                    // while the car is removed and the player is moved, so the jump is not seen.
                    Game.FadeScreenOut(500);
                    GRSCORE1.controls.stop();
                    Wait(1000);
                    // TMCar is deleted without an existence check, so it must still be valid when
                    // this point is reached.
                    TMCar.Delete();
                    Game.Player.Character.Position = teleportToTrainingstart2;
                    // Spawns the debrief ped at a fixed position and heading next to the spot
                    // where mission 1's blip is created later.
                    AgentTalk2 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                    //Relationships
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk2, PLAYERRelationShipGroup);//SETS RELATIONSHIP GROUP OF THE OTHER PED
                    // Invincible and untargetable, so the player cannot kill or aim at the agent
                    // during the dialogue.
                    AgentTalk2.IsInvincible = true;
                    AgentTalk2.CanBeTargetted = false;
                    Wait(1000);
                    // The player is frozen before the fade-in and released only after the last
                    // line of dialogue, so they cannot walk away mid-scene.
                    Game.Player.Character.FreezePosition = true;
                    Game.FadeScreenIn(500);
                    // The talking animation keeps playing until it is cleared explicitly after the
                    // third line.
                    AgentTalk2.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1.0f, -1, true, 1.0f);//Aplayerasteqeas animacia
                    // Each line pairs a WAV clip with a subtitle; the subtitle lasts 5000 ms and
                    // the wait lasts 5100 ms, so the next clip starts 100 ms after the text
                    // clears.
                    Audio4.URL = @"scripts\SectorXAudio\AUDIO4.wav";
                    Audio4.controls.play();
                    UI.ShowSubtitle("(Agent): Well Done, You have been enlisted into Sector X", 5000);
                    Wait(5100);
                    Audio5.URL = @"scripts\SectorXAudio\AUDIO5.wav";
                    Audio5.controls.play();
                    UI.ShowSubtitle("(Agent): You will be involved in top secret government missions from now on.", 5000);
                    Wait(5100);
                    // The last line is longer, with an 8000 ms subtitle and an 8100 ms wait,
                    // keeping the same 100 ms gap.
                    Audio6.URL = @"scripts\SectorXAudio\AUDIO6.wav";
                    Audio6.controls.play();
                    UI.ShowSubtitle("(Agent): Your new codename is... 'SX49'... Now get ready for your first mission", 8000);
                    Wait(8100);
                    // The animation is cleared before the ped is released, so it is not left
                    // looping.
                    AgentTalk2.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");
                    // MarkAsNoLongerNeeded leaves the ped's cleanup to the game instead of
                    // deleting it here.
                    AgentTalk2.MarkAsNoLongerNeeded();
                    Game.Player.Character.FreezePosition = false;
                    CompletedSound.URL = @"scripts\SectorXAudio\CompletedSound.wav";
                    CompletedSound.controls.play();
                    // The shard is shown for 10000 ms and the wait below matches it, so the
                    // mission-1 blip appears only after the message is gone.
                    BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);
                    Wait(10000);
                    // Creates the mission-1 start blip a few units from where the agent stood.
                    startM1 = World.CreateBlip(new Vector3(-2482.419f, 3008.27f, 32.81029f));
                    Wait(200);
                    startM1.Sprite = BlipSprite.Exile;
                    // Both mission-1 start flags are reset to false so the code that reads them
                    // treats mission 1 as not yet started.
                    InitializedStartMission1 = false;
                    InitializedMarkerStartMission1 = false;
                    // Latched last, after every wait and the mission-1 setup, so this debrief
                    // cannot run a second time.
                    InitializedTrainingEnemiesDeadCheck = true;
                }
            }
        }
    }
}
