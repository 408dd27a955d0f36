/*
 * Runs the last stage of mission one as a chain of polled handlers, each guarded by a boolean
 * flag: setting a flag to false arms its check, and setting it to true makes the check inert.
 * M1EnemiesDeadCheck2 waits until all of Enemy13–Enemy21 are dead, then spawns the third wave
 * (Enemy22–Enemy35) and arms their per-ped blip checks and M1EnemiesDeadCheck3. That check waits
 * for the whole third wave, deletes it, spawns EnemyBoss and arms M1BossDeadCheck. The boss check
 * ends the mission, switches the audio, places the mission two start blip and arms the mission two
 * start flags. Each body runs at most once per arming, so the stages advance only when the
 * previous one clears the next flag.
 */
using System;

using System.Windows.Forms;


using GTA;

using GTA.Native;

using NativeUI;

using System.Collections.Generic;


using GTA.Math;

using WMPLib;

namespace SectorXMissions
{
    public partial class SectorXMissions : GTA.Script
    {
        /// <summary>
        /// Gate for the third wave: nothing happens until every ped of the second wave has been
        /// killed.
        /// </summary>
        void M1EnemiesDeadCheck2(object sender, EventArgs e)
        {
            // Each Exists test comes before IsDead, so a null or removed ped short-circuits the &&
            // and is never queried. If any one of the nine no longer exists, the condition stays
            // false.
            if (!InitializedM1EnemiesDeadCheck2 && Entity.Exists(Enemy13) && Enemy13.IsDead && Entity.Exists(Enemy14) && Enemy14.IsDead && Entity.Exists(Enemy15) && Enemy15.IsDead && Entity.Exists(Enemy16) && Enemy16.IsDead && Entity.Exists(Enemy17) && Enemy17.IsDead && Entity.Exists(Enemy18) && Enemy18.IsDead && Entity.Exists(Enemy19) && Enemy19.IsDead && Entity.Exists(Enemy20) && Enemy20.IsDead && Entity.Exists(Enemy21) && Enemy21.IsDead)
            {
                // Deletion happens only here, after every one of the nine has passed the dead
                // test.
                Enemy13.Delete();
                Enemy14.Delete();
                Enemy15.Delete();
                Enemy16.Delete();
                Enemy17.Delete();
                Enemy18.Delete();
                Enemy19.Delete();
                Enemy20.Delete();
                Enemy21.Delete();

                // The subtitle stays on screen for 7000 ms.
                UI.ShowSubtitle("Kill the remaining terrorists and their leader.", 7000);

                // All fourteen peds share one model hash and take a position and a heading in
                // degrees. Enemy28–Enemy32 stand at z near 45.7, about 2.3 above the ground-level
                // group at z near 43.4.
                Enemy22 = World.CreatePed(new Model(2047212121), new Vector3(163.4115f, 2765.948f, 43.41709f), 105.2023f);
                Enemy23 = World.CreatePed(new Model(2047212121), new Vector3(163.7104f, 2760.463f, 43.34322f), 95.99943f);
                Enemy24 = World.CreatePed(new Model(2047212121), new Vector3(165.3539f, 2755.153f, 43.35527f), 85.99952f);
                Enemy25 = World.CreatePed(new Model(2047212121), new Vector3(166.5107f, 2747.194f, 43.39149f), 65.00098f);
                Enemy26 = World.CreatePed(new Model(2047212121), new Vector3(184.4166f, 2752.269f, 43.42635f), 86.99952f);
                Enemy27 = World.CreatePed(new Model(2047212121), new Vector3(175.5757f, 2762.724f, 43.42635f), 82.99955f);
                Enemy28 = World.CreatePed(new Model(2047212121), new Vector3(165.7879f, 2777.732f, 45.70285f), -109.9993f);
                Enemy29 = World.CreatePed(new Model(2047212121), new Vector3(171.651f, 2771.429f, 45.68992f), 0.0f);
                Enemy30 = World.CreatePed(new Model(2047212121), new Vector3(202.0152f, 2782.459f, 45.65523f), 0.0f);
                Enemy31 = World.CreatePed(new Model(2047212121), new Vector3(214.1339f, 2787.327f, 45.65516f), -0.0002211625f);
                Enemy32 = World.CreatePed(new Model(2047212121), new Vector3(201.3204f, 2798.859f, 45.65516f), -0.0384481f);
                Enemy33 = World.CreatePed(new Model(2047212121), new Vector3(191.7865f, 2736.01f, 43.4263f), -154.9985f);
                Enemy34 = World.CreatePed(new Model(2047212121), new Vector3(200.9361f, 2737.75f, 43.4263f), -175.998f);
                Enemy35 = World.CreatePed(new Model(2047212121), new Vector3(200.7035f, 2751.13f, 43.42635f), 166.9982f);

                // Nine peds get a pump shotgun and five (23, 26, 28, 32, 34) get an SMG. Each Give
                // passes an ammo count of 1 and equips the weapon at once.
                Enemy22.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                Enemy23.Weapons.Give(WeaponHash.SMG, 1, true, true);

                Enemy24.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                Enemy25.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                Enemy26.Weapons.Give(WeaponHash.SMG, 1, true, true);

                Enemy27.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                Enemy28.Weapons.Give(WeaponHash.SMG, 1, true, true);

                Enemy29.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                Enemy30.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);
                Enemy31.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                Enemy32.Weapons.Give(WeaponHash.SMG, 1, true, true);

                Enemy33.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                Enemy34.Weapons.Give(WeaponHash.SMG, 1, true, true);

                Enemy35.Weapons.Give(WeaponHash.PumpShotgun, 1, true, true);

                // Putting every ped into EnemyRelationShipGroup lets that group's relationship
                // settings decide whom they fight.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy22, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy23, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy24, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy25, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy26, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy27, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy28, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy29, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy30, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy31, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy32, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy33, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy34, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Enemy35, EnemyRelationShipGroup);

                // Each M1EnemieNNDeadCheck later removes the matching blip through CurrentBlip, so
                // the blip has to exist before those checks fire.
                Enemy22.AddBlip();
                Enemy23.AddBlip();
                Enemy24.AddBlip();
                Enemy25.AddBlip();
                Enemy26.AddBlip();
                Enemy27.AddBlip();
                Enemy28.AddBlip();
                Enemy29.AddBlip();
                Enemy30.AddBlip();
                Enemy31.AddBlip();
                Enemy32.AddBlip();
                Enemy33.AddBlip();
                Enemy34.AddBlip();
                Enemy35.AddBlip();

                // Clearing these flags arms the fourteen per-ped blip checks below.
                InitializedM1Enemie22DeadCheck = false;
                InitializedM1Enemie23DeadCheck = false;
                InitializedM1Enemie24DeadCheck = false;
                InitializedM1Enemie25DeadCheck = false;
                InitializedM1Enemie26DeadCheck = false;
                InitializedM1Enemie27DeadCheck = false;
                InitializedM1Enemie28DeadCheck = false;
                InitializedM1Enemie29DeadCheck = false;
                InitializedM1Enemie30DeadCheck = false;
                InitializedM1Enemie31DeadCheck = false;
                InitializedM1Enemie32DeadCheck = false;
                InitializedM1Enemie33DeadCheck = false;
                InitializedM1Enemie34DeadCheck = false;
                InitializedM1Enemie35DeadCheck = false;

                // Arms the whole-wave check for Enemy22–Enemy35 so that it can advance on its next
                // call.
                InitializedM1EnemiesDeadCheck3 = false;
                // Disarms this check so the spawn block runs only once per arming.
                InitializedM1EnemiesDeadCheck2 = true;
            }
        }

