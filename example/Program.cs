/*
 * Runs Main once from the command line, as the script hook would, and prints what the script left
 * in the stubs' static state. It places the player, raises one tick with no control pressed and
 * reads the prompt, then raises a second tick with Context pressed. The native log is cleared
 * between the two ticks, so the natives printed come only from the press.
 */
using System;
using System.Globalization;
using System.Linq;
using GTA;
using GTA.Math;
using GTA.Native;

namespace Thefood.Example
{
    // Does the script hook's part: loads the script, places the player, raises Tick and presses Context.
    public static class Program
    {
        /// <summary>
        /// Used for both parsing and printing, so "1.5" means the same on every machine and floats
        /// always print with a dot.
        /// </summary>
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        public static int Main(string[] args)
        {
            float x = 0, y = 0, z = 0;
            int money = 0;
            // The length test comes first, so a short argument list never reaches args[3]; any bad
            // argument gives the usage line and exit code 2.
            if (args.Length != 4
                || !float.TryParse(args[0], NumberStyles.Float, Invariant, out x)
                || !float.TryParse(args[1], NumberStyles.Float, Invariant, out y)
                || !float.TryParse(args[2], NumberStyles.Float, Invariant, out z)
                || !int.TryParse(args[3], NumberStyles.Integer, Invariant, out money))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- X Y Z MONEY");
                return 2;
            }

            // The script hook creates the script
            Main script = new Main();
            foreach (Blip blip in World.Blips)
            {
                Console.WriteLine("blip " + Text(blip.Position) + " " + blip.Name + " " + blip.Sprite + " " + blip.Color + " scale " + Text(blip.Scale));
            }

            // The player walks up with some money
            Ped player = Game.Player.Character;
            player.Position = new Vector3(x, y, z);
            Game.Player.Money = money;
            script.RaiseTick();
            // FirstOrDefault gives null when the first tick added no help text, as when the player
            // stands too far from a counter.
            NativeCall help = Function.Calls.FirstOrDefault(c => c.Hash == Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME);
            Console.WriteLine(help == null ? "no help text" : "help text: " + help.Arguments[0]);

            // and presses Context
            Function.Calls.Clear();
            // The press goes into Game.JustPressed, is seen only by the next RaiseTick, and is
            // cleared after it.
            Game.PressControl(GTA.Control.Context);
            // Read before the tick so the output can show health before and after.
            int health = player.Health;
            script.RaiseTick();
            foreach (NativeCall call in Function.Calls)
            {
                Console.WriteLine("native " + call.Hash + "(" + string.Join(", ", call.Arguments.Select(Text)) + ")");
            }
            foreach (Camera camera in World.Cameras)
            {
                Console.WriteLine("camera at " + Text(camera.Position) + " pointing at " + (camera.Target.HasValue ? Text(camera.Target.Value) : "nothing")
                    + (camera.IsDestroyed ? ", destroyed" : camera.IsActive ? ", active" : ""));
            }
            foreach (string fade in Game.Fades)
            {
                Console.WriteLine("fade " + fade);
            }
            Console.WriteLine("money " + Game.Player.Money + ", health " + health + " -> " + player.Health);
            Console.WriteLine("position " + Text(player.Position) + ", heading " + Text(player.Heading));
            Console.WriteLine("control " + (Game.Player.CanControlCharacter ? "back" : "not back")
                + ", gameplay view " + (World.RenderingCamera == null ? "back" : "not back"));
            return 0;
        }

        /// <summary>
        /// Vectors print component by component through this same method, and any Ped, such as the
        /// one passed to the speech native, prints as "player".
        /// </summary>
        private static string Text(object value)
        {
            if (value is Vector3 v)
            {
                return "(" + Text(v.X) + ", " + Text(v.Y) + ", " + Text(v.Z) + ")";
            }
            if (value is Ped)
            {
                return "player";
            }
            return Convert.ToString(value, Invariant);
        }
    }
}
