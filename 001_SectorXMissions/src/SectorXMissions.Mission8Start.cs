/*
 * Runs the mission 8 briefing and then sets up the enemy base. When the player steps into a small
 * trigger box, the screen fades out, a talking agent spawns and five voiced subtitle lines play
 * back to back. The player is then released, travel music starts, a destination blip is placed,
 * and 42 armed enemies with blips are spawned. All of this happens inside one call, blocking with
 * Script.Wait between steps, so the wait lengths fix the order and timing of the briefing. It
 * shares state with the rest of the partial class through fields: start and marker flags, the
 * spawned peds, the blip, the audio players, and per-enemy and area flags that are cleared here.
 */
namespace SectorXMissions
{
    using GTA;
    using GTA.Math;
    using GTA.Native;
    using NativeUI;
    using System;
    using System.Windows.Forms;

    public partial class SectorXMissions: Script
    {
        /// <summary>
        /// Takes event-handler arguments it never reads. A call does nothing unless the start flag
        /// is still false and the player is standing inside the trigger box.
        /// </summary>
        private void StartMission8(object sender, EventArgs e)
        {
            // Once this flag is true, later calls skip everything. It is set only at the very end
            // of this block, after all spawning and flag resets.
            if (InitializedStartMission8 == false)
            {
                // The trigger box spans about 2.26 units in x (-2482.419 to -2484.675), 2.63 in y
                // (3008.27 to 3005.641) and 2.0 in z (32.81 to 34.81), so the player must stand
                // almost exactly on the spot. The first corner holds the larger x and y values.
                if (Game.Player.Character.IsInArea(new Vector3(-2482.419f, 3008.27f, 32.81029f), new Vector3(-2484.675f, 3005.641f, 34.81003f)))
                {
                    // startM8 is removed as soon as the trigger fires, before any waiting. The
                    // marker flag set next records that this step has happened.
                    startM8.Remove();
                    InitializedMarkerStartMission8 = true;

                    // The fade takes 500 ms but the wait below is 1000 ms. The screen is therefore
                    // fully black before the dictionary loads and the agent spawns, so the setup
                    // happens out of view.
                    GTA.Game.FadeScreenOut(500);
                    Script.Wait(1000);


                    // PlayAnimation further down uses this dictionary, so it is requested here and
                    // checked in the loop below before any ped is animated.
                    Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");

                    // Polls the load state every 10 ms with no upper limit. The method stays here
                    // until the game reports the dictionary loaded, so the spawn, the fade-in and
                    // all dialogue wait on it.
                    while (!(Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base") == true))
                    {
                        Script.Wait(10);
                    }

                    // The briefing agent spawns just outside the trigger box: about 0.85 units
                    // past its low-x edge (-2485.522 against -2484.675) and 0.46 past its low-y
                    // edge, facing a heading of -29 degrees.
                    AgentTalk9 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                    // Puts the agent into the class-wide player relationship group through the
                    // native call, unlike the enemies below, which go into the enemy group.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk9, PLAYERRelationShipGroup);
                 
                    // Together with the next line, this keeps the agent from being killed or
                    // targeted during the roughly 43.8 seconds of dialogue that follow.
                    AgentTalk9.IsInvincible = true;
                    AgentTalk9.CanBeTargetted = false;

                    // One more second of black screen after the spawn before fading back in.
                    Script.Wait(1000);

                    // The player is frozen before the fade-in and stays frozen through all five
                    // dialogue lines. The freeze is lifted only after the last line's wait.
                    Game.Player.Character.FreezePosition = true;
                    // The 500 ms fade-in is not awaited. The animation call and the first audio
                    // line run straight after it, so they start while the screen is still
                    // brightening.
                    GTA.Game.FadeScreenIn(500);
                    // Plays the talking clip from the dictionary loaded above. A duration of -1
                    // with the loop flag true keeps it repeating until ClearAnimation stops it
                    // after the last line.
                    AgentTalk9.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1f, -1, true, 1f);

                    // Each dialogue line follows one pattern. Point a player object at a wav path
                    // relative to the working directory, start playback, show the subtitle for the
                    // clip's length, then wait 100 ms longer than the subtitle so the next line
                    // cannot cut it off. The five waits add up to 8600 + 7800 + 6400 + 15200 +
                    // 5800 = 43800 ms.
                    Audio35.URL = @"scripts\SectorXAudio\AUDIO35.wav";
                    Audio35.controls.play();
                    UI.ShowSubtitle("(Agent): SX49 After the invasion we were able to hack a phone found on a SKULLHOUND soldier", 8500);
                    // The handler blocks here. Script.Wait yields this script, so the game keeps
                    // running while the line plays.
                    Script.Wait(8600);

                    // Second line: 7700 ms on screen, then a 7800 ms wait. A separate player
                    // object is used for each line, so no line reuses the previous player.
                    Audio36.URL = @"scripts\SectorXAudio\AUDIO36.wav";
                    Audio36.controls.play();
                    UI.ShowSubtitle("(Agent): We found intel on the phone that reveals a SKULLHOUND forward operating base that was built over the sea", 7700);
                    Script.Wait(7800);

                    // Third line: 6300 ms on screen, then a 6400 ms wait.
                    Audio37.URL = @"scripts\SectorXAudio\AUDIO37.wav";
                    Audio37.controls.play();
                    UI.ShowSubtitle("(Agent): The intel also revealed that SX22 is the terrorist leader of SKULLHOUND", 6300);
                    Script.Wait(6400);

                    // The longest line, with 15100 ms on screen and a 15200 ms wait. It alone
                    // accounts for about a third of the briefing's blocking time.
                    Audio38.URL = @"scripts\SectorXAudio\AUDIO38.wav";
                    Audio38.controls.play();
                    UI.ShowSubtitle("(Agent): The intel indicates that SX22 is at the SKULLHOUND FOB, We need you SX49 to infiltrate The FOB and Eliminate The Terrorist Leader SX22", 15100);
                    Script.Wait(15200);

                    // Last line: 5700 ms on screen, then a 5800 ms wait before the agent is
                    // released.
                    Audio39.URL = @"scripts\SectorXAudio\AUDIO39.wav";
                    Audio39.controls.play();
                    UI.ShowSubtitle("(Agent): Take a helicopter to gain access to the FOB, Now move out agent", 5700);
                    Script.Wait(5800);

                    // Stops the looping clip started before the dialogue. The agent's
                    // invincibility and untargetable settings are left as they were.
                    AgentTalk9.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");
                    // Hands the agent back to the game, which may then remove the ped when it is
                    // no longer needed. This method does not touch the agent again.
                    AgentTalk9.MarkAsNoLongerNeeded();

                    // The player can move only from here on, about 43.8 seconds after the fade-in
                    // began.
                    Game.Player.Character.FreezePosition = false;

                    // The travel music plays on its own player object, separate from the five
                    // dialogue players.
                    GRSCORETRAVEL1.URL = @"scripts\SectorXAudio\GRSCORETRAVEL1.wav";
                    GRSCORETRAVEL1.controls.play();

                    // The destination blip is stored in a field so code elsewhere in the class can
                    // reach it. It sits at z 93.34, one unit below the spawn height used for every
                    // enemy below.
                    M8GOTOFOBBLIP = World.CreateBlip(new Vector3(1571.812f, 7630.506f, 93.33725f));
                    // All 42 enemies share one model and a height of about 94.337. They are spread
                    // over x 1557 to 1676 and y 7622 to 7725, each with its own heading. They
                    // spawn immediately, while the player is still at the briefing spot, and each
                    // is held in a numbered field.
                    M8PART1ENEMY1 = World.CreatePed(new Model(2047212121), new Vector3(1574.336f, 7648.662f, 94.33725f), -172.8134f); 
                    M8PART1ENEMY2 = World.CreatePed(new Model(2047212121), new Vector3(1568.697f, 7648.728f, 94.33725f), -177.3397f); 
                    M8PART1ENEMY3 = World.CreatePed(new Model(2047212121), new Vector3(1591.781f, 7631.832f, 94.33725f), 91.01906f); 
                    M8PART1ENEMY4 = World.CreatePed(new Model(2047212121), new Vector3(1590.39f, 7646.346f, 94.33725f), 129.0186f); 
                    M8PART1ENEMY5 = World.CreatePed(new Model(2047212121), new Vector3(1603.681f, 7648.767f, 94.33726f), 10.01962f); 
                    M8PART1ENEMY6 = World.CreatePed(new Model(2047212121), new Vector3(1603.605f, 7647.798f, 94.33725f), -177.9816f); 
                    M8PART1ENEMY7 = World.CreatePed(new Model(2047212121), new Vector3(1605.173f, 7639.097f, 94.33725f), 16.05768f); 
                    M8PART1ENEMY8 = World.CreatePed(new Model(2047212121), new Vector3(1603.146f, 7626.91f, 94.33725f), 0.0200528f); 
                    M8PART1ENEMY9 = World.CreatePed(new Model(2047212121), new Vector3(1605.425f, 7626.837f, 94.33725f), 0.5104983f); 
                    M8PART1ENEMY10 = World.CreatePed(new Model(2047212121), new Vector3(1612.254f, 7627.232f, 94.33725f), 0.009419852f); 
                    M8PART1ENEMY11 = World.CreatePed(new Model(2047212121), new Vector3(1612.92f, 7642.021f, 94.33726f), 91.5097f); 
                    M8PART1ENEMY12 = World.CreatePed(new Model(2047212121), new Vector3(1591.845f, 7669.922f, 94.33725f), 90.01869f); 
                    M8PART1ENEMY13 = World.CreatePed(new Model(2047212121), new Vector3(1606.5f, 7669.473f, 94.33725f), -94.97986f); 
                    M8PART1ENEMY14 = World.CreatePed(new Model(2047212121), new Vector3(1580.623f, 7650.178f, 94.33725f), 89.01923f); 
                    M8PART1ENEMY15 = World.CreatePed(new Model(2047212121), new Vector3(1557.18f, 7655.484f, 94.33726f), -108.979f); 
                    M8PART1ENEMY16 = World.CreatePed(new Model(2047212121), new Vector3(1606.542f, 7657.045f, 94.33725f), 88.01923f); 
                    M8PART1ENEMY17 = World.CreatePed(new Model(2047212121), new Vector3(1574.834f, 7662.41f, 94.33725f), 83.01929f); 
                    M8PART1ENEMY18 = World.CreatePed(new Model(2047212121), new Vector3(1577.59f, 7662.422f, 94.33725f), -81.98011f); 
                    M8PART1ENEMY19 = World.CreatePed(new Model(2047212121), new Vector3(1624.044f, 7681.612f, 94.33725f), -175.9823f); 
                    M8PART1ENEMY20 = World.CreatePed(new Model(2047212121), new Vector3(1627.955f, 7682.372f, 94.33725f), 176.0214f); 
                    M8PART1ENEMY21 = World.CreatePed(new Model(2047212121), new Vector3(1634.906f, 7682.369f, 94.33725f), -167.8518f); 
                    M8PART1ENEMY22 = World.CreatePed(new Model(2047212121), new Vector3(1665.211f, 7662.107f, 94.33725f), 87.01902f); 
                    M8PART1ENEMY23 = World.CreatePed(new Model(2047212121), new Vector3(1665.729f, 7668.1f, 94.33725f), 83.01929f); 
                    M8PART1ENEMY24 = World.CreatePed(new Model(2047212121), new Vector3(1665.919f, 7649.184f, 94.33726f), 0.01964756f); 
                    M8PART1ENEMY25 = World.CreatePed(new Model(2047212121), new Vector3(1651.972f, 7652.258f, 94.33725f), 0.01975956f); 
                    M8PART1ENEMY26 = World.CreatePed(new Model(2047212121), new Vector3(1639.231f, 7652.363f, 94.33725f), 0.2924944f); 
                    M8PART1ENEMY27 = World.CreatePed(new Model(2047212121), new Vector3(1645.812f, 7650.099f, 94.33725f), 0.06709792f); 
                    M8PART1ENEMY28 = World.CreatePed(new Model(2047212121), new Vector3(1641.393f, 7641.367f, 94.33725f), -0.08758382f); 
                    M8PART1ENEMY29 = World.CreatePed(new Model(2047212121), new Vector3(1638.909f, 7631.693f, 94.33726f), 93.1163f); 
                    M8PART1ENEMY30 = World.CreatePed(new Model(2047212121), new Vector3(1649.257f, 7625.18f, 94.33725f), 0.01285157f); 
                    M8PART1ENEMY31 = World.CreatePed(new Model(2047212121), new Vector3(1671.403f, 7689.413f, 94.33725f), -177.9986f); 
                    M8PART1ENEMY32 = World.CreatePed(new Model(2047212121), new Vector3(1676.164f, 7690.208f, 94.33726f), 174.1916f); 
                    M8PART1ENEMY33 = World.CreatePed(new Model(2047212121), new Vector3(1674.074f, 7700.989f, 94.33725f), -177.9823f); 
                    M8PART1ENEMY34 = World.CreatePed(new Model(2047212121), new Vector3(1672.342f, 7725.227f, 94.33725f), 175.0774f); 
                    M8PART1ENEMY35 = World.CreatePed(new Model(2047212121), new Vector3(1675.423f, 7725.416f, 94.33725f), -167.9821f); 
                    M8PART1ENEMY36 = World.CreatePed(new Model(2047212121), new Vector3(1674.056f, 7715.324f, 94.33726f), 177.0178f); 
                    M8PART1ENEMY37 = World.CreatePed(new Model(2047212121), new Vector3(1652.082f, 7681.052f, 94.33726f), -174.6723f); 
                    M8PART1ENEMY38 = World.CreatePed(new Model(2047212121), new Vector3(1634.853f, 7637.313f, 94.33725f), 90.01923f); 
                    M8PART1ENEMY39 = World.CreatePed(new Model(2047212121), new Vector3(1622.146f, 7622.411f, 94.33725f), 0.01964748f); 
                    M8PART1ENEMY40 = World.CreatePed(new Model(2047212121), new Vector3(1629.874f, 7624.35f, 94.33725f), 0.01303437f); 
                    M8PART1ENEMY41 = World.CreatePed(new Model(2047212121), new Vector3(1625.623f, 7626.647f, 94.33725f), 0.007365407f); 
                    M8PART1ENEMY42 = World.CreatePed(new Model(2047212121), new Vector3(1663.068f, 7636.592f, 94.33725f), 0.008540682f); 

                    // Weapons follow a fixed cycle of five: AdvancedRifle, Grenade,
                    // AssaultShotgun, CombatMG, RPG. For enemies 1 to 40, enemy n gets entry (n -
                    // 1) mod 5; for example, enemy 23 gives 22 mod 5 = 2, AssaultShotgun. Every
                    // call passes an ammo count of 1 and both flags true, so the weapon is
                    // equipped as it is given.
                    M8PART1ENEMY1.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY2.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY3.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY4.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY5.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M8PART1ENEMY6.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY7.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY8.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY9.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY10.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M8PART1ENEMY11.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY12.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY13.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY14.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY15.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M8PART1ENEMY16.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY17.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY18.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY19.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY20.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M8PART1ENEMY21.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY22.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY23.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY24.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY25.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M8PART1ENEMY26.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY27.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY28.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY29.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY30.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M8PART1ENEMY31.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY32.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY33.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY34.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY35.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M8PART1ENEMY36.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M8PART1ENEMY37.Weapons.Give(WeaponHash.Grenade, 1, true, true);
                    M8PART1ENEMY38.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY39.Weapons.Give(WeaponHash.CombatMG, 1, true, true);
                    M8PART1ENEMY40.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    // Enemies 41 and 42 break that cycle. By the pattern, 41 would get
                    // AdvancedRifle, but it receives AssaultShotgun, and 42 receives CombatMG.
                    M8PART1ENEMY41.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M8PART1ENEMY42.Weapons.Give(WeaponHash.CombatMG, 1, true, true);

                    // Each of the 42 enemies joins the shared enemy relationship group. How that
                    // group treats the player depends on group relations that this method does not
                    // set.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY1, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY2, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY3, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY4, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY5, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY6, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY7, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY8, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY9, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY10, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY11, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY12, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY13, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY14, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY15, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY16, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY17, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY18, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY19, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY20, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY21, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY22, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY23, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY24, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY25, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY26, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY27, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY28, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY29, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY30, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY31, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY32, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY33, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY34, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY35, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY36, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY37, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY38, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY39, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY40, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY41, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M8PART1ENEMY42, EnemyRelationShipGroup);

                    // One blip per enemy, so all 42 show on the map from the moment they spawn,
                    // alongside the destination blip.
                    M8PART1ENEMY1.AddBlip();
                    M8PART1ENEMY2.AddBlip();
                    M8PART1ENEMY3.AddBlip();
                    M8PART1ENEMY4.AddBlip();
                    M8PART1ENEMY5.AddBlip();
                    M8PART1ENEMY6.AddBlip();
                    M8PART1ENEMY7.AddBlip();
                    M8PART1ENEMY8.AddBlip();
                    M8PART1ENEMY9.AddBlip();
                    M8PART1ENEMY10.AddBlip();
                    M8PART1ENEMY11.AddBlip();
                    M8PART1ENEMY12.AddBlip();
                    M8PART1ENEMY13.AddBlip();
                    M8PART1ENEMY14.AddBlip();
                    M8PART1ENEMY15.AddBlip();
                    M8PART1ENEMY16.AddBlip();
                    M8PART1ENEMY17.AddBlip();
                    M8PART1ENEMY18.AddBlip();
                    M8PART1ENEMY19.AddBlip();
                    M8PART1ENEMY20.AddBlip();
                    M8PART1ENEMY21.AddBlip();
                    M8PART1ENEMY22.AddBlip();
                    M8PART1ENEMY23.AddBlip();
                    M8PART1ENEMY24.AddBlip();
                    M8PART1ENEMY25.AddBlip();
                    M8PART1ENEMY26.AddBlip();
                    M8PART1ENEMY27.AddBlip();
                    M8PART1ENEMY28.AddBlip();
                    M8PART1ENEMY29.AddBlip();
                    M8PART1ENEMY30.AddBlip();
                    M8PART1ENEMY31.AddBlip();
                    M8PART1ENEMY32.AddBlip();
                    M8PART1ENEMY33.AddBlip();
                    M8PART1ENEMY34.AddBlip();
                    M8PART1ENEMY35.AddBlip();
                    M8PART1ENEMY36.AddBlip();
                    M8PART1ENEMY37.AddBlip();
                    M8PART1ENEMY38.AddBlip();
                    M8PART1ENEMY39.AddBlip();
                    M8PART1ENEMY40.AddBlip();
                    M8PART1ENEMY41.AddBlip();
                    M8PART1ENEMY42.AddBlip();

                    // Clears the two FOB-area flags and one dead-check flag per enemy, numbered 1
                    // to 42 to match the spawned fields. Every check keyed on these flags
                    // therefore starts from false each time this block runs.
                    InitializedM8INAREASTARTFOB = false;
                    InitializedM8MARKERINAREASTARTFOB = false;
                    InitializedM8Enemie1DeadCheck = false;
                    InitializedM8Enemie2DeadCheck = false;
                    InitializedM8Enemie3DeadCheck = false;
                    InitializedM8Enemie4DeadCheck = false;
                    InitializedM8Enemie5DeadCheck = false;
                    InitializedM8Enemie6DeadCheck = false;
                    InitializedM8Enemie7DeadCheck = false;
                    InitializedM8Enemie8DeadCheck = false;
                    InitializedM8Enemie9DeadCheck = false;
                    InitializedM8Enemie10DeadCheck = false;
                    InitializedM8Enemie11DeadCheck = false;
                    InitializedM8Enemie12DeadCheck = false;
                    InitializedM8Enemie13DeadCheck = false;
                    InitializedM8Enemie14DeadCheck = false;
                    InitializedM8Enemie15DeadCheck = false;
                    InitializedM8Enemie16DeadCheck = false;
                    InitializedM8Enemie17DeadCheck = false;
                    InitializedM8Enemie18DeadCheck = false;
                    InitializedM8Enemie19DeadCheck = false;
                    InitializedM8Enemie20DeadCheck = false;
                    InitializedM8Enemie21DeadCheck = false;
                    InitializedM8Enemie22DeadCheck = false;
                    InitializedM8Enemie23DeadCheck = false;
                    InitializedM8Enemie24DeadCheck = false;
                    InitializedM8Enemie25DeadCheck = false;
                    InitializedM8Enemie26DeadCheck = false;
                    InitializedM8Enemie27DeadCheck = false;
                    InitializedM8Enemie28DeadCheck = false;
                    InitializedM8Enemie29DeadCheck = false;
                    InitializedM8Enemie30DeadCheck = false;
                    InitializedM8Enemie31DeadCheck = false;
                    InitializedM8Enemie32DeadCheck = false;
                    InitializedM8Enemie33DeadCheck = false;
                    InitializedM8Enemie34DeadCheck = false;
                    InitializedM8Enemie35DeadCheck = false;
                    InitializedM8Enemie36DeadCheck = false;
                    InitializedM8Enemie37DeadCheck = false;
                    InitializedM8Enemie38DeadCheck = false;
                    InitializedM8Enemie39DeadCheck = false;
                    InitializedM8Enemie40DeadCheck = false;
                    InitializedM8Enemie41DeadCheck = false;
                    InitializedM8Enemie42DeadCheck = false;

                    // Set last, after every spawn and flag reset, so the guard above stops any
                    // later call from replaying the briefing or spawning a second set of enemies.
                    InitializedStartMission8 = true;
                }
            }
        }
    }
}
