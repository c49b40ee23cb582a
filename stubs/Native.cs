// Stand-in for the game's script API (GTA.Native). No native runs: each call is kept with its
// arguments.
using System.Collections.Generic;

namespace GTA.Native
{
    public enum Hash
    {
        BEGIN_TEXT_COMMAND_DISPLAY_HELP,
        ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME,
        END_TEXT_COMMAND_DISPLAY_HELP,
        RENDER_SCRIPT_CAMS,
        PLAY_PED_AMBIENT_SPEECH_NATIVE
    }

    public class NativeCall
    {
        public NativeCall(Hash hash, object[] arguments)
        {
            Hash = hash;
            Arguments = arguments;
        }

        public Hash Hash { get; }
        public object[] Arguments { get; }
    }

    public static class Function
    {
        public static List<NativeCall> Calls { get; } = new List<NativeCall>();

        public static void Call(Hash hash, params object[] arguments)
        {
            Calls.Add(new NativeCall(hash, arguments));
        }
    }
}
