/*
 * Clears the arcade and the planInt interior: both are looked up by world coordinates, disabled,
 * have a long list of entity sets deactivated, and are then refreshed. A first unconditional pass
 * covers nearly every set name. Branches on the ArcadeStyle, ArcadeFloorID, NeonArtID and MuralID
 * fields of the partial Main class then name chosen sets again. A last unconditional group
 * follows, and the two refresh calls come after every deactivation.
 */
using GTA;
using GTA.Native;

namespace Casino_Heist
{
    public partial class Main : Script
    {
        /// <summary>
        /// Takes no arguments. Its only inputs are the four class fields read in the branches
        /// below, and it writes to none of them. Calling it again issues the same native calls with
        /// the same handles and names.
        /// </summary>
        private void unloadarcade()
        {
            // The arcade handle is looked up fresh on each call from a point inside the interior
            // and is never stored on the class. Every later call that targets the arcade uses this
            // local value.
            int arcadeInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2730f, -380f, -50f);
            // The second interior is found from a separate point with a lower z (about -56 against
            // -50). Most set_plan names go to this handle, but set_plan_arcade_x4 in the first
            // pass goes to arcadeInt instead.
            int planInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2697.615f, -376.3891f, -56.46193f);
            // Both interiors are disabled before any entity set is touched, and the refresh calls
            // at the very end follow all the deactivations below.
            Function.Call(Hash.DISABLE_INTERIOR, arcadeInt, true);
            Function.Call(Hash.DISABLE_INTERIOR, planInt, true);
            // First pass, with no conditions: each set from here down to set_plan_weapons is
            // deactivated whatever the four fields hold, starting with plushies 01 to 09 on the
            // arcade.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_01");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_02");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_03");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_04");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_05");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_06");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_07");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_08");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_09");
            // These capitalised Set_Plan names go to planInt. Names are passed exactly as written,
            // so the mixed case here and the lower-case set_plan names further down are kept as
            // they stand.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Cockroaches");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Drone_Parts");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Fireman_Helmet");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Gruppe_Sechs_Outfits");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Hacking_Device");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Plastic_Explosives");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Stealth_Outfits");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Vault_Drill_Alt");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Vault_KeyCard_01a");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Vault_Laser");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "Set_Plan_Vault_Laser_Alt");
            // The three ceiling sets and the three derelict sets are cleared here for every style.
            // The ArcadeStyle branches below name some of them again.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_beams");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_flat");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_mirror");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_carpet");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_clean_up");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_streetx4");
            // The trophy list in this pass has no trophy_claw entry. That set is cleared only in
            // the second trophy group further down.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_brawler");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_cabs");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_gunner");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_king");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_love");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_monkey");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_patriot");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_racer");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_retro");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_strife");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_teller");
            // The big screen and constant geometry sets are cleared here and again in the second
            // unconditional group after the style branches.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_big_screen");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_constant_geometry");
            // All eight floor options are cleared here even though only one is ever meant to be
            // shown. This way an out-of-range ArcadeFloorID still leaves no floor set active.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_01");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_02");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_03");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_04");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_05");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_06");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_07");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_08");
            // The hip light, all eight neon murals and all eight murals are cleared here. So every
            // NeonArtID and MuralID value, including values outside 0 to 8, ends with these sets
            // deactivated.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_hip_light_no_neon");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_01");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_02");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_03");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_04");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_05");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_06");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_07");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_08");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_01");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_02");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_03");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_04");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_05");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_06");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_07");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_08");
            // The ret light set is cleared here and again just before the refresh calls at the
            // end.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_ret_light_no_neon");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_screens");
            // Unlike the other lower-case set_plan names, this one is sent to arcadeInt in this
            // pass. The later group sends it to planInt.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "set_plan_arcade_x4");
            // The lower-case plan sets go to planInt. Of these, casino, garage, hacker, plans,
            // pre_setup, scribbles, setup, vault, wall and weapons appear only in this pass. The
            // rest are named again at the end.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_bed");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_casino");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_computer");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_garage");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_hacker");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_keypad");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_mechanic");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_no_bed");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_plans");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_pre_setup");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_scribbles");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_setup");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_vault");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_wall");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_weapons");
            // Each ArcadeStyle value picks its own sets. 0 names both derelict sets, 1 the beam
            // ceiling, 2 the flat ceiling, and 3 the mirror and flat ceilings. Each of these was
            // already deactivated in the first pass. A value outside 0 to 3 matches none of the
            // four branches.
            if (ArcadeStyle == 0)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_clean_up");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict");
            }
            if (ArcadeStyle == 1)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_beams");
            }
            if (ArcadeStyle == 2)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_flat");
            }
            // Style 3 names the flat ceiling together with the mirror, so the flat set is reached
            // from both style 2 and style 3.
            if (ArcadeStyle == 3)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_mirror");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_flat");
            }
            // A second unconditional group repeats the street, trophy, big screen and constant
            // geometry sets for every style and floor value.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_streetx4");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_brawler");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_cabs");
            // This is the only place trophy_claw is deactivated, so it depends on this line being
            // reached. No branch before it returns early.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_claw");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_gunner");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_king");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_love");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_monkey");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_patriot");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_racer");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_retro");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_strife");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_trophy_teller");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_big_screen");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_constant_geometry");
            // With ArcadeFloorID 0, the derelict carpet and all eight floor options are cleared.
            // Values 1 to 8 clear only the matching entity_set_floor_option_NN, with the same
            // number in the name as the ID.
            if (ArcadeFloorID == 0)
            {
                // In the branches, the derelict carpet is named only when ArcadeFloorID is 0. The
                // first pass has already cleared it for every value.
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_carpet");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_01");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_02");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_03");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_04");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_05");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_06");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_07");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_08");
            }
            if (ArcadeFloorID == 1)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_01");
            }
            if (ArcadeFloorID == 2)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_02");
            }
            if (ArcadeFloorID == 3)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_03");
            }
            if (ArcadeFloorID == 4)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_04");
            }
            if (ArcadeFloorID == 5)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_05");
            }
            if (ArcadeFloorID == 6)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_06");
            }
            if (ArcadeFloorID == 7)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_07");
            }
            if (ArcadeFloorID == 8)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_08");
            }
            // With NeonArtID 0, this branch clears the hip light, and the next one clears neon
            // murals 01 to 07. Option 08 is not in that branch, so for ID 0 it is cleared only by
            // the first pass.
            if (NeonArtID == 0)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_hip_light_no_neon");
            }
            if (NeonArtID == 0)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_01");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_02");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_03");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_04");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_05");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_06");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_07");
            }
            // Non-zero NeonArtID values map in reverse: the set number is 9 minus the ID. For
            // example, ID 8 clears option_01, ID 6 clears option_03 and ID 1 clears option_08.
            if (NeonArtID == 8)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_01");
            }
            if (NeonArtID == 7)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_02");
            }
            if (NeonArtID == 6)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_03");
            }
            if (NeonArtID == 5)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_04");
            }
            if (NeonArtID == 4)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_05");
            }
            if (NeonArtID == 3)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_06");
            }
            if (NeonArtID == 2)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_07");
            }
            if (NeonArtID == 1)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_08");
            }
            // MuralID 0 names all eight mural sets, while NeonArtID 0 above names seven neon
            // murals.
            if (MuralID == 0)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_01");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_02");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_03");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_04");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_05");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_06");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_07");
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_08");
            }
            // Same reversed mapping as the neon murals: the set number is 9 minus MuralID. For
            // example, MuralID 3 clears entity_set_mural_option_06 and MuralID 8 clears option_01.
            if (MuralID == 8)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_01");
            }
            if (MuralID == 7)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_02");
            }
            if (MuralID == 6)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_03");
            }
            if (MuralID == 5)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_04");
            }
            if (MuralID == 4)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_05");
            }
            if (MuralID == 3)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_06");
            }
            if (MuralID == 2)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_07");
            }
            if (MuralID == 1)
            {
                Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_08");
            }
            // From here on the calls are unconditional again. This is the last group of
            // deactivations before the refresh.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_ret_light_no_neon");
            // entity_set_screens and set_plan_arcade_x4 are passed planInt here, while the first
            // pass sent both to arcadeInt. So each name reaches both handles once.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "entity_set_screens");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_arcade_x4");
            // Only bed, computer, keypad, mechanic and no_bed are repeated on planInt in this
            // final group. The other plan sets were cleared once in the first pass.
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_bed");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_computer");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_keypad");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_mechanic");
            Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_no_bed");
            // Both interiors are refreshed after the last deactivation on each handle, so the
            // rebuilt interiors reflect every call above. Any new deactivation must be placed
            // before these two lines.
            Function.Call(Hash.REFRESH_INTERIOR, arcadeInt);
            Function.Call(Hash.REFRESH_INTERIOR, planInt);
        }
    }
}
