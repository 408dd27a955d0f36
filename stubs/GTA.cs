// Stand-in for the game and its script host (namespace GTA): an in-memory world, nothing rendered.
// Entities are plain records with increasing handles; what a player would see or hear is written
// as one line to standard output. Only the members the two scripts and the example host call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA.Math;

namespace GTA
{
    public class Script
    {
        public event EventHandler Tick;
        public event EventHandler Aborted;

        /// <summary>Raised by the host once a frame.</summary>
        public void RaiseTick()
        {
            Tick?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Stops the script, as the host does when it unloads or reloads it.</summary>
        public void Abort()
        {
            Aborted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Advances the virtual clock; nothing sleeps.</summary>
        public static void Wait(int ms)
        {
            // Unlike the script host, whose Wait yields so the game keeps running frames in the
            // meantime, this stub only adds ms to GameTime and returns at once, so no tick of this
            // or any other script runs during the wait.
            Game.GameTime += ms;
        }
    }

    public enum Control
    {
    }

    public enum VehicleSeat
    {
        Driver,
    }

    public enum BlipSprite
    {
        Exile,
        Incognito,
    }

    public enum WeaponHash
    {
        Knife,
        Pistol,
        MicroSMG,
        SMG,
        AssaultSMG,
        AdvancedRifle,
        MG,
        CombatMG,
        PumpShotgun,
        AssaultShotgun,
        BullpupShotgun,
        RPG,
        Minigun,
        Grenade,
    }

    public struct Model
    {
        public Model(int hash)
        {
            Hash = hash;
        }

        public int Hash { get; }

        /// <summary>Loaded at once, unless it is one of the world's missing models.</summary>
        public bool Request(int timeout)
        {
            // The timeout argument is ignored in this stub, so a model either loads at once or, if
            // its hash is in World.MissingModels, never loads.
            return !World.MissingModels.Contains(Hash);
        }

        public static implicit operator Model(int hash)
        {
            return new Model(hash);
        }
    }

    public class Blip
    {
        readonly Vector3 position;

        internal Blip(int handle, Vector3 position, Entity entity)
        {
            Handle = handle;
            this.position = position;
            Entity = entity;
        }

        public int Handle { get; }
        public Entity Entity { get; }
        public BlipSprite Sprite { get; set; }
        public Vector3 Position => Entity != null ? Entity.Position : position;

        public bool Exists()
        {
            return World.blips.Contains(this);
        }

        public void Remove()
        {
            if (World.blips.Remove(this))
            {
                Console.WriteLine($"[blip] - {Handle}");
            }
        }
    }

    public abstract class Entity
    {
        protected Entity(Model model, Vector3 position, float heading)
        {
            Handle = World.NextHandle();
            Model = model;
            Position = position;
            Heading = heading;
        }

        /// <summary>The entity the game knows by this handle, as the game compares them.</summary>
        protected Entity(int handle)
        {
            Handle = handle;
        }

        public override bool Equals(object obj)
        {
            return obj is Entity other && other.Handle == Handle;
        }

        public override int GetHashCode()
        {
            return Handle;
        }

        public int Handle { get; }
        public Model Model { get; }
        public Vector3 Position { get; set; }
        public float Heading { get; set; }
        public int Health { get; set; } = 200;
        public bool IsDead => Health <= 0;
        public bool FreezePosition { get; set; }
        public bool IsInvincible { get; set; }
        public bool IsOnlyDamagedByPlayer { get; set; }
        public int LodDistance { get; set; }

        /// <summary>The blip added to this entity, or one that does not exist.</summary>
        public Blip CurrentBlip =>
            World.blips.FirstOrDefault(b => b.Entity == this) ?? new Blip(0, Position, null);

        public static bool Exists(Entity entity)
        {
            return entity != null && entity.Exists();
        }

        public bool Exists()
        {
            return World.entities.Contains(this);
        }

        public Blip AddBlip()
        {
            return World.AddBlip(Position, this);
        }

        public void Delete()
        {
            CurrentBlip.Remove();
            World.entities.Remove(this);
        }

        /// <summary>Handed back to the game, which keeps it until it decides otherwise.</summary>
        public void MarkAsNoLongerNeeded()
        {
        }

        /// <summary>Inside the box between the two corners, in any order, bounds included.</summary>
        public bool IsInArea(Vector3 corner1, Vector3 corner2)
        {
            Vector3 p = Position;
            return Between(p.X, corner1.X, corner2.X) && Between(p.Y, corner1.Y, corner2.Y)
                && Between(p.Z, corner1.Z, corner2.Z);
        }

        /// <summary>Within width/2, horizontally, of the segment between the two points, and
        /// between their heights.</summary>
        public bool IsInArea(Vector3 pos1, Vector3 pos2, float width)
        {
            Vector3 p = Position;
            float dx = pos2.X - pos1.X, dy = pos2.Y - pos1.Y;
            float lengthSquared = dx * dx + dy * dy;
            float t = lengthSquared == 0 ? 0
                : System.Math.Max(0, System.Math.Min(1, ((p.X - pos1.X) * dx + (p.Y - pos1.Y) * dy) / lengthSquared));
            float ox = p.X - (pos1.X + t * dx), oy = p.Y - (pos1.Y + t * dy);
            return ox * ox + oy * oy <= width / 2 * (width / 2) && Between(p.Z, pos1.Z, pos2.Z);
        }

        static bool Between(float value, float a, float b)
        {
            return value >= System.Math.Min(a, b) && value <= System.Math.Max(a, b);
        }
    }

    public class Ped : Entity
    {
        internal Ped(Model model, Vector3 position, float heading) : base(model, position, heading)
        {
            Weapons = new WeaponCollection();
            Task = new Tasks(this);
        }

        public WeaponCollection Weapons { get; }
        public Tasks Task { get; }
        public int RelationshipGroup { get; set; }
        public bool CanBeTargetted { get; set; } = true;
        public bool CanSufferCriticalHits { get; set; } = true;
        public bool CanRagdoll { get; set; } = true;
        public bool AlwaysKeepTask { get; set; }
        public int Accuracy { get; set; }
        public int Group { get; internal set; }
        public bool IsGroupLeader { get; internal set; }
        public Vehicle CurrentVehicle { get; private set; }

        public void Kill()
        {
            Health = 0;
        }

        public void SetIntoVehicle(Vehicle vehicle, VehicleSeat seat)
        {
            // The seat argument is ignored in this stub: the ped is moved to the vehicle's
            // position and recorded as its occupant, with no seat kept, whereas the game puts the
            // ped in the given seat.
            CurrentVehicle = vehicle;
            Position = vehicle.Position;
        }
    }

    public class Vehicle : Entity
    {
        internal Vehicle(Model model, Vector3 position, float heading) : base(model, position, heading)
        {
        }
    }

    public class Prop : Entity
    {
        internal Prop(Model model, Vector3 position, Vector3 rotation) : base(model, position, rotation.Z)
        {
        }

        public Prop(int handle) : base(handle)
        {
        }
    }

    public class WeaponCollection
    {
        readonly HashSet<WeaponHash> weapons = new HashSet<WeaponHash>();

        public void Give(WeaponHash weapon, int ammoCount, bool equipNow, bool isAmmoLoaded)
        {
            // Ammo count, equipNow and isAmmoLoaded are ignored in this stub, which keeps only
            // whether the ped has the weapon; the game also sets the ammo and can equip the weapon
            // at once.
            weapons.Add(weapon);
        }

        public bool HasWeapon(WeaponHash weapon)
        {
            return weapons.Contains(weapon);
        }

        public void RemoveAll()
        {
            weapons.Clear();
        }
    }

    /// <summary>Tasks are recorded in the order given; nothing acts them out.</summary>
    public class Tasks
    {
        readonly Ped ped;

        internal Tasks(Ped ped)
        {
            this.ped = ped;
        }

        public List<string> Given { get; } = new List<string>();

        public void FightAgainst(Ped target)
        {
            Given.Add("FightAgainst " + target.Handle);
        }

        public void FightAgainstHatedTargets(float radius)
        {
            Given.Add("FightAgainstHatedTargets " + radius);
        }

        public void PlayAnimation(string animDict, string animName, float speed, int duration, bool lastAnimation, float playbackRate)
        {
            Given.Add("PlayAnimation " + animDict + " " + animName);
        }

        public void ClearAnimation(string animDict, string animName)
        {
            Given.Remove("PlayAnimation " + animDict + " " + animName);
        }
    }

    public class Player
    {
        internal Player(Ped character)
        {
            Character = character;
        }

        /// <summary>The player's index, as the natives take it.</summary>
        public int Handle => 0;
        public Ped Character { get; }
        public int WantedLevel { get; set; }
    }

    public static class Game
    {
        public static Player Player { get; internal set; } = World.NewPlayer();
        /// <summary>Keys the host holds down for the coming tick.</summary>
        public static HashSet<Keys> HeldKeys { get; } = new HashSet<Keys>();
        public static int MaxWantedLevel { get; set; } = 5;
        /// <summary>The virtual clock, in milliseconds, advanced by Script.Wait.</summary>
        public static int GameTime { get; internal set; }

        public static bool IsKeyPressed(Keys key)
        {
            return HeldKeys.Contains(key);
        }

        public static void FadeScreenOut(int time)
        {
            // Nothing fades in this stub, which only writes a line; the game darkens the screen
            // over the given number of milliseconds.
            Console.WriteLine($"[fade] out {time}");
        }

        public static void FadeScreenIn(int time)
        {
            Console.WriteLine($"[fade] in {time}");
        }
    }

    public static class UI
    {
        public static void ShowSubtitle(string message, int duration)
        {
            // The duration is ignored in this stub; the game shows the subtitle for that many
            // milliseconds.
            Console.WriteLine("[subtitle] " + message);
        }

        public static void Notify(string message)
        {
            Console.WriteLine("[notify] " + message);
        }
    }

    public static class World
    {
        static int lastHandle;
        internal static readonly List<Entity> entities = new List<Entity>();
        internal static readonly List<Blip> blips = new List<Blip>();

        internal static int NextHandle()
        {
            return ++lastHandle;
        }

        internal static Player NewPlayer()
        {
            var character = new Ped(new Model(0), new Vector3(0, 0, 0), 0);
            entities.Add(character);
            return new Player(character);
        }

        /// <summary>Empties the world and gives it a new player, as a new game session would.</summary>
        public static void Reset()
        {
            entities.Clear();
            blips.Clear();
            Markers.Clear();
            MissingModels.Clear();
            Game.HeldKeys.Clear();
            Game.Player = NewPlayer();
        }

        /// <summary>Where DRAW_MARKER was asked to draw, in call order; the host may clear it.</summary>
        public static List<Vector3> Markers { get; } = new List<Vector3>();

        /// <summary>Model hashes the game cannot stream in, as with an invalid hash.</summary>
        public static HashSet<int> MissingModels { get; } = new HashSet<int>();

        public static Ped[] GetAllPeds()
        {
            return entities.OfType<Ped>().ToArray();
        }

        public static Vehicle[] GetAllVehicles()
        {
            return entities.OfType<Vehicle>().ToArray();
        }

        public static Prop[] GetAllProps()
        {
            return entities.OfType<Prop>().ToArray();
        }

        public static Blip[] GetAllBlips()
        {
            return blips.ToArray();
        }

        public static Ped CreatePed(Model model, Vector3 position, float heading)
        {
            return Add(new Ped(model, position, heading));
        }

        public static Vehicle CreateVehicle(Model model, Vector3 position, float heading)
        {
            return Add(new Vehicle(model, position, heading));
        }

        public static Prop CreateProp(Model model, Vector3 position, Vector3 rotation, bool dynamic, bool placeOnGround)
        {
            // The dynamic and placeOnGround arguments are ignored in this stub, so the prop stays
            // at exactly the given position even where the game would place it on the ground.
            return model.Request(0) ? Add(new Prop(model, position, rotation)) : null;
        }

        public static Blip CreateBlip(Vector3 position)
        {
            return AddBlip(position, null);
        }

        internal static Blip AddBlip(Vector3 position, Entity entity)
        {
            var blip = new Blip(NextHandle(), position, entity);
            blips.Add(blip);
            Console.WriteLine($"[blip] + {blip.Handle} at {position}");
            return blip;
        }

        static T Add<T>(T entity) where T : Entity
        {
            entities.Add(entity);
            return entity;
        }
    }
}
