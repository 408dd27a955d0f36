// Drives the real scripts through the example host, the way a player would, and reads what the
// stand-in world shows.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Play : IDisposable
{
    readonly TextWriter console = Console.Out;
    readonly StringWriter output = new StringWriter();
    public readonly Host Host;

    public Play()
    {
        World.Reset();
        Console.SetOut(output);
        Host = new Host();
    }

    public void Dispose()
    {
        Console.SetOut(console);
    }

    /// <summary>What was shown or played since the last call.</summary>
    public string Shown()
    {
        string text = output.ToString();
        output.GetStringBuilder().Clear();
        return text;
    }

    public void At(float x, float y, float z)
    {
        Game.Player.Character.Position = new Vector3(x, y, z);
    }

    public void Press(Keys key)
    {
        Game.HeldKeys.Add(key);
        Host.Tick();
    }

    public void Tick(int times = 1)
    {
        for (int i = 0; i < times; i++)
        {
            Host.Tick();
        }
    }

    public void KillHostile()
    {
        foreach (Ped ped in Host.Hostile())
        {
            ped.Kill();
        }
    }

    public static bool BlipAt(float x, float y)
    {
        return World.GetAllBlips().Any(b => System.Math.Abs(b.Position.X - x) < 1 && System.Math.Abs(b.Position.Y - y) < 1);
    }

    public void StartTraining()
    {
        At(-1556f, 2771.8f, 18f);
        Press(Keys.J);
    }
}
