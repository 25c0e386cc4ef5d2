/*
 * Draws the sprites of a hacking minigame, resets the heist's saved progress, removes the security
 * peds and switches the player's invincibility and hacking state on or off. The two draw methods
 * share one pattern: if a streamed texture dictionary is loaded they draw from it, and otherwise
 * they ask the game to stream it in. resetheistsave clears the heist fields in memory and writes a
 * default line for each setting to scripts\Casino_Heist.ini through lineChanger.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System.Drawing;
using System.Windows.Forms;

namespace Casino_Heist
{
    public partial class Main : Script
    {
        /// <summary>
        /// Draws the tech_4_1 sprite centred at (0.45 down, 0.5 across) in screen units, half the
        /// screen wide and high, with a LightSkyBlue tint and no rotation. The first calls only
        /// request the dictionary, so the window appears on a later call, once streaming has
        /// finished.
        /// </summary>
        private void DrawHackingWindow()
        {
            float x = 0.5f;
            float y = 0.45f;
            Vector3 vec = Function.Call<Vector3>(Hash.GET_TEXTURE_RESOLUTION, "mphackinggamewin3", "tech_4_1");
            float width = 0.5f;
            float height = 0.5f;
            float deg = 0f;

            // Named System.Drawing colours have alpha 255, so the sprite is drawn fully opaque.
            Color c = Color.LightSkyBlue;

            if (Function.Call<bool>(Hash.HAS_STREAMED_TEXTURE_DICT_LOADED, "mphackinggamewin3"))
            {
                Function.Call(Hash.DRAW_SPRITE, "mphackinggamewin3", "tech_4_1", x, y, width, height, deg, c.R, c.G, c.B, c.A);
            }
            else
            {
                // The request is sent again on every call that finds the dictionary not yet
                // loaded.
                Function.Call(Hash.REQUEST_STREAMED_TEXTURE_DICT, "mphackinggamewin3", false);
            }
        }

        private void DrawLoadingBarSegment()
        {
            // At 0.55 across and 0.51 down, the segment's centre lies a little right of and below
            // the window's centre from DrawHackingWindow, and it is 0.04 by 0.03 of the screen.
            float x = 0.55f;
            float y = 0.51f;
            Vector3 vec = Function.Call<Vector3>(Hash.GET_TEXTURE_RESOLUTION, "mpfclone_retro_loading", "fingerprint_hacking_minigame_loading_bar_segment");
            float width = 0.04f;
            float height = 0.03f;
            float deg = 0f;

            Color c = Color.Blue;

            // Same load-or-request pattern as DrawHackingWindow. Nothing is drawn until the
            // dictionary has streamed in.
            if (Function.Call<bool>(Hash.HAS_STREAMED_TEXTURE_DICT_LOADED, "mpfclone_retro_loading"))
            {
                Function.Call(Hash.DRAW_SPRITE, "mpfclone_retro_loading", "fingerprint_hacking_minigame_loading_bar_segment", x, y, width, height, deg, c.R, c.G, c.B, c.A);
            }
            else
            {
                Function.Call(Hash.REQUEST_STREAMED_TEXTURE_DICT, "mpfclone_retro_loading", false);
            }
        }

        /// <summary>
        /// The in-memory fields and the ini file are reset together, so the saved state and the
        /// running state stay in step.
        /// </summary>
        private void resetheistsave()
        {
            hackingdevice = false;
            drillsowned = false;
            keycardsowned = false;
            hselection = "None";
            vaultcontstring = "None";
            targetgotten = false;

            // Each call passes a whole "key=value" line and a line position, which runs from 9
            // down to 3. The boring machine is the one setting written as True.
            lineChanger("Hacking Device=False", @"scripts\Casino_Heist.ini", 9);
            lineChanger("Boring Machine Owned=True", @"scripts\Casino_Heist.ini", 8);
            lineChanger("Drills Owned=False", @"scripts\Casino_Heist.ini", 7);
            lineChanger("Heist Selection=None", @"scripts\Casino_Heist.ini", 6);
            lineChanger("Pass Owned=False", @"scripts\Casino_Heist.ini", 5);
            lineChanger("Vault Contents=None", @"scripts\Casino_Heist.ini", 4);
            lineChanger("Scoped=False", @"scripts\Casino_Heist.ini", 3);
        }

        /// <summary>
        /// Deletes each of the fifteen security peds, from secped15 down to secped1. The existence
        /// check skips any ped that was never spawned or has already been removed.
        /// </summary>
        private void deldeathped()
        {
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped15))
            {
                secped15.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped14))
            {
                secped14.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped13))
            {
                secped13.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped12))
            {
                secped12.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped11))
            {
                secped11.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped10))
            {
                secped10.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped9))
            {
                secped9.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped8))
            {
                secped8.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped7))
            {
                secped7.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped6))
            {
                secped6.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped5))
            {
                secped5.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped4))
            {
                secped4.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped3))
            {
                secped3.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped2))
            {
                secped2.Delete();
            }
            if (Function.Call<bool>(Hash.DOES_ENTITY_EXIST, secped1))
            {
                secped1.Delete();
            }
        }

        private void godmode(bool on)
        {
            // Game.Player.Character is read on every call, so the setting goes to whichever
            // character the player controls at that moment.
            Game.Player.Character.IsInvincible = on;
        }

        private void starthacking()
        {
            // The upper bound of GET_RANDOM_INT_IN_RANGE is exclusive, so randomhackint is either
            // 0 or 1.
            randomhackint = Function.Call<int>(Hash.GET_RANDOM_INT_IN_RANGE, 0, 2);
            camil = true;
            hackingactive = true;
            // hai goes back to 0, so every hacking attempt begins from the same counter value.
            hai = 0;
        }
    }
}
