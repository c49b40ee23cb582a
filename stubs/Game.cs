// Stand-in for the game's script API (GTA.Game, Player and Ped). It walks nobody: it keeps what
// the script set as plain state.
using System.Collections.Generic;
using GTA.Math;

namespace GTA
{
    public enum Control
    {
        Context
    }

    public enum WeaponHash
    {
        Unarmed
    }

    public static class Game
    {
        public static Player Player { get; } = new Player();

        // Each fade the script asked for, as "out 2000" or "in 2000"
        public static List<string> Fades { get; } = new List<string>();

        // Controls pressed for the coming tick only
        internal static readonly List<Control> JustPressed = new List<Control>();

        public static bool IsControlJustPressed(int inputGroup, Control control)
        {
            return JustPressed.Contains(control);
        }

        // The host's part: a key press, seen by the next tick
        public static void PressControl(Control control)
        {
            JustPressed.Add(control);
        }

        public static void FadeScreenOut(int time)
        {
            Fades.Add("out " + time);
        }

        public static void FadeScreenIn(int time)
        {
            Fades.Add("in " + time);
        }
    }

    public class Player
    {
        public Ped Character { get; } = new Ped();
        public int Money { get; set; }
        public bool CanControlCharacter { get; set; } = true;
    }

    public class Ped
    {
        public Vector3 Position { get; set; }
        public float Heading { get; set; }
        public int Health { get; set; } = 100;
        public int MaxHealth { get; set; } = 200;
        public PedWeapons Weapons { get; } = new PedWeapons();
        public PedTasks Task { get; } = new PedTasks();

        // Moves the ped exactly onto the point
        public Vector3 PositionNoOffset
        {
            set { Position = value; }
        }
    }

    // The stand-in walks nobody and holds no weapons, so these change nothing
    public class PedWeapons
    {
        public void Select(WeaponHash weapon, bool equipNow)
        {
        }
    }

    public class PedTasks
    {
        public void LookAt(Vector3 point)
        {
        }

        public void GoTo(Vector3 point)
        {
        }

        public void ClearAll()
        {
        }

        public void ClearAllImmediately()
        {
        }
    }
}
