/*
 * Runs the one-time setup for the sixth mission once the player steps into a small box at the
 * briefing point. The screen is blacked out while a briefing agent is spawned, the player is
 * frozen through three spoken lines with matching subtitles, and then a distant combat site is
 * filled with vehicles and armed enemies. StartMission6 reads and writes fields of the shared
 * partial class, so its flags and entity references are the state that links it to the rest of the
 * mission code. The steps run in a fixed order: fade, load, spawn, talk, release, spawn enemies,
 * arm, group, mark and play music. Because every pause is a Script.Wait, the method does not
 * return until the whole sequence has finished.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System;
using System.Collections.Generic;
using System.Windows.Forms;



namespace SectorXMissions

{
    public partial class SectorXMissions : Script
    {



		/// <summary>
		/// Has the sender/EventArgs signature of an event handler and ignores both arguments. All
		/// of its work sits behind two guards, the not-yet-initialized flag and the area test. So a
		/// call made before the player reaches the box, or after setup has run, changes nothing,
		/// and the test is simply repeated on the next call.
		/// </summary>
		void StartMission6(object sender, EventArgs e)
		{


			// Stays false until the last statement of the setup block sets it. Once it is true the
			// whole method does nothing, which keeps the fifty enemies and seven vehicles from
			// being spawned a second time.
			if (!InitializedStartMission6)
			{

				// IsInArea takes two opposite corners of a box. Here the box spans about 2.26
				// units in X (-2484.675 to -2482.419), 2.63 in Y (3005.641 to 3008.27) and 2 in Z
				// (32.81 to 34.81), so the player has to stand almost on the start point to
				// trigger it.
				if (Game.Player.Character.IsInArea(new Vector3(-2482.419f, 3008.27f, 32.81029f), new Vector3(-2484.675f, 3005.641f, 34.81003f)))
				{

					// Spawned a few units north of the trigger box, before the fade, and kept in a
					// field so it outlives this call.
					M6Car = World.CreateVehicle(new Model(321739290), new Vector3(-2482.529f, 3016.935f, 32.32354f), -47.44407f);

					// The start marker is removed as soon as the trigger fires, and the next flag
					// records that removal.
					startM6.Remove();

					InitializedMarkerStartMission6 = true;

					// The fade lasts 500 ms and the following 1000 ms wait outlasts it, so the
					// screen is fully black before the animation dictionary is loaded and the
					// agent is created.
					Game.FadeScreenOut(500);

					Script.Wait(1000);

					// The dictionary must be resident before PlayAnimation uses it further down.
					// The loop polls every 10 ms, yielding to the game between checks, and
					// continues only once HAS_ANIM_DICT_LOADED reports true.
					Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
					while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base"))
					{
						Script.Wait(10);
					}

					// The agent cannot be targeted and cannot be killed, so the player cannot cut
					// the briefing short by shooting at it.
					AgentTalk7 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
					AgentTalk7.CanBeTargetted = false;
					AgentTalk7.IsInvincible = true;

					// Placed in the group held in PLAYERRelationShipGroup, while the enemies go
					// into a different group further down.
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk7, PLAYERRelationShipGroup);


					// A second 1000 ms pause behind the black screen, after the agent is created
					// and before the screen fades back in.
					Script.Wait(1000);

					// Frozen before the fade-in so the player cannot walk away during the 21.5
					// seconds of dialogue (7800 + 6300 + 7400 ms). It is released only after the
					// agent's animation is cleared.
					Game.Player.Character.FreezePosition = true;

					Game.FadeScreenIn(500);

					// Uses the dictionary loaded above. The animation is left running through all
					// three lines and is stopped by ClearAnimation, called with the same
					// dictionary and clip names.
					AgentTalk7.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1.0f, -1, true, 1.0f);

					// Each clip is started by assigning its path, relative to the game folder, to
					// URL and then calling controls.play(). The spacing between clips comes from
					// the Script.Wait that follows each subtitle.
					Audio27.URL = (@"scripts\SectorXAudio\AUDIO27.wav");
					Audio27.controls.play();
					// The subtitle stays up for 7700 ms and the wait below is 7800 ms, so it has
					// expired before the next line starts. The other two lines keep the same 100
					// ms margin: 6200 against 6300, and 7300 against 7400.
					UI.ShowSubtitle("(Agent): SX49 We have discovered a terrorist operation at the Los Santos Airport", 7700);

					Script.Wait(7800);

					Audio28.URL = (@"scripts\SectorXAudio\AUDIO28.wav");
					Audio28.controls.play();
					UI.ShowSubtitle("(Agent): They are planning to release deadly toxins that will spread through out the whole city", 6200);

					Script.Wait(6300);

					Audio29.URL = (@"scripts\SectorXAudio\AUDIO29.wav");
					Audio29.controls.play();
					UI.ShowSubtitle("(Agent): We are counting on you to stop them and secure the biochemical weapon, Move out SX49", 7300);

					Script.Wait(7400);

					// Stops the looped animation before the agent is released to the game.
					AgentTalk7.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");

					// Hands the agent back to the game so it can be cleaned up like any ambient
					// ped. The field itself still holds the reference.
					AgentTalk7.MarkAsNoLongerNeeded();

					// Control returns to the player before the combat site is populated, so the
					// player can move while the remaining spawns run.
					Game.Player.Character.FreezePosition = false;

					// Seven vehicles are placed around a site near X -1000, Y -2990, far from the
					// briefing box. Only three models are used across the seven, each with its own
					// heading.
					M6VEHICLE1 = World.CreateVehicle(new Model(1981688531), new Vector3(-984.986f, -2993.313f, 14.78518f), (62.96253f));
					M6VEHICLE2 = World.CreateVehicle(new Model(914654722), new Vector3(-995.4802f, -2960.383f, 13.45063f), (118.8929f));
					M6VEHICLE3 = World.CreateVehicle(new Model(914654722), new Vector3(-999.9484f, -2969.093f, 13.4506f), (-6.720905f));
					M6VEHICLE4 = World.CreateVehicle(new Model(-2140210194), new Vector3(-984.8408f, -2967.209f, 14.14069f), (-62.44603f));
					M6VEHICLE5 = World.CreateVehicle(new Model(914654722), new Vector3(-1005.319f, -2984.309f, 13.45061f), (106.775f));
					M6VEHICLE6 = World.CreateVehicle(new Model(914654722), new Vector3(-1012.204f, -2989.759f, 13.45059f), (-59.45338f));
					M6VEHICLE7 = World.CreateVehicle(new Model(-2140210194), new Vector3(-1009.905f, -2996.663f, 14.147f), (102.1715f));

					// A 100 ms yield between the vehicle batch and the ped batch.
					Script.Wait(100);

					// All fifty enemies use one model and stand at the same ground height of
					// 13.94507, except the first two, which are slightly higher. Each enemy has
					// its own field, so every step below is written out fifty times in the same
					// order; adding or removing an enemy means touching each of those blocks.
					M6Enemy1 = World.CreatePed(new Model(2047212121), new Vector3(-998.3373f, -2959.984f, 13.95665f), 19.96996f);
					M6Enemy2 = World.CreatePed(new Model(2047212121), new Vector3(-993.637f, -2950.126f, 13.95769f), 38.01957f);
					M6Enemy3 = World.CreatePed(new Model(2047212121), new Vector3(-992.0905f, -2962.941f, 13.94507f), 87.33354f);
					M6Enemy4 = World.CreatePed(new Model(2047212121), new Vector3(-994.1955f, -2964.437f, 13.94507f), -42.98024f);
					M6Enemy5 = World.CreatePed(new Model(2047212121), new Vector3(-994.8556f, -2962.352f, 13.94507f), -124.9795f);
					M6Enemy6 = World.CreatePed(new Model(2047212121), new Vector3(-991.9194f, -2960.987f, 13.94507f), 0.00491189f);
					M6Enemy7 = World.CreatePed(new Model(2047212121), new Vector3(-978.1656f, -2968.764f, 13.94507f), 0.005776682f);
					M6Enemy8 = World.CreatePed(new Model(2047212121), new Vector3(-981.3395f, -2969.71f, 13.94507f), 0.5066885f);
					M6Enemy9 = World.CreatePed(new Model(2047212121), new Vector3(-983.9542f, -2970.488f, 13.94507f), 0.5290777f);
					M6Enemy10 = World.CreatePed(new Model(2047212121), new Vector3(-986.0142f, -2971.032f, 13.94507f), 0.4643168f);
					M6Enemy11=World.CreatePed(new Model(2047212121), new Vector3(-980.4445f, -2971.682f, 13.94507f), 0.1842714f);
					M6Enemy12=World.CreatePed(new Model(2047212121), new Vector3(-983.743f, -2972.146f, 13.94507f), 0.08963327f);
					M6Enemy13= World.CreatePed(new Model(2047212121), new Vector3(-1006.906f, -2989.52f, 13.94507f), 0.01026172f);
					M6Enemy14=World.CreatePed(new Model(2047212121), new Vector3(-1002.362f, -2987.981f, 13.94507f), 0.633776f);
					M6Enemy15=World.CreatePed(new Model(2047212121), new Vector3(-1004.815f, -2986.531f, 13.94507f), 0.009022439f);
					M6Enemy16=World.CreatePed(new Model(2047212121), new Vector3(-1004.38f, -2989.039f, 13.94507f), 0.01410432f);
					M6Enemy17=World.CreatePed(new Model(2047212121), new Vector3(-1011.97f, -2993.375f, 13.94507f), 0.01025992f);
					M6Enemy18=World.CreatePed(new Model(2047212121), new Vector3(-1009.091f, -2992.364f, 13.94507f), 0.3316371f);
					M6Enemy19=World.CreatePed(new Model(2047212121), new Vector3(-1010.474f, -2990.821f, 13.94507f), 0.2754507f);
					M6Enemy20=World.CreatePed(new Model(2047212121), new Vector3(-1001.681f, -2995.504f, 13.94507f), 0.004463035f);
					M6Enemy21=World.CreatePed(new Model(2047212121), new Vector3(-996.9783f, -2993.924f, 13.94507f), 0.1061203f);
					M6Enemy22=World.CreatePed(new Model(2047212121), new Vector3(-986.3369f, -3002.844f, 13.94507f), 0.1500205f);
					M6Enemy23=World.CreatePed(new Model(2047212121), new Vector3(-988.1766f, -3004.349f, 13.94507f), -0.1016484f);
					M6Enemy24=World.CreatePed(new Model(2047212121), new Vector3(-990.2145f, -2998.446f, 13.94507f), -0.2955698f);
					M6Enemy25=World.CreatePed(new Model(2047212121), new Vector3(-1012.243f, -2999.43f, 13.94507f), 0.02098193f);
					M6Enemy26=World.CreatePed(new Model(2047212121), new Vector3(-1009.869f, -3000.171f, 13.94507f), 0.2303732f);
					M6Enemy27=World.CreatePed(new Model(2047212121), new Vector3(-1006.421f, -2999.03f, 13.94507f), 0.1669545f);
					M6Enemy28=World.CreatePed(new Model(2047212121), new Vector3(-1008.353f, -3000.44f, 13.94507f), 0.877224f);
					M6Enemy29=World.CreatePed(new Model(2047212121), new Vector3(-1004.37f, -2999.373f, 13.94507f), 0.2230455f);
					M6Enemy30=World.CreatePed(new Model(2047212121), new Vector3(-1006.866f, -3001.305f, 13.94507f), -0.03990735f);
					M6Enemy31=World.CreatePed(new Model(2047212121), new Vector3(-1013.472f, -2999.909f, 13.94507f), 0.2468518f);
					M6Enemy32=World.CreatePed(new Model(2047212121), new Vector3(-1009.316f, -3001.765f, 13.94507f), 0.02887823f);
					M6Enemy33=World.CreatePed(new Model(2047212121), new Vector3(-1006.416f, -3002.633f, 13.94507f), 0.2821464f);
					M6Enemy34=World.CreatePed(new Model(2047212121), new Vector3(-1002.629f, -3003.882f, 13.94507f), 0.09510893f);
					M6Enemy35=World.CreatePed(new Model(2047212121), new Vector3(-1002.106f, -3001.946f, 13.94507f), -0.1764802f);
					M6Enemy36=World.CreatePed(new Model(2047212121), new Vector3(-1008.473f, -3003.394f, 13.94507f), 0.2292726f);
					M6Enemy37=World.CreatePed(new Model(2047212121), new Vector3(-1010.176f, -3002.86f, 13.94507f), 0.3331135f);
					M6Enemy38=World.CreatePed(new Model(2047212121), new Vector3(-1010.802f, -3001.563f, 13.94507f), 0.05079551f);
					M6Enemy39=World.CreatePed(new Model(2047212121), new Vector3(-1011.816f, -3001.013f, 13.94507f), 0.2610877f);
					M6Enemy40=World.CreatePed(new Model(2047212121), new Vector3(-1011.716f, -3002.687f, 13.94507f), -0.06159631f);
					M6Enemy41=World.CreatePed(new Model(2047212121), new Vector3(-968.623f, -2998.05f, 13.94507f), 0.008750061f);
					M6Enemy42=World.CreatePed(new Model(2047212121), new Vector3(-969.9009f, -3000.712f, 13.94507f), -0.2900434f);
					M6Enemy43=World.CreatePed(new Model(2047212121), new Vector3(-975.5395f, -3005.188f, 13.94507f), -0.02171437f);
					M6Enemy44=World.CreatePed(new Model(2047212121), new Vector3(-971.5221f, -3007.365f, 13.94507f), -0.02565852f);
					M6Enemy45=World.CreatePed(new Model(2047212121), new Vector3(-977.5067f, -3010.168f, 13.94507f), 0.1043265f);
					M6Enemy46=World.CreatePed(new Model(2047212121), new Vector3(-969.3864f, -3008.029f, 13.94507f), 0.355123f);
					M6Enemy47=World.CreatePed(new Model(2047212121), new Vector3(-966.3807f, -3002.643f, 13.94507f), 0.2525896f);
					M6Enemy48=World.CreatePed(new Model(2047212121), new Vector3(-964.1324f, -2997.704f, 13.94507f), -0.006257577f);
					M6Enemy49=World.CreatePed(new Model(2047212121), new Vector3(-965.7466f, -2990.813f, 13.94507f), -0.4733031f);
					M6Enemy50=World.CreatePed(new Model(2047212121), new Vector3(-972.9866f, -2989.03f, 13.94507f), -0.03893853f);

					// The loadout repeats in blocks of ten. Positions 1, 3, 7 and 9 get
					// AdvancedRifle, positions 2, 4, 6 and 8 get AssaultShotgun, and positions 5
					// and 10 get RPG, giving 20 rifles, 20 shotguns and 10 RPGs in total. Each
					// call passes an ammo count of 1 and asks for the weapon to be equipped and
					// loaded at once.
					M6Enemy1.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy2.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy3.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy4.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy5.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy6.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy7.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy8.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy9.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy10.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy11.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy12.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy13.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy14.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy15.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy16.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy17.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy18.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy19.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy20.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy21.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy22.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy23.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy24.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy25.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy26.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy27.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy28.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy29.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy30.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy31.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy32.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy33.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy34.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy35.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy36.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy37.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy38.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy39.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy40.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy41.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy42.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy43.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy44.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy45.Weapons.Give(WeaponHash.RPG, 1, true, true);
					M6Enemy46.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy47.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy48.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
					M6Enemy49.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
					M6Enemy50.Weapons.Give(WeaponHash.RPG, 1, true, true);



					// Every enemy is put into EnemyRelationShipGroup, a different group from the
					// agent's. Whether they fight the player depends on how that group stands
					// toward the player's group, which nothing in this method sets.
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy1, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy2, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy3, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy4, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy5, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy6, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy7, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy8, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy9, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy10, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy11, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy12, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy13, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy14, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy15, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy16, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy17, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy18, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy19, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy20, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy21, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy22, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy23, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy24, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy25, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy26, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy27, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy28, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy29, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy30, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy31, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy32, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy33, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy34, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy35, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy36, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy37, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy38, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy39, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy40, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy41, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy42, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy43, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy44, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy45, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy46, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy47, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy48, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy49, EnemyRelationShipGroup);
					Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M6Enemy50, EnemyRelationShipGroup);


					// Gives each of the fifty enemies exactly one map blip, so the whole group
					// shows on the map.
					M6Enemy1.AddBlip();
					M6Enemy2.AddBlip();
					M6Enemy3.AddBlip();
					M6Enemy4.AddBlip();
					M6Enemy5.AddBlip();
					M6Enemy6.AddBlip();
					M6Enemy7.AddBlip();
					M6Enemy8.AddBlip();
					M6Enemy9.AddBlip();
					M6Enemy10.AddBlip();
					M6Enemy11.AddBlip();
					M6Enemy12.AddBlip();
					M6Enemy13.AddBlip();
					M6Enemy14.AddBlip();
					M6Enemy15.AddBlip();
					M6Enemy16.AddBlip();
					M6Enemy17.AddBlip();
					M6Enemy18.AddBlip();
					M6Enemy19.AddBlip();
					M6Enemy20.AddBlip();
					M6Enemy21.AddBlip();
					M6Enemy22.AddBlip();
					M6Enemy23.AddBlip();
					M6Enemy24.AddBlip();
					M6Enemy25.AddBlip();
					M6Enemy26.AddBlip();
					M6Enemy27.AddBlip();
					M6Enemy28.AddBlip();
					M6Enemy29.AddBlip();
					M6Enemy30.AddBlip();
					M6Enemy31.AddBlip();
					M6Enemy32.AddBlip();
					M6Enemy33.AddBlip();
					M6Enemy34.AddBlip();
					M6Enemy35.AddBlip();
					M6Enemy36.AddBlip();
					M6Enemy37.AddBlip();
					M6Enemy38.AddBlip();
					M6Enemy39.AddBlip();
					M6Enemy40.AddBlip();
					M6Enemy41.AddBlip();
					M6Enemy42.AddBlip();
					M6Enemy43.AddBlip();
					M6Enemy44.AddBlip();
					M6Enemy45.AddBlip();
					M6Enemy46.AddBlip();
					M6Enemy47.AddBlip();
					M6Enemy48.AddBlip();
					M6Enemy49.AddBlip();
					M6Enemy50.AddBlip();


					// The travel music starts only after the enemy site is ready, using the same
					// URL-then-play pattern as the dialogue clips.
					GRSCORETRAVEL1.URL = (@"scripts\SectorXAudio\GRSCORETRAVEL1.wav");
					GRSCORETRAVEL1.controls.play();

					// Both flags are set to false only after every enemy exists. Any check keyed
					// on them therefore starts from a cleared state, with all fifty enemies
					// already spawned.
					InitializedM6EnemiesDeadCheck1 = false;
					InitializedInAreaM6ToTriggerGRScore3 = false;

					// Set last, so the guard at the top closes only after every step of the setup
					// has run.
					InitializedStartMission6 = true;



				}


			}

		}










	}
}
