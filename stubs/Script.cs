// Stand-in for the game's script API (GTA.Script). Nothing runs in a game here: the host
// raises Tick itself.
using System;

namespace GTA
{
    public class Script
    {
        public event EventHandler Tick;
        // Raised by the host when it aborts or reloads the scripts
        public event EventHandler Aborted;

        // How often the host should raise Tick, in ms
        public int Interval { get; set; }

        // In the game this pauses the script's fiber. Here it returns at once.
        public static void Wait(int ms)
        {
        }

        // The host's part: raise Tick once, then drop the controls pressed for this tick
        public void RaiseTick()
        {
            if (Tick != null)
            {
                Tick(this, EventArgs.Empty);
            }
            Game.JustPressed.Clear();
        }
    }
}
