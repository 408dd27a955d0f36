// Stand-in for the script host's GTA.Native: each native the scripts call does its work on the
// in-memory world of GTA.cs. The four values given are the script host's numbers for those
// natives; the other values are this stand-in's own.
using System;
using System.Collections.Generic;
using System.Linq;
using GTA.Math;

namespace GTA.Native
{
    public enum Hash : ulong
    {
        GET_HASH_KEY = 1,
        GET_PLAYER_GROUP,
        SET_PED_AS_GROUP_MEMBER,
        SET_PED_AS_GROUP_LEADER,
        SET_MAX_WANTED_LEVEL,
        CLEAR_PLAYER_WANTED_LEVEL,
        CREATE_PICKUP_ROTATE,
        SET_PED_RELATIONSHIP_GROUP_HASH = 0xC80A74AC829DDD92,
        REQUEST_ANIM_DICT = 0xD3BD40951412FEF6,
        HAS_ANIM_DICT_LOADED = 0xD031A9162D01088C,
        DRAW_MARKER = 0x28477EC23D892089,
    }

    public static class Function
    {
        static readonly HashSet<string> loadedAnimDicts = new HashSet<string>();

        public static void Call(Hash hash, params object[] arguments)
        {
            Call<object>(hash, arguments);
        }

        public static T Call<T>(Hash hash, params object[] arguments)
        {
            object result = null;
            switch (hash)
            {
                case Hash.GET_HASH_KEY:
                    result = HashKey((string)arguments[0]);
                    break;
                case Hash.GET_PLAYER_GROUP:
                    // Group ids start at 1, so 0 stays "no group".
                    result = Convert.ToInt32(arguments[0]) + 1;
                    break;
                case Hash.SET_PED_RELATIONSHIP_GROUP_HASH:
                    PedOf(arguments[0]).RelationshipGroup = Convert.ToInt32(arguments[1]);
                    break;
                case Hash.SET_PED_AS_GROUP_MEMBER:
                    PedOf(arguments[0]).Group = Convert.ToInt32(arguments[1]);
                    break;
                case Hash.SET_PED_AS_GROUP_LEADER:
                    Ped leader = PedOf(arguments[0]);
                    leader.Group = Convert.ToInt32(arguments[1]);
                    leader.IsGroupLeader = true;
                    break;
                case Hash.SET_MAX_WANTED_LEVEL:
                    Game.MaxWantedLevel = Convert.ToInt32(arguments[0]);
                    break;
                case Hash.CLEAR_PLAYER_WANTED_LEVEL:
                    // The only player has index 0.
                    if (Convert.ToInt32(arguments[0]) == Game.Player.Handle)
                    {
                        Game.Player.WantedLevel = 0;
                    }
                    break;
                case Hash.REQUEST_ANIM_DICT:
                    loadedAnimDicts.Add((string)arguments[0]);
                    break;
                case Hash.HAS_ANIM_DICT_LOADED:
                    result = loadedAnimDicts.Contains((string)arguments[0]);
                    break;
                case Hash.DRAW_MARKER:
                    World.Markers.Add(VectorAt(arguments, 1));
                    break;
                case Hash.CREATE_PICKUP_ROTATE:
                    // The pickup lies in the world as an object of its model.
                    result = World.CreateProp(new Model(Convert.ToInt32(arguments[0])), VectorAt(arguments, 1), VectorAt(arguments, 4), false, false).Handle;
                    break;
                default:
                    throw new NotSupportedException("native " + hash);
            }
            return result == null ? default(T) : (T)result;
        }

        /// <summary>Three numbers from the given index on, as a vector.</summary>
        static Vector3 VectorAt(object[] arguments, int index)
        {
            return new Vector3(Convert.ToSingle(arguments[index]), Convert.ToSingle(arguments[index + 1]), Convert.ToSingle(arguments[index + 2]));
        }

        /// <summary>A ped passed as itself or by its handle.</summary>
        static Ped PedOf(object argument)
        {
            return argument as Ped ?? World.GetAllPeds().First(p => p.Handle == Convert.ToInt32(argument));
        }

        /// <summary>Jenkins' one-at-a-time hash of the lower-cased name.</summary>
        static int HashKey(string name)
        {
            uint hash = 0;
            foreach (char c in name.ToLowerInvariant())
            {
                hash += c;
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return unchecked((int)hash);
        }
    }
}
