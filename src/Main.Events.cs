using System;
using System.IO;
using System.Windows.Forms;
using GTA;

namespace Casino_Heist
{
    public partial class Main : Script
    {
        /// <summary>
        /// Runs every frame: the main stage lays out the arcade once, the hacking stage draws the
        /// hacking screen until it ends, and the death check clears the guards while the player is
        /// dead.
        /// </summary>
        private void Casinotick(object sender, EventArgs e)
        {
            if (mainactive)
            {
                if (mai == 0)
                {
                    // Map data first, then clearing, then the chosen layout.
                    if (bought)
                    {
                        loadarcade();
                        cleararcade();
                        newarcade();
                    }
                    else
                    {
                        unloadarcade();
                    }
                    mai = 1;
                }
            }

            if (hackingactive)
            {
                DrawHackingWindow();
                DrawLoadingBarSegment();
                hai++;
                if (hai >= 100)
                {
                    hackingactive = false;
                    hackingfinished = true;
                    godmode(false);
                }
            }

            if (deathactive)
            {
                if (Game.Player.Character.IsDead)
                {
                    deldeathped();
                }
            }
        }

        private void onKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.E && hackingdevice)
            {
                godmode(true);
                starthacking();
            }
            if (e.KeyCode == Keys.Delete)
            {
                resetheistsave();
            }
        }

        /// <summary>
        /// Puts newText in place of line lineNumber (counted from 1) of the file.
        /// </summary>
        private void lineChanger(string newText, string fileName, int lineNumber)
        {
            string[] lines = File.ReadAllLines(fileName);
            lines[lineNumber - 1] = newText;
            File.WriteAllLines(fileName, lines);
        }
    }
}
