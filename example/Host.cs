// The script host's part, and no more: it constructs the two scripts, ticks them and takes the
// player's typed commands from standard input. Run with `dotnet run --project example`.
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;

public class Host
{
    readonly Script[] scripts;

    public Host()
    {
        // The player is there before the scripts, whose fields read it when they are constructed.
        _ = Game.Player;
        scripts = new Script[] { new SectorXMissions.SectorXMissions(), new SectorXProps() };
    }

    /// <summary>One frame: markers are drawn anew, each script ticks, the held keys are let go.</summary>
    public void Tick()
    {
        World.Markers.Clear();
        foreach (Script script in scripts)
        {
            script.RaiseTick();
        }
        Game.HeldKeys.Clear();
    }

    /// <summary>The living peds that hate the player.</summary>
    public static Ped[] Hostile()
    {
        int hatesPlayer = Function.Call<int>(Hash.GET_HASH_KEY, "HATES_PLAYER");
        return World.GetAllPeds().Where(p => !p.IsDead && p.RelationshipGroup == hatesPlayer).ToArray();
    }

    /// <summary>Carries out one typed command; false once the player quits.</summary>
    public bool Execute(string line)
    {
        string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return true;
        }
        try
        {
            switch (words[0])
            {
                case "at":
                    Game.Player.Character.Position = new Vector3(Number(words[1]), Number(words[2]), Number(words[3]));
                    break;
                case "press":
                    Game.HeldKeys.Add((Keys)Enum.Parse(typeof(Keys), words[1], true));
                    break;
                case "tick":
                    for (int n = words.Length > 1 ? int.Parse(words[1], CultureInfo.InvariantCulture) : 1; n > 0; n--)
                    {
                        Tick();
                    }
                    break;
                case "kill":
                    int handle = words.Length > 1 ? int.Parse(words[1], CultureInfo.InvariantCulture) : 0;
                    foreach (Ped ped in handle == 0 ? Hostile() : World.GetAllPeds().Where(p => p.Handle == handle))
                    {
                        ped.Kill();
                    }
                    break;
                case "wanted":
                    Game.Player.WantedLevel = int.Parse(words[1], CultureInfo.InvariantCulture);
                    break;
                case "status":
                    Status();
                    break;
                case "quit":
                    return false;
                default:
                    Console.WriteLine("error: unknown command " + words[0]);
                    break;
            }
        }
        catch (Exception e) when (e is FormatException || e is ArgumentException || e is IndexOutOfRangeException || e is OverflowException)
        {
            Console.WriteLine("error: " + line + ": " + e.Message);
        }
        return true;
    }

    static float Number(string word)
    {
        return float.Parse(word, CultureInfo.InvariantCulture);
    }

    static void Status()
    {
        Console.WriteLine($"player at {Game.Player.Character.Position} wanted {Game.Player.WantedLevel}");
        Console.WriteLine($"peds {World.GetAllPeds().Count(p => !p.IsDead)} living, {Hostile().Length} hostile");
        Console.WriteLine($"vehicles {World.GetAllVehicles().Length}, props {World.GetAllProps().Length}");
        foreach (Blip blip in World.GetAllBlips())
        {
            Console.WriteLine($"blip {blip.Handle} at {blip.Position}");
        }
    }

    static void Main()
    {
        var host = new Host();
        string line;
        while ((line = Console.ReadLine()) != null && host.Execute(line))
        {
        }
        // The host stops its scripts as it unloads them.
        foreach (Script script in host.scripts)
        {
            script.Abort();
        }
    }
}
