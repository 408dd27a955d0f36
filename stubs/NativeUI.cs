// Stand-in for NativeUI's big message (the full-screen "shard"): it writes the title to standard
// output instead of drawing it.
using System;

namespace NativeUI
{
    public enum HudColor
    {
        HUD_COLOUR_BLACK,
        HUD_COLOUR_GREEN,
        HUD_COLOUR_ORANGE,
        HUD_COLOUR_PURPLE,
        HUD_COLOUR_RED,
        HUD_COLOUR_YELLOW,
    }

    public class BigMessageThread
    {
        public static BigMessageThread MessageInstance { get; } = new BigMessageThread();

        public void ShowColoredShard(string msg, string description, HudColor textColor, HudColor bgColor, int time)
        {
            Console.WriteLine("[shard] " + msg);
        }
    }
}