        /// <summary>
        /// Removes Enemy22's map blip once it is dead, then disarms itself. The thirteen methods
        /// after it repeat this pattern for Enemy23 to Enemy35.
        /// </summary>
        void M1Enemie22DeadCheck(object sender, EventArgs e)
        {
            // Exists guards against a null or deleted ped before IsDead is read.
            if (!InitializedM1Enemie22DeadCheck && Entity.Exists(Enemy22) && Enemy22.IsDead)
            {
                // This is the blip added when the wave was spawned in M1EnemiesDeadCheck2.
                Enemy22.CurrentBlip.Remove();
                InitializedM1Enemie22DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern as above, for the SMG-armed Enemy23.
        /// </summary>
        void M1Enemie23DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie23DeadCheck && Entity.Exists(Enemy23) && Enemy23.IsDead)
            {
                Enemy23.CurrentBlip.Remove();
                InitializedM1Enemie23DeadCheck = true;
            }
        }

        void M1Enemie24DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie24DeadCheck && Entity.Exists(Enemy24) && Enemy24.IsDead)
            {
                Enemy24.CurrentBlip.Remove();
                InitializedM1Enemie24DeadCheck = true;
            }
        }

        void M1Enemie25DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie25DeadCheck && Entity.Exists(Enemy25) && Enemy25.IsDead)
            {
                Enemy25.CurrentBlip.Remove();
                InitializedM1Enemie25DeadCheck = true;
            }
        }

        void M1Enemie26DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie26DeadCheck && Entity.Exists(Enemy26) && Enemy26.IsDead)
            {
                Enemy26.CurrentBlip.Remove();
                InitializedM1Enemie26DeadCheck = true;
            }
        }

        void M1Enemie27DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie27DeadCheck && Entity.Exists(Enemy27) && Enemy27.IsDead)
            {
                Enemy27.CurrentBlip.Remove();
                InitializedM1Enemie27DeadCheck = true;
            }
        }

        /// <summary>
        /// Enemy28 is one of the raised peds, spawned at z near 45.7 with a heading of about -110
        /// degrees.
        /// </summary>
        void M1Enemie28DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie28DeadCheck && Entity.Exists(Enemy28) && Enemy28.IsDead)
            {
                Enemy28.CurrentBlip.Remove();
                InitializedM1Enemie28DeadCheck = true;
            }
        }

        void M1Enemie29DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie29DeadCheck && Entity.Exists(Enemy29) && Enemy29.IsDead)
            {
                Enemy29.CurrentBlip.Remove();
                InitializedM1Enemie29DeadCheck = true;
            }
        }

        void M1Enemie30DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie30DeadCheck && Entity.Exists(Enemy30) && Enemy30.IsDead)
            {
                Enemy30.CurrentBlip.Remove();
                InitializedM1Enemie30DeadCheck = true;
            }
        }

        void M1Enemie31DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie31DeadCheck && Entity.Exists(Enemy31) && Enemy31.IsDead)
            {
                Enemy31.CurrentBlip.Remove();
                InitializedM1Enemie31DeadCheck = true;
            }
        }

        void M1Enemie32DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie32DeadCheck && Entity.Exists(Enemy32) && Enemy32.IsDead)
            {
                Enemy32.CurrentBlip.Remove();
                InitializedM1Enemie32DeadCheck = true;
            }
        }

        void M1Enemie33DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie33DeadCheck && Entity.Exists(Enemy33) && Enemy33.IsDead)
            {
                Enemy33.CurrentBlip.Remove();
                InitializedM1Enemie33DeadCheck = true;
            }
        }

        void M1Enemie34DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie34DeadCheck && Entity.Exists(Enemy34) && Enemy34.IsDead)
            {
                Enemy34.CurrentBlip.Remove();
                InitializedM1Enemie34DeadCheck = true;
            }
        }

        /// <summary>
        /// Like the others, this flag is cleared only by M1EnemiesDeadCheck2, so these checks do
        /// nothing before the third wave exists.
        /// </summary>
        void M1Enemie35DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM1Enemie35DeadCheck && Entity.Exists(Enemy35) && Enemy35.IsDead)
            {
                Enemy35.CurrentBlip.Remove();
                InitializedM1Enemie35DeadCheck = true;
            }
        }

        /// <summary>
        /// Gate for the boss: it fires only when all fourteen third-wave peds exist and are dead.
        /// </summary>
        void M1EnemiesDeadCheck3(object sender, EventArgs e)
        {
            // As in the second-wave gate, one missing ped keeps the whole && false, and the boss
            // does not spawn.
            if (!InitializedM1EnemiesDeadCheck3 && Entity.Exists(Enemy22) && Enemy22.IsDead && Entity.Exists(Enemy23) && Enemy23.IsDead && Entity.Exists(Enemy24) && Enemy24.IsDead && Entity.Exists(Enemy25) && Enemy25.IsDead && Entity.Exists(Enemy26) && Enemy26.IsDead && Entity.Exists(Enemy27) && Enemy27.IsDead && Entity.Exists(Enemy28) && Enemy28.IsDead && Entity.Exists(Enemy29) && Enemy29.IsDead && Entity.Exists(Enemy30) && Enemy30.IsDead && Entity.Exists(Enemy31) && Enemy31.IsDead && Entity.Exists(Enemy32) && Enemy32.IsDead && Entity.Exists(Enemy33) && Enemy33.IsDead && Entity.Exists(Enemy34) && Enemy34.IsDead && Entity.Exists(Enemy35) && Enemy35.IsDead)
            {
                // The wave is deleted only after the full dead test has passed, mirroring the
                // cleanup of Enemy13–Enemy21.
                Enemy22.Delete();
                Enemy23.Delete();
                Enemy24.Delete();
                Enemy25.Delete();
                Enemy26.Delete();
                Enemy27.Delete();
                Enemy28.Delete();
                Enemy29.Delete();
                Enemy30.Delete();
                Enemy31.Delete();
                Enemy32.Delete();
                Enemy33.Delete();
                Enemy34.Delete();
                Enemy35.Delete();

                // The subtitle is shown for 7000 ms, the same length as the third-wave prompt.
                UI.ShowSubtitle("The leader Has Appeared, Kill Him!", 7000);

                // The boss uses the same model as the wave. He stands at z of about 50.1, which is
                // 6.67 above the ground-level enemies at 43.43, facing a heading of about 179
                // degrees.
                EnemyBoss = World.CreatePed(new Model(2047212121), new Vector3(185.1476f, 2754.479f, 50.09774f), 179.0378f);
                // The MG is given with an ammo count of 1 and equipped immediately, like the
                // wave's weapons.
                EnemyBoss.Weapons.Give(WeaponHash.MG, 1, true, true);

                // The boss joins the same relationship group as the wave, so he treats others the
                // same way they do.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, EnemyBoss, EnemyRelationShipGroup);

                // Health of 2500 sets how long the fight lasts. With ragdoll and critical hits
                // both turned off, hits neither knock him over nor deal critical damage.
                EnemyBoss.Health = 2500;
                EnemyBoss.CanRagdoll = false;
                EnemyBoss.CanSufferCriticalHits = false;
                // This blip is not removed separately: M1BossDeadCheck deletes the ped instead.
                EnemyBoss.AddBlip();

                // Arms the boss check, which only reacts once EnemyBoss exists and is dead.
                InitializedM1BossDeadCheck = false;

                InitializedM1EnemiesDeadCheck3 = true;
            }
        }

        /// <summary>
        /// Ends mission one when the boss dies, and hands over to mission two.
        /// </summary>
        void M1BossDeadCheck(object sender, EventArgs e)
        {
            // As elsewhere, Exists is checked first, so a null EnemyBoss never reaches IsDead.
            if (!InitializedM1BossDeadCheck && Entity.Exists(EnemyBoss) && EnemyBoss.IsDead)
            {
                // Stops the GRSCORE2 player so the score is silent while the completion sound
                // plays.
                GRSCORE2.controls.stop();
                EnemyBoss.Delete();

                // Setting URL loads the file into the player, and play() then starts it.
                CompletedSound.URL = "scripts\\SectorXAudio\\CompletedSound.wav";
                CompletedSound.controls.play();

                // The mission-passed shard uses black and yellow colours and stays on screen for
                // 10000 ms.
                BigMessageThread.MessageInstance.ShowColoredShard("MISSION PASSED", "", HudColor.HUD_COLOUR_BLACK, HudColor.HUD_COLOUR_YELLOW, 10000);

                // Creates the map marker for mission two's starting point.
                startM2 = World.CreateBlip(new Vector3(-2482.419f, 3008.27f, 32.81029f));
                // Wait(200) pauses this script for 200 ms before the blip's sprite is changed.
                Wait(200);
                startM2.Sprite = BlipSprite.Incognito;
                // The mission one vehicle is removed as part of the completion.
                M1Car.Delete();

                // Clearing these two flags arms the mission two start check and its marker.
                InitializedStartMission2 = false;
                InitializedMarkerStartMission2 = false;

                // Disarms this check so the completion sequence plays only once.
                InitializedM1BossDeadCheck = true;
            }
        }
    }
}
