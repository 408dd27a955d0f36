// Drives the real scripts through the example host, the way a player would, and reads what the
// stand-in world shows.
using System;
using System.Collections.Generic;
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

    /// <summary>Steps into the box between the two corners the code checks.</summary>
    public void Enter(float x1, float y1, float z1, float x2, float y2, float z2)
    {
        At((x1 + x2) / 2, (y1 + y2) / 2, (z1 + z2) / 2);
        Tick();
    }

    /// <summary>Every enemy killed, in order.</summary>
    public readonly List<Ped> Killed = new List<Ped>();
    /// <summary>Dead peds whose blip was still there a tick after they died.</summary>
    public readonly List<Ped> BlipsLeftOnTheDead = new List<Ped>();

    /// <summary>Walks up to each enemy and kills it, one a tick, wave after wave, until no hostile
    /// is left.</summary>
    public void ClearWaves()
    {
        for (int round = 0; round < 10 && Host.Hostile().Length > 0; round++)
        {
            foreach (Ped ped in Host.Hostile())
            {
                Game.Player.Character.Position = ped.Position;
                ped.Kill();
                Killed.Add(ped);
                Tick();
                if (ped.Exists() && ped.CurrentBlip.Exists())
                {
                    BlipsLeftOnTheDead.Add(ped);
                }
            }
        }
    }

    public void StartTraining()
    {
        At(-1556f, 2771.8f, 18f);
        Press(Keys.J);
    }

    /// <summary>The start spot of every mission, at the base.</summary>
    public void EnterStartSpot()
    {
        Enter(-2482.419f, 3008.27f, 32.81029f, -2484.675f, 3005.641f, 34.81003f);
    }

    /// <summary>Plays the story up to the start of the given mission (0 is training).</summary>
    public void PlayTo(int mission)
    {
        for (int m = 0; m < mission; m++)
        {
            Missions[m](this);
        }
    }

    /// <summary>Plays the story up to the given mission, then that mission alone, and tells what
    /// the mission showed; Killed holds only its enemies.</summary>
    public string PlayMission(int mission)
    {
        PlayTo(mission);
        Shown();
        Killed.Clear();
        Missions[mission](this);
        return Shown();
    }

    /// <summary>Whether a blip marks the start spot of the missions.</summary>
    public static bool StartBlipShown()
    {
        return World.GetAllBlips().Any(b => System.Math.Abs(b.Position.X + 2482.419f) < 1 && System.Math.Abs(b.Position.Y - 3008.27f) < 1);
    }

    public static readonly Action<Play>[] Missions =
    {
        p => { p.StartTraining(); p.ClearWaves(); },
        p => { p.EnterStartSpot(); p.ClearWaves(); },
        p => { p.EnterStartSpot(); p.ClearWaves(); },
        p =>
        {
            p.EnterStartSpot();
            p.Enter(-677.7261f, 107.6138f, 55.85541f, -678.661f, 105.8028f, 55.85668f);
            p.ClearWaves();
        },
        p =>
        {
            p.Enter(2752.386f, 1866.433f, 93.13185f, 2751.331f, 1864.164f, 95.1318f);
            p.ClearWaves();
            p.Enter(2762.561f, 1856.599f, 93.13181f, 2761.154f, 1855.233f, 95.13182f);
            p.Enter(2727.283f, 1865.906f, 93.13183f, 2726.227f, 1864.385f, 93.1318f);
            p.Enter(2734.459f, 1868.959f, 93.13182f, 2732.964f, 1870.255f, 93.13177f);
            p.Enter(2762.571f, 1856.899f, 93.1318f, 2761.525f, 1855.429f, 93.13182f);
            p.Enter(2730.564f, 1866.031f, 96.10945f, 2729.954f, 1863.934f, 96.10947f);
            p.Enter(2572.015f, 1749.451f, 24.77982f, 2578.601f, 1763.278f, 24.93127f);
        },
        p => { p.EnterStartSpot(); p.ClearWaves(); },
        p =>
        {
            p.EnterStartSpot();
            p.ClearWaves();
            p.Enter(-990.8728f, -2994.684f, 13.94507f, -991.3624f, -2991.533f, 13.94507f);
            p.Enter(-880.9205f, -2595.268f, 13.83085f, -884.445f, -2594.294f, 13.83085f);
        },
        p => { p.EnterStartSpot(); p.ClearWaves(); },
        p =>
        {
            p.EnterStartSpot();
            p.Enter(1573.837f, 7633.827f, 94.33726f, 1569.683f, 7627.239f, 96.33725f);
            p.ClearWaves();
            p.Enter(1672.031f, 7725.411f, 94.33726f, 1675.089f, 7724.699f, 96.33725f);
            p.ClearWaves();
            p.Enter(1670.244f, 7736.329f, 94.33726f, 1668.401f, 7736.577f, 96.33725f);
            p.ClearWaves();
            p.Enter(1632.723f, 7682.285f, 94.33725f, 1629.91f, 7682.482f, 96.33726f);
            p.ClearWaves();
        },
    };
}
