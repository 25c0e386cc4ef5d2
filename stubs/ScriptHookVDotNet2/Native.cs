// Stand-in for the game's native functions: each call prints its name and arguments, and the few
// natives that src/ calls act on a small world state kept here, so their effect can be seen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GTA.Math;

namespace GTA.Native
{
    public enum Hash : ulong
    {
        /// <summary>
        /// These members are numbered in order here, while in the script host each member's value
        /// is the native's own hash.
        /// </summary>
        GET_INTERIOR_AT_COORDS = 1,
        DISABLE_INTERIOR,
        ACTIVATE_INTERIOR_ENTITY_SET,
        DEACTIVATE_INTERIOR_ENTITY_SET,
        REFRESH_INTERIOR,
        REQUEST_IPL,
        GET_TEXTURE_RESOLUTION,
        HAS_STREAMED_TEXTURE_DICT_LOADED,
        REQUEST_STREAMED_TEXTURE_DICT,
        DRAW_SPRITE,
        DOES_ENTITY_EXIST,
        GET_RANDOM_INT_IN_RANGE,
        // Older names of the same natives.
        _ENABLE_INTERIOR_PROP = ACTIVATE_INTERIOR_ENTITY_SET,
        _DISABLE_INTERIOR_PROP = DEACTIVATE_INTERIOR_ENTITY_SET,
    }

    public class InputArgument
    {
        internal readonly object Value;

        private InputArgument(object value)
        {
            Value = value;
        }

        public static implicit operator InputArgument(int value) => new InputArgument(value);
        public static implicit operator InputArgument(float value) => new InputArgument(value);
        public static implicit operator InputArgument(bool value) => new InputArgument(value);
        public static implicit operator InputArgument(string value) => new InputArgument(value);
        public static implicit operator InputArgument(Entity value) => new InputArgument(value);

        public override string ToString()
        {
            if (Value == null)
                return "null";
            if (Value is string)
                return "\"" + Value + "\"";
            if (Value is float)
                return ((float)Value).ToString(CultureInfo.InvariantCulture);
            return Value.ToString();
        }
    }

    internal static class World
    {
        internal static Dictionary<Vector3, int> Interiors = new Dictionary<Vector3, int>();
        internal static HashSet<int> DisabledInteriors = new HashSet<int>();
        internal static Dictionary<int, HashSet<string>> EntitySets = new Dictionary<int, HashSet<string>>();
        internal static HashSet<string> Ipls = new HashSet<string>();
        internal static HashSet<string> TextureDicts = new HashSet<string>();
        internal static List<string> Sprites = new List<string>();
        internal static Random Random = new Random();

        internal static void Reset()
        {
            Interiors.Clear();
            DisabledInteriors.Clear();
            EntitySets.Clear();
            Ipls.Clear();
            TextureDicts.Clear();
            Sprites.Clear();
            Game.Reset();
        }

        internal static HashSet<string> SetsOf(int interior)
        {
            HashSet<string> sets;
            if (!EntitySets.TryGetValue(interior, out sets))
                EntitySets[interior] = sets = new HashSet<string>();
            return sets;
        }
    }

    public static class Function
    {
        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            Invoke(hash, arguments);
        }

        public static T Call<T>(Hash hash, params InputArgument[] arguments)
        {
            object result = Invoke(hash, arguments);
            return result == null ? default(T) : (T)result;
        }

        private static object Invoke(Hash hash, InputArgument[] arguments)
        {
            // Unlike the host, every call is first printed to the console, and the tests count
            // these lines.
            Console.WriteLine(hash + "(" + string.Join(", ", arguments.Select(x => x.ToString())) + ")");
            object[] a = arguments.Select(x => x.Value).ToArray();
            switch (hash)
            {
                case Hash.GET_INTERIOR_AT_COORDS:
                    var point = new Vector3((float)a[0], (float)a[1], (float)a[2]);
                    int id;
                    if (!World.Interiors.TryGetValue(point, out id))
                        World.Interiors[point] = id = World.Interiors.Count + 1;
                    return id;
                case Hash.DISABLE_INTERIOR:
                    if ((bool)a[1])
                        World.DisabledInteriors.Add((int)a[0]);
                    else
                        World.DisabledInteriors.Remove((int)a[0]);
                    return null;
                case Hash.ACTIVATE_INTERIOR_ENTITY_SET:
                    World.SetsOf((int)a[0]).Add((string)a[1]);
                    return null;
                case Hash.DEACTIVATE_INTERIOR_ENTITY_SET:
                    World.SetsOf((int)a[0]).Remove((string)a[1]);
                    return null;
                case Hash.REQUEST_IPL:
                    World.Ipls.Add((string)a[0]);
                    return null;
                case Hash.REQUEST_STREAMED_TEXTURE_DICT:
                    World.TextureDicts.Add((string)a[0]);
                    return null;
                case Hash.HAS_STREAMED_TEXTURE_DICT_LOADED:
                    // This is true as soon as the dictionary has been requested, while in the game
                    // loading can take several frames.
                    return World.TextureDicts.Contains((string)a[0]);
                case Hash.DRAW_SPRITE:
                    World.Sprites.Add(a[0] + "/" + a[1]);
                    return null;
                case Hash.DOES_ENTITY_EXIST:
                    var entity = (Entity)a[0];
                    return entity != null && !entity.Deleted;
                case Hash.GET_RANDOM_INT_IN_RANGE:
                    return World.Random.Next((int)a[0], (int)a[1]);
                default:
                    // Natives not handled here do nothing and return null, which Call<T> turns
                    // into default(T).
                    return null;
            }
        }
    }
}
