/*
 * Runs the second enemy wave of mission 3: once the fourteen first-wave peds Eps1 to Eps14 all
 * exist and are dead, it deletes them and spawns twenty armed peds, Eps15 to Eps34, that fight the
 * player. Every method has the (sender, EventArgs) event-handler shape and does work only while
 * its Initialized flag is false, setting the flag to true once its job is done, so later calls do
 * nothing. M3EnemiesDeadCheck1 does the spawn and then clears the twenty per-enemy flags, which
 * arms M3Enemie15DeadCheck to M3Enemie34DeadCheck. Each of those waits for its own ped to die and
 * removes that ped's map blip. The methods share the Eps fields, the flags and
 * EnemyRelationShipGroup.
 */
using System;
using System.Collections.Generic;
using GTA;
using GTA.Math;
using GTA.Native;
using Control = GTA.Control;
using UI = System.Windows.Forms;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// Polled check that switches from the first wave to the second. It returns nothing and
        /// acts only on fields, so once the switch has happened, further calls have no effect.
        /// </summary>
        private void M3EnemiesDeadCheck1(object sender, EventArgs e)
        {       
            // The flag works as a latch. It is set to true only at the end of the spawn block, so
            // the twenty new peds are created at most once for each time the flag is false.
            if (!InitializedM3EnemiesDeadCheck1)
            {
                // All fourteen peds must both exist and be dead. If any of them no longer exists,
                // for example because it was already deleted, this test stays false on every call
                // and the second wave never spawns. Short-circuit && stops at the first ped that
                // fails.
                if (Entity.Exists(Eps1) && Eps1.IsDead && Entity.Exists(Eps2) && Eps2.IsDead && Entity.Exists(Eps3) && Eps3.IsDead && Entity.Exists(Eps4) && Eps4.IsDead && Entity.Exists(Eps5) && Eps5.IsDead && Entity.Exists(Eps6) && Eps6.IsDead && Entity.Exists(Eps7) && Eps7.IsDead && Entity.Exists(Eps8) && Eps8.IsDead && Entity.Exists(Eps9) && Eps9.IsDead && Entity.Exists(Eps10) && Eps10.IsDead && Entity.Exists(Eps11) && Eps11.IsDead && Entity.Exists(Eps12) && Eps12.IsDead && Entity.Exists(Eps13) && Eps13.IsDead && Entity.Exists(Eps14) && Eps14.IsDead)
                {
                    // Each Delete runs only after the test above has proved that ped exists. This
                    // clears the fourteen bodies from the world before the new peds are created.
                    Eps1.Delete();
                    Eps2.Delete();
                    Eps3.Delete();
                    Eps4.Delete();
                    Eps5.Delete();
                    Eps6.Delete();
                    Eps7.Delete();
                    Eps8.Delete();
                    Eps9.Delete();
                    Eps10.Delete();
                    Eps11.Delete();
                    Eps12.Delete();
                    Eps13.Delete();
                    Eps14.Delete();
                    
                    // All twenty peds use the same model and the same height, 55.85541. They sit
                    // in a patch about 6.5 units wide in X (-698.3 to -691.8) and 11 units deep in
                    // Y (75.4 to 86.3). Every heading is within one degree of zero, so the peds
                    // face almost the same way.
                    Eps15 = World.CreatePed(new Model(2010389054), new Vector3(-694.3599f, 82.0157f, 55.85541f), 0.0003238706f);
                    Eps16 = World.CreatePed(new Model(2010389054), new Vector3(-697.0281f, 80.93408f, 55.85541f), 0.0002956804f);
                    Eps17 = World.CreatePed(new Model(2010389054), new Vector3(-693.4686f, 76.07882f, 55.85541f), 0.6269666f);
                    Eps18 = World.CreatePed(new Model(2010389054), new Vector3(-692.8502f, 77.69548f, 55.85541f), 0.006993228f);
                    Eps19 = World.CreatePed(new Model(2010389054), new Vector3(-692.7819f, 78.22175f, 55.85541f), -0.001474815f);
                    Eps20 = World.CreatePed(new Model(2010389054), new Vector3(-692.7224f, 80.96655f, 55.85541f), 0.002395478f);
                    Eps21 = World.CreatePed(new Model(2010389054), new Vector3(-695.7936f, 80.69489f, 55.85541f), -0.009120309f);
                    Eps22 = World.CreatePed(new Model(2010389054), new Vector3(-695.8926f, 83.60009f, 55.85541f), 0.1366935f);
                    Eps23 = World.CreatePed(new Model(2010389054), new Vector3(-694.85f, 81.26773f, 55.85541f), -0.008842339f);
                    Eps24 = World.CreatePed(new Model(2010389054), new Vector3(-694.8151f, 82.72604f, 55.85541f), -0.002594269f);
                    Eps25 = World.CreatePed(new Model(2010389054), new Vector3(-694.6644f, 75.5426f, 55.85541f), 0.1017259f);
                    Eps26 = World.CreatePed(new Model(2010389054), new Vector3(-691.7822f, 75.4007f, 55.85541f), 0.1752673f);
                    Eps27 = World.CreatePed(new Model(2010389054), new Vector3(-693.2047f, 81.28949f, 55.85541f), -0.03134971f);
                    Eps28 = World.CreatePed(new Model(2010389054), new Vector3(-694.002f, 78.06593f, 55.85541f), -0.1824653f);
                    Eps29 = World.CreatePed(new Model(2010389054), new Vector3(-693.6348f, 79.91536f, 55.85541f), 0.001905827f);
                    // The heading -3.437037E-05 is scientific notation for about -0.0000344, which
                    // is effectively zero like its neighbours.
                    Eps30 = World.CreatePed(new Model(2010389054), new Vector3(-698.3151f, 85.57401f, 55.85541f), -3.437037E-05f);
                    Eps31 = World.CreatePed(new Model(2010389054), new Vector3(-696.9924f, 85.73243f, 55.85541f), 0.03288712f);
                    Eps32 = World.CreatePed(new Model(2010389054), new Vector3(-695.6795f, 85.29488f, 55.85541f), 0.03140803f);
                    Eps33 = World.CreatePed(new Model(2010389054), new Vector3(-694.2128f, 85.27358f, 55.85541f), 0.01782848f);
                    Eps34 = World.CreatePed(new Model(2010389054), new Vector3(-693.186f, 86.284f, 55.85541f), -0.001733139f);

                    // Each Give call passes an ammo count of 1 and true for both boolean
                    // arguments, which in this API mean equip now and ammo loaded, so the weapon
                    // is in hand at once. The nine peds Eps15 through Eps23 get a pistol.
                    Eps15.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps16.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps17.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps18.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps19.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps20.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps21.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps22.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    Eps23.Weapons.Give(WeaponHash.Pistol, 1, true, true); // Pistol
                    // From Eps24 on, the weapon changes: the eleven peds Eps24 through Eps34 get a
                    // Micro SMG, which makes nine pistols and eleven SMGs in all.
                    Eps24.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps25.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps26.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps27.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps28.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps29.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps30.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps31.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps32.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps33.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    Eps34.Weapons.Give(WeaponHash.MicroSMG, 1, true, true); // Micro SMG
                    
                    // The native puts each ped into the relationship group whose hash is held in
                    // EnemyRelationShipGroup. How they treat the player and other peds then
                    // follows that group's relationships rather than the model's default.
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps15, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps16, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps17, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps18, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps19, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps20, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps21, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps22, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps23, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps24, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps25, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps26, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps27, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps28, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps29, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps30, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps31, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps32, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps33, EnemyRelationShipGroup);
                    Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, Eps34, EnemyRelationShipGroup);
                    
                    // Every new ped gets a blip. The per-enemy checks below reach it again through
                    // CurrentBlip, so these calls must stay in step with those handlers.
                    Eps15.AddBlip();
                    Eps16.AddBlip();
                    Eps17.AddBlip();
                    Eps18.AddBlip();
                    Eps19.AddBlip();
                    Eps20.AddBlip();
                    Eps21.AddBlip();
                    Eps22.AddBlip();
                    Eps23.AddBlip();
                    Eps24.AddBlip();
                    Eps25.AddBlip();
                    Eps26.AddBlip();
                    Eps27.AddBlip();
                    Eps28.AddBlip();
                    Eps29.AddBlip();
                    Eps30.AddBlip();
                    Eps31.AddBlip();
                    Eps32.AddBlip();
                    Eps33.AddBlip();
                    Eps34.AddBlip();
                    
                    // The combat task targets whichever ped is Game.Player.Character at the moment
                    // this line runs.
                    Eps15.Task.FightAgainst(Game.Player.Character);
                    Eps16.Task.FightAgainst(Game.Player.Character);
                    Eps17.Task.FightAgainst(Game.Player.Character);
                    Eps18.Task.FightAgainst(Game.Player.Character);
                    Eps19.Task.FightAgainst(Game.Player.Character);
                    Eps20.Task.FightAgainst(Game.Player.Character);
                    Eps21.Task.FightAgainst(Game.Player.Character);
                    Eps22.Task.FightAgainst(Game.Player.Character);
                    Eps23.Task.FightAgainst(Game.Player.Character);
                    Eps24.Task.FightAgainst(Game.Player.Character);
                    Eps25.Task.FightAgainst(Game.Player.Character);
                    Eps26.Task.FightAgainst(Game.Player.Character);
                    Eps27.Task.FightAgainst(Game.Player.Character);
                    Eps28.Task.FightAgainst(Game.Player.Character);
                    Eps29.Task.FightAgainst(Game.Player.Character);
                    Eps30.Task.FightAgainst(Game.Player.Character);
                    Eps31.Task.FightAgainst(Game.Player.Character);
                    Eps32.Task.FightAgainst(Game.Player.Character);
                    Eps33.Task.FightAgainst(Game.Player.Character);
                    Eps34.Task.FightAgainst(Game.Player.Character);
                    
                    // These flags are cleared only now, after each ped has been created, armed and
                    // given a blip. Once the flags are false, the per-enemy handlers test the new
                    // peds, each already carrying the blip they remove.
                    InitializedM3Enemie15DeadCheck = false;
                    InitializedM3Enemie16DeadCheck = false;
                    InitializedM3Enemie17DeadCheck = false;
                    InitializedM3Enemie18DeadCheck = false;
                    InitializedM3Enemie19DeadCheck = false;
                    InitializedM3Enemie20DeadCheck = false;
                    InitializedM3Enemie21DeadCheck = false;
                    InitializedM3Enemie22DeadCheck = false;
                    InitializedM3Enemie23DeadCheck = false;
                    InitializedM3Enemie24DeadCheck = false;
                    InitializedM3Enemie25DeadCheck = false;
                    InitializedM3Enemie26DeadCheck = false;
                    InitializedM3Enemie27DeadCheck = false;
                    InitializedM3Enemie28DeadCheck = false;
                    InitializedM3Enemie29DeadCheck = false;
                    InitializedM3Enemie30DeadCheck = false;
                    InitializedM3Enemie31DeadCheck = false;
                    InitializedM3Enemie32DeadCheck = false;
                    InitializedM3Enemie33DeadCheck = false;
                    InitializedM3Enemie34DeadCheck = false;
                    // InitializedM3EnemiesDeadCheck2 is reset to false together with the per-enemy
                    // flags, using the same convention where false means armed.
                    InitializedM3EnemiesDeadCheck2 = false;
                    // This is set last so the whole spawn block finishes within one call before
                    // the latch closes. From here on, the method stops at its guard.
                    InitializedM3EnemiesDeadCheck1 = true;
                }
            }
        }
        
        // Enemies dead 2 //

        private void M3Enemie15DeadCheck(object sender, EventArgs e)
        {       
            // Same latch pattern as above: the check stays armed while the flag is false and
            // disarms itself the first time Eps15 is seen dead.
            if (!InitializedM3Enemie15DeadCheck)
            {
                // Entity.Exists comes first, so IsDead is read only on a ped that still exists. A
                // ped deleted before it dies never passes this test, and its flag stays false.
                if (Entity.Exists(Eps15) && Eps15.IsDead)
                {
                    // This removes only the map marker added at spawn. The body itself stays in
                    // the world.
                    Eps15.CurrentBlip.Remove();
                    // Latching here keeps the next call from reaching CurrentBlip again after the
                    // blip is gone.
                    InitializedM3Enemie15DeadCheck = true;
                }
            }
        }
        /// <summary>
        /// Same as M3Enemie15DeadCheck but for Eps16 and its own flag. Each of the twenty peds has
        /// a separate handler and flag, so blips disappear one by one as individual peds die, in
        /// whatever order that happens.
        /// </summary>
        private void M3Enemie16DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie16DeadCheck)
            {
                if (Entity.Exists(Eps16) && Eps16.IsDead)
                {
                    Eps16.CurrentBlip.Remove();
                    InitializedM3Enemie16DeadCheck = true;
                }
            }
        }
        /// <summary>
        /// Eps17 variant. Nothing in these handlers depends on any other handler having run first.
        /// </summary>
        private void M3Enemie17DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie17DeadCheck)
            {
                if (Entity.Exists(Eps17) && Eps17.IsDead)
                {
                    Eps17.CurrentBlip.Remove();
                    InitializedM3Enemie17DeadCheck = true;
                }
            }
        }
        private void M3Enemie18DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie18DeadCheck)
            {
                if (Entity.Exists(Eps18) && Eps18.IsDead)
                {
                    Eps18.CurrentBlip.Remove();
                    InitializedM3Enemie18DeadCheck = true;
                }
            }
        }
        private void M3Enemie19DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie19DeadCheck)
            {
                if (Entity.Exists(Eps19) && Eps19.IsDead)
                {
                    Eps19.CurrentBlip.Remove();
                    InitializedM3Enemie19DeadCheck = true;
                }
            }
        }
        private void M3Enemie20DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie20DeadCheck)
            {
                if (Entity.Exists(Eps20) && Eps20.IsDead)
                {
                    Eps20.CurrentBlip.Remove();
                    InitializedM3Enemie20DeadCheck = true;
                }
            }
        }
        private void M3Enemie21DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie21DeadCheck)
            {
                if (Entity.Exists(Eps21) && Eps21.IsDead)
                {
                    Eps21.CurrentBlip.Remove();
                    InitializedM3Enemie21DeadCheck = true;
                }
            }
        }
        private void M3Enemie22DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie22DeadCheck)
            {
                if (Entity.Exists(Eps22) && Eps22.IsDead)
                {
                    Eps22.CurrentBlip.Remove();
                    InitializedM3Enemie22DeadCheck = true;
                }
            }
        }
        private void M3Enemie23DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie23DeadCheck)
            {
                if (Entity.Exists(Eps23) && Eps23.IsDead)
                {
                    Eps23.CurrentBlip.Remove();
                    InitializedM3Enemie23DeadCheck = true;
                }
            }
        }
        /// <summary>
        /// Eps24 is the first Micro SMG ped. Its handler behaves exactly like the pistol ones,
        /// since the weapon plays no part in the check.
        /// </summary>
        private void M3Enemie24DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie24DeadCheck)
            {
                if (Entity.Exists(Eps24) && Eps24.IsDead)
                {
                    Eps24.CurrentBlip.Remove();
                    InitializedM3Enemie24DeadCheck = true;
                }
            }
        }
        private void M3Enemie25DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie25DeadCheck)
            {
                if (Entity.Exists(Eps25) && Eps25.IsDead)
                {
                    Eps25.CurrentBlip.Remove();
                    InitializedM3Enemie25DeadCheck = true;
                }
            }
        }
        private void M3Enemie26DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie26DeadCheck)
            {
                if (Entity.Exists(Eps26) && Eps26.IsDead)
                {
                    Eps26.CurrentBlip.Remove();
                    InitializedM3Enemie26DeadCheck = true;
                }
            }
        }
        private void M3Enemie27DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie27DeadCheck)
            {
                if (Entity.Exists(Eps27) && Eps27.IsDead)
                {
                    Eps27.CurrentBlip.Remove();
                    InitializedM3Enemie27DeadCheck = true;
                }
            }
        }
        private void M3Enemie28DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM3Enemie28DeadCheck)
            {
                if (Entity.Exists(Eps28) && Eps28.IsDead)
                {
                    Eps28.CurrentBlip.Remove();
                    InitializedM3Enemie28DeadCheck = true;
                }
            }
        }
        private void M3Enemie29DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie29DeadCheck)
            {
                if (Entity.Exists(Eps29) && Eps29.IsDead)
                {
                    Eps29.CurrentBlip.Remove();
                    InitializedM3Enemie29DeadCheck = true;
                }
            }
        }
        /// <summary>
        /// Eps30 variant, with the same exists-then-dead test and a one-time blip removal.
        /// </summary>
        private void M3Enemie30DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie30DeadCheck)
            {
                if (Entity.Exists(Eps30) && Eps30.IsDead)
                {
                    Eps30.CurrentBlip.Remove();
                    InitializedM3Enemie30DeadCheck = true;
                }
            }
        }
        private void M3Enemie31DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie31DeadCheck)
            {
                if (Entity.Exists(Eps31) && Eps31.IsDead)
                {
                    Eps31.CurrentBlip.Remove();
                    InitializedM3Enemie31DeadCheck = true;
                }
            }
        }
        private void M3Enemie32DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie32DeadCheck)
            {
                if (Entity.Exists(Eps32) && Eps32.IsDead)
                {
                    Eps32.CurrentBlip.Remove();
                    InitializedM3Enemie32DeadCheck = true;
                }
            }
        }
        private void M3Enemie33DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie33DeadCheck)
            {
                if (Entity.Exists(Eps33) && Eps33.IsDead)
                {
                    Eps33.CurrentBlip.Remove();
                    InitializedM3Enemie33DeadCheck = true;
                }
            }
        }
        /// <summary>
        /// Last of the twenty handlers. Once Eps15 through Eps34 have all been seen dead, all
        /// twenty flags are true and every one of these handlers returns at its guard on further
        /// calls.
        /// </summary>
        private void M3Enemie34DeadCheck(object sender, EventArgs e)
        {       
            if (!InitializedM3Enemie34DeadCheck)
            {
                if (Entity.Exists(Eps34) && Eps34.IsDead)
                {
                    Eps34.CurrentBlip.Remove();
                    InitializedM3Enemie34DeadCheck = true;
                }
            }
        }
        }
    }
