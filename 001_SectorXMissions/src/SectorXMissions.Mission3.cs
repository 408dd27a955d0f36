/*
 * Runs mission 3 as a scripted scene in the game world. MarkerStartMission3 and MarkerEHQMission3
 * draw yellow ground markers. Mission3InArea1 fires once when the player steps into a small box at
 * the second marker. It then plays a dialogue scene with a crowd of spawned peds and turns the
 * crowd hostile. The fourteen M3EnemieNDeadCheck handlers each watch one crowd ped and drop its
 * map blip once it dies. All of these share state through Initialized* flags: each handler does
 * its work only while its flag is false, and Mission3InArea1 clears the dead-check flags to arm
 * them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Media;
using GTA;
using GTA.Math;
using GTA.Native;
using WMPLib;

namespace SectorXMissions{
    public partial class SectorXMissions : Script {

		//stuff for mission 3
		//MarkerStartMission3
		void MarkerStartMission3(object sender, EventArgs e){
			// DRAW_MARKER draws for a single frame only, so this has to run on every call while
			// the flag is false. The marker is type 1, has zero direction and rotation, is 1.5
			// units on each axis and is opaque yellow (255, 255, 0, alpha 255).
			if(!InitializedMarkerStartMission3){
				Function.Call(Hash.DRAW_MARKER, 1, -2483.445f, 3006.99463f, 31.8097553f, 0, 0, 0, 0, 0, 0, 1.5f, 1.5f, 1.5f, 255, 255, 0, 255, false, false, 2, false, false, false);
			}
		}
		//Enemies
		void Mission3InArea1(object sender, EventArgs e){
			// The two corners differ by about 0.9 in X and 1.8 in Y, so the trigger is a small box
			// around the entry marker. The flag makes the whole sequence one-shot.
			if(!InitializedMission3InArea1 && Game.Player.Character.IsInArea(new Vector3(-677.7261f, 107.6138f, 55.85541f), new Vector3(-678.661f, 105.8028f, 55.85668f))){
				GRSCORETRAVEL1.controls.stop();
				// Setting this flag stops MarkerEHQMission3 from drawing the entry marker now that
				// the player has reached it.
				InitializedMarkerEHQMission3 = true;
				M3EpsilonHQ.Remove();
				// The fade-out starts here, and the one-second wait gives it time to finish. The
				// crowd below is then spawned while the screen is dark and the player is frozen.
				Game.FadeScreenOut(500);
				Game.Player.Character.FreezePosition = true;
				Script.Wait(1000);
				// Each dictionary is requested and then polled every 10 ms until it is loaded,
				// because the PlayAnimation calls further down need all four present. There is no
				// timeout: if a dictionary never loads, this handler stays in that loop.
				Function.Call(Hash.REQUEST_ANIM_DICT, "amb@world_human_cheering@male_a");
				while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "amb@world_human_cheering@male_a")){
					Script.Wait(10);
				}
				Function.Call(Hash.REQUEST_ANIM_DICT, "amb@world_human_cheering@male_b");
				while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "amb@world_human_cheering@male_b")){
					Script.Wait(10);
				}
				Function.Call(Hash.REQUEST_ANIM_DICT, "amb@world_human_cheering@male_d");
				while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "amb@world_human_cheering@male_d")){
					Script.Wait(10);
				}
				Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
				while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base")){
					Script.Wait(10);
				}
				// Fourteen crowd peds from two models stand around EpsTom, who is the speaker. The
				// last argument of each call is the heading in degrees.
				Eps1 = World.CreatePed(new Model(2010389054), new Vector3(-680.8321f, 94.66872f, 55.84333f), -161.2751f);
				Eps2 = World.CreatePed(new Model(2010389054), new Vector3(-679.5264f, 94.97081f, 55.84333f), -176.998f);
				Eps3 = World.CreatePed(new Model(2010389054), new Vector3(-682.1008f, 93.82002f, 55.84333f), -133.9984f);
				Eps4 = World.CreatePed(new Model(1755064960), new Vector3(-683.0029f, 92.35193f, 55.85541f), -89.20942f);
				Eps5 = World.CreatePed(new Model(2010389054), new Vector3(-682.3605f, 95.31413f, 55.84333f), -162.9983f);
				Eps6 = World.CreatePed(new Model(2010389054), new Vector3(-680.2864f, 95.87973f, 55.84333f), 176.002f);
				Eps7 = World.CreatePed(new Model(2010389054), new Vector3(-684.4359f, 93.53042f, 55.84333f), -116.001f);
				Eps8 = World.CreatePed(new Model(2010389054), new Vector3(-684.3168f, 95.34642f, 55.85541f), -140.9988f);
				Eps9 = World.CreatePed(new Model(2010389054), new Vector3(-681.501f, 96.62775f, 55.84333f), -172.9981f);
				Eps10 = World.CreatePed(new Model(2010389054), new Vector3(-683.2399f, 96.71843f, 55.85541f), -146.9091f);
				Eps11 = World.CreatePed(new Model(2010389054), new Vector3(-679.903f, 97.93826f, 55.89656f), 175.998f);
				Eps12 = World.CreatePed(new Model(2010389054), new Vector3(-681.7426f, 97.97809f, 55.85541f), -157.9985f);
				Eps13 = World.CreatePed(new Model(1755064960), new Vector3(-683.4559f, 98.23691f, 55.85541f), -133.4321f);
				Eps14 = World.CreatePed(new Model(1755064960), new Vector3(-679.0259f, 96.64467f, 55.89647f), 146.7889f);
				EpsTom = World.CreatePed(new Model(-847807830), new Vector3(-680.2342f, 92.50787f, 55.85541f), 38.42311f);
				Script.Wait(1000);
				Game.FadeScreenIn(100);
				// The three cheering dictionaries rotate a, b, d down the list, so neighbouring
				// peds do not play the same clip. EpsTom uses a separate talking clip.
				Eps1.Task.PlayAnimation("amb@world_human_cheering@male_a", "base", 1f, -1, true, 1f);
				Eps2.Task.PlayAnimation("amb@world_human_cheering@male_b", "base", 1f, -1, true, 1f);
				Eps3.Task.PlayAnimation("amb@world_human_cheering@male_d", "base", 1f, -1, true, 1f);
				Eps4.Task.PlayAnimation("amb@world_human_cheering@male_a", "base", 1f, -1, true, 1f);
				Eps5.Task.PlayAnimation("amb@world_human_cheering@male_b", "base", 1f, -1, true, 1f);
				Eps6.Task.PlayAnimation("amb@world_human_cheering@male_d", "base", 1f, -1, true, 1f);
				Eps7.Task.PlayAnimation("amb@world_human_cheering@male_a", "base", 1f, -1, true, 1f);
				Eps8.Task.PlayAnimation("amb@world_human_cheering@male_b", "base", 1f, -1, true, 1f);
				Eps9.Task.PlayAnimation("amb@world_human_cheering@male_d", "base", 1f, -1, true, 1f);
				Eps10.Task.PlayAnimation("amb@world_human_cheering@male_a", "base", 1f, -1, true, 1f);
				Eps11.Task.PlayAnimation("amb@world_human_cheering@male_b", "base", 1f, -1, true, 1f);
				Eps12.Task.PlayAnimation("amb@world_human_cheering@male_d", "base", 1f, -1, true, 1f);
				Eps13.Task.PlayAnimation("amb@world_human_cheering@male_a", "base", 1f, -1, true, 1f);
				Eps14.Task.PlayAnimation("amb@world_human_cheering@male_b", "base", 1f, -1, true, 1f);
				EpsTom.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1f, -1, true, 1f);
				// In the dialogue below, each wait is about 100 ms longer than its subtitle's
				// display time, so the next line starts just after the previous one ends. For
				// example, a subtitle shown for 4200 ms is followed by a 4300 ms wait. Each audio
				// player gets its URL set before play is called.
				Script.Wait(3000);
				Audio14.URL = "scripts\\SectorXAudio\\AUDIO14.wav";
				Audio14.controls.play();
				UI.ShowSubtitle("(Cult Leader): We stand here today surrounded with a corrupt government leading the nation", 4200);
				Script.Wait(4300);
				Audio15.URL = "scripts\\SectorXAudio\\AUDIO15.wav";
				Audio15.controls.play();
				UI.ShowSubtitle("(Cult Leader): We the Epsilon will join forces with the terrorist cell known as 'Skull Hound'", 4900);
				Script.Wait(5000);
				Audio16.URL = "scripts\\SectorXAudio\\AUDIO16.wav";
				Audio16.controls.play();
				UI.ShowSubtitle("(Cult Leader): Together We will help them build san andreas into a new nation with a new government", 4800);
				Script.Wait(4900);
				Audio17.URL = "scripts\\SectorXAudio\\AUDIO17.wav";
				Audio17.controls.play();
				UI.ShowSubtitle("(Cult Leader): Kiflom Brothers Brothers", 2400);
				Script.Wait(2500);
				// The notification gets its own 2500 ms pause, which separates the speech from the
				// moment the player is discovered.
				UI.Notify("Intel Recording Has Been Sent To HQ");
				Script.Wait(2500);
				Audio18.URL = "scripts\\SectorXAudio\\AUDIO18.wav";
				Audio18.controls.play();
				UI.ShowSubtitle("(Cult Member): Look over there! Someone is eavesdropping behind the boxes!", 4300);
				Script.Wait(4400);
				Audio19.URL = "scripts\\SectorXAudio\\AUDIO19.wav";
				Audio19.controls.play();
				// This last line has no matching wait. The knives are handed out while the 2300 ms
				// subtitle is still showing, and the one-second wait after arming covers the rest
				// of it.
				UI.ShowSubtitle("(Cult Leader): A spy?! Kill him now !", 2300);
				// Each crowd ped gets a knife with an ammo count of 1, and it is equipped at once
				// so the ped attacks with it when the fight starts.
				Eps1.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps2.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps3.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps4.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps5.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps6.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps7.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps8.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps9.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps10.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps11.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps12.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps13.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Eps14.Weapons.Give(WeaponHash.Knife, 1, true, true);
				Script.Wait(1000);
				// EpsTom is removed rather than turned hostile. The player is unfrozen only after
				// the crowd is armed.
				EpsTom.Delete();
				Game.Player.Character.FreezePosition = false;
				// Each crowd ped is put into the relationship group held in
				// EnemyRelationShipGroup. That group is set up outside this method.
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps1, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps2, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps3, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps4, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps5, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps6, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps7, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps8, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps9, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps10, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps11, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps12, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps13, EnemyRelationShipGroup);
				Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps14, EnemyRelationShipGroup);
				// A blip is added for each enemy. The matching M3EnemieNDeadCheck handler removes
				// it again when that ped dies.
				Eps1.AddBlip();
				Eps2.AddBlip();
				Eps3.AddBlip();
				Eps4.AddBlip();
				Eps5.AddBlip();
				Eps6.AddBlip();
				Eps7.AddBlip();
				Eps8.AddBlip();
				Eps9.AddBlip();
				Eps10.AddBlip();
				Eps11.AddBlip();
				Eps12.AddBlip();
				Eps13.AddBlip();
				Eps14.AddBlip();
				UI.ShowSubtitle("You have been disovered, kill them all.", 8000);
				// Each ped's looping cheer is cleared using the same dictionary and clip pairing
				// it was started with. This lets the FightAgainst task below take over from the
				// idle loop.
				Eps1.Task.ClearAnimation("amb@world_human_cheering@male_a", "base");
				Eps2.Task.ClearAnimation("amb@world_human_cheering@male_b", "base");
				Eps3.Task.ClearAnimation("amb@world_human_cheering@male_d", "base");
				Eps4.Task.ClearAnimation("amb@world_human_cheering@male_a", "base");
				Eps5.Task.ClearAnimation("amb@world_human_cheering@male_b", "base");
				Eps6.Task.ClearAnimation("amb@world_human_cheering@male_d", "base");
				Eps7.Task.ClearAnimation("amb@world_human_cheering@male_a", "base");
				Eps8.Task.ClearAnimation("amb@world_human_cheering@male_b", "base");
				Eps9.Task.ClearAnimation("amb@world_human_cheering@male_d", "base");
				Eps10.Task.ClearAnimation("amb@world_human_cheering@male_a", "base");
				Eps11.Task.ClearAnimation("amb@world_human_cheering@male_b", "base");
				Eps12.Task.ClearAnimation("amb@world_human_cheering@male_d", "base");
				Eps13.Task.ClearAnimation("amb@world_human_cheering@male_a", "base");
				Eps14.Task.ClearAnimation("amb@world_human_cheering@male_b", "base");
				Eps1.Task.FightAgainst(Game.Player.Character);
				Eps2.Task.FightAgainst(Game.Player.Character);
				Eps3.Task.FightAgainst(Game.Player.Character);
				Eps4.Task.FightAgainst(Game.Player.Character);
				Eps5.Task.FightAgainst(Game.Player.Character);
				Eps6.Task.FightAgainst(Game.Player.Character);
				Eps7.Task.FightAgainst(Game.Player.Character);
				Eps8.Task.FightAgainst(Game.Player.Character);
				Eps9.Task.FightAgainst(Game.Player.Character);
				Eps10.Task.FightAgainst(Game.Player.Character);
				Eps11.Task.FightAgainst(Game.Player.Character);
				Eps12.Task.FightAgainst(Game.Player.Character);
				Eps13.Task.FightAgainst(Game.Player.Character);
				Eps14.Task.FightAgainst(Game.Player.Character);
				// The combat track starts once the crowd has been ordered to attack.
				GRSCORE4.URL = "scripts\\SectorXAudio\\GRSCORE4.wav";
				GRSCORE4.controls.play();
				// Clearing these fourteen flags arms the per-enemy dead checks. Until now they
				// stayed idle, so they never touched peds that did not yet exist.
				// InitializedM3EnemiesDeadCheck1 is cleared along with them.
				InitializedM3Enemie1DeadCheck = false;
				InitializedM3Enemie2DeadCheck = false;
				InitializedM3Enemie3DeadCheck = false;
				InitializedM3Enemie4DeadCheck = false;
				InitializedM3Enemie5DeadCheck = false;
				InitializedM3Enemie6DeadCheck = false;
				InitializedM3Enemie7DeadCheck = false;
				InitializedM3Enemie8DeadCheck = false;
				InitializedM3Enemie9DeadCheck = false;
				InitializedM3Enemie10DeadCheck = false;
				InitializedM3Enemie11DeadCheck = false;
				InitializedM3Enemie12DeadCheck = false;
				InitializedM3Enemie13DeadCheck = false;
				InitializedM3Enemie14DeadCheck = false;
				InitializedM3EnemiesDeadCheck1 = false;
				// The area flag is set only at the very end, after every blocking wait has
				// finished.
				InitializedMission3InArea1 = true;
			}
			
		}
		/// <summary>
		/// Draws the entry marker each call until Mission3InArea1 sets the flag. It sits at X
		/// -678.26, Y 106.57, which falls inside the trigger box (X -677.73 to -678.66, Y 105.80 to
		/// 107.61). Its Z is one unit below the box so the cylinder rests at floor level.
		/// </summary>
		void MarkerEHQMission3(object sender, EventArgs e){
			if(!InitializedMarkerEHQMission3){
				Function.Call(Hash.DRAW_MARKER, 1, -678.2644f, 106.571f, 54.85541f, 0, 0, 0, 0, 0, 0, 1.7f, 1.7f, 2f, 255, 255, 0, 255, false, false, 2, false, false, false);
			}
		}
		//ENemieDeadCheck
		void M3Enemie1DeadCheck(object sender, EventArgs e){
			// The existence check keeps this from reading a ped that was never created or has
			// since been deleted. The flag stays false until Mission3InArea1 arms it.
			if(!InitializedM3Enemie1DeadCheck && Entity.Exists(Eps1)){
				// Once the ped is dead, its blip is removed and the flag is set, so Remove runs
				// only once per ped.
				if(Eps1.IsDead){
					Eps1.CurrentBlip.Remove();
					InitializedM3Enemie1DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This follows the same pattern for Eps2, and each handler below repeats it for its own
		/// ped and flag.
		/// </summary>
		void M3Enemie2DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie2DeadCheck && Entity.Exists(Eps2)){
				if(Eps2.IsDead){
					Eps2.CurrentBlip.Remove();
					InitializedM3Enemie2DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps3 and removes its blip the first time it is found dead.
		/// </summary>
		void M3Enemie3DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie3DeadCheck && Entity.Exists(Eps3)){
				if(Eps3.IsDead){
					Eps3.CurrentBlip.Remove();
					InitializedM3Enemie3DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps4, which is one of the three peds built from the second model.
		/// </summary>
		void M3Enemie4DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie4DeadCheck && Entity.Exists(Eps4)){
				if(Eps4.IsDead){
					Eps4.CurrentBlip.Remove();
					InitializedM3Enemie4DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps5 with the same guard order: flag first, then existence, then death.
		/// </summary>
		void M3Enemie5DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie5DeadCheck && Entity.Exists(Eps5)){
				if(Eps5.IsDead){
					Eps5.CurrentBlip.Remove();
					InitializedM3Enemie5DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps6.
		/// </summary>
		void M3Enemie6DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie6DeadCheck && Entity.Exists(Eps6)){
				if(Eps6.IsDead){
					Eps6.CurrentBlip.Remove();
					InitializedM3Enemie6DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps7.
		/// </summary>
		void M3Enemie7DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie7DeadCheck && Entity.Exists(Eps7)){
				if(Eps7.IsDead){
					Eps7.CurrentBlip.Remove();
					InitializedM3Enemie7DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps8.
		/// </summary>
		void M3Enemie8DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie8DeadCheck && Entity.Exists(Eps8)){
				if(Eps8.IsDead){
					Eps8.CurrentBlip.Remove();
					InitializedM3Enemie8DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps9.
		/// </summary>
		void M3Enemie9DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie9DeadCheck && Entity.Exists(Eps9)){
				if(Eps9.IsDead){
					Eps9.CurrentBlip.Remove();
					InitializedM3Enemie9DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps10.
		/// </summary>
		void M3Enemie10DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie10DeadCheck && Entity.Exists(Eps10)){
				if(Eps10.IsDead){
					Eps10.CurrentBlip.Remove();
					InitializedM3Enemie10DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps11.
		/// </summary>
		void M3Enemie11DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie11DeadCheck && Entity.Exists(Eps11)){
				if(Eps11.IsDead){
					Eps11.CurrentBlip.Remove();
					InitializedM3Enemie11DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps12.
		/// </summary>
		void M3Enemie12DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie12DeadCheck && Entity.Exists(Eps12)){
				if(Eps12.IsDead){
					Eps12.CurrentBlip.Remove();
					InitializedM3Enemie12DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps13, which also uses the second model.
		/// </summary>
		void M3Enemie13DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie13DeadCheck && Entity.Exists(Eps13)){
				if(Eps13.IsDead){
					Eps13.CurrentBlip.Remove();
					InitializedM3Enemie13DeadCheck = true;
				}
			}
		}
		/// <summary>
		/// This handles Eps14, the last crowd ped. Once a handler sets its flag, it does nothing
		/// more until Mission3InArea1 clears that flag again.
		/// </summary>
		void M3Enemie14DeadCheck(object sender, EventArgs e){
			if(!InitializedM3Enemie14DeadCheck && Entity.Exists(Eps14)){
				if(Eps14.IsDead){
					// The blip is removed only after death is confirmed, so a living enemy stays
					// marked on the map.
					Eps14.CurrentBlip.Remove();
					InitializedM3Enemie14DeadCheck = true;
				}
			}
		}
    }
}
