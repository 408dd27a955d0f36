/*
 * Runs the opening training mission, started from a yellow marker. MarkerStartMod draws the
 * marker, InAreaStartMod shows a prompt once when the player stands in the start box, and StartMod
 * waits for J inside that same box before it builds the scene. StartMod then teleports the player,
 * spawns an agent, three invincible recruits and 29 enemies with blips, plays a timed briefing,
 * starts the alarm audio and turns on other handlers by clearing their flags. All handlers here
 * share boolean flags where false means active and true means switched off, so StartMod's final
 * assignments turn off both the marker and StartMod itself.
 */
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;
using NativeUI;
using System;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        #region StartMod

        /// <summary>
        /// The whole scene is built inside a single call, because the method blocks with
        /// Script.Wait for more than 22 seconds in total: 1000 ms before the teleport, the wait for
        /// the animation dictionary, 1000 ms after spawning, then 6200, 7100 and 7100 ms during the
        /// briefing.
        /// </summary>
        private void StartMod(object sender, EventArgs e)
        {
            // InitializedStartMod stays false until the last statement of the success branch.
            // Until then the trigger below is checked again on each call, and after it fires the
            // method does nothing.
            if (!InitializedStartMod)
            {
                // Both conditions must hold in the same call: the player must be inside the box
                // between these two corners, and J must be held down at that moment. This is the
                // same box InAreaStartMod tests, and it surrounds the marker that MarkerStartMod
                // draws.
                if (Game.Player.Character.IsInArea(new Vector3(-1554.375f, 2772.801f, 17.53431f),
                new Vector3(-1557.843f, 2770.858f, 19.50605f)) && Game.IsKeyPressed(Keys.J))
                {
                    // Setting this flag to false turns ClearWantedTick on. From here on the wanted
                    // level is cleared on every call of that handler, not only by the two explicit
                    // clears further down.
                    InitializedClearWantedTick = false;
                    // startingsecxmod is removed before the fade, so it is already gone when the
                    // screen comes back.
                    startingsecxmod.Remove();
                    // The screen fades out over 500 ms and then the script waits 1000 ms, so the
                    // teleport and all spawning below happen behind a fully black screen.
                    Game.FadeScreenOut(500);
                    Script.Wait(1000);
                    // The dictionary must be loaded before PlayAnimation uses it later in the
                    // briefing. The loop polls every 10 ms and moves on only when the game reports
                    // the dictionary as loaded, so if it never loads, the mission stays waiting
                    // here.
                    Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
                    while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base")) Script.Wait(10);
                    // The player is moved to teleportToTrainingstart while the screen is still
                    // black.
                    Game.Player.Character.Position = teleportToTrainingstart;

                    //Recruits &
                    //Army

                    TMCar = World.CreateVehicle(new Model(321739290), new Vector3(-2482.529f, 3016.935f, 32.32354f), -47.44407f);
                    // The briefing agent is invincible and cannot be targeted. The native call
                    // puts it into PLAYERRelationShipGroup.
                    AgentTalk1 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                    AgentTalk1.IsInvincible = true;
                    AgentTalk1.CanBeTargetted = false;
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk1, PLAYERRelationShipGroup);

                    // The three recruits share one model hash and spawn near the agent. They
                    // become the player's squad.
                    Recruitagent1 = World.CreatePed(new Model(1925237458), new Vector3(-2481.944f, 3006.669f, 32.80976f), 145.0182f);
                    Recruitagent2 = World.CreatePed(new Model(1925237458), new Vector3(-2486.417f, 3008.8f, 32.80976f), 172.0178f);
                    Recruitagent3 = World.CreatePed(new Model(1925237458), new Vector3(-2489.917f, 3015.8f, 33.80976f), 172.0178f);

                    // Each recruit is added to player_group by its handle. After that the player
                    // is made leader of the same group.
                    Function.Call(Hash.SET_PED_AS_GROUP_MEMBER, Recruitagent1.Handle, player_group);
                    Function.Call(Hash.SET_PED_AS_GROUP_MEMBER, Recruitagent2.Handle, player_group);
                    Function.Call(Hash.SET_PED_AS_GROUP_MEMBER, Recruitagent3.Handle, player_group);

                    Recruitagent1.Weapons.Give(WeaponHash.AssaultSMG, 1, true, true);
                    Recruitagent2.Weapons.Give(WeaponHash.AssaultSMG, 1, true, true);
                    Recruitagent3.Weapons.Give(WeaponHash.AssaultSMG, 1, true, true);

                    // Giving the recruits the player's relationship group ties their allegiance to
                    // the player. The agent and the enemies get their groups through the native
                    // call instead.
                    Recruitagent1.RelationshipGroup = Game.Player.Character.RelationshipGroup;
                    Recruitagent2.RelationshipGroup = Game.Player.Character.RelationshipGroup;
                    Recruitagent3.RelationshipGroup = Game.Player.Character.RelationshipGroup;

                    Recruitagent1.CanBeTargetted = false;
                    Recruitagent2.CanBeTargetted = false;
                    Recruitagent3.CanBeTargetted = false;

                    Function.Call(Hash.SET_PED_AS_GROUP_LEADER, Game.Player.Character, player_group);
                    // Together with the untargetable flag above, accuracy 100 and invincibility
                    // mean the squad cannot be shot at, hits reliably and cannot die during
                    // training.
                    Recruitagent1.Accuracy = 100;
                    Recruitagent2.Accuracy = 100;
                    Recruitagent3.Accuracy = 100;
                    Recruitagent1.IsInvincible = true;
                    Recruitagent2.IsInvincible = true;
                    Recruitagent3.IsInvincible = true;
                    // FightAgainstHatedTargets with a radius of 50000 lets each recruit engage
                    // hated peds across a very wide range. AlwaysKeepTask keeps that combat task
                    // from being dropped, so the recruits stay on it while the enemies spawn and
                    // fight.
                    Recruitagent1.Task.FightAgainstHatedTargets(50000);
                    Recruitagent1.AlwaysKeepTask = true;
                    Recruitagent2.Task.FightAgainstHatedTargets(50000);
                    Recruitagent2.AlwaysKeepTask = true;
                    Recruitagent3.Task.FightAgainstHatedTargets(50000);
                    Recruitagent3.AlwaysKeepTask = true;

                    //Scene Talk//

                    Function.Call(Hash.SET_MAX_WANTED_LEVEL, 0); //Clear Wanted//
                    // The wanted level is capped at zero and cleared here, before the one-second
                    // pause.
                    Function.Call(Hash.CLEAR_PLAYER_WANTED_LEVEL, Game.Player.Handle); //Clear Wanted//

                    Script.Wait(1000);

                    // The same two calls repeat after the 1000 ms wait, so any wanted level the
                    // player picked up during the pause is cleared again before the fade-in.
                    Function.Call(Hash.SET_MAX_WANTED_LEVEL, 0); //Clear Wanted//
                    Function.Call(Hash.CLEAR_PLAYER_WANTED_LEVEL, Game.Player.Handle); //Clear Wanted//

                    // The player stays frozen for the whole briefing and is released only after
                    // the final objective subtitle is shown and the agent's animation is cleared.
                    Game.Player.Character.FreezePosition = true;
                    Game.FadeScreenIn(500);

                    // The talking animation is set to loop with a duration of -1, so it keeps
                    // running until ClearAnimation stops it after the briefing.
                    AgentTalk1.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1.0f, -1, true, 1.0f);

                    // Each briefing line starts its own audio player and shows a matching
                    // subtitle. Every Wait after a subtitle is 100 ms longer than that subtitle's
                    // display time (6100 → 6200, 7000 → 7100), so each subtitle expires just
                    // before the next one appears.
                    Audio1.URL = "scripts\\SectorXAudio\\AUDIO1.wav";
                    Audio1.controls.play();
                    UI.ShowSubtitle("(Agent): Attention new recruits! Today you will be put through a training program.", 6100);
                    Script.Wait(6200);
                    Audio2.URL = "scripts\\SectorXAudio\\AUDIO2.wav";
                    Audio2.controls.play();
                    UI.ShowSubtitle("(Agent): We will simulate a terrorist invasion here and you are to eliminate all invading enemies", 7000);
                    Script.Wait(7100);
                    Audio3.URL = "scripts\\SectorXAudio\\AUDIO3.wav";
                    Audio3.controls.play();
                    UI.ShowSubtitle("(Agent): If you complete this training program you will be enlisted into the Sector X Agency", 7000);
                    Script.Wait(7100);
                    // No wait follows the final objective subtitle. The agent is released and the
                    // enemies spawn while this subtitle is still on screen.
                    UI.ShowSubtitle("Kill all the enemies", 7000);

                    // The looped animation is stopped before the agent is handed back to the game.
                    AgentTalk1.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");
                    // MarkAsNoLongerNeeded hands the ped over to the game's own cleanup, so it is
                    // removed whenever the game chooses rather than at this exact moment.
                    AgentTalk1.MarkAsNoLongerNeeded(); //Delete Agent//

                    Game.Player.Character.FreezePosition = false;

                    //Create Enemies//

                    TrainingEnemy1 = World.CreatePed(new Model(-1275859404), new Vector3(-2490.215f, 3072.838f, 32.80995f), 165.3006f);
                    // Twenty-nine enemies spawn in small clusters at several locations. Enemies 1
                    // to 3 use one model hash, and enemies 4 to 29 use another.
                    TrainingEnemy2 = World.CreatePed(new Model(-1275859404), new Vector3(-2491.647f, 3070.368f, 32.80995f), 0.01210209f);
                    TrainingEnemy3 = World.CreatePed(new Model(-1275859404), new Vector3(-2536.013f, 3112.215f, 32.95216f), 161.4077f);
                    TrainingEnemy4 = World.CreatePed(new Model(2047212121), new Vector3(-2535.719f, 3108.606f, 32.95884f), 0.01884916f);
                    TrainingEnemy5 = World.CreatePed(new Model(2047212121), new Vector3(-2643.132f, 3170.908f, 32.93685f), -155.5459f);
                    TrainingEnemy6 = World.CreatePed(new Model(2047212121), new Vector3(-2639.465f, 3175.157f, 32.95452f), -126.9868f);
                    TrainingEnemy7 = World.CreatePed(new Model(2047212121), new Vector3(-2641.387f, 3172.877f, 32.92002f), -161.9543f);
                    TrainingEnemy8 = World.CreatePed(new Model(2047212121), new Vector3(-2652.806f, 3150.865f, 32.81177f), -122.9846f);
                    TrainingEnemy9 = World.CreatePed(new Model(2047212121), new Vector3(-2599.646f, 3258.622f, 32.95989f), 154.5669f);
                    TrainingEnemy10 = World.CreatePed(new Model(2047212121), new Vector3(-2595.583f, 3259.31f, 32.94564f), 86.03839f);
                    TrainingEnemy11 = World.CreatePed(new Model(2047212121), new Vector3(-2596.762f, 3260.706f, 32.94899f), 103.2998f);
                    TrainingEnemy12 = World.CreatePed(new Model(2047212121), new Vector3(-2426.337f, 3356.339f, 32.84801f), 3.905473f);
                    TrainingEnemy13 = World.CreatePed(new Model(2047212121), new Vector3(-2425.654f, 3354.281f, 32.84133f), 63.95256f);
                    TrainingEnemy14 = World.CreatePed(new Model(2047212121), new Vector3(-2426.125f, 3352.535f, 32.82963f), 77.01492f);
                    TrainingEnemy15 = World.CreatePed(new Model(2047212121), new Vector3(-2517.14f, 3318.893f, 32.81828f), 94.52976f);
                    TrainingEnemy16 = World.CreatePed(new Model(2047212121), new Vector3(-2506.75f, 3318.724f, 32.82056f), -0.5316309f);
                    TrainingEnemy17 = World.CreatePed(new Model(2047212121), new Vector3(-2368.007f, 3303.772f, 32.82841f), -0.6115278f);
                    TrainingEnemy18 = World.CreatePed(new Model(2047212121), new Vector3(-2368.584f, 3304.44f, 32.82846f), 0.5328649f);
                    TrainingEnemy19 = World.CreatePed(new Model(2047212121), new Vector3(-2251.584f, 3316.36f, 32.82476f), 63.0885f);
                    TrainingEnemy20 = World.CreatePed(new Model(2047212121), new Vector3(-2252.598f, 3325.243f, 32.82579f), 88.6055f);
                    TrainingEnemy21 = World.CreatePed(new Model(2047212121), new Vector3(-2255.226f, 3320.53f, 32.82559f), 59.18079f);
                    TrainingEnemy22 = World.CreatePed(new Model(2047212121), new Vector3(-2146.887f, 3263.15f, 32.8103f), 160.0073f);
                    TrainingEnemy23 = World.CreatePed(new Model(2047212121), new Vector3(-2149.773f, 3263.782f, 32.8103f), 173.0671f);
                    TrainingEnemy24 = World.CreatePed(new Model(2047212121), new Vector3(-2152.274f, 3263.991f, 32.8103f), -174.8105f);
                    TrainingEnemy25 = World.CreatePed(new Model(2047212121), new Vector3(-2440.49f, 2966.51f, 32.81035f), 0.01962663f);
                    TrainingEnemy26 = World.CreatePed(new Model(2047212121), new Vector3(-2455.822f, 2951.874f, 32.81035f), -44.98026f);
                    TrainingEnemy27 = World.CreatePed(new Model(2047212121), new Vector3(-2454.645f, 2976.727f, 32.81035f), -102.0306f);
                    TrainingEnemy28 = World.CreatePed(new Model(2047212121), new Vector3(-2438.381f, 2998.641f, 32.80995f), -94.97986f);
                    TrainingEnemy29 = World.CreatePed(new Model(2047212121), new Vector3(-2423.945f, 3004.727f, 32.80995f), 0.01963243f);

                    // Enemies 1 to 13 get pistols and enemies 14 to 29 get micro SMGs. Each weapon
                    // is given with an ammo count of 1 and equipped at once.
                    TrainingEnemy1.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy2.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy3.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy4.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy5.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy6.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy7.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy8.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy9.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy10.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy11.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy12.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy13.Weapons.Give(WeaponHash.Pistol, 1, true, true);
                    TrainingEnemy14.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy15.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy16.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy17.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy18.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy19.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy20.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy21.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy22.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy23.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy24.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy25.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy26.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy27.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy28.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);
                    TrainingEnemy29.Weapons.Give(WeaponHash.MicroSMG, 1, true, true);

                    // Every enemy goes into EnemyRelationShipGroup. The recruits'
                    // FightAgainstHatedTargets task picks its targets by relationship, so this
                    // assignment is what lets the recruits treat these peds as targets.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy1, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy2, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy3, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy4, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy5, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy6, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy7, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy8, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy9, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy10, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy11, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy12, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy13, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy14, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy15, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy16, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy17, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy18, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy19, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy20, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy21, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy22, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy23, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy24, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy25, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy26, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy27, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy28, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, TrainingEnemy29, EnemyRelationShipGroup);

                    // Each enemy gets a map blip, so the remaining targets can be seen on the map.
                    TrainingEnemy1.AddBlip();
                    TrainingEnemy2.AddBlip();
                    TrainingEnemy3.AddBlip();
                    TrainingEnemy4.AddBlip();
                    TrainingEnemy5.AddBlip();
                    TrainingEnemy6.AddBlip();
                    TrainingEnemy7.AddBlip();
                    TrainingEnemy8.AddBlip();
                    TrainingEnemy9.AddBlip();
                    TrainingEnemy10.AddBlip();
                    TrainingEnemy11.AddBlip();
                    TrainingEnemy12.AddBlip();
                    TrainingEnemy13.AddBlip();
                    TrainingEnemy14.AddBlip();
                    TrainingEnemy15.AddBlip();
                    TrainingEnemy16.AddBlip();
                    TrainingEnemy17.AddBlip();
                    TrainingEnemy18.AddBlip();
                    TrainingEnemy19.AddBlip();
                    TrainingEnemy20.AddBlip();
                    TrainingEnemy21.AddBlip();
                    TrainingEnemy22.AddBlip();
                    TrainingEnemy23.AddBlip();
                    TrainingEnemy24.AddBlip();
                    TrainingEnemy25.AddBlip();
                    TrainingEnemy26.AddBlip();
                    TrainingEnemy27.AddBlip();
                    TrainingEnemy28.AddBlip();
                    TrainingEnemy29.AddBlip();

                    //Enable Dead Check Loop//

                    InitializedTrainingEnemiesDeadCheck = false;
                    // Clearing the overall dead-check flag and all 29 per-enemy flags turns the
                    // dead checks back on for this new set of enemies. This only happens after
                    // every enemy has been created, armed, grouped and given a blip.
                    InitializedTrainingEnemy1DeadCheck = false;
                    InitializedTrainingEnemy2DeadCheck = false;
                    InitializedTrainingEnemy3DeadCheck = false;
                    InitializedTrainingEnemy4DeadCheck = false;
                    InitializedTrainingEnemy5DeadCheck = false;
                    InitializedTrainingEnemy6DeadCheck = false;
                    InitializedTrainingEnemy7DeadCheck = false;
                    InitializedTrainingEnemy8DeadCheck = false;
                    InitializedTrainingEnemy9DeadCheck = false;
                    InitializedTrainingEnemy10DeadCheck = false;
                    InitializedTrainingEnemy11DeadCheck = false;
                    InitializedTrainingEnemy12DeadCheck = false;
                    InitializedTrainingEnemy13DeadCheck = false;
                    InitializedTrainingEnemy14DeadCheck = false;
                    InitializedTrainingEnemy15DeadCheck = false;
                    InitializedTrainingEnemy16DeadCheck = false;
                    InitializedTrainingEnemy17DeadCheck = false;
                    InitializedTrainingEnemy18DeadCheck = false;
                    InitializedTrainingEnemy19DeadCheck = false;
                    InitializedTrainingEnemy20DeadCheck = false;
                    InitializedTrainingEnemy21DeadCheck = false;
                    InitializedTrainingEnemy22DeadCheck = false;
                    InitializedTrainingEnemy23DeadCheck = false;
                    InitializedTrainingEnemy24DeadCheck = false;
                    InitializedTrainingEnemy25DeadCheck = false;
                    InitializedTrainingEnemy26DeadCheck = false;
                    InitializedTrainingEnemy27DeadCheck = false;
                    InitializedTrainingEnemy28DeadCheck = false;
                    InitializedTrainingEnemy29DeadCheck = false;

                    //Create Radio

                    GRSCORE1.URL = "scripts\\SectorXAudio\\GRSCORE1.wav";
                    // The score and the alarm use separate players started one after the other, so
                    // both play at the same time.
                    GRSCORE1.controls.play();
                    REDALERTALARM.URL = "scripts\\SectorXAudio\\REDALERTALARM.wav";
                    REDALERTALARM.controls.play();

                    //Enable Teleport Loop

                    InitializedBG1InAreaPlayer = false;
                    // Clearing these three flags turns on BG1InAreaPlayer, BG2InAreaPlayer and
                    // BG3InAreaPlayer, which read the recruits' positions. They are cleared only
                    // after all three recruits exist.
                    InitializedBG2InAreaPlayer = false;
                    InitializedBG3InAreaPlayer = false;

                    //Disable Marker Start Mod & This Method//

                    InitializedMarkerStartMod = true;
                    // With both flags now true, the marker is no longer drawn and StartMod skips
                    // its body on every later call, so the training scene is built only once.
                    InitializedStartMod = true;
                }
            }
        }
        #endregion
        #region ResetBool
        /// <summary>
        /// Shows the J prompt the first time the player enters the start box that StartMod tests.
        /// The flag is set right after the notification and nothing here clears it, so returning to
        /// the box later shows no prompt.
        /// </summary>
        private void InAreaStartMod(object sender, EventArgs e)
        {
            if (!InitializedInAreaStartMod)
            {
                if (Game.Player.Character.IsInArea(new Vector3(-1554.375f, 2772.801f, 17.53431f),
                    new Vector3(-1557.843f, 2770.858f, 19.50605f)))
                {
                    UI.Notify("Press J To Start Sector X");
                    InitializedInAreaStartMod = true;
                }
            }
        }
        #endregion

        #region

        /// <summary>
        /// DRAW_MARKER draws for the current frame only, so the marker stays visible only while
        /// this handler keeps being called with its flag still false.
        /// </summary>
        private void MarkerStartMod(object sender, EventArgs e)
        {
            if (!InitializedMarkerStartMod)
            {
                // Draws marker type 1 at (-1556.324, 2771.882, 16.51532), scaled 2 × 2 × 1.43 and
                // coloured RGBA (255, 255, 0, 255), which is opaque yellow. Its X and Y fall
                // inside the start box (X from -1557.843 to -1554.375, Y from 2770.858 to
                // 2772.801). Its Z is about 1.02 below the box's lower corner at 17.53431.
                Function.Call(Hash.DRAW_MARKER, 1, -1556.324f, 2771.882f, 16.51532f, 0.0f, 0.0f, 0.0f, 0.0f,
                0.0f, 0.0f, 2.0000f, 2.0000f, 1.4300f, 255, 255, 0, 255, false, false, 2, false, false, false);
            }
        }
        #endregion

        #region ClearWanted
        /// <summary>
        /// While its flag is false, each call caps the maximum wanted level at zero and clears the
        /// current one, so any wanted level gained between calls is removed on the next call.
        /// StartMod switches this handler on at the start of the mission.
        /// </summary>
        private void ClearWantedTick(object sender, EventArgs e)
        {
            if (!InitializedClearWantedTick)
            {
                Function.Call(Hash.SET_MAX_WANTED_LEVEL, 0);
                Function.Call(Hash.CLEAR_PLAYER_WANTED_LEVEL, Game.Player.Handle);
            }
        }

        /// <summary>
        /// The area passed here spans from height 1.16701 to 1000.1 at recruit 1's own X and Y,
        /// with 200f as the third argument. When the player is not inside that area, the recruit is
        /// moved to teleportToPlayer.
        /// </summary>
        private void BG1InAreaPlayer(object sender, EventArgs e)
        {
            if (!InitializedBG1InAreaPlayer)
            {
                // The test is negated, so the recruit moves only when the player is outside the
                // area. The recruit's position is read again on each call, so the area moves with
                // the recruit.
                if (!Game.Player.Character.IsInArea(new Vector3(Recruitagent1.Position.X, Recruitagent1.Position.Y, 1.16701f),
                    new Vector3(Recruitagent1.Position.X, Recruitagent1.Position.Y, 1000.1f), 200f))
                {
                    Recruitagent1.Position = teleportToPlayer;
                }
            }
        }

        /// <summary>
        /// This runs the same test as BG1InAreaPlayer, but for recruit 2. It has its own flag, so
        /// this recruit's check can be switched on or off independently.
        /// </summary>
        private void BG2InAreaPlayer(object sender, EventArgs e)
        {
            if (!InitializedBG2InAreaPlayer)
            {
                if (!Game.Player.Character.IsInArea(new Vector3(Recruitagent2.Position.X, Recruitagent2.Position.Y, 1.16701f),
                    new Vector3(Recruitagent2.Position.X, Recruitagent2.Position.Y, 1000.1f), 200f))
                {
                    Recruitagent2.Position = teleportToPlayer;
                }
            }
        }

        /// <summary>
        /// This runs the same test for recruit 3. All three handlers move their recruit to the same
        /// teleportToPlayer position, so recruits that fall outside the area at the same time end
        /// up on one spot.
        /// </summary>
        private void BG3InAreaPlayer(object sender, EventArgs e)
        {
            if (!InitializedBG3InAreaPlayer)
            {
                if (!Game.Player.Character.IsInArea(new Vector3(Recruitagent3.Position.X, Recruitagent3.Position.Y, 1.16701f),
                    new Vector3(Recruitagent3.Position.X, Recruitagent3.Position.Y, 1000.1f), 200f))
                {
                    Recruitagent3.Position = teleportToPlayer;
                }
            }
        }
        #endregion
    }
}
