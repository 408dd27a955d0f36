/*
 * Moves the mission from one enemy wave to the next. Once every ped numbered 11 to 30 exists and
 * is dead, it restarts the alarm and score audio and waits two seconds. It then deletes the old
 * tank, both helicopters and those twenty peds, and spawns two tanks and thirty armed peds,
 * numbered 31 to 60, that fight the player. Boolean Initialized flags act as one-shot latches: a
 * handler works only while its flag is false and sets it to true when done. The wave handler
 * clears the flags of the per-enemy handlers and the flag named InitializedM7EnemysDeadCheck3,
 * which arms them. Each per-enemy handler then removes its ped's map blip once that ped dies.
 */
using System;
using System.Windows.Forms;
using GTA;
using NativeUI;
using GTA.Native;
using GTA.Math;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// The sender and EventArgs shape lets this be attached to a recurring event and poll on
        /// every call. The guard flag turns the whole body into a no-op once it has fired, and it
        /// stays that way until the flag is set back to false.
        /// </summary>
        private void M7EnemysDeadCheck2(object sender, EventArgs e)
        {
            // While the flag is false, the death test below is checked again on every call, and
            // nothing happens until it passes.
            if (!InitializedM7EnemysDeadCheck2)
            {
                // All twenty peds M7Enemy11 to M7Enemy30 must both exist and be dead. In each pair
                // Exists is tested first, so IsDead is not read when Exists is false. Every pair
                // is joined by &&, so one ped that was deleted or never created keeps the whole
                // condition false. For example, 19 dead peds and one deleted ped give false on
                // every call, and the wave does not advance.
                if (Entity.Exists(M7Enemy11) && M7Enemy11.IsDead && Entity.Exists(M7Enemy12) && M7Enemy12.IsDead && Entity.Exists(M7Enemy13) && M7Enemy13.IsDead && Entity.Exists(M7Enemy14) && M7Enemy14.IsDead && Entity.Exists(M7Enemy15) && M7Enemy15.IsDead
                    && Entity.Exists(M7Enemy16) && M7Enemy16.IsDead && Entity.Exists(M7Enemy17) && M7Enemy17.IsDead && Entity.Exists(M7Enemy18) && M7Enemy18.IsDead && Entity.Exists(M7Enemy19) && M7Enemy19.IsDead && Entity.Exists(M7Enemy20) && M7Enemy20.IsDead
                    && Entity.Exists(M7Enemy21) && M7Enemy21.IsDead && Entity.Exists(M7Enemy22) && M7Enemy22.IsDead && Entity.Exists(M7Enemy23) && M7Enemy23.IsDead && Entity.Exists(M7Enemy24) && M7Enemy24.IsDead && Entity.Exists(M7Enemy25) && M7Enemy25.IsDead
                    && Entity.Exists(M7Enemy26) && M7Enemy26.IsDead && Entity.Exists(M7Enemy27) && M7Enemy27.IsDead && Entity.Exists(M7Enemy28) && M7Enemy28.IsDead && Entity.Exists(M7Enemy29) && M7Enemy29.IsDead && Entity.Exists(M7Enemy30) && M7Enemy30.IsDead)
                {
                    // Each player is stopped before its URL is assigned and play is called. This
                    // makes both files start again from their beginning rather than carry on from
                    // where they were.
                    GRSCORE4.controls.stop();
                    REDALERTALARM.controls.stop();
                    REDALERTALARM.URL = @"scripts\SectorXAudio\REDALERTALARM.wav"; ;
                    REDALERTALARM.controls.play();
                    // The paths are relative, so the files are looked up under a
                    // scripts\SectorXAudio folder relative to the process's working directory.
                    GRSCORE4.URL = @"scripts\SectorXAudio\GRSCORE4.wav";
                    GRSCORE4.controls.play();

                    // Wait(2000) pauses this script for 2000 ms, two seconds, while the alarm and
                    // score play. The dead bodies of the old wave stay in the world until the
                    // deletions below.
                    Wait(2000);

                    // The old wave's tank, both helicopters and peds 11 to 30 are deleted before
                    // the new wave appears. Once deleted, those peds no longer pass Exists, so the
                    // test above cannot pass again for them.
                    Enemytank1.Delete();
                    M7HELI1.Delete();
                    M7HELI2.Delete();
                    M7Enemy11.Delete();
                    M7Enemy12.Delete();
                    M7Enemy13.Delete();
                    M7Enemy14.Delete();
                    M7Enemy15.Delete();
                    M7Enemy16.Delete();
                    M7Enemy17.Delete();
                    M7Enemy18.Delete();
                    M7Enemy19.Delete();
                    M7Enemy20.Delete();
                    M7Enemy21.Delete();
                    M7Enemy22.Delete();
                    M7Enemy23.Delete();
                    M7Enemy24.Delete();
                    M7Enemy25.Delete();
                    M7Enemy26.Delete();
                    M7Enemy27.Delete();
                    M7Enemy28.Delete();
                    M7Enemy29.Delete();
                    M7Enemy30.Delete();

                    // Both tanks use the same model hash and spawn about 13 units apart, near
                    // (-1924, 3107) and (-1913, 3100). That distance comes from dx of about 11.0
                    // and dy of about 7.2. Their headings of about 147 to 150 degrees face roughly
                    // the same way as most of the peds.
                    Enemytank2 = World.CreateVehicle(new Model(782665360), new Vector3(-1923.971f, 3106.705f, 32.75967f), 150.2892f);
                    Enemytank3 = World.CreateVehicle(new Model(782665360), new Vector3(-1912.975f, 3099.52f, 32.75966f), 147.1935f);

                    // The thirty peds share one model hash and fall into three groups by x. Peds
                    // 31 to 42 sit between about -1914.5 and -1922.5, peds 43 to 51 between about
                    // -1904 and -1910.3, and peds 52 to 60 between about -1924.7 and -1931.2. All
                    // of them are at a height of about 32.81.
                    M7Enemy31 = World.CreatePed(new Model(2047212121), new Vector3(-1915.058f, 3101.387f, 32.81032f), 152.0183f);
                    M7Enemy32 = World.CreatePed(new Model(2047212121), new Vector3(-1914.554f, 3104.402f, 32.81032f), 148.0189f);
                    M7Enemy33 = World.CreatePed(new Model(2047212121), new Vector3(-1915.892f, 3105.552f, 32.81031f), 129.1325f);
                    M7Enemy34 = World.CreatePed(new Model(2047212121), new Vector3(-1917.358f, 3102.971f, 32.81032f), 129.1045f);
                    M7Enemy35 = World.CreatePed(new Model(2047212121), new Vector3(-1917.762f, 3104.266f, 32.81032f), 124.9535f);
                    M7Enemy36 = World.CreatePed(new Model(2047212121), new Vector3(-1918.661f, 3107.682f, 32.81026f), 135.3247f);
                    M7Enemy37 = World.CreatePed(new Model(2047212121), new Vector3(-1922.512f, 3102.864f, 32.81032f), 147.0881f);
                    M7Enemy38 = World.CreatePed(new Model(2047212121), new Vector3(-1920.132f, 3101.802f, 32.81032f), 136.0798f);
                    M7Enemy39 = World.CreatePed(new Model(2047212121), new Vector3(-1917.23f, 3099.351f, 32.81032f), 166.6786f);
                    M7Enemy40 = World.CreatePed(new Model(2047212121), new Vector3(-1920.574f, 3104.854f, 32.81032f), 143.9868f);
                    M7Enemy41 = World.CreatePed(new Model(2047212121), new Vector3(-1919.309f, 3105.354f, 32.81032f), 146.2792f);
                    M7Enemy42 = World.CreatePed(new Model(2047212121), new Vector3(-1917.044f, 3107.184f, 32.81026f), 153.9227f);
                    M7Enemy43 = World.CreatePed(new Model(2047212121), new Vector3(-1910.277f, 3096.434f, 32.81029f), 158.7564f);
                    M7Enemy44 = World.CreatePed(new Model(2047212121), new Vector3(-1909.391f, 3098.944f, 32.81026f), 162.018f);
                    M7Enemy45 = World.CreatePed(new Model(2047212121), new Vector3(-1907.712f, 3102.037f, 32.81026f), 160.0177f);
                    M7Enemy46 = World.CreatePed(new Model(2047212121), new Vector3(-1904.08f, 3100.765f, 32.81026f), 153.936f);
                    M7Enemy47 = World.CreatePed(new Model(2047212121), new Vector3(-1905.491f, 3097.604f, 32.81026f), 151.12f);
                    M7Enemy48 = World.CreatePed(new Model(2047212121), new Vector3(-1906.924f, 3095.029f, 32.81026f), 138.0993f);
                    M7Enemy49 = World.CreatePed(new Model(2047212121), new Vector3(-1907.999f, 3098.048f, 32.81026f), 146.1502f);
                    M7Enemy50 = World.CreatePed(new Model(2047212121), new Vector3(-1906.242f, 3099.972f, 32.81026f), 148.1952f);
                    M7Enemy51 = World.CreatePed(new Model(2047212121), new Vector3(-1909.216f, 3096.287f, 32.81029f), 148.4341f);
                    M7Enemy52 = World.CreatePed(new Model(2047212121), new Vector3(-1928.614f, 3106.796f, 32.81032f), 150.1898f);
                    M7Enemy53 = World.CreatePed(new Model(2047212121), new Vector3(-1931.233f, 3108.771f, 32.81032f), 139.9778f);
                    M7Enemy54 = World.CreatePed(new Model(2047212121), new Vector3(-1927.78f, 3111.311f, 32.81032f), 138.1848f);
                    M7Enemy55 = World.CreatePed(new Model(2047212121), new Vector3(-1924.726f, 3111.598f, 32.81032f), 160.8182f);
                    M7Enemy56 = World.CreatePed(new Model(2047212121), new Vector3(-1925.895f, 3109.424f, 32.81031f), 160.9827f);
                    M7Enemy57 = World.CreatePed(new Model(2047212121), new Vector3(-1928.168f, 3115.07f, 32.81032f), 135.874f);
                    M7Enemy58 = World.CreatePed(new Model(2047212121), new Vector3(-1929.987f, 3112.493f, 32.81032f), 153.0497f);
                    M7Enemy59 = World.CreatePed(new Model(2047212121), new Vector3(-1929.178f, 3109.448f, 32.81032f), 144.0635f);
                    M7Enemy60 = World.CreatePed(new Model(2047212121), new Vector3(-1925.889f, 3113.884f, 32.81031f), 144.1688f);

                    // SetIntoVehicle places each ped straight into the driver seat, so the spawn
                    // points of 59 and 60 only matter until this line runs. As drivers they still
                    // receive the weapon, group, fight task and blip steps below, like every other
                    // ped.
                    M7Enemy59.SetIntoVehicle(Enemytank2, VehicleSeat.Driver);
                    M7Enemy60.SetIntoVehicle(Enemytank3, VehicleSeat.Driver);

                    // Weapons follow a five-step cycle by enemy number: rifle, shotgun, rifle,
                    // shotgun, RPG. So 35, 40, 45, 50, 55 and 60 carry RPGs, while twelve peds
                    // carry advanced rifles and twelve carry assault shotguns. After the weapon
                    // come the ammo count of 1 and two flags that equip the weapon at once and
                    // mark its ammo as loaded.
                    M7Enemy31.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy32.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy33.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy34.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy35.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M7Enemy36.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy37.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy38.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy39.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy40.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M7Enemy41.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy42.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy43.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy44.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy45.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M7Enemy46.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy47.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy48.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy49.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy50.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M7Enemy51.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy52.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy53.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy54.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy55.Weapons.Give(WeaponHash.RPG, 1, true, true);
                    M7Enemy56.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy57.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy58.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                    M7Enemy59.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                    M7Enemy60.Weapons.Give(WeaponHash.RPG, 1, true, true);

                    // Every new ped is put in the group held in EnemyRelationShipGroup before its
                    // fight task is given. How these peds treat other peds then depends on the
                    // relationships set for that group.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy31, EnemyRelationShipGroup);  //Relation Ship setup
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy32, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy33, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy34, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy35, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy36, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy37, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy38, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy39, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy40, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy41, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy42, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy43, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy44, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy45, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy46, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy47, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy48, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy49, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy50, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy51, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy52, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy53, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy54, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy55, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy56, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy57, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy58, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy59, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy60, EnemyRelationShipGroup);

                    // Fight tasks are given once, at spawn, against Game.Player.Character as it is
                    // at that moment, and they are not repeated on later calls. M7Enemy59 and
                    // M7Enemy60 receive the task while already seated as drivers.
                    M7Enemy31.Task.FightAgainst(Game.Player.Character);
                    M7Enemy32.Task.FightAgainst(Game.Player.Character);
                    M7Enemy33.Task.FightAgainst(Game.Player.Character);
                    M7Enemy34.Task.FightAgainst(Game.Player.Character);
                    M7Enemy35.Task.FightAgainst(Game.Player.Character);
                    M7Enemy36.Task.FightAgainst(Game.Player.Character);
                    M7Enemy37.Task.FightAgainst(Game.Player.Character);
                    M7Enemy38.Task.FightAgainst(Game.Player.Character);
                    M7Enemy39.Task.FightAgainst(Game.Player.Character);
                    M7Enemy40.Task.FightAgainst(Game.Player.Character);
                    M7Enemy41.Task.FightAgainst(Game.Player.Character);
                    M7Enemy42.Task.FightAgainst(Game.Player.Character);
                    M7Enemy43.Task.FightAgainst(Game.Player.Character);
                    M7Enemy44.Task.FightAgainst(Game.Player.Character);
                    M7Enemy45.Task.FightAgainst(Game.Player.Character);
                    M7Enemy46.Task.FightAgainst(Game.Player.Character);
                    M7Enemy47.Task.FightAgainst(Game.Player.Character);
                    M7Enemy48.Task.FightAgainst(Game.Player.Character);
                    M7Enemy49.Task.FightAgainst(Game.Player.Character);
                    M7Enemy50.Task.FightAgainst(Game.Player.Character);
                    M7Enemy51.Task.FightAgainst(Game.Player.Character);
                    M7Enemy52.Task.FightAgainst(Game.Player.Character);
                    M7Enemy53.Task.FightAgainst(Game.Player.Character);
                    M7Enemy54.Task.FightAgainst(Game.Player.Character);
                    M7Enemy55.Task.FightAgainst(Game.Player.Character);
                    M7Enemy56.Task.FightAgainst(Game.Player.Character);
                    M7Enemy57.Task.FightAgainst(Game.Player.Character);
                    M7Enemy58.Task.FightAgainst(Game.Player.Character);
                    M7Enemy59.Task.FightAgainst(Game.Player.Character);
                    M7Enemy60.Task.FightAgainst(Game.Player.Character);

                    // Each ped gets a map blip. The per-enemy dead-check handlers remove that blip
                    // when its ped dies, so the blips left on the map belong only to living
                    // enemies of this wave.
                    M7Enemy31.AddBlip();
                    M7Enemy32.AddBlip();
                    M7Enemy33.AddBlip();
                    M7Enemy34.AddBlip();
                    M7Enemy35.AddBlip();
                    M7Enemy36.AddBlip();
                    M7Enemy37.AddBlip();
                    M7Enemy38.AddBlip();
                    M7Enemy39.AddBlip();
                    M7Enemy40.AddBlip();
                    M7Enemy41.AddBlip();
                    M7Enemy42.AddBlip();
                    M7Enemy43.AddBlip();
                    M7Enemy44.AddBlip();
                    M7Enemy45.AddBlip();
                    M7Enemy46.AddBlip();
                    M7Enemy47.AddBlip();
                    M7Enemy48.AddBlip();
                    M7Enemy49.AddBlip();
                    M7Enemy50.AddBlip();
                    M7Enemy51.AddBlip();
                    M7Enemy52.AddBlip();
                    M7Enemy53.AddBlip();
                    M7Enemy54.AddBlip();
                    M7Enemy55.AddBlip();
                    M7Enemy56.AddBlip();
                    M7Enemy57.AddBlip();
                    M7Enemy58.AddBlip();
                    M7Enemy59.AddBlip();
                    M7Enemy60.AddBlip();

                    // Clearing these thirty flags arms the per-enemy handlers for peds 31 to 60,
                    // because while a flag is true its handler skips its body. If one of these
                    // flags stayed true, that ped's blip would stay on the map after it dies.
                    InitializedM7Enemie31DeadCheck = false;
                    InitializedM7Enemie32DeadCheck = false;
                    InitializedM7Enemie33DeadCheck = false;
                    InitializedM7Enemie34DeadCheck = false;
                    InitializedM7Enemie35DeadCheck = false;
                    InitializedM7Enemie36DeadCheck = false;
                    InitializedM7Enemie37DeadCheck = false;
                    InitializedM7Enemie38DeadCheck = false;
                    InitializedM7Enemie39DeadCheck = false;
                    InitializedM7Enemie40DeadCheck = false;
                    InitializedM7Enemie41DeadCheck = false;
                    InitializedM7Enemie42DeadCheck = false;
                    InitializedM7Enemie43DeadCheck = false;
                    InitializedM7Enemie44DeadCheck = false;
                    InitializedM7Enemie45DeadCheck = false;
                    InitializedM7Enemie46DeadCheck = false;
                    InitializedM7Enemie47DeadCheck = false;
                    InitializedM7Enemie48DeadCheck = false;
                    InitializedM7Enemie49DeadCheck = false;
                    InitializedM7Enemie50DeadCheck = false;
                    InitializedM7Enemie51DeadCheck = false;
                    InitializedM7Enemie52DeadCheck = false;
                    InitializedM7Enemie53DeadCheck = false;
                    InitializedM7Enemie54DeadCheck = false;
                    InitializedM7Enemie55DeadCheck = false;
                    InitializedM7Enemie56DeadCheck = false;
                    InitializedM7Enemie57DeadCheck = false;
                    InitializedM7Enemie58DeadCheck = false;
                    InitializedM7Enemie59DeadCheck = false;
                    InitializedM7Enemie60DeadCheck = false;

                    // Clearing this flag arms the check guarded by InitializedM7EnemysDeadCheck3
                    // now that peds 31 to 60 exist.
                    InitializedM7EnemysDeadCheck3 = false;

                    // The latch is set last, after all spawning, so every later call returns at
                    // once. Peds 11 to 30 have been deleted by now, so the death test would fail
                    // anyway, but the flag also keeps it from being checked at all. Clearing the
                    // flag would let the test run again.
                    InitializedM7EnemysDeadCheck2 = true;
                }


            }
        }







        /// <summary>
        /// Removes the map blip of M7Enemy31 once that ped dies. The handler does nothing while its
        /// flag is true, and M7EnemysDeadCheck2 sets that flag to false after spawning the ped.
        /// After one removal its own flag shuts it off. Handlers 32 to 39 repeat these steps, each
        /// with its own ped and flag.
        /// </summary>
        private void M7Enemie31DeadCheck(object sender, EventArgs e)
        {
            // The flag guard makes CurrentBlip.Remove run at most once each time the handler is
            // armed. Without it, the removal would be tried on every call after the death, when
            // the blip is already gone.
            if (!InitializedM7Enemie31DeadCheck)
            {
                // If the ped was deleted rather than killed, Exists is false and the flag stays
                // false. The handler then keeps polling but does nothing.
                if (Entity.Exists(M7Enemy31) && M7Enemy31.IsDead)
                {

                    // CurrentBlip is the blip that AddBlip attached at spawn. The dead body stays
                    // in the world, so without this line its marker would stay on the map.
                    M7Enemy31.CurrentBlip.Remove();

                    // Setting the flag only after the removal turns this handler off for good,
                    // until the wave code clears the flag again.
                    InitializedM7Enemie31DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup as the handler for M7Enemy31, here for M7Enemy32 and
        /// its flag InitializedM7Enemie32DeadCheck.
        /// </summary>
        private void M7Enemie32DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie32DeadCheck)
            {
                // A deleted M7Enemy32 fails Exists, so its flag stays false and the handler polls
                // without effect.
                if (Entity.Exists(M7Enemy32) && M7Enemy32.IsDead)
                {

                    M7Enemy32.CurrentBlip.Remove();

                    InitializedM7Enemie32DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup for M7Enemy33, whose flag is cleared by the wave
        /// code at spawn.
        /// </summary>
        private void M7Enemie33DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie33DeadCheck)
            {
                if (Entity.Exists(M7Enemy33) && M7Enemy33.IsDead)
                {

                    M7Enemy33.CurrentBlip.Remove();

                    InitializedM7Enemie33DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup for M7Enemy34, one of the shotgun carriers.
        /// </summary>
        private void M7Enemie34DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie34DeadCheck)
            {
                if (Entity.Exists(M7Enemy34) && M7Enemy34.IsDead)
                {

                    M7Enemy34.CurrentBlip.Remove();

                    InitializedM7Enemie34DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup for M7Enemy35, the first RPG carrier of the new
        /// wave.
        /// </summary>
        private void M7Enemie35DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie35DeadCheck)
            {
                if (Entity.Exists(M7Enemy35) && M7Enemy35.IsDead)
                {

                    M7Enemy35.CurrentBlip.Remove();

                    InitializedM7Enemie35DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup for M7Enemy36, guarded by
        /// InitializedM7Enemie36DeadCheck.
        /// </summary>
        private void M7Enemie36DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie36DeadCheck)
            {
                if (Entity.Exists(M7Enemy36) && M7Enemy36.IsDead)
                {

                    M7Enemy36.CurrentBlip.Remove();

                    InitializedM7Enemie36DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup for M7Enemy37, guarded by
        /// InitializedM7Enemie37DeadCheck.
        /// </summary>
        private void M7Enemie37DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie37DeadCheck)
            {
                if (Entity.Exists(M7Enemy37) && M7Enemy37.IsDead)
                {

                    M7Enemy37.CurrentBlip.Remove();

                    InitializedM7Enemie37DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup for M7Enemy38, guarded by
        /// InitializedM7Enemie38DeadCheck.
        /// </summary>
        private void M7Enemie38DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie38DeadCheck)
            {
                if (Entity.Exists(M7Enemy38) && M7Enemy38.IsDead)
                {

                    M7Enemy38.CurrentBlip.Remove();

                    InitializedM7Enemie38DeadCheck = true;


                }
            }



        }
        /// <summary>
        /// Does the same one-shot blip cleanup for M7Enemy39, the last handler in this group.
        /// </summary>
        private void M7Enemie39DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie39DeadCheck)
            {
                // Exists is checked before IsDead, so a missing M7Enemy39 leaves the handler armed
                // and doing nothing.
                if (Entity.Exists(M7Enemy39) && M7Enemy39.IsDead)
                {

                    // The blip is removed only on the first call that sees the ped dead.
                    M7Enemy39.CurrentBlip.Remove();

                    // This flag is set only after the blip is gone, so the removal runs once.
                    InitializedM7Enemie39DeadCheck = true;


                }
            }



        }



    }
}
