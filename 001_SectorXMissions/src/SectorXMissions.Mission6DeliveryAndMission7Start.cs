/*
 * Drives the end of mission 6 and the start of mission 7 as a chain of event handlers. Each
 * handler is gated by its own Initialized boolean, which means waiting while false and finished
 * once true. When a step's condition is met it runs its scene, sets its own flag true and clears
 * the flags of the next step and that step's marker; that is how each later step gets armed.
 * Marker handlers draw a yellow marker on every call while their flag is false, and stop once the
 * paired step sets it true. Scenes run inline with Wait calls, so each one completes within a
 * single call.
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
        /// <summary>
        /// Waits for all fifty mission 6 enemies to be dead, then clears them and arms the chemical
        /// weapon pickup. Every enemy must both exist and be dead, so one that no longer exists
        /// keeps the whole condition false and the step never fires. The &amp;&amp; chain stops at
        /// the first enemy still alive, so most calls read only a few fields.
        /// </summary>
        void M6EnemiesDeadCheck1(object sender, EventArgs e)
        {
            if (!InitializedM6EnemiesDeadCheck1)
            {
                if (Entity.Exists(M6Enemy1) && M6Enemy1.IsDead &&
                Entity.Exists(M6Enemy2) && M6Enemy2.IsDead && Entity.Exists(M6Enemy3) && M6Enemy3.IsDead &&
                Entity.Exists(M6Enemy4) && M6Enemy4.IsDead && Entity.Exists(M6Enemy5) && M6Enemy5.IsDead &&
                Entity.Exists(M6Enemy6) && M6Enemy6.IsDead && Entity.Exists(M6Enemy7) && M6Enemy7.IsDead &&
                Entity.Exists(M6Enemy8) && M6Enemy8.IsDead && Entity.Exists(M6Enemy9) && M6Enemy9.IsDead &&
                Entity.Exists(M6Enemy10) && M6Enemy10.IsDead && Entity.Exists(M6Enemy11) && M6Enemy11.IsDead &&
                Entity.Exists(M6Enemy12) && M6Enemy12.IsDead && Entity.Exists(M6Enemy13) && M6Enemy13.IsDead &&
                Entity.Exists(M6Enemy14) && M6Enemy14.IsDead && Entity.Exists(M6Enemy15) && M6Enemy15.IsDead &&
                Entity.Exists(M6Enemy16) && M6Enemy16.IsDead && Entity.Exists(M6Enemy17) && M6Enemy17.IsDead &&
                Entity.Exists(M6Enemy18) && M6Enemy18.IsDead && Entity.Exists(M6Enemy19) && M6Enemy19.IsDead &&
                Entity.Exists(M6Enemy20) && M6Enemy20.IsDead && Entity.Exists(M6Enemy21) && M6Enemy21.IsDead &&
                Entity.Exists(M6Enemy22) && M6Enemy22.IsDead && Entity.Exists(M6Enemy23) && M6Enemy23.IsDead &&
                Entity.Exists(M6Enemy24) && M6Enemy24.IsDead && Entity.Exists(M6Enemy25) && M6Enemy25.IsDead &&
                Entity.Exists(M6Enemy26) && M6Enemy26.IsDead && Entity.Exists(M6Enemy27) && M6Enemy27.IsDead &&
                Entity.Exists(M6Enemy28) && M6Enemy28.IsDead && Entity.Exists(M6Enemy29) && M6Enemy29.IsDead &&
                Entity.Exists(M6Enemy30) && M6Enemy30.IsDead && Entity.Exists(M6Enemy31) && M6Enemy31.IsDead &&
                Entity.Exists(M6Enemy32) && M6Enemy32.IsDead && Entity.Exists(M6Enemy33) && M6Enemy33.IsDead && 
                Entity.Exists(M6Enemy34) && M6Enemy34.IsDead && Entity.Exists(M6Enemy35) && M6Enemy35.IsDead && 
                Entity.Exists(M6Enemy36) && M6Enemy36.IsDead && Entity.Exists(M6Enemy37) && M6Enemy37.IsDead && 
                Entity.Exists(M6Enemy38) && M6Enemy38.IsDead && Entity.Exists(M6Enemy39) && M6Enemy39.IsDead && 
                Entity.Exists(M6Enemy40) && M6Enemy40.IsDead && Entity.Exists(M6Enemy41) && M6Enemy41.IsDead &&
                Entity.Exists(M6Enemy42) && M6Enemy42.IsDead && Entity.Exists(M6Enemy43) && M6Enemy43.IsDead &&
                Entity.Exists(M6Enemy44) && M6Enemy44.IsDead && Entity.Exists(M6Enemy45) && M6Enemy45.IsDead &&
                Entity.Exists(M6Enemy46) && M6Enemy46.IsDead && Entity.Exists(M6Enemy47) && M6Enemy47.IsDead &&
                Entity.Exists(M6Enemy48) && M6Enemy48.IsDead && Entity.Exists(M6Enemy49) && M6Enemy49.IsDead &&
                Entity.Exists(M6Enemy50) && M6Enemy50.IsDead)
                {
                    // Leaves the bodies in place for three seconds before deleting all fifty. The
                    // deletes run only after the check above showed that each one exists.
                    Wait(3000);
                    M6Enemy1.Delete();
                    M6Enemy2.Delete();
                    M6Enemy3.Delete();
                    M6Enemy4.Delete();
                    M6Enemy5.Delete();
                    M6Enemy6.Delete();
                    M6Enemy7.Delete();
                    M6Enemy8.Delete();
                    M6Enemy9.Delete();
                    M6Enemy10.Delete();
                    M6Enemy11.Delete();
                    M6Enemy12.Delete();
                    M6Enemy13.Delete();
                    M6Enemy14.Delete();
                    M6Enemy15.Delete();
                    M6Enemy16.Delete();
                    M6Enemy17.Delete();
                    M6Enemy18.Delete();
                    M6Enemy19.Delete();
                    M6Enemy20.Delete();
                    M6Enemy21.Delete();
                    M6Enemy22.Delete();
                    M6Enemy23.Delete();
                    M6Enemy24.Delete();
                    M6Enemy25.Delete();
                    M6Enemy26.Delete();
                    M6Enemy27.Delete();
                    M6Enemy28.Delete();
                    M6Enemy29.Delete();
                    M6Enemy30.Delete();
                    M6Enemy31.Delete();
                    M6Enemy32.Delete();
                    M6Enemy33.Delete();
                    M6Enemy34.Delete();
                    M6Enemy35.Delete();
                    M6Enemy36.Delete();
                    M6Enemy37.Delete();
                    M6Enemy38.Delete();
                    M6Enemy39.Delete();
                    M6Enemy40.Delete();
                    M6Enemy41.Delete();
                    M6Enemy42.Delete();
                    M6Enemy43.Delete();
                    M6Enemy44.Delete();
                    M6Enemy45.Delete();
                    M6Enemy46.Delete();
                    M6Enemy47.Delete();
                    M6Enemy48.Delete();
                    M6Enemy49.Delete();
                    M6Enemy50.Delete();
                    UI.ShowSubtitle("Pick up the chemical weapon", 7300);
                    // The blip and the rotating pickup share one position. The handle returned by
                    // the pickup native is not kept, so only the blip can be removed later.
                    M6PICKUPBlip = World.CreateBlip(new Vector3(-991.5534f, -2993.521f, 13.94507f));
                    Function.Call<int>(Hash.CREATE_PICKUP_ROTATE, -562499202, -991.5534f, -2993.521f, 13.94507f, 0, 0, 0, 515, 100, 0, false, 0);
                    // Arms the pickup trigger and its marker, then closes this step so the
                    // fifty-enemy check does not run again.
                    InitializedM6PickupChemWeapon = false;
                    InitializedMarkerM6PickupChemWeapon = false;
                    InitializedM6EnemiesDeadCheck1 = true;
                }
            }
        }

        /// <summary>
        /// Fires once the player is inside the box spanned by the two corner vectors near the
        /// pickup. It removes the pickup blip and hands off to the delivery step.
        /// </summary>
        void M6PickupChemWeapon(object sender, EventArgs e)
        {
            if (!InitializedM6PickupChemWeapon)
            {
                if (Game.Player.Character.IsInArea(new Vector3(-990.8728f, -2994.684f, 13.94507f), new Vector3(-991.3624f, -2991.533f, 13.94507f)))
                {
                    M6PICKUPBlip.Remove();
                    // Setting the marker flag true stops MarkerM6PickupChemWeapon from drawing on
                    // its next call.
                    InitializedMarkerM6PickupChemWeapon = true;
                    UI.ShowSubtitle("Deliver The Weapon To 'Agent SX22'", 7300);
                    M6DeliverBlip = World.CreateBlip(new Vector3(-880.9205f, -2595.268f, 13.83085f));
                    // Both delivery flags are cleared together, so the drop-off marker appears at
                    // the same time as the new blip.
                    InitializedM6DeliverChemWeapon = false;
                    InitializedMarkerM6DeliverChemWeapon = false;
                    InitializedM6PickupChemWeapon = true;
                }
            }
        }

        /// <summary>
        /// Redraws the pickup marker on every call while its flag is false, because DRAW_MARKER
        /// shows a marker only for the current frame. The arguments are type, position, direction,
        /// rotation, a scale of 1 by 1 by 1, then RGBA 255,255,0,255 for opaque yellow. Its Z of
        /// 12.94507 is one unit below the pickup's 13.94507.
        /// </summary>
        void MarkerM6PickupChemWeapon(object sender, EventArgs e)
        {
            if (!InitializedMarkerM6PickupChemWeapon)
            {
                Function.Call(Hash.DRAW_MARKER, 1, -991.1477f, -2992.888f, 12.94507f, 0f, 0f, 0f, 0f, 0f, 0f, 1f, 1f, 1f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        /// <summary>
        /// Runs the hand-over scene once the player is inside the box at the delivery point, then
        /// passes mission 6 and places the mission 7 start blip. The scene runs inline: its fixed
        /// Waits add up to 1000+1000+6500+1000+1000+200 = 10700 ms, plus the time spent loading the
        /// animation, all within one call.
        /// </summary>
        void M6DeliverChemWeapon(object sender, EventArgs e)
        {
            if (!InitializedM6DeliverChemWeapon)
            {
                if (Game.Player.Character.IsInArea(new Vector3(-880.9205f, -2595.268f, 13.83085f), new Vector3(-884.445f, -2594.294f, 13.83085f)))
                {
                    // The marker flag is set first, so the drop-off marker stops drawing before
                    // the fade.
                    InitializedMarkerM6DeliverChemWeapon = true;
                    Game.FadeScreenOut(500);
                    GRSCORE3.controls.stop();
                    Wait(1000);
                    // Blocks in 10 ms steps until the animation dictionary is loaded, because
                    // PlayAnimation below needs it. If the dictionary never loads, this loop keeps
                    // waiting.
                    Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
                    while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base"))
                        Wait(10);
                    // The agent's car and ped are spawned while the screen is faded out and
                    // deleted during the second fade, so neither lasts beyond the scene.
                    sx22car1 = World.CreateVehicle(new Model(-1647941228), new Vector3(-880.7732f, -2590.008f, 13.4512f), 34.22043f);
                    SX22Start = World.CreatePed(new Model(988062523), new Vector3(-882.9279f, -2592.062f, 13.83085f), 176.998f);
                    Wait(1000);
                    Game.FadeScreenIn(500);
                    SX22Start.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1f, -1, true, 1f);
                    Audio30.URL = @"scripts\SectorXAudio\AUDIO30.wav";
                    Audio30.controls.play();
                    UI.ShowSubtitle("(Agent SX22): Good work SX49 now hand over the weapon, I will secure it from here", 6400);
                    // The subtitle lasts 6400 ms and the wait 6500 ms, so the line ends before the
                    // fade-out starts.
                    Wait(6500);
                    Game.FadeScreenOut(500);
                    Wait(1000);
                    SX22Start.Delete();
                    sx22car1.Delete();
                    Game.FadeScreenIn(200);
                    Wait(1000);
                    CompletedSound.URL = @"scripts\SectorXAudio\CompletedSound.wav";
                    CompletedSound.controls.play();
                    BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);
                    M6DeliverBlip.Remove();
                    // Creates the mission 7 start blip at the same point StartMission7 uses as one
                    // corner of its trigger box. The sprite is set only after a 200 ms wait.
                    startM7 = World.CreateBlip(new Vector3(-2482.419f, 3008.27f, 32.81029f));
                    Wait(200);
                    startM7.Sprite = BlipSprite.Exile;
                    M6Car.Delete();
                    // Arms StartMission7 and its marker, then closes the delivery step so the
                    // scene cannot replay.
                    InitializedStartMission7 = false;
                    InitializedMarkerStartMission7 = false;
                    InitializedM6DeliverChemWeapon = true;
                }
            }
        }

        /// <summary>
        /// Draws the delivery marker on each call while armed, at a scale of 1.75 by 1.75 by 1.3.
        /// It sits one unit below the trigger height of 13.83085.
        /// </summary>
        void MarkerM6DeliverChemWeapon(object sender, EventArgs e)
        {
            if (!InitializedMarkerM6DeliverChemWeapon)
            {
                Function.Call(Hash.DRAW_MARKER, 1, -882.7087f, -2594.526f, 12.83085f, 0f, 0f, 0f, 0f, 0f, 0f, 1.75f, 1.75f, 1.3f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        /// <summary>
        /// Plays the mission 7 briefing once the player enters the box at the start blip. Two
        /// vehicles of the same model are spawned first. The player is frozen while the agent
        /// speaks and unfrozen only at the end, so the whole dialogue plays without the player
        /// moving.
        /// </summary>
        void StartMission7(object sender, EventArgs e)
        {
            if (!InitializedStartMission7)
            {
                if (Game.Player.Character.IsInArea(new Vector3(-2482.419f, 3008.27f, 32.81029f), new Vector3(-2484.675f, 3005.641f, 34.81003f)))
                {
                    M7PlayerTank1 = World.CreateVehicle(new Model(782665360), new Vector3(-2461.061f, 3007.124f, 32.75943f), -2.924208E-05f);
                    M7PlayerTank2 = World.CreateVehicle(new Model(782665360), new Vector3(-2451.586f, 3008.924f, 32.75943f), 12.92369f);
                    startM7.Remove();
                    InitializedMarkerStartMission7 = true;
                    Game.FadeScreenOut(500);
                    Wait(1000);
                    Game.Player.Character.FreezePosition = true;
                    Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
                    while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base"))
                        Wait(10);
                    // The briefing agent is made untargetable and invincible and placed in
                    // PLAYERRelationShipGroup, then killed with Kill() once the dialogue ends.
                    AgentTalk8 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                    AgentTalk8.CanBeTargetted = false;
                    AgentTalk8.IsInvincible = true;
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk8, PLAYERRelationShipGroup);
                    Wait(1000);
                    Game.Player.Character.FreezePosition = true;
                    Game.FadeScreenIn(500);
                    AgentTalk8.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1f, -1, true, 1f);
                    Audio31.URL = @"scripts\SectorXAudio\AUDIO31.wav";
                    Audio31.controls.play();
                    // Each subtitle's wait is its display time plus 100 ms (5400/5500, 7500/7600).
                    // The last short line uses 2100 for both, so the lines follow each other
                    // without overlapping.
                    UI.ShowSubtitle("(Agent): The agent you delivered the biochemical weapon to has disappeared with it", 5400);
                    Wait(5500);
                    Audio32.URL = @"scripts\SectorXAudio\AUDIO32.wav";
                    Audio32.controls.play();
                    UI.ShowSubtitle("(Agent): SX22 has been working with the terrorist cell SkullHound all along", 5400);
                    Wait(5500);
                    Audio33.URL = @"scripts\SectorXAudio\AUDIO33.wav";
                    Audio33.controls.play();
                    UI.ShowSubtitle("(Agent): We need to stop him before he releases the toxins but we have no intel of his location", 7500);
                    Wait(7600);
                    Audio34.URL = @"scripts\SectorXAudio\AUDIO34.wav";
                    Audio34.controls.play();
                    UI.ShowSubtitle("(Agent): We're Being Attacked!", 2100);
                    Wait(2100);
                    // The alarm and GRSCORE4 are started back to back, so both play together under
                    // the invasion subtitle.
                    REDALERTALARM.URL = @"scripts\SectorXAudio\REDALERTALARM.wav";
                    REDALERTALARM.controls.play();
                    UI.ShowSubtitle("Fort Zancudo is being invaded by SKULLHOUND, Put a stop to the invasion!", 7100);
                    GRSCORE4.URL = @"scripts\SectorXAudio\GRSCORE4.wav";
                    GRSCORE4.controls.play();
                    AgentTalk8.Kill();
                    Game.Player.Character.FreezePosition = false;
                    // Arms M7AgentDeadCheck before closing this step.
                    InitializedM7AgentDeadCheck = false;
                    InitializedStartMission7 = true;
                }
            }
        }

        void MarkerStartMission7(object sender, EventArgs e)
        {
            if (!InitializedMarkerStartMission7)
            {
                // Draws the mission 7 start marker at a scale of 1.5 while armed. StartMission7
                // sets this flag true as soon as the player enters the trigger.
                Function.Call(Hash.DRAW_MARKER, 1, -2483.445f, 3006.994f, 31.80976f, 0f, 0f, 0f, 0f, 0f, 0f, 1.5f, 1.5f, 1.5f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }

        /// <summary>
        /// Runs on its first armed call with no further condition. It unfreezes the player, arms
        /// the mission 7 enemy check by clearing InitializedM7EnemysDeadCheck1, then closes itself.
        /// </summary>
        void M7AgentDeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7AgentDeadCheck)
            {
                    Game.Player.Character.FreezePosition = false;
                    InitializedM7EnemysDeadCheck1 = false;
                    InitializedM7AgentDeadCheck = true;
            }
        }
    }
}
