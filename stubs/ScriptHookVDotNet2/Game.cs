// Stand-in for the game itself: its clock, the player and the world's entities, and the GTA.Math and
// GTA.NaturalMotion namespaces that src/ imports.
using System.Diagnostics;

namespace GTA
{
    public static class Game
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static Player player = new Player();

        public static int GameTime
        {
            get { return (int)clock.ElapsedMilliseconds; }
        }

        public static Player Player
        {
            get { return player; }
        }

        internal static void Reset()
        {
            player = new Player();
        }
    }

    public class Player
    {
        private readonly Ped character = new Ped();

        public Ped Character
        {
            get { return character; }
        }
    }

    public class Entity
    {
        internal bool Deleted;

        public void Delete()
        {
            // Here Delete only sets the flag that the DOES_ENTITY_EXIST stub reads; in the game it
            // removes the entity from the world.
            Deleted = true;
        }
    }

    public class Ped : Entity
    {
        public bool IsInvincible { get; set; }
        public bool IsDead { get; internal set; }
    }

    public class Prop : Entity
    {
    }

    public class Vehicle : Entity
    {
    }

    public class Blip
    {
    }

    public enum BlipColor
    {
    }

    public class Camera
    {
    }

    public class Scaleform
    {
    }

    public class UIText
    {
    }

    public struct Model
    {
    }
}

namespace GTA.Math
{
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}

namespace GTA.NaturalMotion
{
    // src imports this namespace and calls nothing in it.
    internal static class Unused
    {
    }
}
