// Stand-in for the game's script loader: creates the script from the working folder's scripts/,
// raises one Tick, then one line of input at a time: a key name raises KeyDown and a Tick, "die"
// kills the player and raises a Tick, a number N raises N ticks.
using System;
using System.Windows.Forms;
using GTA;

namespace ScriptHost
{
    public class Host
    {
        private readonly Script script;

        public Host()
        {
            script = new Casino_Heist.Main();
            script.RaiseTick();
        }

        public void Step(string line)
        {
            line = line.Trim();
            int ticks;
            Keys key;
            if (int.TryParse(line, out ticks))
            {
                for (int i = 0; i < ticks; i++)
                    script.RaiseTick();
            }
            else if (line == "die")
            {
                Game.Player.Character.IsDead = true;
                script.RaiseTick();
            }
            else if (Enum.TryParse(line, true, out key))
            {
                script.RaiseKeyDown(key);
                script.RaiseTick();
            }
            else
            {
                Console.Error.WriteLine("unknown input: " + line);
            }
        }

        public static void Main()
        {
            var host = new Host();
            string line;
            while ((line = Console.ReadLine()) != null)
                host.Step(line);
        }
    }
}
