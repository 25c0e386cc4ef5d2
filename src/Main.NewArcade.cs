/*
 * Sets up two game interiors for one fixed arcade look. It does this by toggling named interior
 * sets through native calls. The single method first writes four layout fields, then finds both
 * interiors by world position and makes sure they are enabled. Next it hides every set it manages,
 * and only then turns on the sets picked by those fields plus a fixed group of always-on sets.
 * Because hiding comes before showing, running it again gives the same result. Any set shown by an
 * earlier run with different IDs ends up off unless a later branch turns it on again.
 */
using GTA;
using GTA.Native;

namespace Casino_Heist
{
    public partial class Main : Script
    {
        /// <summary>
        /// Rebuilds the arcade and planning room layout from the four ID fields, which are
        /// overwritten at the start. Each call therefore yields style 3, floor 4, neon 7 and mural
        /// 3, whatever the fields held before. Other code that reads these fields after the call
        /// sees those same four values.
        /// </summary>
        private void newarcade()
        {
            // These assignments must stay ahead of the if-chains below, which read the fields.
            // With 3 here, the style branch turns on both the mirror ceiling and the flat ceiling.
            ArcadeStyle = 3;
            ArcadeFloorID = 4;
            NeonArtID = 7;
            MuralID = 3;

            // The two coordinates look up two separate interiors; the main arcade sets go on
            // arcadeInt and the planning sets mostly go on planInt, so each set name only takes
            // effect on the interior that is passed with it.
            int arcadeInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2730f, -380f, -50f);
            // Both handles come from fixed coordinates, so the lookup depends on those exact
            // positions lying inside the intended interiors. A position outside any interior
            // yields a handle that the later set calls cannot apply to the right room.
            int planInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2697.615f, -376.3891f, -56.46193f);
            // Passing false to DISABLE_INTERIOR clears the disabled flag, so neither interior
            // stays switched off while its sets are being changed.
            Function.Call(Hash.DISABLE_INTERIOR, arcadeInt, false);
            Function.Call(Hash.DISABLE_INTERIOR, planInt, false);
            // From here to the end of the hide list, each set this method can later show is
            // switched off. This lets the branches below turn on exactly one choice per group
            // without earlier picks lingering.
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_01");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_02");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_03");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_04");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_05");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_06");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_07");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_08");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "Entity_Set_Plushie_09");
            // These capitalised planning sets are hidden on planInt and no later line turns them
            // back on. After this call they stay off.
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Cockroaches");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Drone_Parts");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Fireman_Helmet");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Gruppe_Sechs_Outfits");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Hacking_Device");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Plastic_Explosives");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Stealth_Outfits");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Vault_Drill_Alt");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Vault_KeyCard_01a");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Vault_Laser");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "Set_Plan_Vault_Laser_Alt");
            // All three ceiling variants and both derelict sets are hidden here. The ArcadeStyle
            // branch can then show only the ones that match the chosen style.
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_ceiling_beams");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_ceiling_flat");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_ceiling_mirror");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_derelict");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_derelict_carpet");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_derelict_clean_up");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_streetx4");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_brawler");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_cabs");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_gunner");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_king");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_love");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_monkey");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_patriot");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_racer");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_retro");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_strife");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_teller");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_big_screen");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_constant_geometry");
            // All eight floor options start hidden. Floor IDs 1 to 8 map straight to option_01 to
            // option_08, so ArcadeFloorID 4 shows option_04.
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_01");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_02");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_03");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_04");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_05");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_06");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_07");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_08");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_hip_light_no_neon");
            // Every neon and mural option is hidden at this point. That means an ID of 0, or any
            // value outside 1 to 8, leaves the wall with no neon or mural set shown.
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_01");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_02");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_03");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_04");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_05");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_06");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_07");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_08");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_01");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_02");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_03");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_04");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_05");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_06");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_07");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_08");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_ret_light_no_neon");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_screens");
            // This planning set is hidden on planInt, the interior it is shown on later.
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_arcade_x4");
            // Of the lower-case planning sets hidden here, only arcade_x4, bed, computer, keypad,
            // mechanic and no_bed are shown again at the end of the method. Casino, garage,
            // hacker, plans, pre_setup, scribbles, setup, vault, wall and weapons remain hidden.
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_bed");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_casino");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_computer");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_garage");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_hacker");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_keypad");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_mechanic");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_no_bed");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_plans");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_pre_setup");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_scribbles");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_setup");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_vault");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_wall");
            Function.Call(Hash._DISABLE_INTERIOR_PROP, planInt, "set_plan_weapons");

            //ArcadeStyle
            if (ArcadeStyle == 0)
            {
                // Style 0 shows the derelict set together with its clean-up set. With this set
                // hidden at the top of the method, styles 1 to 3 show neither of them.
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_derelict_clean_up");
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_derelict");
            }

            // ArcadeStyle values other than 0 to 3 match none of these branches. In that case no
            // ceiling or derelict set is shown, while the fixed sets below are still turned on.
            if (ArcadeStyle == 1)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_ceiling_beams");

            if (ArcadeStyle == 2)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_ceiling_flat");

            // Style 3 stacks the mirror ceiling on the flat ceiling. Style 2 shows only the flat
            // one, so the two styles share that set.
            if (ArcadeStyle == 3)
            {
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_ceiling_mirror");
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_ceiling_flat");
            }

            // This set, the trophy sets and the big-screen and constant-geometry sets are shown
            // whatever the IDs hold. Trophy_claw is turned on here although it is not in the hide
            // list at the top of the method.
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_streetx4");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_brawler");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_cabs");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_claw");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_gunner");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_king");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_love");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_monkey");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_patriot");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_racer");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_retro");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_strife");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_trophy_teller");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_big_screen");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_constant_geometry");


            //ArcadeFloor
            if (ArcadeFloorID == 0)
            {
                // Floor 0 shows the derelict carpet instead of a floor option. These disable calls
                // repeat the hiding already done at the top of the method, so no floor option is
                // left on with the carpet.
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_arcade_set_derelict_carpet");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_01");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_02");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_03");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_04");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_05");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_06");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_07");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_08");
            }

            // Each floor ID from 1 to 8 enables only its own option. Values above 8 or below 0
            // show neither a floor option nor the carpet.
            if (ArcadeFloorID == 1)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_01");

            if (ArcadeFloorID == 2)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_02");

            if (ArcadeFloorID == 3)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_03");

            // With ArcadeFloorID set to 4 above, this is the floor branch that runs on every call.
            if (ArcadeFloorID == 4)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_04");

            if (ArcadeFloorID == 5)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_05");

            if (ArcadeFloorID == 6)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_06");

            if (ArcadeFloorID == 7)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_07");

            if (ArcadeFloorID == 8)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_floor_option_08");

            //NeonArt
            if (NeonArtID == 0)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_hip_light_no_neon");

            // This branch shares its condition with the one above it, so neon ID 0 both shows the
            // no-neon light set and hides neon options 01 to 07. Option 08 is already off from the
            // hide list at the top of the method.
            if (NeonArtID == 0)
            {
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_01");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_02");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_03");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_04");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_05");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_06");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_07");
            }

            // Neon IDs map to the options in reverse, so option number equals 9 minus the ID. For
            // example, ID 8 gives option_01 and ID 1 gives option_08.
            if (NeonArtID == 8)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_01");

            // With NeonArtID set to 7 above, this branch runs and shows neon option_02 (9 - 7 =
            // 2).
            if (NeonArtID == 7)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_02");

            if (NeonArtID == 6)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_03");

            if (NeonArtID == 5)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_04");

            if (NeonArtID == 4)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_05");

            if (NeonArtID == 3)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_06");

            if (NeonArtID == 2)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_07");

            // ID 1 gives the last neon option, 08, which closes the reversed mapping started at ID
            // 8.
            if (NeonArtID == 1)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_neon_option_08");

            //Mural
            if (MuralID == 0)
            {
                // Mural ID 0 hides all eight mural options. These calls repeat the hiding already
                // done at the top of the method, so mural 0 shows no mural.
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_01");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_02");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_03");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_04");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_05");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_06");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_07");
                Function.Call(Hash._DISABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_08");
            }

            // Mural IDs use the same reversed mapping as the neon IDs, with option number equal to
            // 9 minus the ID. ID 8 gives option_01.
            if (MuralID == 8)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_01");

            if (MuralID == 7)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_02");

            if (MuralID == 6)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_03");

            if (MuralID == 5)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_04");

            if (MuralID == 4)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_05");

            // With MuralID set to 3 above, this branch runs and shows mural option_06 (9 - 3 = 6).
            if (MuralID == 3)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_06");

            if (MuralID == 2)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_07");

            if (MuralID == 1)
                Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_mural_option_08");

            // This light set is shown whatever the neon ID holds. Only hip_light_no_neon depends
            // on neon ID 0.
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_ret_light_no_neon");

            //Game + Plan
            Function.Call(Hash._ENABLE_INTERIOR_PROP, arcadeInt, "entity_set_screens");
            // The screens set above is shown on the arcade and this set on the planning room,
            // each on the interior it was hidden on.
            Function.Call(Hash._ENABLE_INTERIOR_PROP, planInt, "set_plan_arcade_x4");

            // This planning set and the ones after it are shown on every call. Both set_plan_bed
            // and set_plan_no_bed are enabled together here.
            Function.Call(Hash._ENABLE_INTERIOR_PROP, planInt, "set_plan_bed");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, planInt, "set_plan_computer");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, planInt, "set_plan_keypad");
            Function.Call(Hash._ENABLE_INTERIOR_PROP, planInt, "set_plan_mechanic");
            // This is the last set change. Nothing in this method refreshes either interior after
            // its sets are toggled.
            Function.Call(Hash._ENABLE_INTERIOR_PROP, planInt, "set_plan_no_bed");
        }
    }
}
