/*
 * Runs the briefing and setup for mission 5 once the player stands in a small box near the start
 * point. It spawns M5Car, fades the screen out, loads an animation dictionary and spawns an
 * invincible, untargetable talking ped in the player's relationship group. After fading back in,
 * it freezes the player and plays three recorded clips with matching subtitles, pausing the script
 * with Wait between them, then releases the ped and the player. It then spawns 50 armed peds in
 * clusters, puts each in the group held by EnemyRelationShipGroup, gives each a blip, starts a
 * music clip and clears two flags that other members of the partial class read.
 * InitializedStartMission5 gates the whole body: it must be false to enter and becomes true only
 * as the final step.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Has the (sender, EventArgs) shape of an EventHandler but reads neither argument, so its
        /// behaviour depends only on shared fields and the player's position. The body blocks this
        /// script for roughly 23 seconds in Wait calls (1000 + 1000 + 6100 + 7300 + 6200 ms), so
        /// nothing else on the same script runs during the briefing.
        /// </summary>
        private void StartMission5(object sender, EventArgs e)
        {
            // IsInArea with two corners tests an axis-aligned box spanned by them: X from
            // -2484.675 to -2482.419, Y from 3005.641 to 3008.27, Z from 32.81 to 34.81, a box
            // about 2.3 by 2.6 by 2 units. A player at (-2483.5, 3007.0, 33.5) passes, while one 3
            // units further north on Y fails and the method does nothing that call.
            if (!InitializedStartMission5 && Game.Player.Character.IsInArea(new Vector3(-2482.419f, 3008.27f, 32.81029f), new Vector3(-2484.675f, 3005.641f, 34.81003f)))
            {
                // The vehicle is created before the fade and is kept in M5Car, so later mission
                // code can refer to it; the heading argument of -47.44 sets which way it faces.
                M5Car = World.CreateVehicle(new Model(321739290), new Vector3(-2482.529f, 3016.935f, 32.32354f), -47.44407f);
                // startM5 is removed and InitializedMarkerStartMission5 set true together, so code
                // that reads that flag sees the start point as used from here on.
                startM5.Remove();
                InitializedMarkerStartMission5 = true;
                // Fade out over 500 ms, then wait a full second so the screen is black before the
                // ped appears and the player is frozen.
                Game.FadeScreenOut(500);
                Wait(1000);
                // PlayAnimation further down needs this dictionary resident, so it is requested
                // first.
                Function.Call(Hash.REQUEST_ANIM_DICT, "missheistdockssetup1ig_5@base");
                // Polls the load state and yields 10 ms per pass; control only moves on once the
                // game reports the dictionary loaded.
                while (!Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, "missheistdockssetup1ig_5@base"))
                {
                    Wait(10);
                }
                // The briefing ped stands inside the trigger box area, close to where the player
                // entered, facing about -29 degrees.
                AgentTalk6 = World.CreatePed(new Model(-265970301), new Vector3(-2485.522f, 3005.185f, 32.81003f), -28.99989f);
                // Putting the ped in the player's relationship group, by the
                // SET_PED_RELATIONSHIP_GROUP_HASH native, keeps it in the same group as the player
                // rather than a hostile one.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, AgentTalk6, PLAYERRelationShipGroup);
                // Not targetable and invincible, so the player cannot lock on to or kill the ped
                // while the dialogue plays.
                AgentTalk6.CanBeTargetted = false;
                AgentTalk6.IsInvincible = true;
                // A second one-second pause while still faded out, giving the new ped time to
                // settle before the screen returns.
                Wait(1000);
                // The player is frozen from here until after the last line of dialogue, so they
                // cannot walk away mid-briefing; it is released further down.
                Game.Player.Character.FreezePosition = true;
                Game.FadeScreenIn(500);
                // Duration -1 leaves the animation running with no fixed end; ClearAnimation
                // further down, after the last line, stops it.
                AgentTalk6.Task.PlayAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1", 1.0f,
                    -1, true, 1.0f);
                // Each clip is started by setting URL to a relative path and then calling
                // controls.play(); the three clips use separate player fields Audio24, Audio25 and
                // Audio26.
                Audio24.URL = "scripts\\SectorXAudio\\AUDIO24.wav";
                Audio24.controls.play();
                // Each subtitle runs for a set time and the following Wait is 100 ms longer, here
                // 6000 ms shown and 6100 ms waited, so one line has cleared before the next
                // appears.
                UI.ShowSubtitle("(Agent): Thanks To You We Now Know About The Terrorist Cell Called 'SKULLHOUND'",
                    6000);
                // Blocks the script until the first line is done; the next clip starts only after
                // this returns.
                Wait(6100);
                Audio25.URL = "scripts\\SectorXAudio\\AUDIO25.wav";
                Audio25.controls.play();
                UI.ShowSubtitle(
                    "(Agent): Now For Your Current Mission, Terrorists Have Taken Over A Part Of Los Santos",
                    7200);
                // Second line: subtitle 7200 ms, wait 7300 ms, the same 100 ms margin as the
                // first.
                Wait(7300);
                Audio26.URL = "scripts\\SectorXAudio\\AUDIO26.wav";
                Audio26.controls.play();
                UI.ShowSubtitle("(Agent): I Want You To Eliminate The Terrorist Threat And Secure The City, Go Now",
                    6100);
                // Third line: subtitle 6100 ms, wait 6200 ms; after this the briefing is over and
                // cleanup starts.
                Wait(6200);
                // Stops the animation started above, using the same dictionary and clip names,
                // which must match for the right animation to be cleared.
                AgentTalk6.Task.ClearAnimation("missheistdockssetup1ig_5@base", "workers_talking_base_dockworker1");
                // Hands the ped back to the game so it may be cleaned up; AgentTalk6 still holds
                // the reference afterwards.
                AgentTalk6.MarkAsNoLongerNeeded();
                // Undoes the freeze set before the dialogue, returning control to the player.
                Game.Player.Character.FreezePosition = false;
                // Spawns 50 peds, all with the same model, far from the start point and into fixed
                // fields M5Enemy1 to M5Enemy50; headings are in degrees and decide which way each
                // ped faces on spawn.
                M5Enemy1 = World.CreatePed(new Model(2047212121), new Vector3(-1213.828f, -573.564f, 27.29552f), 131.3838f);
                M5Enemy2 = World.CreatePed(new Model(2047212121), new Vector3(-1209.297f, -576.8731f, 27.67885f), 122.0765f);
                M5Enemy3 = World.CreatePed(new Model(2047212121), new Vector3(-1205.744f, -583.3519f, 27.32256f), 118.5871f);
                M5Enemy4 = World.CreatePed(new Model(2047212121), new Vector3(-1208.978f, -575.3908f, 27.17166f), 106.3631f);
                M5Enemy5 = World.CreatePed(new Model(2047212121), new Vector3(-1206.466f, -577.3788f, 27.22501f), 133.0187f);
                M5Enemy6 = World.CreatePed(new Model(2047212121), new Vector3(-1206.816f, -575.8287f, 27.19208f), -32.98022f);
                M5Enemy7 = World.CreatePed(new Model(2047212121), new Vector3(-1189.055f, -566.7248f, 27.49156f), 0.01974102f);
                M5Enemy8 = World.CreatePed(new Model(2047212121), new Vector3(-1195.881f, -560.4296f, 27.47885f), -134.9793f);
                M5Enemy9 = World.CreatePed(new Model(2047212121), new Vector3(-1190.08f, -559.9028f, 27.65673f), -38.98199f);
                M5Enemy10 = World.CreatePed(new Model(2047212121), new Vector3(-1189.803f, -562.6333f, 27.57818f), 120.1289f);
                // Peds 11 to 19 form a second cluster around X -1045 to -1063, Y -472 to -491, at
                // a height near 36.5.
                M5Enemy11 = World.CreatePed(new Model(2047212121), new Vector3(-1050.142f, -478.0818f, 36.79882f), -5.688102f);
                M5Enemy12 = World.CreatePed(new Model(2047212121), new Vector3(-1045.419f, -482.7731f, 36.65858f), -46.00794f);
                M5Enemy13 = World.CreatePed(new Model(2047212121), new Vector3(-1048.128f, -480.18f, 36.80068f), -48.98021f);
                M5Enemy14 = World.CreatePed(new Model(2047212121), new Vector3(-1047.935f, -472.6562f, 36.6417f), -43.92571f);
                M5Enemy15 = World.CreatePed(new Model(2047212121), new Vector3(-1058.844f, -473.9752f, 36.49517f), -40.98037f);
                M5Enemy16 = World.CreatePed(new Model(2047212121), new Vector3(-1054.649f, -475.825f, 36.6719f), -26.98017f);
                M5Enemy17 = World.CreatePed(new Model(2047212121), new Vector3(-1054.358f, -480.6488f, 36.75574f), 131.6419f);
                M5Enemy18 = World.CreatePed(new Model(2047212121), new Vector3(-1063.203f, -474.6595f, 36.70552f), -158.9788f);
                M5Enemy19 = World.CreatePed(new Model(2047212121), new Vector3(-1049.583f, -490.5043f, 36.4605f), 31.0313f);
                // Peds 20 to 32 spread around X -1079 to -1114, Y -470 to -537, with a small group
                // at heights near 35.5.
                M5Enemy20 = World.CreatePed(new Model(2047212121), new Vector3(-1092.588f, -478.605f, 36.46265f), 9.020669f);
                M5Enemy21 = World.CreatePed(new Model(2047212121), new Vector3(-1079.101f, -470.5571f, 36.61866f), -130.9794f);
                M5Enemy22 = World.CreatePed(new Model(2047212121), new Vector3(-1080.519f, -502.1859f, 36.66773f), 0.01964786f);
                M5Enemy23 = World.CreatePed(new Model(2047212121), new Vector3(-1102.039f, -507.7734f, 35.50557f), -55.05558f);
                M5Enemy24 = World.CreatePed(new Model(2047212121), new Vector3(-1105.981f, -503.8394f, 35.43076f), -48.98019f);
                M5Enemy25 = World.CreatePed(new Model(2047212121), new Vector3(-1105.286f, -506.6383f, 35.37642f), -51.98024f);
                M5Enemy26 = World.CreatePed(new Model(2047212121), new Vector3(-1107.718f, -508.3608f, 35.18716f), 114.0371f);
                M5Enemy27 = World.CreatePed(new Model(2047212121), new Vector3(-1111.829f, -503.816f, 35.11325f), 138.0186f);
                M5Enemy28 = World.CreatePed(new Model(2047212121), new Vector3(-1097.89f, -522.5774f, 35.62605f), 0.01964759f);
                M5Enemy29 = World.CreatePed(new Model(2047212121), new Vector3(-1095.879f, -529.9895f, 35.53373f), 0.003441236f);
                M5Enemy30 = World.CreatePed(new Model(2047212121), new Vector3(-1090.818f, -536.5084f, 35.50887f), 0.007693056f);
                M5Enemy31 = World.CreatePed(new Model(2047212121), new Vector3(-1098.708f, -526.0437f, 35.59156f), -0.02308298f);
                M5Enemy32 = World.CreatePed(new Model(2047212121), new Vector3(-1114.213f, -501.5035f, 35.80627f), -149.0856f);
                // Peds 33 to 41 form a cluster around X -1149 to -1160, Y -511 to -538, at heights
                // from about 31 to 35.
                M5Enemy33 = World.CreatePed(new Model(2047212121), new Vector3(-1154.669f, -532.1539f, 31.61455f), 111.1821f);
                M5Enemy34 = World.CreatePed(new Model(2047212121), new Vector3(-1151.834f, -538.3262f, 31.55585f), -60.98026f);
                M5Enemy35 = World.CreatePed(new Model(2047212121), new Vector3(-1149.522f, -533.5565f, 31.88335f), -65.98019f);
                M5Enemy36 = World.CreatePed(new Model(2047212121), new Vector3(-1155.961f, -536.4355f, 31.16801f), 129.0187f);
                M5Enemy37 = World.CreatePed(new Model(2047212121), new Vector3(-1159.573f, -527.468f, 32.55741f), -74.93921f);
                M5Enemy38 = World.CreatePed(new Model(2047212121), new Vector3(-1158.117f, -523.431f, 32.52794f), -108.9797f);
                M5Enemy39 = World.CreatePed(new Model(2047212121), new Vector3(-1149.454f, -511.461f, 33.61521f), -133.9799f);
                M5Enemy40 = World.CreatePed(new Model(2047212121), new Vector3(-1156.256f, -512.6065f, 34.77802f), 90.02987f);
                M5Enemy41 = World.CreatePed(new Model(2047212121), new Vector3(-1151.299f, -517.399f, 33.4606f), -91.97989f);
                // Peds 42 to 50 cover X -1168 to -1195, Y -485 to -527; peds 47 and 48 stand at a
                // height near 39.5, several units above the rest.
                M5Enemy42 = World.CreatePed(new Model(2047212121), new Vector3(-1178.948f, -506.3136f, 35.56616f), -65.03618f);
                M5Enemy43 = World.CreatePed(new Model(2047212121), new Vector3(-1179.984f, -495.956f, 35.56616f), 0.01251634f);
                M5Enemy44 = World.CreatePed(new Model(2047212121), new Vector3(-1192.555f, -505.0563f, 35.5689f), 136.0187f);
                M5Enemy45 = World.CreatePed(new Model(2047212121), new Vector3(-1172.066f, -526.7038f, 30.40063f), -130.9787f);
                M5Enemy46 = World.CreatePed(new Model(2047212121), new Vector3(-1173.132f, -525.4007f, 30.3715f), 0.01964766f);
                M5Enemy47 = World.CreatePed(new Model(2047212121), new Vector3(-1182.236f, -519.4965f, 39.53049f), -56.98005f);
                M5Enemy48 = World.CreatePed(new Model(2047212121), new Vector3(-1182.596f, -518.1014f, 39.53049f), -62.98011f);
                M5Enemy49 = World.CreatePed(new Model(2047212121), new Vector3(-1194.855f, -493.9017f, 35.5406f), -121.3712f);
                M5Enemy50 = World.CreatePed(new Model(2047212121), new Vector3(-1168.595f, -485.4942f, 36.76659f), 127.0188f);
                // Weapons alternate by index: odd numbers get AdvancedRifle and even numbers
                // AssaultShotgun, with four exceptions (10 and 36 get Minigun, 20 and 50 get RPG).
                // Each call passes an ammo count of 1 and true for both flags, so the weapon is
                // equipped at once.
                M5Enemy1.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy2.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy3.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy4.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy5.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy6.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy7.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy8.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy9.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                // Ped 10 breaks the rifle/shotgun pattern with a Minigun.
                M5Enemy10.Weapons.Give(WeaponHash.Minigun, 1, true, true);
                M5Enemy11.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy12.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy13.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy14.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy15.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy16.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy17.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy18.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy19.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                // Ped 20 breaks the pattern with an RPG.
                M5Enemy20.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M5Enemy21.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy22.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy23.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy24.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy25.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy26.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy27.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy28.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy29.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy30.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy31.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy32.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy33.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy34.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy35.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                // Ped 36 is the second Minigun carrier.
                M5Enemy36.Weapons.Give(WeaponHash.Minigun, 1, true, true);
                M5Enemy37.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy38.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy39.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy40.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy41.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy42.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy43.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy44.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy45.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy46.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy47.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M5Enemy48.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M5Enemy49.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                // Ped 50 is the second RPG carrier, closing the list.
                M5Enemy50.Weapons.Give(WeaponHash.RPG, 1, true, true);
                // All 50 peds join the group held in EnemyRelationShipGroup; how they treat the
                // player comes from the relationships set on that group and on
                // PLAYERRelationShipGroup.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy1, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy2, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy3, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy4, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy5, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy6, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy7, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy8, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy9, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy10, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy11, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy12, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy13, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy14, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy15, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy16, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy17, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy18, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy19, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy20, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy21, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy22, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy23, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy24, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy25, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy26, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy27, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy28, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy29, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy30, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy31, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy32, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy33, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy34, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy35, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy36, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy37, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy38, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy39, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy40, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy41, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy42, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy43, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy44, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy45, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy46, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy47, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy48, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy49, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M5Enemy50, EnemyRelationShipGroup);
                // Each of the 50 peds gets its own blip, one per field, in the same order as they
                // were spawned.
                M5Enemy1.AddBlip();
                M5Enemy2.AddBlip();
                M5Enemy3.AddBlip();
                M5Enemy4.AddBlip();
                M5Enemy5.AddBlip();
                M5Enemy6.AddBlip();
                M5Enemy7.AddBlip();
                M5Enemy8.AddBlip();
                M5Enemy9.AddBlip();
                M5Enemy10.AddBlip();
                M5Enemy11.AddBlip();
                M5Enemy12.AddBlip();
                M5Enemy13.AddBlip();
                M5Enemy14.AddBlip();
                M5Enemy15.AddBlip();
                M5Enemy16.AddBlip();
                M5Enemy17.AddBlip();
                M5Enemy18.AddBlip();
                M5Enemy19.AddBlip();
                M5Enemy20.AddBlip();
                M5Enemy21.AddBlip();
                M5Enemy22.AddBlip();
                M5Enemy23.AddBlip();
                M5Enemy24.AddBlip();
                M5Enemy25.AddBlip();
                M5Enemy26.AddBlip();
                M5Enemy27.AddBlip();
                M5Enemy28.AddBlip();
                M5Enemy29.AddBlip();
                M5Enemy30.AddBlip();
                M5Enemy31.AddBlip();
                M5Enemy32.AddBlip();
                M5Enemy33.AddBlip();
                M5Enemy34.AddBlip();
                M5Enemy35.AddBlip();
                M5Enemy36.AddBlip();
                M5Enemy37.AddBlip();
                M5Enemy38.AddBlip();
                M5Enemy39.AddBlip();
                M5Enemy40.AddBlip();
                M5Enemy41.AddBlip();
                M5Enemy42.AddBlip();
                M5Enemy43.AddBlip();
                M5Enemy44.AddBlip();
                M5Enemy45.AddBlip();
                M5Enemy46.AddBlip();
                M5Enemy47.AddBlip();
                M5Enemy48.AddBlip();
                M5Enemy49.AddBlip();
                M5Enemy50.AddBlip();
                // Music starts only after every ped is spawned, armed, grouped and blipped, using
                // the same URL-then-play pattern as the dialogue.
                GRSCORETRAVEL1.URL = "scripts\\SectorXAudio\\GRSCORETRAVEL1.wav";
                GRSCORETRAVEL1.controls.play();
                // Both flags are cleared only once the 50 peds exist, so any code that runs while
                // these flags are false finds the enemy fields already filled.
                InitializedInAreaToTriggerGRScore2 = false;
                InitializedM5EnemiesDeadCheck1 = false;
                // Set last: the guard above is now false on every later call, so the briefing and
                // spawns run once until the flag is reset.
                InitializedStartMission5 = true;
            }
        }
    }
}
