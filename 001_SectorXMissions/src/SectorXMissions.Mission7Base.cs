/*
 * Spawns a fixed cluster of armed hostile peds and three vehicles, then tracks each ped's death so
 * its map blip can be cleared. M7EnemysDeadCheck1 does the one-time setup, guarded by
 * InitializedM7EnemysDeadCheck1, and re-arms the twenty per-ped latches
 * InitializedM7Enemie11DeadCheck through InitializedM7Enemie30DeadCheck. Each M7EnemieNNDeadCheck
 * method then watches only its own ped, removes that ped's blip the first time it is found dead,
 * and sets its latch so later calls do nothing. The setup must run before the dead checks can act,
 * because they all require their ped to exist.
 */
using System;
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
        /// Runs the whole spawn in a single call, then sets its own flag so further calls skip it.
        /// The peds are created first, then armed, grouped, tasked and blipped, and only after that
        /// are the per-ped latches cleared. This order means no dead check can act on a ped that
        /// has not been created yet.
        /// </summary>
        private void M7EnemysDeadCheck1(object sender, EventArgs e)
        {
            // Once-only guard: this stays true after the first successful run until other code
            // clears InitializedM7EnemysDeadCheck1, so calling again does not spawn a second wave.
            if (!InitializedM7EnemysDeadCheck1)
            {
                // The three vehicles and twenty peds all sit within about 25 units of one another
                // near x -2425, y 3095, z 32.8. The last argument of each create call is the
                // heading in degrees.
                M7HELI1 = World.CreateVehicle(new Model(788747387), new Vector3(-2412.859f, 3091.52f, 32.72252f), 4.959085f);
                M7HELI2 = World.CreateVehicle(new Model(788747387), new Vector3(-2435.827f, 3100.437f, 32.72186f), -45.70066f);
                Enemytank1 = World.CreateVehicle(new Model(782665360), new Vector3(-2418.488f, 3103.355f, 32.77339f), 133.4011f);
                // Every ped uses the same model. M7Enemy11 through M7Enemy30 are twenty separate
                // fields, and each one is matched one to one by a dead-check method and a latch
                // field further down.
                M7Enemy11 = World.CreatePed(new Model(2047212121), new Vector3(-2419.552f, 3087.094f, 32.82423f), 28.01961f);
                M7Enemy12 = World.CreatePed(new Model(2047212121), new Vector3(-2419.036f, 3086.224f, 32.82426f), 168.0175f);
                M7Enemy13 = World.CreatePed(new Model(2047212121), new Vector3(-2422.529f, 3093.526f, 32.82404f), 0.005516405f);
                M7Enemy14 = World.CreatePed(new Model(2047212121), new Vector3(-2427.148f, 3096.357f, 32.82388f), 0.003509996f);
                M7Enemy15 = World.CreatePed(new Model(2047212121), new Vector3(-2431.704f, 3096.305f, 32.82374f), 0f);
                M7Enemy16 = World.CreatePed(new Model(2047212121), new Vector3(-2425.875f, 3092.974f, 32.82394f), 0.004911864f);
                M7Enemy17 = World.CreatePed(new Model(2047212121), new Vector3(-2429.544f, 3094.284f, 32.8238f), 0.1206364f);
                M7Enemy18 = World.CreatePed(new Model(2047212121), new Vector3(-2435.531f, 3095.36f, 32.82361f), 0.006929074f);
                M7Enemy19 = World.CreatePed(new Model(2047212121), new Vector3(-2431.763f, 3099.833f, 32.82367f), 0.2151397f);
                M7Enemy20 = World.CreatePed(new Model(2047212121), new Vector3(-2432.861f, 3093.669f, 32.82371f), 158.0178f);
                M7Enemy21 = World.CreatePed(new Model(2047212121), new Vector3(-2430.219f, 3092.309f, 32.8238f), 140.0587f);
                M7Enemy22 = World.CreatePed(new Model(2047212121), new Vector3(-2424.021f, 3089.944f, 32.82405f), 156.0182f);
                M7Enemy23 = World.CreatePed(new Model(2047212121), new Vector3(-2415.696f, 3090.409f, 32.82431f), 0.01964765f);
                M7Enemy24 = World.CreatePed(new Model(2047212121), new Vector3(-2418.917f, 3091.445f, 32.82419f), -0.2504725f);
                M7Enemy25 = World.CreatePed(new Model(2047212121), new Vector3(-2417.723f, 3093.551f, 32.82421f), 0.01364935f);
                M7Enemy26 = World.CreatePed(new Model(2047212121), new Vector3(-2421.544f, 3092.035f, 32.82409f), 0.0261904f);
                M7Enemy27 = World.CreatePed(new Model(2047212121), new Vector3(-2420f, 3089.555f, 32.82418f), 0.03251426f);
                M7Enemy28 = World.CreatePed(new Model(2047212121), new Vector3(-2425.846f, 3091.031f, 32.82396f), 0.0005256887f);
                M7Enemy29 = World.CreatePed(new Model(2047212121), new Vector3(-2422.312f, 3088.116f, 32.82413f), 158.0182f);
                M7Enemy30 = World.CreatePed(new Model(2047212121), new Vector3(-2417.835f, 3099.457f, 32.82414f), 0.01473568f);
                // This places M7Enemy14 in Enemytank1's driver seat before it is armed and tasked,
                // so that ped starts inside the vehicle instead of on foot.
                M7Enemy14.SetIntoVehicle(Enemytank1, VehicleSeat.Driver);
                // The weapons follow a five-ped cycle of AdvancedRifle, AssaultShotgun,
                // AdvancedRifle, AssaultShotgun, RPG. For example, M7Enemy15, 20, 25 and 30 get
                // the RPG. Each weapon is given with an ammo count of 1 and is equipped and loaded
                // at once.
                M7Enemy11.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy12.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy13.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy14.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy15.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M7Enemy16.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy17.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy18.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy19.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy20.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M7Enemy21.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy22.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy23.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy24.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy25.Weapons.Give(WeaponHash.RPG, 1, true, true);
                M7Enemy26.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy27.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy28.Weapons.Give(WeaponHash.AdvancedRifle, 1, true, true);
                M7Enemy29.Weapons.Give(WeaponHash.AssaultShotgun, 1, true, true);
                M7Enemy30.Weapons.Give(WeaponHash.RPG, 1, true, true);
                // Puts all twenty peds in the shared EnemyRelationShipGroup field, so how they
                // react to others is set by that group's relationships rather than per ped.
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy11, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy12, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy13, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy14, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy15, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy16, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy17, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy18, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy19, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy20, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy21, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy22, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy23, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy24, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy25, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy26, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy27, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy28, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy29, EnemyRelationShipGroup);
                Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, M7Enemy30, EnemyRelationShipGroup);
                // Sends every ped straight into combat with the player's current character, as
                // read at the time of this call.
                M7Enemy11.Task.FightAgainst(Game.Player.Character);
                M7Enemy12.Task.FightAgainst(Game.Player.Character);
                M7Enemy13.Task.FightAgainst(Game.Player.Character);
                M7Enemy14.Task.FightAgainst(Game.Player.Character);
                M7Enemy15.Task.FightAgainst(Game.Player.Character);
                M7Enemy16.Task.FightAgainst(Game.Player.Character);
                M7Enemy17.Task.FightAgainst(Game.Player.Character);
                M7Enemy18.Task.FightAgainst(Game.Player.Character);
                M7Enemy19.Task.FightAgainst(Game.Player.Character);
                M7Enemy20.Task.FightAgainst(Game.Player.Character);
                M7Enemy21.Task.FightAgainst(Game.Player.Character);
                M7Enemy22.Task.FightAgainst(Game.Player.Character);
                M7Enemy23.Task.FightAgainst(Game.Player.Character);
                M7Enemy24.Task.FightAgainst(Game.Player.Character);
                M7Enemy25.Task.FightAgainst(Game.Player.Character);
                M7Enemy26.Task.FightAgainst(Game.Player.Character);
                M7Enemy27.Task.FightAgainst(Game.Player.Character);
                M7Enemy28.Task.FightAgainst(Game.Player.Character);
                M7Enemy29.Task.FightAgainst(Game.Player.Character);
                M7Enemy30.Task.FightAgainst(Game.Player.Character);
                // Gives each ped a blip. The dead checks later reach that blip through
                // CurrentBlip, so this must happen before any of them can remove it.
                M7Enemy11.AddBlip();
                M7Enemy12.AddBlip();
                M7Enemy13.AddBlip();
                M7Enemy14.AddBlip();
                M7Enemy15.AddBlip();
                M7Enemy16.AddBlip();
                M7Enemy17.AddBlip();
                M7Enemy18.AddBlip();
                M7Enemy19.AddBlip();
                M7Enemy20.AddBlip();
                M7Enemy21.AddBlip();
                M7Enemy22.AddBlip();
                M7Enemy23.AddBlip();
                M7Enemy24.AddBlip();
                M7Enemy25.AddBlip();
                M7Enemy26.AddBlip();
                M7Enemy27.AddBlip();
                M7Enemy28.AddBlip();
                M7Enemy29.AddBlip();
                M7Enemy30.AddBlip();
                // Clears all twenty latches so each dead check can fire again for the freshly
                // spawned peds. A latch left true from an earlier run would make its check skip
                // for good, and that ped's blip would stay on the map after it dies.
                InitializedM7Enemie11DeadCheck = false;
                InitializedM7Enemie12DeadCheck = false;
                InitializedM7Enemie13DeadCheck = false;
                InitializedM7Enemie14DeadCheck = false;
                InitializedM7Enemie15DeadCheck = false;
                InitializedM7Enemie16DeadCheck = false;
                InitializedM7Enemie17DeadCheck = false;
                InitializedM7Enemie18DeadCheck = false;
                InitializedM7Enemie19DeadCheck = false;
                InitializedM7Enemie20DeadCheck = false;
                InitializedM7Enemie21DeadCheck = false;
                InitializedM7Enemie22DeadCheck = false;
                InitializedM7Enemie23DeadCheck = false;
                InitializedM7Enemie24DeadCheck = false;
                InitializedM7Enemie25DeadCheck = false;
                InitializedM7Enemie26DeadCheck = false;
                InitializedM7Enemie27DeadCheck = false;
                InitializedM7Enemie28DeadCheck = false;
                InitializedM7Enemie29DeadCheck = false;
                InitializedM7Enemie30DeadCheck = false;
                // InitializedM7EnemysDeadCheck2 is cleared together with the per-ped latches
                // during this same setup.
                InitializedM7EnemysDeadCheck2 = false;
                // This is set last, so the flag only reads true once every step above has run.
                InitializedM7EnemysDeadCheck1 = true;
            }
        }

        /// <summary>
        /// Removes M7Enemy11's blip once the ped is dead. The three-part condition is checked left
        /// to right: the latch first, so later calls stop early, then existence, so IsDead is only
        /// read on a live entity handle. The latch is set after removal so the blip is not removed
        /// twice.
        /// </summary>
        private void M7Enemie11DeadCheck(object sender, EventArgs e)
        {
            // Short-circuit order matters here, because reading IsDead before Entity.Exists would
            // touch a ped that may never have been spawned or may already be deleted.
            if (!InitializedM7Enemie11DeadCheck && Entity.Exists(M7Enemy11) && M7Enemy11.IsDead)
            {
                // Removing the blip through CurrentBlip relies on the blip added during setup
                // still being attached.
                M7Enemy11.CurrentBlip.Remove();
                // Latching here makes every later call a no-op until M7EnemysDeadCheck1 runs its
                // setup again and resets the flag.
                InitializedM7Enemie11DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern as M7Enemie11DeadCheck, applied to M7Enemy12 and its latch
        /// InitializedM7Enemie12DeadCheck.
        /// </summary>
        private void M7Enemie12DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie12DeadCheck && Entity.Exists(M7Enemy12) && M7Enemy12.IsDead)
            {
                M7Enemy12.CurrentBlip.Remove();
                InitializedM7Enemie12DeadCheck = true;
            }
        }

        /// <summary>
        /// Same once-only blip removal, this time for M7Enemy13, which carries an AdvancedRifle.
        /// </summary>
        private void M7Enemie13DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie13DeadCheck && Entity.Exists(M7Enemy13) && M7Enemy13.IsDead)
            {
                M7Enemy13.CurrentBlip.Remove();
                InitializedM7Enemie13DeadCheck = true;
            }
        }

        /// <summary>
        /// M7Enemy14 is the ped seated as Enemytank1's driver, so its blip is cleared when the ped
        /// dies, whether or not the vehicle is destroyed.
        /// </summary>
        private void M7Enemie14DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie14DeadCheck && Entity.Exists(M7Enemy14) && M7Enemy14.IsDead)
            {
                M7Enemy14.CurrentBlip.Remove();
                InitializedM7Enemie14DeadCheck = true;
            }
        }

        /// <summary>
        /// Same once-only pattern for M7Enemy15, the first ped in the five-ped cycle to get an RPG.
        /// </summary>
        private void M7Enemie15DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie15DeadCheck && Entity.Exists(M7Enemy15) && M7Enemy15.IsDead)
            {
                M7Enemy15.CurrentBlip.Remove();
                InitializedM7Enemie15DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy16's blip once, on the first call that finds the ped dead.
        /// </summary>
        private void M7Enemie16DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie16DeadCheck && Entity.Exists(M7Enemy16) && M7Enemy16.IsDead)
            {
                M7Enemy16.CurrentBlip.Remove();
                InitializedM7Enemie16DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy17's blip once, guarded by InitializedM7Enemie17DeadCheck.
        /// </summary>
        private void M7Enemie17DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie17DeadCheck && Entity.Exists(M7Enemy17) && M7Enemy17.IsDead)
            {
                M7Enemy17.CurrentBlip.Remove();
                InitializedM7Enemie17DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy18's blip once, guarded by InitializedM7Enemie18DeadCheck.
        /// </summary>
        private void M7Enemie18DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie18DeadCheck && Entity.Exists(M7Enemy18) && M7Enemy18.IsDead)
            {
                M7Enemy18.CurrentBlip.Remove();
                InitializedM7Enemie18DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy19's blip once, guarded by InitializedM7Enemie19DeadCheck.
        /// </summary>
        private void M7Enemie19DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie19DeadCheck && Entity.Exists(M7Enemy19) && M7Enemy19.IsDead)
            {
                M7Enemy19.CurrentBlip.Remove();
                InitializedM7Enemie19DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for M7Enemy20, the second ped to carry an RPG.
        /// </summary>
        private void M7Enemie20DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie20DeadCheck && Entity.Exists(M7Enemy20) && M7Enemy20.IsDead)
            {
                M7Enemy20.CurrentBlip.Remove();
                InitializedM7Enemie20DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy21's blip once, guarded by InitializedM7Enemie21DeadCheck.
        /// </summary>
        private void M7Enemie21DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie21DeadCheck && Entity.Exists(M7Enemy21) && M7Enemy21.IsDead)
            {
                M7Enemy21.CurrentBlip.Remove();
                InitializedM7Enemie21DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy22's blip once, guarded by InitializedM7Enemie22DeadCheck.
        /// </summary>
        private void M7Enemie22DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie22DeadCheck && Entity.Exists(M7Enemy22) && M7Enemy22.IsDead)
            {
                M7Enemy22.CurrentBlip.Remove();
                InitializedM7Enemie22DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy23's blip once, guarded by InitializedM7Enemie23DeadCheck.
        /// </summary>
        private void M7Enemie23DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie23DeadCheck && Entity.Exists(M7Enemy23) && M7Enemy23.IsDead)
            {
                M7Enemy23.CurrentBlip.Remove();
                InitializedM7Enemie23DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy24's blip once, guarded by InitializedM7Enemie24DeadCheck.
        /// </summary>
        private void M7Enemie24DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie24DeadCheck && Entity.Exists(M7Enemy24) && M7Enemy24.IsDead)
            {
                M7Enemy24.CurrentBlip.Remove();
                InitializedM7Enemie24DeadCheck = true;
            }
        }

        /// <summary>
        /// Same pattern for M7Enemy25, the third ped to carry an RPG.
        /// </summary>
        private void M7Enemie25DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie25DeadCheck && Entity.Exists(M7Enemy25) && M7Enemy25.IsDead)
            {
                M7Enemy25.CurrentBlip.Remove();
                InitializedM7Enemie25DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy26's blip once, guarded by InitializedM7Enemie26DeadCheck.
        /// </summary>
        private void M7Enemie26DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie26DeadCheck && Entity.Exists(M7Enemy26) && M7Enemy26.IsDead)
            {
                M7Enemy26.CurrentBlip.Remove();
                InitializedM7Enemie26DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy27's blip once, guarded by InitializedM7Enemie27DeadCheck.
        /// </summary>
        private void M7Enemie27DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie27DeadCheck && Entity.Exists(M7Enemy27) && M7Enemy27.IsDead)
            {
                M7Enemy27.CurrentBlip.Remove();
                InitializedM7Enemie27DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy28's blip once, guarded by InitializedM7Enemie28DeadCheck.
        /// </summary>
        private void M7Enemie28DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie28DeadCheck && Entity.Exists(M7Enemy28) && M7Enemy28.IsDead)
            {
                M7Enemy28.CurrentBlip.Remove();
                InitializedM7Enemie28DeadCheck = true;
            }
        }

        /// <summary>
        /// Clears M7Enemy29's blip once, guarded by InitializedM7Enemie29DeadCheck.
        /// </summary>
        private void M7Enemie29DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie29DeadCheck && Entity.Exists(M7Enemy29) && M7Enemy29.IsDead)
            {
                M7Enemy29.CurrentBlip.Remove();
                InitializedM7Enemie29DeadCheck = true;
            }
        }

        /// <summary>
        /// Last of the twenty checks, for M7Enemy30, the fourth RPG carrier. Adding a ped means
        /// adding a field, a spawn block, a latch reset in the setup and a method like this one.
        /// </summary>
        private void M7Enemie30DeadCheck(object sender, EventArgs e)
        {
            if (!InitializedM7Enemie30DeadCheck && Entity.Exists(M7Enemy30) && M7Enemy30.IsDead)
            {
                M7Enemy30.CurrentBlip.Remove();
                InitializedM7Enemie30DeadCheck = true;
            }
        }
    }
}
