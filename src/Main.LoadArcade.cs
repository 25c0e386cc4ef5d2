/*
 * Sets up and tears down the decoration of two game interiors, an arcade floor and a planning
 * room, by switching named interior entity sets on and off through native calls. Each method finds
 * its interiors by probing fixed world coordinates with GET_INTERIOR_AT_COORDS and keeps the
 * handles only in locals, so the two methods share no state. cleararcade deactivates a broad list
 * of sets, many of which loadarcade never turns on. loadarcade requests the arcade and planning
 * IPLs and then activates one fixed layout. Every set loadarcade activates also appears in
 * cleararcade's list, so cleararcade can undo all of loadarcade's work.
 */
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;


namespace Casino_Heist
{
	public partial class Main : Script
	{
		/// <summary>
		/// Turns off every listed set on the two interiors. It requests no IPLs itself, so it
		/// relies on the interiors already being present at the probe points. Neither handle is
		/// checked before use.
		/// </summary>
		private void cleararcade() 
		{
			// The arcade handle comes from a point inside the arcade, and the planning handle
			// comes from a second point lower down. Each set name below is paired with one of
			// these two handles.
			int arcadeInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2730f, -380f, -50f);
			int planInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2697.615f, -376.3891f, -56.46193f);
			// This first block clears the derelict, ceiling and carpet variants. ceiling_flat and
			// derelict_carpet are each listed twice here, and the whole block is repeated further
			// down, so deleting one occurrence of a name still leaves that set cleared.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_clean_up");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_beams");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_flat");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_mirror");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_flat");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_carpet");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_carpet");
			// loadarcade never activates any of the nine plushie sets. They are cleared here so
			// none stays on from an earlier state.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_01");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_02");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_03");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_04");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_05");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_06");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_07");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_08");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "Entity_Set_Plushie_09");
			// These are the planning-room item sets, cleared through planInt because they belong to
			// the lower room.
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
			// From here the arcade list is walked again in a fuller form. It repeats the ceiling
			// and derelict sets from the first block and adds the trophy, screen, floor, mural and
			// lighting sets.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_beams");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_flat");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_mirror");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_carpet");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_derelict_clean_up");
			// streetx4 and the eleven trophy sets are separate sets, so each one has to be named
			// to be cleared.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_streetx4");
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
			// big_screen, constant_geometry and hip_light_no_neon are switched off here, but
			// loadarcade never switches them back on.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_big_screen");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_constant_geometry");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_01");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_02");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_03");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_04");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_05");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_06");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_07");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_08");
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
			// ret_light_no_neon and screens are two of the arcade sets that loadarcade activates.
			// Clearing them here lets a later loadarcade call start with them off.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_ret_light_no_neon");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_screens");
			// This set belongs to the planning room, so it is cleared through that handle. Keep the
			// handle matched to whichever interior actually owns the set.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_arcade_x4");
			// Both set_plan_bed and set_plan_no_bed are cleared, and loadarcade activates both of
			// them.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_bed");
			// The casino, garage, hacker, plans, pre_setup, scribbles, setup, vault, wall and
			// weapons sets are cleared here but are never activated by loadarcade.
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
			// This tail repeats the floor options and mural sets already cleared above. Its neon
			// list stops at option_07, so neon option_08 is cleared only by the earlier call.
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_01");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_02");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_03");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_04");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_05");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_06");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_07");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_08");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_01");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_02");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_03");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_04");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_05");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_06");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_neon_option_07");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_01");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_02");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_03");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_04");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_05");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_06");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_07");
			Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_08");
		}

		/// <summary>
		/// Builds one fixed layout. The arcade gets floor 07, both ceiling sets, mural 08, the
		/// no-neon retail light and the screens, and the planning room gets six sets. Nothing is
		/// deactivated first, so sets already active stay on unless cleararcade ran before this
		/// method.
		/// </summary>
		private void loadarcade()
		{
			// The two IPL requests come before the interior lookups, so the probes run with the
			// arcade and planning map data already requested. The handles are used without any
			// check, so a failed lookup is passed straight into every activation call.
			Function.Call(Hash.REQUEST_IPL, "ch_dlc_arcade");
			Function.Call(Hash.REQUEST_IPL, "ch_dlc_plan");
			// These are the same probe points used by cleararcade, so both methods act on the same
			// two interiors. Keep the coordinates identical in both places.
			int arcadeInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2730f, -380f, -50f);
			int planInt = Function.Call<int>(Hash.GET_INTERIOR_AT_COORDS, 2697.615f, -376.3891f, -56.46193f);
			// This picks floor option 07 and mural option 08 for the arcade. Only one floor and
			// one mural option should be active at a time, which is why cleararcade clears all eight
			// of each before a different choice is made.
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_floor_option_07");
			// ceiling_beams and ceiling_flat are both activated on the same handle. cleararcade
			// clears both, so a change to either one needs no matching change there.
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_beams");
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_mural_option_08");
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_arcade_set_ceiling_flat");
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_ret_light_no_neon");
			// The screens belong to the arcade; the sets after them are activated through planInt,
			// the planning-room handle. Each name has to exist in the interior whose handle it is
			// passed with, or the call has no visible effect.
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, arcadeInt, "entity_set_screens");
			// These sets build the planning room's current layout. Changing the list means adding
			// the matching deactivation to cleararcade, so the new set can be cleared again.
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_arcade_x4");
			// set_plan_bed and set_plan_no_bed are both activated here. Each of the six planning
			// sets in this list has a matching deactivation in cleararcade.
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_bed");
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_computer");
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_keypad");
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_mechanic");
			Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, planInt, "set_plan_no_bed");
		}
	}
}
