// Plain stand-in for Parasolid's .NET binding (PLMComponents.Parasolid) and its C header: not the kernel.
// Derived from the call sites in src/; every kernel method records its call in Journal and answers Journal.Result.
// Generated; models no geometry.
using PLMComponents.Parasolid;
using PK = PLMComponents.Parasolid.PK_.Unsafe;
using PK_DEBUG = PLMComponents.Parasolid.PK_DEBUG_.Unsafe;
using PSB = PLMComponents.Parasolid.PSB_.Unsafe;

public struct PK_ATTDEF_callback_flags_s { }
public struct PK_ATTDEF_is_group_closing_o_s { }
public struct PK_ATTDEF_register_cb_o_s { }
public struct PK_ATTDEF_set_group_closing_o_s { }
public struct PK_ATTDEF_sf { }
public struct PK_ATTDEF_sf_2 { }
public struct PK_ATTRIB_ask_no_roll_o_s { }
public struct PK_ATTRIB_set_no_roll_o_s { }
public struct PK_AXIS1_sf_s { }
public struct PK_AXIS2_sf_s { }
public struct PK_BB_sf_s { }
public struct PK_BCURVE_ask_knots_o_s { }
public struct PK_BCURVE_clamp_knots_o_s { }
public struct PK_BCURVE_create_by_fitting_o_s { }
public struct PK_BCURVE_create_fitted_o_s { }
public struct PK_BCURVE_create_spline_2_o_s { }
public struct PK_BCURVE_create_spline_o_s { }
public struct PK_BCURVE_extend_o_s { }
public struct PK_BCURVE_extend_r_s { }
public struct PK_BCURVE_fit_data_s { }
public struct PK_BCURVE_fit_fault_s { }
public struct PK_BCURVE_fitted_fault_s { }
public struct PK_BCURVE_join_o_s { }
public struct PK_BCURVE_lower_degree_o_s { }
public struct PK_BCURVE_make_bsurf_lofted_o_s { }
public struct PK_BCURVE_make_matched_o_s { }
public struct PK_BCURVE_piecewise_sf_s { }
public struct PK_BCURVE_raise_degree_o_s { }
public struct PK_BCURVE_remove_knots_o_s { }
public struct PK_BCURVE_reparameterise_o_s { }
public struct PK_BCURVE_sf_s { }
public struct PK_BCURVE_spline_cu_s { }
public struct PK_BCURVE_spline_r_s { }
public struct PK_BCURVE_splinewise_sf_s { }
public struct PK_blend_properties_s { }
public struct PK_blend_rib_r_s { }
public struct PK_BLENDSF_sf_s { }
public struct PK_BODY_add_to_compound_o_s { }
public struct PK_BODY_apply_knit_pattern_o_s { }
public struct PK_BODY_ask_children_o_s { }
public struct PK_BODY_ask_parent_o_s { }
public struct PK_BODY_ask_topology_o_s { }
public struct PK_BODY_boolean_o_s { }
public struct PK_BODY_check_o_s { }
public struct PK_BODY_copy_topology_o_s { }
public struct PK_BODY_create_sheet_planar_o_s { }
public struct PK_BODY_create_topology_2_o_s { }
public struct PK_BODY_create_topology_2_r_s { }
public struct PK_BODY_create_topology_o_s { }
public struct PK_BODY_emboss_o_s { }
public struct PK_BODY_extend_o_s { }
public struct PK_BODY_extrude_o_s { }
public struct PK_BODY_fill_hole_o_s { }
public struct PK_BODY_find_extreme_o_s { }
public struct PK_BODY_find_facesets_o_s { }
public struct PK_BODY_find_facesets_r_s { }
public struct PK_BODY_find_knit_pattern_o_s { }
public struct PK_BODY_fix_blends_o_s { }
public struct PK_BODY_hollow_o_s { }
public struct PK_BODY_identify_details_o_s { }
public struct PK_BODY_identify_facesets_o_s { }
public struct PK_BODY_identify_general_o_s { }
public struct PK_BODY_imprint_cus_normal_o_s { }
public struct PK_BODY_imprint_cus_shadow_o_s { }
public struct PK_BODY_imprint_cus_vec_o_s { }
public struct PK_BODY_imprint_cus_vector_o_s { }
public struct PK_BODY_imprint_faces_o_s { }
public struct PK_BODY_imprint_o_s { }
public struct PK_BODY_imprint_plane_o_s { }
public struct PK_BODY_knit_o_s { }
public struct PK_BODY_knit_pattern_s { }
public struct PK_BODY_knit_result_s { }
public struct PK_BODY_loft_deriv_conds_s { }
public struct PK_BODY_make_compound_o_s { }
public struct PK_BODY_make_curves_outline_o_s { }
public struct PK_BODY_make_facet_body_o_s { }
public struct PK_BODY_make_lofted_body_o_s { }
public struct PK_BODY_make_persp_outline_o_s { }
public struct PK_BODY_make_persp_outline_r_s { }
public struct PK_BODY_make_section_o_s { }
public struct PK_BODY_make_section_r_s { }
public struct PK_BODY_make_spun_outline_o_s { }
public struct PK_BODY_make_swept_body_2_o_s { }
public struct PK_BODY_make_swept_body_o_s { }
public struct PK_BODY_make_swept_profiles_o_s { }
public struct PK_BODY_make_swept_tool_o_s { }
public struct PK_BODY_offset_o_s { }
public struct PK_BODY_offset_planar_wire_o_s { }
public struct PK_BODY_one_vertex_match_s { }
public struct PK_BODY_pick_topol_r_s { }
public struct PK_BODY_pick_topols_o_s { }
public struct PK_BODY_pick_topols_r_s { }
public struct PK_BODY_problem_group_s { }
public struct PK_BODY_remove_from_parents_o_s { }
public struct PK_BODY_repair_shells_o_s { }
public struct PK_BODY_section_o_s { }
public struct PK_BODY_set_type_o_s { }
public struct PK_BODY_sew_bodies_o_s { }
public struct PK_BODY_sweep_tool_r_s { }
public struct PK_BODY_taper_o_s { }
public struct PK_BODY_thicken_o_s { }
public struct PK_BODY_tracked_loft_s { }
public struct PK_BODY_tracked_sweep_2_r_s { }
public struct PK_BODY_tracked_sweep_r_s { }
public struct PK_BODY_transform_o_s { }
public struct PK_BODY_trim_neutral_sheets_o_s { }
public struct PK_BODY_vertex_match_s { }
public struct PK_boolean_config_o_s { }
public struct PK_boolean_match_o_s { }
public struct PK_boolean_match_region_o_s { }
public struct PK_boolean_r_s { }
public struct PK_boolean_region_select_o_s { }
public struct PK_boolean_report_r_s { }
public struct PK_boolean_select_topolset_o_s { }
public struct PK_BOX_s { }
public struct PK_BSURF_ask_knots_o_s { }
public struct PK_BSURF_clamp_knots_o_s { }
public struct PK_BSURF_constrained_fault_s { }
public struct PK_BSURF_create_constrained_o_s { }
public struct PK_BSURF_create_fitted_o_s { }
public struct PK_BSURF_fitted_fault_s { }
public struct PK_BSURF_lower_degree_o_s { }
public struct PK_BSURF_piecewise_sf_s { }
public struct PK_BSURF_raise_degree_o_s { }
public struct PK_BSURF_remove_knots_o_s { }
public struct PK_BSURF_reparameterise_o_s { }
public struct PK_BSURF_sf_s { }
public struct PK_BSURF_splinewise_sf_s { }
public struct PK_check_fault_s { }
public struct PK_CIRCLE_sf_s { }
public struct PK_CLASS_array_s { }
public struct PK_clone_record_s { }
public struct PK_CONE_sf_s { }
public struct PK_create_fault_s { }
public struct PK_CURVE_degen_s { }
public struct PK_CURVE_degens_s { }
public struct PK_CURVE_embed_in_surf_o_s { }
public struct PK_CURVE_find_box_o_s { }
public struct PK_CURVE_find_degens_o_s { }
public struct PK_CURVE_find_discontinuity_o_s { }
public struct PK_CURVE_find_self_int_o_s { }
public struct PK_CURVE_find_vectors_o_s { }
public struct PK_CURVE_find_vectors_r_s { }
public struct PK_CURVE_fix_degens_cu_s { }
public struct PK_CURVE_fix_degens_o_s { }
public struct PK_CURVE_fix_degens_r_s { }
public struct PK_CURVE_fix_self_int_cu_s { }
public struct PK_CURVE_fix_self_int_o_s { }
public struct PK_CURVE_fix_self_int_r_s { }
public struct PK_CURVE_intersect_curve_o_s { }
public struct PK_CURVE_is_isoparam_o_s { }
public struct PK_CURVE_make_approx_o_s { }
public struct PK_CURVE_make_bcurve_array_o_s { }
public struct PK_CURVE_make_bcurve_o_s { }
public struct PK_CURVE_make_bcurve_res_s { }
public struct PK_CURVE_make_spcurves_o_s { }
public struct PK_CURVE_make_wire_body_o_s { }
public struct PK_CURVE_project_o_s { }
public struct PK_CURVE_project_r_s { }
public struct PK_CURVE_self_int_s { }
public struct PK_CURVE_self_ints_s { }
public struct PK_CURVE_spin_o_s { }
public struct PK_CYL_sf_s { }
public struct PK_DEBUG_behaviours_start_o_s { }
public struct PK_DEBUG_BODY_compare_o_s { }
public struct PK_DEBUG_BODY_compare_r_s { }
public struct PK_DEBUG_check_fault_s { }
public struct PK_DEBUG_data_s { }
public struct PK_DEBUG_face_pair_r_s { }
public struct PK_DEBUG_global_diffs_r_s { }
public struct PK_DEBUG_local_diffs_r_s { }
public struct PK_DEBUG_report_start_o_s { }
public struct PK_DEBUG_SESSION_check_o_s { }
public struct PK_DEBUG_shuffle_start_o_s { }
public struct PK_DEBUG_try_error_handler_o_s { }
public struct PK_detail_def_hole_s { }
public struct PK_detail_def_s { }
public struct PK_double_array_s { }
public struct PK_EDGE_array_s { }
public struct PK_EDGE_ask_convexity_o_s { }
public struct PK_EDGE_attach_curve_nmnl_o_s { }
public struct PK_EDGE_attach_curves_o_s { }
public struct PK_EDGE_check_o_s { }
public struct PK_EDGE_delete_o_s { }
public struct PK_EDGE_find_deviation_o_s { }
public struct PK_EDGE_find_deviation_r_s { }
public struct PK_EDGE_find_deviation_s { }
public struct PK_EDGE_make_curve_o_s { }
public struct PK_EDGE_make_wire_body_o_s { }
public struct PK_EDGE_offset_on_body_o_s { }
public struct PK_EDGE_offset_on_body_r_s { }
public struct PK_EDGE_optimise_o_s { }
public struct PK_EDGE_remove_to_bodies_o_s { }
public struct PK_EDGE_repair_o_s { }
public struct PK_EDGE_reset_precision_o_s { }
public struct PK_EDGE_reverse_2_o_s { }
public struct PK_EDGE_set_blend_chain_o_s { }
public struct PK_EDGE_set_blend_chamfer_o_s { }
public struct PK_EDGE_set_blend_constant_o_s { }
public struct PK_EDGE_set_blend_variable_o_s { }
public struct PK_EDGE_set_precision_o_s { }
public struct PK_EDGE_types_s { }
public struct PK_ELLIPSE_sf_s { }
public struct PK_ENTITY_array_s { }
public struct PK_ENTITY_ask_description_o_s { }
public struct PK_ENTITY_ask_owning_groups_o_s { }
public struct PK_ENTITY_check_attribs_o_s { }
public struct PK_ENTITY_copy_o_s { }
public struct PK_ENTITY_find_reparam_o_s { }
public struct PK_ENTITY_find_reparam_r_s { }
public struct PK_ENTITY_range_end_s { }
public struct PK_ENTITY_range_o_s { }
public struct PK_ENTITY_range_r_s { }
public struct PK_ENTITY_range_vector_o_s { }
public struct PK_ENTITY_range_vector_r_s { }
public struct PK_ENTITY_track_r_s { }
public struct PK_ENTITY_track_record_r_s { }
public struct PK_FACE_array_s { }
public struct PK_FACE_ask_faces_adjacent_o_s { }
public struct PK_FACE_boolean_o_s { }
public struct PK_FACE_change_bend_o_s { }
public struct PK_FACE_change_blend_o_s { }
public struct PK_FACE_change_deform_o_s { }
public struct PK_FACE_change_o_s { }
public struct PK_FACE_change_offset_o_s { }
public struct PK_FACE_change_patch_o_s { }
public struct PK_FACE_change_radiate_o_s { }
public struct PK_FACE_change_replace_o_s { }
public struct PK_FACE_change_s { }
public struct PK_FACE_change_taper_o_s { }
public struct PK_FACE_change_transform_o_s { }
public struct PK_FACE_check_o_s { }
public struct PK_FACE_check_pair_o_s { }
public struct PK_FACE_classify_details_o_s { }
public struct PK_FACE_classify_details_r_s { }
public struct PK_FACE_close_gaps_o_s { }
public struct PK_FACE_contains_vectors_o_s { }
public struct PK_FACE_cover_o_s { }
public struct PK_FACE_delete_blends_o_s { }
public struct PK_FACE_delete_facesets_o_s { }
public struct PK_FACE_delete_from_sheet_o_s { }
public struct PK_FACE_delete_o_s { }
public struct PK_FACE_details_hole_o_s { }
public struct PK_FACE_emboss_o_s { }
public struct PK_FACE_find_blend_unders_o_s { }
public struct PK_FACE_find_blend_unders_r_s { }
public struct PK_FACE_find_interior_vec_o_s { }
public struct PK_FACE_find_outer_loop_o_s { }
public struct PK_FACE_fix_mesh_defects_o_s { }
public struct PK_FACE_fix_mesh_defects_r_s { }
public struct PK_FACE_hollow_o_s { }
public struct PK_FACE_identify_blends_o_s { }
public struct PK_FACE_identify_blends_r_s { }
public struct PK_FACE_imprint_curves_o_s { }
public struct PK_FACE_imprint_cus_isoclin_o_s { }
public struct PK_FACE_imprint_cus_normal_o_s { }
public struct PK_FACE_imprint_cus_vec_o_s { }
public struct PK_FACE_imprint_cus_vector_o_s { }
public struct PK_FACE_imprint_faces_o_s { }
public struct PK_FACE_imprint_o_s { }
public struct PK_FACE_inst_tools_r_s { }
public struct PK_FACE_instance_bodies_o_s { }
public struct PK_FACE_intersect_face_o_s { }
public struct PK_FACE_intersect_surf_o_s { }
public struct PK_FACE_is_coincident_o_s { }
public struct PK_FACE_make_3_face_blend_o_s { }
public struct PK_FACE_make_3_face_blend_r_s { }
public struct PK_FACE_make_blend_o_s { }
public struct PK_FACE_make_neutral_sheet_o_s { }
public struct PK_FACE_make_sect_with_sfs_o_s { }
public struct PK_FACE_make_sect_with_sfs_r_s { }
public struct PK_FACE_make_sheet_bodies_o_s { }
public struct PK_FACE_neutral_causes_array_s { }
public struct PK_FACE_neutral_causes_s { }
public struct PK_FACE_offset_o_s { }
public struct PK_FACE_output_surf_trimmed_o_s { }
public struct PK_FACE_overflow_data_o_s { }
public struct PK_FACE_pattern_data_r_s { }
public struct PK_FACE_pattern_o_s { }
public struct PK_FACE_pattern_r_s { }
public struct PK_FACE_repair_o_s { }
public struct PK_FACE_reparameterise_surf_o_s { }
public struct PK_FACE_reparameterise_surf_r_s { }
public struct PK_FACE_replace_surfs_o_s { }
public struct PK_FACE_replace_surfs_r_s { }
public struct PK_FACE_replace_with_sheet_o_s { }
public struct PK_FACE_reverse_o_s { }
public struct PK_FACE_section_o_s { }
public struct PK_FACE_set_pair_s { }
public struct PK_FACE_simplify_geom_o_s { }
public struct PK_FACE_split_at_param_o_s { }
public struct PK_FACE_taper_o_s { }
public struct PK_FACE_tracking_r_s { }
public struct PK_FACE_transform_o_s { }
public struct PK_facet_local_tolerances_s { }
public struct PK_FCURVE_sf_s { }
public struct PK_fill_hole_deriv_conds_s { }
public struct PK_fill_hole_point_data_s { }
public struct PK_FIN_find_mtopols_o_s { }
public struct PK_find_reparam_record_r_s { }
public struct PK_FSURF_sf_s { }
public struct PK_FUNCTION_find_o_s { }
public struct PK_fxf_error_s { }
public struct PK_GEOM_ask_geom_category_o_s { }
public struct PK_GEOM_check_o_s { }
public struct PK_GEOM_copy_o_s { }
public struct PK_GEOM_copy_r_s { }
public struct PK_GEOM_range_array_o_s { }
public struct PK_GEOM_range_array_vector_o_s { }
public struct PK_GEOM_range_local_o_s { }
public struct PK_GEOM_range_local_vector_o_s { }
public struct PK_GEOM_range_o_s { }
public struct PK_GEOM_range_vector_many_o_s { }
public struct PK_GEOM_range_vector_o_s { }
public struct PK_GEOM_render_line_o_s { }
public struct PK_GEOM_render_o_s { }
public struct PK_GEOM_transform_o_s { }
public struct PK_GROUP_ask_closure_o_s { }
public struct PK_GROUP_ask_controls_o_s { }
public struct PK_GROUP_ask_controls_r_s { }
public struct PK_GROUP_create_from_ents_o_s { }
public struct PK_GROUP_find_entities_o_s { }
public struct PK_hole_component_s { }
public struct PK_identify_details_r_s { }
public struct PK_identify_facesets_r_s { }
public struct PK_identify_general_r_s { }
public struct PK_imprint_r_s { }
public struct PK_INSTANCE_sf_s { }
public struct PK_ITEM_array_s { }
public struct PK_LATTICE_ask_n_lballs_o_s { }
public struct PK_LATTICE_ask_n_lballs_r_s { }
public struct PK_LATTICE_ask_n_lrods_o_s { }
public struct PK_LATTICE_ask_n_lrods_r_s { }
public struct PK_LATTICE_create_by_graph_o_s { }
public struct PK_LATTICE_create_by_graph_r_s { }
public struct PK_LATTICE_graph_cone_o_s { }
public struct PK_LATTICE_graph_cyl_o_s { }
public struct PK_LATTICE_make_bodies_o_s { }
public struct PK_LATTICE_make_bodies_r_s { }
public struct PK_LBALL_ask_lballs_adj_o_s { }
public struct PK_LBALL_ask_lballs_adj_r_s { }
public struct PK_LBALL_ask_lrods_o_s { }
public struct PK_LBALL_ask_lrods_r_s { }
public struct PK_LBALL_ask_position_o_s { }
public struct PK_LBALL_ask_position_r_s { }
public struct PK_LBALL_ask_radius_o_s { }
public struct PK_LBALL_ask_radius_r_s { }
public struct PK_LINE_sf_s { }
public struct PK_LOOP_close_gaps_o_s { }
public struct PK_LOOP_offset_planar_o_s { }
public struct PK_LROD_ask_geometry_o_s { }
public struct PK_LROD_ask_geometry_r_s { }
public struct PK_LROD_ask_lballs_o_s { }
public struct PK_LROD_ask_lballs_r_s { }
public struct PK_LROD_shape_cone_o_s { }
public struct PK_LROD_shape_cyl_o_s { }
public struct PK_LTOPOL_ask_box_o_s { }
public struct PK_LTOPOL_ask_box_r_s { }
public struct PK_LTOPOL_ask_class_o_s { }
public struct PK_LTOPOL_ask_class_r_s { }
public struct PK_LTOPOL_is_o_s { }
public struct PK_LTOPOL_is_r_s { }
public struct PK_MARK_goto_o_s { }
public struct PK_MARK_goto_r_s { }
public struct PK_MARK_start_o_s { }
public struct PK_MESH_ask_normal_type_o_s { }
public struct PK_MESH_create_from_facets_o_s { }
public struct PK_MESH_defect_array_s { }
public struct PK_MESH_defect_details_s { }
public struct PK_MESH_discard_normals_o_s { }
public struct PK_MESH_eval_with_mtopol_o_s { }
public struct PK_MESH_facet_fan_s { }
public struct PK_MESH_facet_index_s { }
public struct PK_MESH_facet_strip_s { }
public struct PK_MESH_facet_vector_s { }
public struct PK_MESH_fill_holes_o_s { }
public struct PK_MESH_find_defects_o_s { }
public struct PK_MESH_find_laminar_mfins_o_s { }
public struct PK_MESH_find_laminar_mfins_r_s { }
public struct PK_MESH_find_sharp_mfins_o_s { }
public struct PK_MESH_find_sharp_mvxs_o_s { }
public struct PK_MESH_fix_defects_o_s { }
public struct PK_MESH_has_unique_normals_o_s { }
public struct PK_MESH_imprint_vectors_o_s { }
public struct PK_MESH_imprint_vectors_r_s { }
public struct PK_MESH_make_bodies_o_s { }
public struct PK_MESH_make_surf_trimmed_o_s { }
public struct PK_MESH_store_normals_o_s { }
public struct PK_MFACET_array_s { }
public struct PK_MFACET_ask_mvx_normals_o_s { }
public struct PK_MFACET_find_perimeters_o_s { }
public struct PK_MFACET_find_perimeters_r_s { }
public struct PK_MFACET_parameterise_vec_o_s { }
public struct PK_MFIN_array_s { }
public struct PK_MFIN_ask_mvx_curvature_o_s { }
public struct PK_MFIN_ask_mvx_normal_o_s { }
public struct PK_MFIN_is_sharp_o_s { }
public struct PK_mloop_details_r_s { }
public struct PK_MTOPOL_make_meshes_o_s { }
public struct PK_MTOPOL_map_r_s { }
public struct PK_MTOPOL_map_record_r_s { }
public struct PK_MVERTEX_ask_normals_o_s { }
public struct PK_MVERTEX_set_positions_o_s { }
public struct PK_NABOX_sf_s { }
public struct PK_OFFSET_sf_s { }
public struct PK_outline_curve_s { }
public struct PK_PARAM_sf_s { }
public struct PK_PART_ask_attribs_cb_o_s { }
public struct PK_PART_ask_groups_o_s { }
public struct PK_PART_delete_attribs_o_s { }
public struct PK_PART_receive_meshes_o_s { }
public struct PK_PART_receive_o_s { }
public struct PK_PART_transmit_o_s { }
public struct PK_PARTITION_advance_pmark_o_s { }
public struct PK_PARTITION_ask_cloning_o_s { }
public struct PK_PARTITION_ask_facet_geom_o_s { }
public struct PK_PARTITION_clone_pmark_o_s { }
public struct PK_PARTITION_copy_o_s { }
public struct PK_PARTITION_delete_o_s { }
public struct PK_PARTITION_entities_s { }
public struct PK_PARTITION_is_clone_o_s { }
public struct PK_PARTITION_make_pmark_o_s { }
public struct PK_PARTITION_merge_o_s { }
public struct PK_PARTITION_receive_deltas_o_s { }
public struct PK_PARTITION_receive_meshes_o_s { }
public struct PK_PARTITION_receive_o_s { }
public struct PK_PARTITION_reset_attribs_o_s { }
public struct PK_PARTITION_start_cloning_o_s { }
public struct PK_PARTITION_stop_cloning_o_s { }
public struct PK_PARTITION_transmit_delta_o_s { }
public struct PK_PARTITION_transmit_o_s { }
public struct PK_pattern_face_map_s { }
public struct PK_PLANE_sf_s { }
public struct PK_PLINE_sf_s { }
public struct PK_PMARK_ask_entities_o_s { }
public struct PK_PMARK_goto_o_s { }
public struct PK_POINT_sf_s { }
public struct PK_proj_geom_s { }
public struct PK_range_1_r_s { }
public struct PK_range_2_r_s { }
public struct PK_range_guess_s { }
public struct PK_range_param_bound_s { }
public struct PK_REPORT_r_s { }
public struct PK_REPORT_record_1_s { }
public struct PK_REPORT_record_2_s { }
public struct PK_REPORT_record_3_s { }
public struct PK_REPORT_record_4_s { }
public struct PK_REPORT_record_s { }
public struct PK_section_2_r_s { }
public struct PK_section_r_s { }
public struct PK_section_report_r_s { }
public struct PK_SESSION_ask_attdefs_o_s { }
public struct PK_SESSION_ask_behaviour_o_s { }
public struct PK_SESSION_ask_err_reports_o_s { }
public struct PK_SESSION_ask_max_threads_o_s { }
public struct PK_SESSION_kernel_version_t { }
public struct PK_SESSION_receive_o_s { }
public struct PK_SESSION_schema_version_t { }
public struct PK_SESSION_set_behaviour_o_s { }
public struct PK_SESSION_set_err_reports_o_s { }
public struct PK_SESSION_smp_o_s { }
public struct PK_SESSION_smp_r_s { }
public struct PK_SESSION_start_o_s { }
public struct PK_SESSION_transmit_o_s { }
public struct PK_SPCURVE_sf_s { }
public struct PK_SPHERE_sf_s { }
public struct PK_SPUN_sf_s { }
public struct PK_SURF_create_blend_o_s { }
public struct PK_SURF_degen_s { }
public struct PK_SURF_degens_s { }
public struct PK_SURF_extend_o_s { }
public struct PK_SURF_find_box_o_s { }
public struct PK_SURF_find_degens_o_s { }
public struct PK_SURF_find_discontinuity_o_s { }
public struct PK_SURF_find_self_int_o_s { }
public struct PK_SURF_find_vectors_o_s { }
public struct PK_SURF_find_vectors_r_s { }
public struct PK_SURF_fix_degens_o_s { }
public struct PK_SURF_fix_degens_r_s { }
public struct PK_SURF_fix_self_int_o_s { }
public struct PK_SURF_fix_self_int_r_s { }
public struct PK_SURF_fix_self_int_surf_s { }
public struct PK_SURF_intersect_curve_o_s { }
public struct PK_SURF_intersect_surf_o_s { }
public struct PK_SURF_make_bsurf_array_o_s { }
public struct PK_SURF_make_bsurf_o_s { }
public struct PK_SURF_make_bsurf_res_s { }
public struct PK_SURF_make_curve_isoparam_o_s { }
public struct PK_SURF_make_cus_isocline_o_s { }
public struct PK_SURF_make_sheet_trimmed_o_s { }
public struct PK_SURF_self_int_s { }
public struct PK_SURF_self_ints_s { }
public struct PK_sweep_deriv_conds_s { }
public struct PK_sweep_guide_control_s { }
public struct PK_SWEPT_sf_s { }
public struct PK_THREAD_ask_err_reports_o_s { }
public struct PK_THREAD_ask_function_run_o_s { }
public struct PK_THREAD_ask_local_level_o_s { }
public struct PK_THREAD_ask_partitions_o_s { }
public struct PK_THREAD_chain_start_o_s { }
public struct PK_THREAD_chain_stop_o_s { }
public struct PK_THREAD_lock_partitions_o_s { }
public struct PK_THREAD_lock_partitions_r_s { }
public struct PK_THREAD_set_err_reports_o_s { }
public struct PK_THREAD_set_function_run_o_s { }
public struct PK_THREAD_unlock_partitions_o_s { }
public struct PK_TOPOL_array_s { }
public struct PK_TOPOL_categorise_geom_o_s { }
public struct PK_TOPOL_clash_o_s { }
public struct PK_TOPOL_clash_s { }
public struct PK_TOPOL_delete_redundant_2_o_s { }
public struct PK_TOPOL_eval_mass_props_o_s { }
public struct PK_TOPOL_facet_2_o_s { }
public struct PK_TOPOL_facet_2_r_s { }
public struct PK_TOPOL_facet_o_s { }
public struct PK_TOPOL_facet_r_s { }
public struct PK_TOPOL_facet_table_s { }
public struct PK_TOPOL_fcstr_curv_dirs_s { }
public struct PK_TOPOL_fcstr_deriv_d2p_s { }
public struct PK_TOPOL_fcstr_deriv_dp_s { }
public struct PK_TOPOL_fcstr_edge_fin_s { }
public struct PK_TOPOL_fcstr_edge_occ_s { }
public struct PK_TOPOL_fcstr_error_object_s { }
public struct PK_TOPOL_fcstr_facet_fin_s { }
public struct PK_TOPOL_fcstr_fin_edge_s { }
public struct PK_TOPOL_fcstr_fin_topol_s { }
public struct PK_TOPOL_fcstr_incr_faces_s { }
public struct PK_TOPOL_fcstr_param_d2p_s { }
public struct PK_TOPOL_fcstr_param_dp_s { }
public struct PK_TOPOL_fcstr_param_uv_s { }
public struct PK_TOPOL_fcstr_point_topol_s { }
public struct PK_TOPOL_fcstr_strip_boundary_s { }
public struct PK_TOPOL_fcstr_strip_zigzag_s { }
public struct PK_TOPOL_fctab_curv_dirs_s { }
public struct PK_TOPOL_fctab_data_curv_s { }
public struct PK_TOPOL_fctab_data_deriv_s { }
public struct PK_TOPOL_fctab_data_normal_s { }
public struct PK_TOPOL_fctab_data_param_s { }
public struct PK_TOPOL_fctab_data_point_s { }
public struct PK_TOPOL_fctab_deriv_d2p_s { }
public struct PK_TOPOL_fctab_deriv_dp_s { }
public struct PK_TOPOL_fctab_error_object_s { }
public struct PK_TOPOL_fctab_facet_face_s { }
public struct PK_TOPOL_fctab_facet_fin_s { }
public struct PK_TOPOL_fctab_fin_data_s { }
public struct PK_TOPOL_fctab_fin_edge_s { }
public struct PK_TOPOL_fctab_fin_fin_s { }
public struct PK_TOPOL_fctab_fin_topol_s { }
public struct PK_TOPOL_fctab_incr_faces_s { }
public struct PK_TOPOL_fctab_normal_vec_s { }
public struct PK_TOPOL_fctab_param_uv_s { }
public struct PK_TOPOL_fctab_point_topol_s { }
public struct PK_TOPOL_fctab_point_vec_s { }
public struct PK_TOPOL_fctab_strip_boundary_s { }
public struct PK_TOPOL_fctab_strip_face_s { }
public struct PK_TOPOL_fctab_strip_zigzag_s { }
public struct PK_TOPOL_find_nabox_o_s { }
public struct PK_TOPOL_identify_redundant_o_s { }
public struct PK_TOPOL_local_r_s { }
public struct PK_TOPOL_make_facet_topol_o_s { }
public struct PK_TOPOL_make_new_o_s { }
public struct PK_TOPOL_range_array_o_s { }
public struct PK_TOPOL_range_array_vector_o_s { }
public struct PK_TOPOL_range_geom_array_o_s { }
public struct PK_TOPOL_range_geom_o_s { }
public struct PK_TOPOL_range_local_o_s { }
public struct PK_TOPOL_range_local_vector_o_s { }
public struct PK_TOPOL_range_o_s { }
public struct PK_TOPOL_range_vector_o_s { }
public struct PK_TOPOL_render_facet_o_s { }
public struct PK_TOPOL_render_line_o_s { }
public struct PK_TOPOL_track_r_s { }
public struct PK_TOPOL_track_record_r_s { }
public struct PK_TORUS_sf_s { }
public struct PK_TRANSF_array_s { }
public struct PK_TRANSF_check_o_s { }
public struct PK_TRANSF_classify_o_s { }
public struct PK_TRANSF_classify_r_s { }
public struct PK_TRANSF_create_view_o_s { }
public struct PK_TRANSF_sf_s { }
public struct PK_TRCURVE_sf_s { }
public struct PK_VECTOR_make_lsq_plane_o_s { }
public struct PK_VERTEX_optimise_o_s { }
namespace PLMComponents.Parasolid.PK_.Unsafe
{
    public enum abort_reason_t {  }
    public struct achieved_cont_t { }
    public static unsafe partial class APPITEM
    {
        public static PK_API_Error @is(int a0, PK::LOGICAL_t* a1) { return Journal.Record("APPITEM.is", a0, (nint)a1); }
        public static PK_API_Error ask(int a0, PK::APPITEM_t* a1, PK::POINTER_t* a2) { return Journal.Record("APPITEM.ask", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create(int a0, PK::POINTER_t* a1, PK::APPITEM_t* a2) { return Journal.Record("APPITEM.create", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error delete(int a0, PK::APPITEM_t* a1) { return Journal.Record("APPITEM.delete", a0, (nint)a1); }
        public static PK_API_Error reset_pointers(int a0, PK::APPITEM_t* a1, PK::POINTER_t* a2) { return Journal.Record("APPITEM.reset_pointers", a0, (nint)a1, (nint)a2); }
    }
    public unsafe struct APPITEM_t { public int tag; public APPITEM_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class ASSEMBLY
    {
        public static PK_API_Error ask_instances(PK::ASSEMBLY_t a0, int* a1, PK::INSTANCE_t** a2) { return Journal.Record("ASSEMBLY.ask_instances", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_parts_transfs(PK::ASSEMBLY_t a0, int* a1, PK::PART_t** a2, PK::TRANSF_t** a3) { return Journal.Record("ASSEMBLY.ask_parts_transfs", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_parts(PK::ASSEMBLY_t a0, int* a1, PK::PART_t** a2) { return Journal.Record("ASSEMBLY.ask_parts", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error create_empty(PK::ASSEMBLY_t* a0) { return Journal.Record("ASSEMBLY.create_empty", (nint)a0); }
        public static PK_API_Error make_level_assembly(PK::ASSEMBLY_t a0, PK::ASSEMBLY_t* a1) { return Journal.Record("ASSEMBLY.make_level_assembly", a0.tag, (nint)a1); }
        public static PK_API_Error transform(PK::ASSEMBLY_t a0, PK::TRANSF_t a1) { return Journal.Record("ASSEMBLY.transform", a0.tag, a1.tag); }
    }
    public unsafe struct ASSEMBLY_t { public int tag; public ASSEMBLY_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class ATTDEF
    {
        public struct callback_flags_t { }
        public struct is_group_closing_o_t { }
        public struct register_cb_o_t { }
        public struct set_group_closing_o_t { }
        public struct sf_2_t { }
        public static PK_API_Error ask_2(PK::ATTDEF_t a0, PK::ATTDEF.sf_2_t* a1) { return Journal.Record("ATTDEF.ask_2", a0.tag, (nint)a1); }
        public static PK_API_Error ask_callback_flags(PK::ATTDEF_t a0, PK::ATTDEF.callback_flags_t* a1) { return Journal.Record("ATTDEF.ask_callback_flags", a0.tag, (nint)a1); }
        public static PK_API_Error ask_callbacks(PK::ATTDEF_t a0, PK::ATTDEF.callback_fns_v* a1) { return Journal.Record("ATTDEF.ask_callbacks", a0.tag, (nint)a1); }
        public static PK_API_Error ask(PK::ATTDEF_t a0, PK::ATTDEF_sf_t* a1) { return Journal.Record("ATTDEF.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create_2(PK::ATTDEF.sf_2_t* a0, PK::ATTDEF_t* a1) { return Journal.Record("ATTDEF.create_2", (nint)a0, (nint)a1); }
        public static PK_API_Error create(PK::ATTDEF_sf_t* a0, PK::ATTDEF_t* a1) { return Journal.Record("ATTDEF.create", (nint)a0, (nint)a1); }
        public static PK_API_Error find(byte* a0, PK::ATTDEF_t* a1) { return Journal.Record("ATTDEF.find", (nint)a0, (nint)a1); }
        public static PK_API_Error find(string a0, PK::ATTDEF_t* a1) { return Journal.Record("ATTDEF.find", a0, (nint)a1); }
        public static PK_API_Error is_group_closing(PK::ATTDEF_t a0, PK::ATTDEF.is_group_closing_o_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("ATTDEF.is_group_closing", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error register_callbacks(PK::ATTDEF_t a0, PK::ATTDEF.callback_fns_t a1) { return Journal.Record("ATTDEF.register_callbacks", a0.tag, a1); }
        public static PK_API_Error register_cb(PK::ATTDEF_t a0, PK::ATTDEF.callback_fns_t a1, PK::ATTDEF.register_cb_o_t* a2) { return Journal.Record("ATTDEF.register_cb", a0.tag, a1, (nint)a2); }
        public static PK_API_Error set_callback_flags(PK::ATTDEF_t a0, PK::ATTDEF.callback_flags_t* a1) { return Journal.Record("ATTDEF.set_callback_flags", a0.tag, (nint)a1); }
        public static PK_API_Error set_group_closing(PK::ATTDEF_t a0, PK::ATTDEF.set_group_closing_o_t* a1) { return Journal.Record("ATTDEF.set_group_closing", a0.tag, (nint)a1); }
    }
    public struct ATTDEF_sf_t { }
    public unsafe struct ATTDEF_t { public int tag; public ATTDEF_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class ATTRIB
    {
        public struct ask_no_roll_o_t { }
        public struct field_change_t { }
        public struct field_id_t { }
        public struct field_t { }
        public struct field_values_t { }
        public struct no_roll_t { }
        public struct reset_cb_r_t { }
        public struct set_no_roll_o_t { }
        public static PK_API_Error ask_attdef(PK::ATTRIB_t a0, PK::ATTDEF_t* a1) { return Journal.Record("ATTRIB.ask_attdef", a0.tag, (nint)a1); }
        public static PK_API_Error ask_axes(PK::ATTRIB_t a0, int a1, int* a2, PK::AXIS1_sf_t** a3) { return Journal.Record("ATTRIB.ask_axes", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_doubles(PK::ATTRIB_t a0, int a1, int* a2, double** a3) { return Journal.Record("ATTRIB.ask_doubles", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_ints(PK::ATTRIB_t a0, int a1, int* a2, int** a3) { return Journal.Record("ATTRIB.ask_ints", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_axes(PK::ATTRIB_t a0, byte* a1, int* a2, PK::AXIS1_sf_t** a3) { return Journal.Record("ATTRIB.ask_named_axes", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_axes(PK::ATTRIB_t a0, string a1, int* a2, PK::AXIS1_sf_t** a3) { return Journal.Record("ATTRIB.ask_named_axes", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_doubles(PK::ATTRIB_t a0, byte* a1, int* a2, double** a3) { return Journal.Record("ATTRIB.ask_named_doubles", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_doubles(PK::ATTRIB_t a0, string a1, int* a2, double** a3) { return Journal.Record("ATTRIB.ask_named_doubles", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_ints(PK::ATTRIB_t a0, byte* a1, int* a2, int** a3) { return Journal.Record("ATTRIB.ask_named_ints", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_ints(PK::ATTRIB_t a0, string a1, int* a2, int** a3) { return Journal.Record("ATTRIB.ask_named_ints", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_pointers(PK::ATTRIB_t a0, byte* a1, int* a2, PK::POINTER_t** a3) { return Journal.Record("ATTRIB.ask_named_pointers", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_pointers(PK::ATTRIB_t a0, string a1, int* a2, PK::POINTER_t** a3) { return Journal.Record("ATTRIB.ask_named_pointers", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_string(PK::ATTRIB_t a0, byte* a1, byte** a2) { return Journal.Record("ATTRIB.ask_named_string", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_named_string(PK::ATTRIB_t a0, string a1, out string a2) { var r = Journal.Record("ATTRIB.ask_named_string", a0.tag, a1, null); a2 = Journal.Text; return r; }
        public static PK_API_Error ask_named_ustring(PK::ATTRIB_t a0, byte* a1, PK::UCHAR_t** a2) { return Journal.Record("ATTRIB.ask_named_ustring", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_named_ustring(PK::ATTRIB_t a0, string a1, out string a2) { var r = Journal.Record("ATTRIB.ask_named_ustring", a0.tag, a1, null); a2 = Journal.Text; return r; }
        public static PK_API_Error ask_named_vectors(PK::ATTRIB_t a0, byte* a1, int* a2, PK::VECTOR_t** a3) { return Journal.Record("ATTRIB.ask_named_vectors", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_named_vectors(PK::ATTRIB_t a0, string a1, int* a2, PK::VECTOR_t** a3) { return Journal.Record("ATTRIB.ask_named_vectors", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_no_roll(int a0, PK::ATTRIB_t* a1, PK::ATTRIB.ask_no_roll_o_t* a2, PK::ATTRIB.no_roll_t* a3) { return Journal.Record("ATTRIB.ask_no_roll", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_nth_axis(PK::ATTRIB_t a0, int a1, int a2, PK::AXIS1_sf_t* a3) { return Journal.Record("ATTRIB.ask_nth_axis", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error ask_nth_double(PK::ATTRIB_t a0, int a1, int a2, double* a3) { return Journal.Record("ATTRIB.ask_nth_double", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error ask_nth_int(PK::ATTRIB_t a0, int a1, int a2, int* a3) { return Journal.Record("ATTRIB.ask_nth_int", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error ask_nth_pointer(PK::ATTRIB_t a0, int a1, int a2, PK::POINTER_t* a3) { return Journal.Record("ATTRIB.ask_nth_pointer", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error ask_nth_vector(PK::ATTRIB_t a0, int a1, int a2, PK::VECTOR_t* a3) { return Journal.Record("ATTRIB.ask_nth_vector", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error ask_owner(PK::ATTRIB_t a0, PK::ENTITY_t* a1) { return Journal.Record("ATTRIB.ask_owner", a0.tag, (nint)a1); }
        public static PK_API_Error ask_pointers(PK::ATTRIB_t a0, int a1, int* a2, PK::POINTER_t** a3) { return Journal.Record("ATTRIB.ask_pointers", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_string(PK::ATTRIB_t a0, int a1, byte** a2) { return Journal.Record("ATTRIB.ask_string", a0.tag, a1, (nint)a2); }
        public static PK_API_Error ask_string(PK::ATTRIB_t a0, int a1, out string a2) { var r = Journal.Record("ATTRIB.ask_string", a0.tag, a1, null); a2 = Journal.Text; return r; }
        public static PK_API_Error ask_ustring(PK::ATTRIB_t a0, int a1, PK::UCHAR_t** a2) { return Journal.Record("ATTRIB.ask_ustring", a0.tag, a1, (nint)a2); }
        public static PK_API_Error ask_ustring(PK::ATTRIB_t a0, int a1, out string a2) { var r = Journal.Record("ATTRIB.ask_ustring", a0.tag, a1, null); a2 = Journal.Text; return r; }
        public static PK_API_Error ask_vectors(PK::ATTRIB_t a0, int a1, int* a2, PK::VECTOR_t** a3) { return Journal.Record("ATTRIB.ask_vectors", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_empty(PK::ENTITY_t a0, PK::ATTDEF_t a1, PK::ATTRIB_t* a2) { return Journal.Record("ATTRIB.create_empty", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error set_axes(PK::ATTRIB_t a0, int a1, int a2, PK::AXIS1_sf_t* a3) { return Journal.Record("ATTRIB.set_axes", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_doubles(PK::ATTRIB_t a0, int a1, int a2, double* a3) { return Journal.Record("ATTRIB.set_doubles", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_ints(PK::ATTRIB_t a0, int a1, int a2, int* a3) { return Journal.Record("ATTRIB.set_ints", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_named_axes(PK::ATTRIB_t a0, byte* a1, int a2, PK::AXIS1_sf_t* a3) { return Journal.Record("ATTRIB.set_named_axes", a0.tag, (nint)a1, a2, (nint)a3); }
        public static PK_API_Error set_named_axes(PK::ATTRIB_t a0, string a1, int a2, PK::AXIS1_sf_t* a3) { return Journal.Record("ATTRIB.set_named_axes", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_named_doubles(PK::ATTRIB_t a0, byte* a1, int a2, double* a3) { return Journal.Record("ATTRIB.set_named_doubles", a0.tag, (nint)a1, a2, (nint)a3); }
        public static PK_API_Error set_named_doubles(PK::ATTRIB_t a0, string a1, int a2, double* a3) { return Journal.Record("ATTRIB.set_named_doubles", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_named_ints(PK::ATTRIB_t a0, byte* a1, int a2, int* a3) { return Journal.Record("ATTRIB.set_named_ints", a0.tag, (nint)a1, a2, (nint)a3); }
        public static PK_API_Error set_named_ints(PK::ATTRIB_t a0, string a1, int a2, int* a3) { return Journal.Record("ATTRIB.set_named_ints", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_named_pointers(PK::ATTRIB_t a0, byte* a1, int a2, PK::POINTER_t* a3) { return Journal.Record("ATTRIB.set_named_pointers", a0.tag, (nint)a1, a2, (nint)a3); }
        public static PK_API_Error set_named_pointers(PK::ATTRIB_t a0, string a1, int a2, PK::POINTER_t* a3) { return Journal.Record("ATTRIB.set_named_pointers", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_named_string(PK::ATTRIB_t a0, byte* a1, byte* a2) { return Journal.Record("ATTRIB.set_named_string", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error set_named_string(PK::ATTRIB_t a0, string a1, string a2) { return Journal.Record("ATTRIB.set_named_string", a0.tag, a1, a2); }
        public static PK_API_Error set_named_ustring(PK::ATTRIB_t a0, byte* a1, PK::UCHAR_t* a2) { return Journal.Record("ATTRIB.set_named_ustring", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error set_named_ustring(PK::ATTRIB_t a0, string a1, string a2) { return Journal.Record("ATTRIB.set_named_ustring", a0.tag, a1, a2); }
        public static PK_API_Error set_named_vectors(PK::ATTRIB_t a0, byte* a1, int a2, PK::VECTOR_t* a3) { return Journal.Record("ATTRIB.set_named_vectors", a0.tag, (nint)a1, a2, (nint)a3); }
        public static PK_API_Error set_named_vectors(PK::ATTRIB_t a0, string a1, int a2, PK::VECTOR_t* a3) { return Journal.Record("ATTRIB.set_named_vectors", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_no_roll(int a0, PK::ATTRIB_t* a1, PK::ATTRIB.set_no_roll_o_t* a2) { return Journal.Record("ATTRIB.set_no_roll", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error set_pointers(PK::ATTRIB_t a0, int a1, int a2, PK::POINTER_t* a3) { return Journal.Record("ATTRIB.set_pointers", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error set_string(PK::ATTRIB_t a0, int a1, byte* a2) { return Journal.Record("ATTRIB.set_string", a0.tag, a1, (nint)a2); }
        public static PK_API_Error set_string(PK::ATTRIB_t a0, int a1, string a2) { return Journal.Record("ATTRIB.set_string", a0.tag, a1, a2); }
        public static PK_API_Error set_ustring(PK::ATTRIB_t a0, int a1, PK::UCHAR_t* a2) { return Journal.Record("ATTRIB.set_ustring", a0.tag, a1, (nint)a2); }
        public static PK_API_Error set_ustring(PK::ATTRIB_t a0, int a1, string a2) { return Journal.Record("ATTRIB.set_ustring", a0.tag, a1, a2); }
        public static PK_API_Error set_vectors(PK::ATTRIB_t a0, int a1, int a2, PK::VECTOR_t* a3) { return Journal.Record("ATTRIB.set_vectors", a0.tag, a1, a2, (nint)a3); }
    }
    public unsafe struct ATTRIB_t { public int tag; public ATTRIB_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct AXIS1_sf_t { }
    public struct AXIS2_sf_t { }
    public static unsafe partial class BB
    {
        public struct event_t { }
        public enum status_t {  }
        public static PK_API_Error @is(PK::BB_t a0, PK::LOGICAL_t* a1) { return Journal.Record("BB.is", a0.tag, (nint)a1); }
        public static PK_API_Error ask_status(PK::BB_t a0, PK::BB.status_t* a1) { return Journal.Record("BB.ask_status", a0.tag, (nint)a1); }
        public static PK_API_Error ask(PK::BB_t a0, PK::BB_sf_t* a1) { return Journal.Record("BB.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::BB_sf_t* a0, PK::BB_t* a1) { return Journal.Record("BB.create", (nint)a0, (nint)a1); }
        public static PK_API_Error is_empty(PK::BB_t a0, PK::LOGICAL_t* a1) { return Journal.Record("BB.is_empty", a0.tag, (nint)a1); }
        public static PK_API_Error output_events(PK::BB_t a0, PK::LOGICAL_t a1, int* a2, int** a3, PK::ENTITY_t** a4, PK::BB.event_t** a5, PK::CLASS_t** a6, int** a7) { return Journal.Record("BB.output_events", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error set_status(PK::BB_t a0, PK::BB.status_t a1) { return Journal.Record("BB.set_status", a0.tag, a1); }
    }
    public struct BB_sf_t { }
    public unsafe struct BB_t { public int tag; public BB_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class BCURVE
    {
        public struct ask_knots_o_t { }
        public struct clamp_knots_o_t { }
        public struct create_by_fitting_o_t { }
        public struct create_fitted_o_t { }
        public struct create_fitted_o_v { }
        public struct create_spline_2_o_t { }
        public struct create_spline_o_t { }
        public struct extend_o_t { }
        public struct extend_r_t { }
        public struct fit_data_v { }
        public struct fit_fault_t { }
        public struct fit_t { }
        public struct fitted_fault_t { }
        public struct join_o_t { }
        public struct lower_degree_o_t { }
        public struct make_bsurf_lofted_o_t { }
        public struct make_matched_o_t { }
        public struct piecewise_sf_t { }
        public struct raise_degree_o_t { }
        public struct remove_knots_o_t { }
        public struct reparameterise_o_t { }
        public struct spline_cu_t { }
        public struct spline_r_t { }
        public struct spline_t { }
        public struct splinewise_sf_t { }
        public static PK_API_Error add_knot(PK::BCURVE_t a0, double a1) { return Journal.Record("BCURVE.add_knot", a0.tag, a1); }
        public static PK_API_Error ask_knots(PK::BCURVE_t a0, PK::BCURVE.ask_knots_o_t* a1, int* a2, double** a3, int** a4) { return Journal.Record("BCURVE.ask_knots", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error ask_piecewise(PK::BCURVE_t a0, PK::piecewise_rep_t a1, PK::BCURVE.piecewise_sf_t* a2) { return Journal.Record("BCURVE.ask_piecewise", a0.tag, a1, (nint)a2); }
        public static PK_API_Error ask_splinewise(PK::BCURVE_t a0, PK::BCURVE.splinewise_sf_t* a1) { return Journal.Record("BCURVE.ask_splinewise", a0.tag, (nint)a1); }
        public static PK_API_Error ask(PK::BCURVE_t a0, PK::BCURVE_sf_t* a1) { return Journal.Record("BCURVE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error clamp_knots(PK::BCURVE_t a0, PK::BCURVE.clamp_knots_o_t* a1) { return Journal.Record("BCURVE.clamp_knots", a0.tag, (nint)a1); }
        public static PK_API_Error combine(int a0, PK::BCURVE_t* a1, PK::BCURVE_t* a2) { return Journal.Record("BCURVE.combine", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create_by_fitting(PK::BCURVE.create_by_fitting_o_t* a0, PK::BCURVE_t* a1, PK::BCURVE.fit_fault_t* a2) { return Journal.Record("BCURVE.create_by_fitting", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create_fitted(PK::BCURVE.create_fitted_o_v* a0, PK::BCURVE_t* a1, PK::BCURVE.fitted_fault_t* a2) { return Journal.Record("BCURVE.create_fitted", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create_piecewise(PK::BCURVE.piecewise_sf_t* a0, PK::BCURVE_t* a1) { return Journal.Record("BCURVE.create_piecewise", (nint)a0, (nint)a1); }
        public static PK_API_Error create_spline_2(int a0, PK::VECTOR_t* a1, PK::BCURVE.create_spline_2_o_t* a2, PK::BCURVE.spline_r_t* a3) { return Journal.Record("BCURVE.create_spline_2", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_spline(int a0, PK::VECTOR_t* a1, PK::BCURVE.create_spline_o_t* a2, PK::BCURVE_t* a3, PK::BCURVE.spline_t* a4, int* a5, int** a6) { return Journal.Record("BCURVE.create_spline", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error create_splinewise(PK::BCURVE.splinewise_sf_t* a0, PK::BCURVE_t* a1) { return Journal.Record("BCURVE.create_splinewise", (nint)a0, (nint)a1); }
        public static PK_API_Error create(PK::BCURVE_sf_t* a0, PK::BCURVE_t* a1) { return Journal.Record("BCURVE.create", (nint)a0, (nint)a1); }
        public static PK_API_Error eval_approx(PK::BCURVE_t a0, double a1, int a2, PK::VECTOR_t* a3) { return Journal.Record("BCURVE.eval_approx", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error extend_r_f(PK::BCURVE.extend_r_t* a0) { return Journal.Record("BCURVE.extend_r_f", (nint)a0); }
        public static PK_API_Error extend(PK::BCURVE_t a0, PK::BCURVE.extend_o_t* a1, PK::BCURVE.extend_r_t* a2) { return Journal.Record("BCURVE.extend", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_g1_discontinuity(PK::BCURVE_t a0, int* a1, double** a2) { return Journal.Record("BCURVE.find_g1_discontinuity", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error join(int a0, PK::BCURVE_t* a1, PK::BCURVE.join_o_t* a2, PK::BCURVE_t* a3, int* a4, double** a5) { return Journal.Record("BCURVE.join", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error lower_degree(PK::BCURVE_t a0, int a1, PK::BCURVE.lower_degree_o_t* a2) { return Journal.Record("BCURVE.lower_degree", a0.tag, a1, (nint)a2); }
        public static PK_API_Error make_bsurf_lofted(int a0, PK::BCURVE_t* a1, PK::BCURVE.make_bsurf_lofted_o_t* a2, PK::BSURF_t* a3) { return Journal.Record("BCURVE.make_bsurf_lofted", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error make_matched(int a0, PK::BCURVE_t* a1, PK::BCURVE.make_matched_o_t* a2, PK::BCURVE_t* a3) { return Journal.Record("BCURVE.make_matched", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error raise_degree(PK::BCURVE_t a0, int a1, PK::BCURVE.raise_degree_o_t* a2) { return Journal.Record("BCURVE.raise_degree", a0.tag, a1, (nint)a2); }
        public static PK_API_Error remove_knots(PK::BCURVE_t a0, PK::BCURVE.remove_knots_o_t* a1, int* a2, double** a3, int** a4) { return Journal.Record("BCURVE.remove_knots", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error reparameterise(PK::BCURVE_t a0, PK::INTERVAL_t a1, PK::BCURVE.reparameterise_o_t* a2) { return Journal.Record("BCURVE.reparameterise", a0.tag, a1, (nint)a2); }
        public static PK_API_Error set_approx(PK::BCURVE_t a0, int a1, int a2) { return Journal.Record("BCURVE.set_approx", a0.tag, a1, a2); }
        public static PK_API_Error spin(PK::BCURVE_t a0, PK::AXIS1_sf_t* a1, double a2, PK::BSURF_t* a3) { return Journal.Record("BCURVE.spin", a0.tag, (nint)a1, a2, (nint)a3); }
        public static PK_API_Error spline_r_f(PK::BCURVE.spline_r_t* a0) { return Journal.Record("BCURVE.spline_r_f", (nint)a0); }
        public static PK_API_Error sweep(PK::BCURVE_t a0, PK::VECTOR_t a1, PK::BSURF_t* a2) { return Journal.Record("BCURVE.sweep", a0.tag, a1, (nint)a2); }
        public static PK_API_Error unset_approx(PK::BCURVE_t a0) { return Journal.Record("BCURVE.unset_approx", a0.tag); }
    }
    public struct BCURVE_sf_t { }
    public unsafe struct BCURVE_t { public int tag; public BCURVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct behaviour_status_t { }
    public struct blend_cap_type_t { }
    public enum blend_check_t {  }
    public struct blend_convexity_t { }
    public struct blend_delete_keep_t { }
    public struct blend_fault_t { }
    public struct blend_limit_patch_t { }
    public struct blend_limit_type_t { }
    public struct blend_order_t { }
    public struct blend_orientation_t { }
    public struct blend_ov_exp_cliff_t { }
    public struct blend_properties_t { }
    public struct blend_rib_r_t { }
    public struct blend_setback_shape_t { }
    public struct blend_type_t { }
    public static unsafe partial class BLENDSF
    {
        public static PK_API_Error ask(PK::BLENDSF_t a0, PK::BLENDSF_sf_t* a1) { return Journal.Record("BLENDSF.ask", a0.tag, (nint)a1); }
    }
    public struct BLENDSF_sf_t { }
    public unsafe struct BLENDSF_t { public int tag; public BLENDSF_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class BODY
    {
        public struct add_to_compound_o_t { }
        public struct apply_knit_pattern_o_t { }
        public struct ask_children_o_t { }
        public struct ask_parent_o_t { }
        public struct ask_topology_o_t { }
        public struct boolean_o_t { }
        public struct check_o_t { }
        public struct config_t { }
        public struct copy_topology_o_t { }
        public struct create_sheet_planar_o_t { }
        public struct create_topology_2_o_t { }
        public struct create_topology_2_r_t { }
        public struct create_topology_o_t { }
        public enum curve_nmnl_t {  }
        public struct emboss_o_t { }
        public struct extend_o_t { }
        public struct extrude_o_t { }
        public struct fault_t { }
        public struct fill_hole_o_t { }
        public struct find_extreme_o_t { }
        public struct find_facesets_o_t { }
        public struct find_facesets_r_t { }
        public struct find_knit_pattern_o_t { }
        public struct fix_blends_o_t { }
        public struct fix_blends_o_v { }
        public struct hollow_o_t { }
        public struct hollow_o_v { }
        public struct identify_details_o_t { }
        public struct identify_facesets_o_t { }
        public struct identify_general_o_t { }
        public struct imprint_cus_normal_o_t { }
        public struct imprint_cus_shadow_o_t { }
        public struct imprint_cus_vec_o_t { }
        public struct imprint_cus_vector_o_t { }
        public struct imprint_faces_o_t { }
        public struct imprint_o_t { }
        public struct imprint_plane_o_t { }
        public struct knit_o_t { }
        public struct knit_pattern_t { }
        public struct knit_result_t { }
        public struct loft_deriv_conds_t { }
        public struct make_compound_o_t { }
        public struct make_curves_outline_o_t { }
        public struct make_facet_body_o_t { }
        public struct make_lofted_body_o_t { }
        public struct make_persp_outline_o_t { }
        public struct make_persp_outline_r_t { }
        public struct make_section_o_t { }
        public struct make_section_r_t { }
        public struct make_spun_outline_o_t { }
        public struct make_swept_body_2_o_t { }
        public struct make_swept_body_o_t { }
        public struct make_swept_profiles_o_t { }
        public struct make_swept_tool_o_t { }
        public struct offset_o_t { }
        public struct offset_planar_wire_o_t { }
        public struct one_vertex_match_t { }
        public struct pick_topol_r_t { }
        public struct pick_topols_o_t { }
        public struct pick_topols_r_t { }
        public struct problem_group_t { }
        public struct remove_from_parents_o_t { }
        public struct repair_shells_o_t { }
        public struct section_o_t { }
        public struct set_type_o_t { }
        public struct sew_bodies_o_t { }
        public struct sweep_tool_r_t { }
        public struct taper_o_t { }
        public struct thicken_o_t { }
        public struct thicken_r_t { }
        public struct tracked_loft_r_t { }
        public struct tracked_sweep_2_r_t { }
        public struct tracked_sweep_r_t { }
        public struct transform_o_t { }
        public struct trim_neutral_sheets_o_t { }
        public enum type_t {  }
        public struct vertex_match_t { }
        public static PK_API_Error add_to_compound(int a0, PK::BODY_t* a1, PK::BODY_t a2, PK::BODY.add_to_compound_o_t* a3) { return Journal.Record("BODY.add_to_compound", a0, (nint)a1, a2.tag, (nint)a3); }
        public static PK_API_Error apply_knit_pattern(PK::BODY_t a0, PK::BODY.knit_pattern_t* a1, PK::BODY.apply_knit_pattern_o_t* a2, PK::BODY.knit_result_t* a3) { return Journal.Record("BODY.apply_knit_pattern", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_children(PK::BODY_t a0, PK::BODY.ask_children_o_t* a1, int* a2, PK::BODY_t** a3) { return Journal.Record("BODY.ask_children", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_components(PK::BODY_t a0, int* a1, PK::SHELL_t** a2) { return Journal.Record("BODY.ask_components", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_config(PK::BODY_t a0, PK::BODY.config_t* a1) { return Journal.Record("BODY.ask_config", a0.tag, (nint)a1); }
        public static PK_API_Error ask_curve_nmnl_state(PK::BODY_t a0, PK::BODY.curve_nmnl_t* a1) { return Journal.Record("BODY.ask_curve_nmnl_state", a0.tag, (nint)a1); }
        public static PK_API_Error ask_edges(PK::BODY_t a0, int* a1, PK::EDGE_t** a2) { return Journal.Record("BODY.ask_edges", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_faces(PK::BODY_t a0, int* a1, PK::FACE_t** a2) { return Journal.Record("BODY.ask_faces", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_fins(PK::BODY_t a0, int* a1, PK::FIN_t** a2) { return Journal.Record("BODY.ask_fins", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_first_edge(PK::BODY_t a0, PK::EDGE_t* a1) { return Journal.Record("BODY.ask_first_edge", a0.tag, (nint)a1); }
        public static PK_API_Error ask_first_face(PK::BODY_t a0, PK::FACE_t* a1) { return Journal.Record("BODY.ask_first_face", a0.tag, (nint)a1); }
        public static PK_API_Error ask_loops(PK::BODY_t a0, int* a1, PK::LOOP_t** a2) { return Journal.Record("BODY.ask_loops", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_memory_usage(PK::BODY_t a0, ulong* a1) { return Journal.Record("BODY.ask_memory_usage", a0.tag, (nint)a1); }
        public static PK_API_Error ask_parent(PK::BODY_t a0, PK::BODY.ask_parent_o_t* a1, PK::BODY_t* a2) { return Journal.Record("BODY.ask_parent", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_regions(PK::BODY_t a0, int* a1, PK::REGION_t** a2) { return Journal.Record("BODY.ask_regions", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_shells(PK::BODY_t a0, int* a1, PK::SHELL_t** a2) { return Journal.Record("BODY.ask_shells", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_topology(PK::BODY_t a0, PK::BODY.ask_topology_o_t* a1, int* a2, PK::TOPOL_t** a3, PK::CLASS_t** a4, int* a5, int** a6, int** a7, PK::TOPOL.sense_t** a8) { return Journal.Record("BODY.ask_topology", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error ask_type(PK::BODY_t a0, PK::BODY.type_t* a1) { return Journal.Record("BODY.ask_type", a0.tag, (nint)a1); }
        public static PK_API_Error ask_vertices(PK::BODY_t a0, int* a1, PK::VERTEX_t** a2) { return Journal.Record("BODY.ask_vertices", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error boolean_2(PK::BODY_t a0, int a1, PK::BODY_t* a2, PK::BODY.boolean_o_t* a3, PK::TOPOL.track_r_t* a4, PK::boolean_r_t* a5) { return Journal.Record("BODY.boolean_2", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error boolean(PK::BODY_t a0, int a1, PK::BODY_t* a2, PK::BODY.boolean_o_t* a3, int* a4, PK::BODY_t** a5) { return Journal.Record("BODY.boolean", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error change_partition(PK::BODY_t a0, PK::PARTITION_t a1) { return Journal.Record("BODY.change_partition", a0.tag, a1.tag); }
        public static PK_API_Error check(PK::BODY_t a0, PK::BODY.check_o_t* a1, int* a2, PK::check_fault_t** a3) { return Journal.Record("BODY.check", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error contains_vector(PK::BODY_t a0, PK::VECTOR_t a1, PK::enclosure_t* a2, PK::TOPOL_t* a3) { return Journal.Record("BODY.contains_vector", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error copy_topology(PK::BODY_t a0, PK::BODY.copy_topology_o_t* a1, PK::BODY_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("BODY.copy_topology", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_minimum_topology(int a0, PK::CLASS_t* a1, int a2, int* a3, int* a4, PK::TOPOL.sense_t* a5, PK::BODY_t* a6, PK::TOPOL_t* a7, PK::BODY.fault_t* a8, int* a9) { return Journal.Record("BODY.create_minimum_topology", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error create_sheet_circle(double a0, PK::AXIS2_sf_t* a1, PK::BODY_t* a2) { return Journal.Record("BODY.create_sheet_circle", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create_sheet_planar(int a0, PK::VECTOR_t* a1, PK::BODY.create_sheet_planar_o_t* a2, PK::BODY_t* a3) { return Journal.Record("BODY.create_sheet_planar", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_sheet_polygon(double a0, int a1, PK::AXIS2_sf_t* a2, PK::BODY_t* a3) { return Journal.Record("BODY.create_sheet_polygon", a0, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_sheet_rectangle(double a0, double a1, PK::AXIS2_sf_t* a2, PK::BODY_t* a3) { return Journal.Record("BODY.create_sheet_rectangle", a0, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_sheet_topology(int a0, PK::CLASS_t* a1, int a2, int* a3, int* a4, PK::TOPOL.sense_t* a5, PK::BODY_t* a6, PK::TOPOL_t* a7, PK::BODY.fault_t* a8, int* a9) { return Journal.Record("BODY.create_sheet_topology", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error create_solid_block(double a0, double a1, double a2, PK::AXIS2_sf_t* a3, PK::BODY_t* a4) { return Journal.Record("BODY.create_solid_block", a0, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error create_solid_cone(double a0, double a1, double a2, PK::AXIS2_sf_t* a3, PK::BODY_t* a4) { return Journal.Record("BODY.create_solid_cone", a0, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error create_solid_cyl(double a0, double a1, PK::AXIS2_sf_t* a2, PK::BODY_t* a3) { return Journal.Record("BODY.create_solid_cyl", a0, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_solid_prism(double a0, double a1, int a2, PK::AXIS2_sf_t* a3, PK::BODY_t* a4) { return Journal.Record("BODY.create_solid_prism", a0, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error create_solid_sphere(double a0, PK::AXIS2_sf_t* a1, PK::BODY_t* a2) { return Journal.Record("BODY.create_solid_sphere", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create_solid_topology(int a0, PK::CLASS_t* a1, int a2, int* a3, int* a4, PK::TOPOL.sense_t* a5, PK::BODY_t* a6, PK::TOPOL_t* a7, PK::BODY.fault_t* a8, int* a9) { return Journal.Record("BODY.create_solid_topology", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error create_solid_torus(double a0, double a1, PK::AXIS2_sf_t* a2, PK::BODY_t* a3) { return Journal.Record("BODY.create_solid_torus", a0, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_topology_2_r_f(PK::BODY.create_topology_2_r_t* a0) { return Journal.Record("BODY.create_topology_2_r_f", (nint)a0); }
        public static PK_API_Error create_topology_2(int a0, PK::CLASS_t* a1, int a2, int* a3, int* a4, PK::TOPOL.sense_t* a5, PK::BODY.create_topology_2_o_t* a6, PK::BODY.create_topology_2_r_t* a7) { return Journal.Record("BODY.create_topology_2", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error create_topology(int a0, PK::CLASS_t* a1, int a2, int* a3, int* a4, PK::TOPOL.sense_t* a5, PK::BODY.create_topology_o_t* a6, PK::BODY_t* a7, PK::TOPOL_t* a8, PK::BODY.fault_t* a9, int* a10) { return Journal.Record("BODY.create_topology", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10); }
        public static PK_API_Error create_wire_topology(int a0, PK::CLASS_t* a1, int a2, int* a3, int* a4, PK::TOPOL.sense_t* a5, PK::BODY_t* a6, PK::TOPOL_t* a7, PK::BODY.fault_t* a8, int* a9) { return Journal.Record("BODY.create_wire_topology", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error disjoin(PK::BODY_t a0, int* a1, PK::BODY_t** a2) { return Journal.Record("BODY.disjoin", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error embed_in_surf(PK::BODY_t a0, PK::SURF_t a1, double a2, int* a3, PK::EDGE_t** a4) { return Journal.Record("BODY.embed_in_surf", a0.tag, a1.tag, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error emboss(PK::BODY_t a0, PK::BODY_t a1, PK::BODY_t a2, PK::BODY.emboss_o_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("BODY.emboss", a0.tag, a1.tag, a2.tag, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error extend(PK::BODY_t a0, int a1, PK::EDGE_t* a2, PK::BODY.extend_o_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("BODY.extend", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error extrude(PK::BODY_t a0, PK::VECTOR1_t a1, PK::BODY.extrude_o_t* a2, PK::BODY_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("BODY.extrude", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error fill_hole(PK::BODY_t a0, int a1, PK::EDGE_t* a2, double a3, PK::BODY.fill_hole_o_t* a4, PK::TOPOL.track_r_t* a5, PK::fill_hole_fault_t* a6, int* a7, PK::TOPOL_t** a8) { return Journal.Record("BODY.fill_hole", a0.tag, a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error find_extreme(PK::BODY_t a0, PK::VECTOR_t a1, PK::VECTOR_t a2, PK::VECTOR_t a3, PK::BODY.find_extreme_o_t* a4, PK::VECTOR_t* a5, PK::TOPOL_t* a6) { return Journal.Record("BODY.find_extreme", a0.tag, a1, a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error find_facesets_r_f(PK::BODY.find_facesets_r_t* a0) { return Journal.Record("BODY.find_facesets_r_f", (nint)a0); }
        public static PK_API_Error find_facesets(PK::BODY_t a0, int a1, PK::EDGE_t* a2, PK::BODY.find_facesets_o_t* a3, PK::BODY.find_facesets_r_t* a4) { return Journal.Record("BODY.find_facesets", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_knit_pattern(int a0, PK::BODY_t* a1, PK::BODY.find_knit_pattern_o_t* a2, PK::BODY.knit_pattern_t* a3, int* a4, PK::BODY_t** a5) { return Journal.Record("BODY.find_knit_pattern", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_laminar_edges(PK::BODY_t a0, int* a1, PK::EDGE.array_t** a2) { return Journal.Record("BODY.find_laminar_edges", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error fix_blends(PK::BODY_t a0, PK::BODY.fix_blends_o_v* a1, int* a2, PK::FACE_t** a3, PK::FACE.array_t** a4, int** a5, PK::blend_fault_t* a6, PK::EDGE_t* a7, PK::ENTITY_t* a8) { return Journal.Record("BODY.fix_blends", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error hollow_2(PK::BODY_t a0, double a1, double a2, PK::BODY.hollow_o_v* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("BODY.hollow_2", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error hollow(PK::BODY_t a0, double a1, double a2, PK::LOGICAL_t a3, int* a4, PK::FACE_t** a5, PK::FACE_t** a6) { return Journal.Record("BODY.hollow", a0.tag, a1, a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error identify_details(PK::BODY_t a0, int a1, PK::detail_t* a2, PK::BODY.identify_details_o_t* a3, PK::identify_details_r_t* a4) { return Journal.Record("BODY.identify_details", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error identify_facesets(PK::BODY_t a0, PK::BODY_t a1, int a2, PK::EDGE_t* a3, PK::EDGE_t* a4, int a5, PK::VERTEX_t* a6, PK::VERTEX_t* a7, PK::BODY.identify_facesets_o_t* a8, PK::identify_facesets_r_t* a9) { return Journal.Record("BODY.identify_facesets", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error identify_general(PK::BODY_t a0, PK::BODY.identify_general_o_t* a1, PK::identify_general_r_t* a2) { return Journal.Record("BODY.identify_general", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error imprint_body(PK::BODY_t a0, PK::BODY_t a1, PK::BODY.imprint_o_t* a2, PK::imprint_r_t* a3) { return Journal.Record("BODY.imprint_body", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error imprint_curve(PK::BODY_t a0, PK::CURVE_t a1, PK::INTERVAL_t a2, int* a3, PK::EDGE_t** a4, int* a5, PK::FACE_t** a6) { return Journal.Record("BODY.imprint_curve", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error imprint_curves_normal(PK::BODY_t a0, int a1, PK::CURVE_t* a2, double a3, int* a4, PK::EDGE_t** a5) { return Journal.Record("BODY.imprint_curves_normal", a0.tag, a1, (nint)a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error imprint_curves_vector(PK::BODY_t a0, int a1, PK::CURVE_t* a2, double a3, PK::VECTOR_t a4, int* a5, PK::EDGE_t** a6) { return Journal.Record("BODY.imprint_curves_vector", a0.tag, a1, (nint)a2, a3, a4, (nint)a5, (nint)a6); }
        public static PK_API_Error imprint_cus_normal(PK::BODY_t a0, int a1, PK::CURVE_t* a2, PK::INTERVAL_t* a3, double a4, PK::BODY.imprint_cus_normal_o_t* a5, PK::TOPOL.track_r_t* a6) { return Journal.Record("BODY.imprint_cus_normal", a0.tag, a1, (nint)a2, (nint)a3, a4, (nint)a5, (nint)a6); }
        public static PK_API_Error imprint_cus_shadow(int a0, PK::BODY_t* a1, PK::TRANSF_t* a2, PK::VECTOR1_t a3, PK::BODY.imprint_cus_shadow_o_t* a4, int* a5, PK::EDGE_t** a6, int* a7, PK::FACE_t** a8) { return Journal.Record("BODY.imprint_cus_shadow", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error imprint_cus_vec(PK::BODY_t a0, int a1, PK::CURVE_t* a2, PK::INTERVAL_t* a3, double a4, PK::VECTOR_t a5, PK::BODY.imprint_cus_vec_o_t* a6, PK::TOPOL.track_r_t* a7) { return Journal.Record("BODY.imprint_cus_vec", a0.tag, a1, (nint)a2, (nint)a3, a4, a5, (nint)a6, (nint)a7); }
        public static PK_API_Error imprint_cus_vector(PK::BODY_t a0, int a1, PK::CURVE_t* a2, PK::INTERVAL_t* a3, double a4, PK::VECTOR_t a5, PK::BODY.imprint_cus_vector_o_t* a6, PK::TOPOL.track_r_t* a7) { return Journal.Record("BODY.imprint_cus_vector", a0.tag, a1, (nint)a2, (nint)a3, a4, a5, (nint)a6, (nint)a7); }
        public static PK_API_Error imprint_faces_2(PK::BODY_t a0, int a1, PK::FACE_t* a2, PK::BODY.imprint_faces_o_t* a3, PK::imprint_r_t* a4, PK::TOPOL.track_r_t* a5) { return Journal.Record("BODY.imprint_faces_2", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error imprint_faces(PK::BODY_t a0, int a1, PK::FACE_t* a2, double a3, int* a4, PK::EDGE_t** a5) { return Journal.Record("BODY.imprint_faces", a0.tag, a1, (nint)a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error imprint_plane_2(PK::BODY_t a0, PK::PLANE_t a1, PK::BODY.imprint_plane_o_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("BODY.imprint_plane_2", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error imprint_plane(PK::BODY_t a0, PK::PLANE_t a1, double a2, int* a3, PK::EDGE_t** a4) { return Journal.Record("BODY.imprint_plane", a0.tag, a1.tag, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error intersect_bodies(PK::BODY_t a0, int a1, PK::BODY_t* a2, int* a3, PK::BODY_t** a4) { return Journal.Record("BODY.intersect_bodies", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error knit(PK::BODY_t a0, int a1, PK::TOPOL_t* a2, PK::TOPOL_t* a3, PK::BODY.knit_o_t* a4, PK::TOPOL.track_r_t* a5) { return Journal.Record("BODY.knit", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_compound(int a0, PK::BODY_t* a1, PK::BODY.make_compound_o_t* a2, PK::BODY_t* a3) { return Journal.Record("BODY.make_compound", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error make_curves_outline(int a0, PK::BODY_t* a1, PK::TRANSF_t* a2, PK::VECTOR1_t a3, PK::BODY.make_curves_outline_o_t* a4, int* a5, PK::CURVE_t** a6, PK::INTERVAL_t** a7, PK::TOPOL_t** a8, int** a9, double** a10, double* a11) { return Journal.Record("BODY.make_curves_outline", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11); }
        public static PK_API_Error make_facet_body(PK::BODY_t a0, PK::TRANSF_t a1, PK::BODY.make_facet_body_o_t* a2, PK::BODY_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.track_r_t* a5) { return Journal.Record("BODY.make_facet_body", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_lofted_body(int a0, PK::BODY_t* a1, PK::VERTEX_t* a2, PK::BODY.make_lofted_body_o_t* a3, PK::BODY.tracked_loft_r_t* a4) { return Journal.Record("BODY.make_lofted_body", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error make_manifold_bodies(PK::BODY_t a0, int* a1, PK::BODY_t** a2) { return Journal.Record("BODY.make_manifold_bodies", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error make_persp_outline_r_f(PK::BODY.make_persp_outline_r_t* a0) { return Journal.Record("BODY.make_persp_outline_r_f", (nint)a0); }
        public static PK_API_Error make_persp_outline(int a0, PK::BODY_t* a1, PK::TRANSF_t* a2, PK::VECTOR_t a3, PK::BODY.make_persp_outline_o_t* a4, PK::BODY.make_persp_outline_r_t* a5, PK::ENTITY.track_r_t* a6) { return Journal.Record("BODY.make_persp_outline", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_section_r_f(PK::BODY.make_section_r_t* a0) { return Journal.Record("BODY.make_section_r_f", (nint)a0); }
        public static PK_API_Error make_section_with_surfs(int a0, PK::BODY_t* a1, int a2, PK::SURF_t* a3, PK::BODY.make_section_o_t* a4, PK::TOPOL.track_r_t* a5, PK::BODY.make_section_r_t* a6) { return Journal.Record("BODY.make_section_with_surfs", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_section(int a0, PK::BODY_t* a1, int a2, PK::BODY_t* a3, PK::BODY.make_section_o_t* a4, PK::TOPOL.track_r_t* a5, PK::BODY.make_section_r_t* a6) { return Journal.Record("BODY.make_section", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_spun_outline(int a0, PK::BODY_t* a1, PK::TRANSF_t* a2, PK::AXIS1_sf_t* a3, PK::BODY.make_spun_outline_o_t* a4, int* a5, PK::CURVE_t** a6, PK::INTERVAL_t** a7, PK::TOPOL_t** a8, int** a9, double** a10, double* a11) { return Journal.Record("BODY.make_spun_outline", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11); }
        public static PK_API_Error make_swept_body_2(int a0, PK::BODY_t* a1, PK::BODY_t a2, PK::VERTEX_t* a3, PK::BODY.make_swept_body_2_o_t* a4, PK::BODY.tracked_sweep_2_r_t* a5) { return Journal.Record("BODY.make_swept_body_2", a0, (nint)a1, a2.tag, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_swept_body(PK::BODY_t a0, PK::BODY_t a1, PK::VERTEX_t a2, PK::BODY.make_swept_body_o_t* a3, PK::BODY.tracked_sweep_r_t* a4) { return Journal.Record("BODY.make_swept_body", a0.tag, a1.tag, a2.tag, (nint)a3, (nint)a4); }
        public static PK_API_Error make_swept_profiles(PK::BODY_t a0, PK::BODY_t a1, PK::VERTEX_t a2, PK::BODY.make_swept_profiles_o_t* a3, int* a4, PK::BODY.tracked_sweep_r_t** a5) { return Journal.Record("BODY.make_swept_profiles", a0.tag, a1.tag, a2.tag, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_swept_tool(PK::BODY_t a0, PK::AXIS1_sf_t* a1, PK::BODY_t a2, PK::BODY.make_swept_tool_o_t* a3, PK::TOPOL.track_r_t* a4, PK::BODY.sweep_tool_r_t* a5) { return Journal.Record("BODY.make_swept_tool", a0.tag, (nint)a1, a2.tag, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error offset_2(PK::BODY_t a0, double a1, double a2, PK::BODY.offset_o_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("BODY.offset_2", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error offset_planar_wire(PK::BODY_t a0, double a1, PK::VECTOR1_t a2, PK::EDGE_t a3, PK::BODY.offset_planar_wire_o_t* a4, int* a5, PK::BODY_t** a6, PK::TOPOL.track_r_t* a7) { return Journal.Record("BODY.offset_planar_wire", a0.tag, a1, a2, a3.tag, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error offset(PK::BODY_t a0, double a1, double a2, PK::LOGICAL_t a3) { return Journal.Record("BODY.offset", a0.tag, a1, a2, a3); }
        public static PK_API_Error pick_topols_r_f(PK::BODY.pick_topols_r_t* a0) { return Journal.Record("BODY.pick_topols_r_f", (nint)a0); }
        public static PK_API_Error pick_topols(int a0, PK::PART_t* a1, PK::TRANSF_t* a2, PK::AXIS1_sf_t* a3, PK::BODY.pick_topols_o_t* a4, PK::BODY.pick_topols_r_t* a5) { return Journal.Record("BODY.pick_topols", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error remove_from_parents(int a0, PK::BODY_t* a1, PK::BODY.remove_from_parents_o_t* a2) { return Journal.Record("BODY.remove_from_parents", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error repair_shells(PK::BODY_t a0, PK::BODY.repair_shells_o_t* a1, PK::SHELL.repair_stat_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("BODY.repair_shells", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error reverse_orientation(PK::BODY_t a0) { return Journal.Record("BODY.reverse_orientation", a0.tag); }
        public static PK_API_Error section_with_sheet_2(PK::BODY_t a0, PK::BODY_t a1, PK::BODY.section_o_t* a2, PK::TOPOL.track_r_t* a3, PK::section_2_r_t* a4) { return Journal.Record("BODY.section_with_sheet_2", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error section_with_sheet(PK::BODY_t a0, PK::BODY_t a1, PK::BODY.section_o_t* a2, PK::section_r_t* a3) { return Journal.Record("BODY.section_with_sheet", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error section_with_surf(PK::BODY_t a0, PK::SURF_t a1, PK::BODY.section_o_t* a2, PK::section_r_t* a3) { return Journal.Record("BODY.section_with_surf", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error set_curve_nmnl_state(PK::BODY_t a0, PK::BODY.curve_nmnl_t a1) { return Journal.Record("BODY.set_curve_nmnl_state", a0.tag, a1); }
        public static PK_API_Error set_type(PK::BODY_t a0, PK::BODY.type_t a1, PK::BODY.set_type_o_t* a2) { return Journal.Record("BODY.set_type", a0.tag, a1, (nint)a2); }
        public static PK_API_Error sew_bodies(int a0, PK::BODY_t* a1, double a2, PK::BODY.sew_bodies_o_t* a3, int* a4, PK::BODY_t** a5, int* a6, PK::BODY_t** a7, int* a8, PK::BODY.problem_group_t** a9) { return Journal.Record("BODY.sew_bodies", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error share_geom(PK::BODY_t a0, PK::LOGICAL_t a1, int* a2) { return Journal.Record("BODY.share_geom", a0.tag, a1, (nint)a2); }
        public static PK_API_Error simplify_geom(PK::BODY_t a0, PK::LOGICAL_t a1, int* a2, PK::GEOM_t** a3) { return Journal.Record("BODY.simplify_geom", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error spin(PK::BODY_t a0, PK::AXIS1_sf_t* a1, double a2, PK::LOGICAL_t a3, int* a4, PK::TOPOL_t** a5, PK::TOPOL_t** a6, PK::local_check_t* a7) { return Journal.Record("BODY.spin", a0.tag, (nint)a1, a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error subtract_bodies(PK::BODY_t a0, int a1, PK::BODY_t* a2, int* a3, PK::BODY_t** a4) { return Journal.Record("BODY.subtract_bodies", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error sweep_tool_r_f(PK::BODY.sweep_tool_r_t* a0) { return Journal.Record("BODY.sweep_tool_r_f", (nint)a0); }
        public static PK_API_Error sweep(PK::BODY_t a0, PK::VECTOR_t a1, PK::LOGICAL_t a2, int* a3, PK::TOPOL_t** a4, PK::TOPOL_t** a5, PK::local_check_t* a6) { return Journal.Record("BODY.sweep", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error taper(PK::BODY_t a0, int a1, PK::ENTITY_t* a2, int a3, PK::ENTITY_t* a4, PK::BODY_t a5, PK::VECTOR1_t a6, double a7, double a8, PK::BODY.taper_o_t* a9, PK::TOPOL.track_r_t* a10, PK::TOPOL.local_r_t* a11) { return Journal.Record("BODY.taper", a0.tag, a1, (nint)a2, a3, (nint)a4, a5.tag, a6, a7, a8, (nint)a9, (nint)a10, (nint)a11); }
        public static PK_API_Error thicken_2(PK::BODY_t a0, double a1, double a2, double a3, PK::BODY.thicken_o_t* a4, PK::TOPOL.track_r_t* a5, PK::BODY.thicken_r_t* a6) { return Journal.Record("BODY.thicken_2", a0.tag, a1, a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error thicken_3(PK::BODY_t a0, double a1, double a2, double a3, PK::BODY.thicken_o_t* a4, PK::TOPOL.track_r_t* a5, PK::TOPOL.local_r_t* a6) { return Journal.Record("BODY.thicken_3", a0.tag, a1, a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error thicken(PK::BODY_t a0, double a1, double a2, double a3, PK::LOGICAL_t a4, int* a5, PK::TOPOL_t** a6, PK::TOPOL_t** a7) { return Journal.Record("BODY.thicken", a0.tag, a1, a2, a3, a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error tracked_loft_r_f(PK::BODY.tracked_loft_r_t* a0) { return Journal.Record("BODY.tracked_loft_r_f", (nint)a0); }
        public static PK_API_Error tracked_sweep_2_r_f(PK::BODY.tracked_sweep_2_r_t* a0) { return Journal.Record("BODY.tracked_sweep_2_r_f", (nint)a0); }
        public static PK_API_Error tracked_sweep_r_f(PK::BODY.tracked_sweep_r_t* a0) { return Journal.Record("BODY.tracked_sweep_r_f", (nint)a0); }
        public static PK_API_Error transform_2(PK::BODY_t a0, PK::TRANSF_t a1, double a2, PK::BODY.transform_o_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("BODY.transform_2", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error transform(PK::BODY_t a0, PK::TRANSF_t a1, double a2, int* a3, PK::GEOM_t** a4, PK::LOGICAL_t** a5) { return Journal.Record("BODY.transform", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error trim_gap_analysis(PK::BODY_t a0, int a1, PK::EDGE_t* a2, double a3, int* a4, PK::VERTEX_t** a5) { return Journal.Record("BODY.trim_gap_analysis", a0.tag, a1, (nint)a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error trim_neutral_sheets_2(PK::BODY_t a0, int a1, PK::FACE.set_pair_t* a2, double a3, PK::BODY.trim_neutral_sheets_o_t* a4, PK::BODY_t* a5, PK::neutral_error_t* a6, PK::FACE.neutral_causes_array_t* a7, PK::TOPOL.track_r_t* a8) { return Journal.Record("BODY.trim_neutral_sheets_2", a0.tag, a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error trim_neutral_sheets(PK::BODY_t a0, int a1, PK::FACE.set_pair_t* a2, double a3, PK::BODY_t* a4, PK::neutral_error_t* a5, PK::FACE.neutral_causes_array_t* a6) { return Journal.Record("BODY.trim_neutral_sheets", a0.tag, a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error trim(PK::BODY_t a0, int a1, PK::EDGE_t* a2, int a3, PK::FACE_t* a4, PK::LOGICAL_t a5) { return Journal.Record("BODY.trim", a0.tag, a1, (nint)a2, a3, (nint)a4, a5); }
        public static PK_API_Error unite_bodies(PK::BODY_t a0, int a1, PK::BODY_t* a2, int* a3, PK::BODY_t** a4) { return Journal.Record("BODY.unite_bodies", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
    }
    public unsafe struct BODY_t { public int tag; public BODY_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct boolean_config_o_t { }
    public struct boolean_match_o_t { }
    public struct boolean_match_region_o_t { }
    public struct boolean_r_t { }
    public struct boolean_region_select_o_t { }
    public struct boolean_region_t { }
    public struct boolean_report_r_t { }
    public struct boolean_select_t { }
    public struct boolean_select_topolset_o_t { }
    public struct BOX_t { }
    public static unsafe partial class BSURF
    {
        public struct ask_knots_o_t { }
        public struct clamp_knots_o_t { }
        public struct constrained_fault_t { }
        public struct create_constrained_o_t { }
        public struct create_fitted_o_t { }
        public struct create_fitted_o_v { }
        public struct fitted_fault_t { }
        public struct lower_degree_o_t { }
        public struct piecewise_sf_t { }
        public struct raise_degree_o_t { }
        public struct remove_knots_o_t { }
        public struct reparameterise_o_t { }
        public struct splinewise_sf_t { }
        public static PK_API_Error add_u_knot(PK::BSURF_t a0, double a1) { return Journal.Record("BSURF.add_u_knot", a0.tag, a1); }
        public static PK_API_Error add_v_knot(PK::BSURF_t a0, double a1) { return Journal.Record("BSURF.add_v_knot", a0.tag, a1); }
        public static PK_API_Error ask_knots(PK::BSURF_t a0, PK::PARAM.direction_t a1, PK::BSURF.ask_knots_o_t* a2, int* a3, double** a4, int** a5) { return Journal.Record("BSURF.ask_knots", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error ask_piecewise(PK::BSURF_t a0, PK::piecewise_rep_t a1, PK::BSURF.piecewise_sf_t* a2) { return Journal.Record("BSURF.ask_piecewise", a0.tag, a1, (nint)a2); }
        public static PK_API_Error ask_splinewise(PK::BSURF_t a0, PK::BSURF.splinewise_sf_t* a1) { return Journal.Record("BSURF.ask_splinewise", a0.tag, (nint)a1); }
        public static PK_API_Error ask(PK::BSURF_t a0, PK::BSURF_sf_t* a1) { return Journal.Record("BSURF.ask", a0.tag, (nint)a1); }
        public static PK_API_Error clamp_knots(PK::BSURF_t a0, PK::BSURF.clamp_knots_o_t* a1) { return Journal.Record("BSURF.clamp_knots", a0.tag, (nint)a1); }
        public static PK_API_Error create_constrained(PK::BSURF.create_constrained_o_t* a0, PK::BSURF_t* a1, PK::BSURF.constrained_fault_t* a2) { return Journal.Record("BSURF.create_constrained", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create_fitted(PK::BSURF.create_fitted_o_v* a0, PK::BSURF_t* a1, PK::BSURF.fitted_fault_t* a2) { return Journal.Record("BSURF.create_fitted", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create_piecewise(PK::BSURF.piecewise_sf_t* a0, PK::BSURF_t* a1) { return Journal.Record("BSURF.create_piecewise", (nint)a0, (nint)a1); }
        public static PK_API_Error create_splinewise(PK::BSURF.splinewise_sf_t* a0, PK::BSURF_t* a1) { return Journal.Record("BSURF.create_splinewise", (nint)a0, (nint)a1); }
        public static PK_API_Error create(PK::BSURF_sf_t* a0, PK::BSURF_t* a1) { return Journal.Record("BSURF.create", (nint)a0, (nint)a1); }
        public static PK_API_Error eval_approx(PK::BSURF_t a0, PK::UV_t a1, int a2, int a3, PK::LOGICAL_t a4, PK::VECTOR_t* a5) { return Journal.Record("BSURF.eval_approx", a0.tag, a1, a2, a3, a4, (nint)a5); }
        public static PK_API_Error find_g1_discontinuity(PK::BSURF_t a0, int* a1, double** a2, int* a3, double** a4) { return Journal.Record("BSURF.find_g1_discontinuity", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error lower_degree(PK::BSURF_t a0, PK::PARAM.direction_t a1, int a2, PK::BSURF.lower_degree_o_t* a3) { return Journal.Record("BSURF.lower_degree", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error make_bcurve_u_isoparam(PK::BSURF_t a0, double a1, PK::BCURVE_t* a2) { return Journal.Record("BSURF.make_bcurve_u_isoparam", a0.tag, a1, (nint)a2); }
        public static PK_API_Error make_bcurve_v_isoparam(PK::BSURF_t a0, double a1, PK::BCURVE_t* a2) { return Journal.Record("BSURF.make_bcurve_v_isoparam", a0.tag, a1, (nint)a2); }
        public static PK_API_Error raise_degree(PK::BSURF_t a0, PK::PARAM.direction_t a1, int a2, PK::BSURF.raise_degree_o_t* a3) { return Journal.Record("BSURF.raise_degree", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error remove_knots(PK::BSURF_t a0, PK::PARAM.direction_t a1, PK::BSURF.remove_knots_o_t* a2, int* a3, double** a4, int** a5) { return Journal.Record("BSURF.remove_knots", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error reparameterise(PK::BSURF_t a0, PK::BSURF.reparameterise_o_t* a1) { return Journal.Record("BSURF.reparameterise", a0.tag, (nint)a1); }
        public static PK_API_Error set_approx(PK::BSURF_t a0, int a1, int a2, PK::LOGICAL_t a3) { return Journal.Record("BSURF.set_approx", a0.tag, a1, a2, a3); }
        public static PK_API_Error unset_approx(PK::BSURF_t a0) { return Journal.Record("BSURF.unset_approx", a0.tag); }
    }
    public struct BSURF_sf_t { }
    public unsafe struct BSURF_t { public int tag; public BSURF_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct change_edge_method_t { }
    public struct check_fault_t { }
    public struct check_state_t { }
    public static unsafe partial class CIRCLE
    {
        public static PK_API_Error ask(PK::CIRCLE_t a0, PK::CIRCLE_sf_t* a1) { return Journal.Record("CIRCLE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::CIRCLE_sf_t* a0, PK::CIRCLE_t* a1) { return Journal.Record("CIRCLE.create", (nint)a0, (nint)a1); }
    }
    public struct CIRCLE_sf_t { }
    public unsafe struct CIRCLE_t { public int tag; public CIRCLE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class CLASS
    {
        public struct array_t { }
        public static PK_API_Error ask_superclass(PK::CLASS_t a0, PK::CLASS_t* a1) { return Journal.Record("CLASS.ask_superclass", a0, (nint)a1); }
        public static PK_API_Error is_subclass(PK::CLASS_t a0, PK::CLASS_t a1, PK::LOGICAL_t* a2) { return Journal.Record("CLASS.is_subclass", a0, a1, (nint)a2); }
    }
    public enum CLASS_t {  }
    public struct clone_record_t { }
    public struct clone_state_t { }
    public static unsafe partial class CONE
    {
        public static PK_API_Error ask(PK::CONE_t a0, PK::CONE_sf_t* a1) { return Journal.Record("CONE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::CONE_sf_t* a0, PK::CONE_t* a1) { return Journal.Record("CONE.create", (nint)a0, (nint)a1); }
        public static PK_API_Error make_solid_body(PK::CONE_t a0, PK::INTERVAL_t a1, PK::BODY_t* a2) { return Journal.Record("CONE.make_solid_body", a0.tag, a1, (nint)a2); }
    }
    public struct CONE_sf_t { }
    public unsafe struct CONE_t { public int tag; public CONE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct continuity_t { }
    public unsafe struct CPCURVE_t { public int tag; public CPCURVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct create_fault_t { }
    public static unsafe partial class CURVE
    {
        public struct degen_t { }
        public struct degens_t { }
        public struct embed_in_surf_o_t { }
        public struct find_box_o_t { }
        public struct find_degens_o_t { }
        public struct find_discontinuity_o_t { }
        public struct find_self_int_o_t { }
        public struct find_vectors_o_t { }
        public struct find_vectors_r_t { }
        public struct find_vectors_t { }
        public struct fix_degens_cu_t { }
        public struct fix_degens_o_t { }
        public struct fix_degens_r_t { }
        public struct fix_self_int_cu_t { }
        public struct fix_self_int_o_t { }
        public struct fix_self_int_r_t { }
        public struct intersect_curve_o_t { }
        public struct is_isoparam_o_t { }
        public struct is_isoparam_t { }
        public struct make_approx_o_t { }
        public struct make_bcurve_array_o_t { }
        public struct make_bcurve_o_t { }
        public struct make_bcurve_res_t { }
        public struct make_bcurve_t { }
        public struct make_spcurves_o_t { }
        public struct make_wire_body_o_t { }
        public struct project_o_t { }
        public struct project_r_t { }
        public struct self_int_t { }
        public struct self_ints_t { }
        public struct spin_o_t { }
        public static PK_API_Error ask_edges_nmnl(PK::CURVE_t a0, int* a1, PK::EDGE_t** a2) { return Journal.Record("CURVE.ask_edges_nmnl", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_edges(PK::CURVE_t a0, int* a1, PK::EDGE_t** a2) { return Journal.Record("CURVE.ask_edges", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_fin(PK::CURVE_t a0, PK::FIN_t* a1) { return Journal.Record("CURVE.ask_fin", a0.tag, (nint)a1); }
        public static PK_API_Error ask_interval(PK::CURVE_t a0, PK::INTERVAL_t* a1) { return Journal.Record("CURVE.ask_interval", a0.tag, (nint)a1); }
        public static PK_API_Error ask_param(PK::CURVE_t a0, PK::PARAM_sf_t* a1) { return Journal.Record("CURVE.ask_param", a0.tag, (nint)a1); }
        public static PK_API_Error ask_parm_different(PK::CURVE_t a0, PK::LOGICAL_t* a1) { return Journal.Record("CURVE.ask_parm_different", a0.tag, (nint)a1); }
        public static PK_API_Error ask_part(PK::CURVE_t a0, PK::PART_t* a1) { return Journal.Record("CURVE.ask_part", a0.tag, (nint)a1); }
        public static PK_API_Error convert_parm_to_ki(PK::CURVE_t a0, double a1, double* a2) { return Journal.Record("CURVE.convert_parm_to_ki", a0.tag, a1, (nint)a2); }
        public static PK_API_Error convert_parm_to_pk(PK::CURVE_t a0, double a1, double* a2) { return Journal.Record("CURVE.convert_parm_to_pk", a0.tag, a1, (nint)a2); }
        public static PK_API_Error degens_f(PK::CURVE.degens_t* a0) { return Journal.Record("CURVE.degens_f", (nint)a0); }
        public static PK_API_Error embed_in_surf_2(PK::CURVE_t a0, PK::SURF_t a1, PK::CURVE.embed_in_surf_o_t* a2, int* a3, PK::SPCURVE_t** a4) { return Journal.Record("CURVE.embed_in_surf_2", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error embed_in_surf(PK::CURVE_t a0, PK::SURF_t a1, int* a2, PK::SPCURVE_t** a3) { return Journal.Record("CURVE.embed_in_surf", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error eval_curvature_handed(PK::CURVE_t a0, double a1, PK::HAND_t a2, PK::VECTOR1_t* a3, PK::VECTOR1_t* a4, PK::VECTOR1_t* a5, double* a6) { return Journal.Record("CURVE.eval_curvature_handed", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error eval_curvature(PK::CURVE_t a0, double a1, PK::VECTOR1_t* a2, PK::VECTOR1_t* a3, PK::VECTOR1_t* a4, double* a5) { return Journal.Record("CURVE.eval_curvature", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error eval_handed(PK::CURVE_t a0, double a1, int a2, PK::HAND_t a3, PK::VECTOR_t* a4) { return Journal.Record("CURVE.eval_handed", a0.tag, a1, a2, a3, (nint)a4); }
        public static PK_API_Error eval_with_tan_handed(PK::CURVE_t a0, double a1, int a2, PK::HAND_t a3, PK::VECTOR_t* a4, PK::VECTOR_t* a5) { return Journal.Record("CURVE.eval_with_tan_handed", a0.tag, a1, a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error eval_with_tangent(PK::CURVE_t a0, double a1, int a2, PK::VECTOR_t* a3, PK::VECTOR_t* a4) { return Journal.Record("CURVE.eval_with_tangent", a0.tag, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error eval(PK::CURVE_t a0, double a1, int a2, PK::VECTOR_t* a3) { return Journal.Record("CURVE.eval", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error find_box(PK::CURVE_t a0, PK::CURVE.find_box_o_t* a1, PK::BOX_t* a2) { return Journal.Record("CURVE.find_box", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_degens(PK::CURVE_t a0, PK::CURVE.find_degens_o_t* a1, PK::CURVE.degens_t* a2) { return Journal.Record("CURVE.find_degens", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_discontinuity(PK::CURVE_t a0, PK::CURVE.find_discontinuity_o_t* a1, int* a2, double** a3, PK::continuity_t** a4) { return Journal.Record("CURVE.find_discontinuity", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_length(PK::CURVE_t a0, PK::INTERVAL_t a1, double* a2, PK::INTERVAL_t* a3) { return Journal.Record("CURVE.find_length", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error find_min_radius(PK::CURVE_t a0, PK::INTERVAL_t a1, int* a2, double* a3, PK::VECTOR_t* a4, double* a5) { return Journal.Record("CURVE.find_min_radius", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_non_aligned_box(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::VECTOR_t* a2, PK::VECTOR_t* a3, double* a4, int* a5) { return Journal.Record("CURVE.find_non_aligned_box", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_self_int(PK::CURVE_t a0, PK::CURVE.find_self_int_o_t* a1, PK::CURVE.self_ints_t* a2) { return Journal.Record("CURVE.find_self_int", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_surfs_common(PK::CURVE_t a0, int* a1, PK::SURF_t** a2) { return Journal.Record("CURVE.find_surfs_common", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_vector_interval(PK::CURVE_t a0, PK::VECTOR_t a1, PK::VECTOR_t a2, PK::INTERVAL_t* a3) { return Journal.Record("CURVE.find_vector_interval", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error find_vectors_r_f(PK::CURVE.find_vectors_r_t* a0) { return Journal.Record("CURVE.find_vectors_r_f", (nint)a0); }
        public static PK_API_Error find_vectors(PK::CURVE_t a0, PK::INTERVAL_t a1, double a2, PK::CURVE.find_vectors_o_t* a3, PK::CURVE.find_vectors_r_t* a4) { return Journal.Record("CURVE.find_vectors", a0.tag, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error fix_degens_r_f(PK::CURVE.fix_degens_r_t* a0) { return Journal.Record("CURVE.fix_degens_r_f", (nint)a0); }
        public static PK_API_Error fix_degens(PK::CURVE_t a0, PK::CURVE.degens_t* a1, PK::CURVE.fix_degens_o_t* a2, PK::CURVE.fix_degens_r_t* a3) { return Journal.Record("CURVE.fix_degens", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error fix_self_int_r_f(PK::CURVE.fix_self_int_r_t* a0) { return Journal.Record("CURVE.fix_self_int_r_f", (nint)a0); }
        public static PK_API_Error fix_self_int(PK::CURVE_t a0, PK::CURVE.self_ints_t* a1, PK::CURVE.fix_self_int_o_t* a2, PK::CURVE.fix_self_int_r_t* a3) { return Journal.Record("CURVE.fix_self_int", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error intersect_curve(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::CURVE_t a2, PK::INTERVAL_t a3, PK::CURVE.intersect_curve_o_t* a4, int* a5, PK::VECTOR_t** a6, double** a7, double** a8, PK::intersect_vector_t** a9) { return Journal.Record("CURVE.intersect_curve", a0.tag, a1, a2.tag, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error is_isoparam(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::SURF_t a2, PK::CURVE.is_isoparam_o_t* a3, PK::CURVE.is_isoparam_t* a4, double* a5, PK::PARAM.direction_t* a6, PK::INTERVAL_t* a7, PK::isoparam_alignment_t* a8) { return Journal.Record("CURVE.is_isoparam", a0.tag, a1, a2.tag, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error make_approx(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::CURVE.make_approx_o_t* a2, PK::CURVE_t* a3, PK::INTERVAL_t* a4, PK::LOGICAL_t* a5) { return Journal.Record("CURVE.make_approx", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_bcurve_2(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::CURVE.make_bcurve_o_t* a2, PK::CURVE.make_bcurve_t* a3, PK::BCURVE_t* a4, double* a5, PK::achieved_cont_t* a6) { return Journal.Record("CURVE.make_bcurve_2", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_bcurve_array(int a0, PK::CURVE_t* a1, PK::INTERVAL_t* a2, PK::CURVE.make_bcurve_array_o_t* a3, PK::CURVE.make_bcurve_res_t* a4, PK::LOGICAL_t* a5) { return Journal.Record("CURVE.make_bcurve_array", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_bcurve(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::LOGICAL_t a2, PK::LOGICAL_t a3, double a4, PK::BCURVE_t* a5, PK::LOGICAL_t* a6) { return Journal.Record("CURVE.make_bcurve", a0.tag, a1, a2, a3, a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_curve_reversed(PK::CURVE_t a0, PK::CURVE_t* a1) { return Journal.Record("CURVE.make_curve_reversed", a0.tag, (nint)a1); }
        public static PK_API_Error make_helical_surf(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::AXIS1_sf_t* a2, PK::HAND_t a3, PK::INTERVAL_t a4, double a5, double a6, double a7, PK::SURF_t* a8) { return Journal.Record("CURVE.make_helical_surf", a0.tag, a1, (nint)a2, a3, a4, a5, a6, a7, (nint)a8); }
        public static PK_API_Error make_spcurves_2(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::SURF_t a2, double a3, PK::CURVE.make_spcurves_o_t* a4, int* a5, PK::SPCURVE_t** a6) { return Journal.Record("CURVE.make_spcurves_2", a0.tag, a1, a2.tag, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_spcurves(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::SURF_t a2, PK::LOGICAL_t a3, PK::LOGICAL_t a4, double a5, int* a6, PK::SPCURVE_t** a7) { return Journal.Record("CURVE.make_spcurves", a0.tag, a1, a2.tag, a3, a4, a5, (nint)a6, (nint)a7); }
        public static PK_API_Error make_surf_isocline(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::VECTOR1_t a2, double a3, PK::HAND_t a4, PK::INTERVAL_t a5, double a6, PK::SURF_t* a7) { return Journal.Record("CURVE.make_surf_isocline", a0.tag, a1, a2, a3, a4, a5, a6, (nint)a7); }
        public static PK_API_Error make_wire_body_2(int a0, PK::CURVE_t* a1, PK::INTERVAL_t* a2, PK::CURVE.make_wire_body_o_t* a3, PK::BODY_t* a4, int* a5, PK::EDGE_t** a6, int** a7) { return Journal.Record("CURVE.make_wire_body_2", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error make_wire_body(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::BODY_t* a2) { return Journal.Record("CURVE.make_wire_body", a0.tag, a1, (nint)a2); }
        public static PK_API_Error output_vectors(PK::CURVE_t a0, PK::INTERVAL_t a1, PK::LOGICAL_t a2, double a3, double a4, double a5, int* a6, PK::VECTOR_t** a7, double** a8) { return Journal.Record("CURVE.output_vectors", a0.tag, a1, a2, a3, a4, a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error parameterise_vector(PK::CURVE_t a0, PK::VECTOR_t a1, double* a2) { return Journal.Record("CURVE.parameterise_vector", a0.tag, a1, (nint)a2); }
        public static PK_API_Error project_r_f(PK::CURVE.project_r_t* a0) { return Journal.Record("CURVE.project_r_f", (nint)a0); }
        public static PK_API_Error project(int a0, PK::CURVE_t* a1, PK::INTERVAL_t* a2, int a3, PK::ENTITY_t* a4, PK::CURVE.project_o_t* a5, PK::CURVE.project_r_t* a6, PK::ENTITY.track_r_t* a7) { return Journal.Record("CURVE.project", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error self_ints_f(PK::CURVE.self_ints_t* a0) { return Journal.Record("CURVE.self_ints_f", (nint)a0); }
        public static PK_API_Error spin_2(PK::CURVE_t a0, PK::AXIS1_sf_t* a1, PK::CURVE.spin_o_t* a2, PK::SURF_t* a3) { return Journal.Record("CURVE.spin_2", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error spin(PK::CURVE_t a0, PK::AXIS1_sf_t* a1, PK::SURF_t* a2) { return Journal.Record("CURVE.spin", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error sweep(PK::CURVE_t a0, PK::VECTOR1_t a1, PK::SURF_t* a2) { return Journal.Record("CURVE.sweep", a0.tag, a1, (nint)a2); }
    }
    public unsafe struct CURVE_t { public int tag; public CURVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class CYL
    {
        public static PK_API_Error ask(PK::CYL_t a0, PK::CYL_sf_t* a1) { return Journal.Record("CYL.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::CYL_sf_t* a0, PK::CYL_t* a1) { return Journal.Record("CYL.create", (nint)a0, (nint)a1); }
        public static PK_API_Error make_solid_body(PK::CYL_t a0, PK::INTERVAL_t a1, PK::BODY_t* a2) { return Journal.Record("CYL.make_solid_body", a0.tag, a1, (nint)a2); }
    }
    public struct CYL_sf_t { }
    public unsafe struct CYL_t { public int tag; public CYL_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class DELTA
    {
        public static PK_API_Error register_callbacks(PK::DELTA.frustrum_t a0) { return Journal.Record("DELTA.register_callbacks", a0); }
    }
    public unsafe struct DELTA_t { public uint tag; public DELTA_t(uint tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct detail_def_hole_t { }
    public struct detail_def_t { }
    public struct detail_t { }
    public struct double_array_t { }
    public static unsafe partial class EDGE
    {
        public struct array_t { }
        public struct ask_convexity_o_t { }
        public struct ask_type_t { }
        public struct attach_curve_nmnl_o_t { }
        public struct attach_curves_o_t { }
        public struct check_o_t { }
        public struct convexity_t { }
        public struct delete_o_t { }
        public struct find_deviation_o_t { }
        public struct find_deviation_r_t { }
        public struct find_deviation_t { }
        public struct make_curve_o_t { }
        public struct make_wire_body_o_t { }
        public struct offset_on_body_o_t { }
        public struct offset_on_body_r_t { }
        public struct optimise_o_t { }
        public struct optimise_result_t { }
        public struct remove_to_bodies_o_t { }
        public struct repair_o_t { }
        public struct reset_precision_o_t { }
        public unsafe struct reverse_2_o_t { public int tag; public reverse_2_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct set_blend_chain_o_t { }
        public struct set_blend_chamfer_o_t { }
        public struct set_blend_constant_o_t { }
        public struct set_blend_variable_o_t { }
        public struct set_precision_o_t { }
        public struct step_t { }
        public static PK_API_Error ask_blend(PK::EDGE_t a0, PK::blend_type_t* a1, PK::FACE_t* a2, PK::FACE_t* a3, PK::blend_edge_shape_t* a4, PK::blend_properties_t* a5, PK::EDGE_t* a6) { return Journal.Record("EDGE.ask_blend", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error ask_body(PK::EDGE_t a0, PK::BODY_t* a1) { return Journal.Record("EDGE.ask_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_convexity(PK::EDGE_t a0, PK::EDGE.ask_convexity_o_t* a1, PK::EDGE.convexity_t* a2) { return Journal.Record("EDGE.ask_convexity", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_curve_nmnl(PK::EDGE_t a0, PK::CURVE_t* a1) { return Journal.Record("EDGE.ask_curve_nmnl", a0.tag, (nint)a1); }
        public static PK_API_Error ask_curve(PK::EDGE_t a0, PK::CURVE_t* a1) { return Journal.Record("EDGE.ask_curve", a0.tag, (nint)a1); }
        public static PK_API_Error ask_faces(PK::EDGE_t a0, int* a1, PK::FACE_t** a2) { return Journal.Record("EDGE.ask_faces", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_fins(PK::EDGE_t a0, int* a1, PK::FIN_t** a2) { return Journal.Record("EDGE.ask_fins", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_first_fin(PK::EDGE_t a0, PK::FIN_t* a1) { return Journal.Record("EDGE.ask_first_fin", a0.tag, (nint)a1); }
        public static PK_API_Error ask_geometry_nmnl(PK::EDGE_t a0, PK::LOGICAL_t a1, PK::CURVE_t* a2, PK::CLASS_t* a3, PK::VECTOR_t* a4, PK::INTERVAL_t* a5, PK::LOGICAL_t* a6) { return Journal.Record("EDGE.ask_geometry_nmnl", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error ask_geometry(PK::EDGE_t a0, PK::LOGICAL_t a1, PK::CURVE_t* a2, PK::CLASS_t* a3, PK::VECTOR_t* a4, PK::INTERVAL_t* a5, PK::LOGICAL_t* a6) { return Journal.Record("EDGE.ask_geometry", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error ask_next_in_body(PK::EDGE_t a0, PK::EDGE_t* a1) { return Journal.Record("EDGE.ask_next_in_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_oriented_curve(PK::EDGE_t a0, PK::CURVE_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("EDGE.ask_oriented_curve", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_precision(PK::EDGE_t a0, double* a1) { return Journal.Record("EDGE.ask_precision", a0.tag, (nint)a1); }
        public static PK_API_Error ask_shells(PK::EDGE_t a0, int* a1, PK::SHELL_t** a2) { return Journal.Record("EDGE.ask_shells", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_type(PK::EDGE_t a0, PK::EDGE.ask_type_t* a1) { return Journal.Record("EDGE.ask_type", a0.tag, (nint)a1); }
        public static PK_API_Error ask_vertices(PK::EDGE_t a0, PK::VERTEX_t* a1) { return Journal.Record("EDGE.ask_vertices", a0.tag, (nint)a1); }
        public static PK_API_Error attach_curve_nmnl(PK::EDGE_t a0, PK::CURVE_t a1, PK::EDGE.attach_curve_nmnl_o_t* a2) { return Journal.Record("EDGE.attach_curve_nmnl", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error attach_curves_2(int a0, PK::EDGE_t* a1, PK::CURVE_t* a2, PK::EDGE.attach_curves_o_t* a3, PK::ENTITY.track_r_t* a4) { return Journal.Record("EDGE.attach_curves_2", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error attach_curves(int a0, PK::EDGE_t* a1, PK::CURVE_t* a2) { return Journal.Record("EDGE.attach_curves", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error check_blends(int a0, PK::EDGE_t* a1, PK::blend_check_t a2, PK::blend_fault_t* a3, PK::TOPOL_t* a4) { return Journal.Record("EDGE.check_blends", a0, (nint)a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error check(PK::EDGE_t a0, PK::EDGE.check_o_t* a1, int* a2, PK::check_fault_t** a3) { return Journal.Record("EDGE.check", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error contains_vector(PK::EDGE_t a0, PK::VECTOR_t a1, PK::TOPOL_t* a2) { return Journal.Record("EDGE.contains_vector", a0.tag, a1, (nint)a2); }
        public static PK_API_Error delete_wireframe(int a0, PK::EDGE_t* a1) { return Journal.Record("EDGE.delete_wireframe", a0, (nint)a1); }
        public static PK_API_Error delete(int a0, PK::EDGE_t* a1, PK::EDGE.delete_o_t* a2, PK::TOPOL.track_r_t* a3, PK::TOPOL.local_r_t* a4) { return Journal.Record("EDGE.delete", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error detach_curve_nmnl(PK::EDGE_t a0) { return Journal.Record("EDGE.detach_curve_nmnl", a0.tag); }
        public static PK_API_Error euler_close_zip(PK::EDGE_t a0, PK::EDGE_t a1) { return Journal.Record("EDGE.euler_close_zip", a0.tag, a1.tag); }
        public static PK_API_Error euler_delete_make_loop(PK::EDGE_t a0, PK::LOGICAL_t a1, PK::LOOP_t* a2) { return Journal.Record("EDGE.euler_delete_make_loop", a0.tag, a1, (nint)a2); }
        public static PK_API_Error euler_delete_ring_face(PK::EDGE_t a0, PK::LOGICAL_t a1) { return Journal.Record("EDGE.euler_delete_ring_face", a0.tag, a1); }
        public static PK_API_Error euler_delete_ring_loop(PK::EDGE_t a0) { return Journal.Record("EDGE.euler_delete_ring_loop", a0.tag); }
        public static PK_API_Error euler_delete_with_face(PK::EDGE_t a0, PK::LOGICAL_t a1) { return Journal.Record("EDGE.euler_delete_with_face", a0.tag, a1); }
        public static PK_API_Error euler_delete_with_loop(PK::EDGE_t a0, PK::LOGICAL_t a1) { return Journal.Record("EDGE.euler_delete_with_loop", a0.tag, a1); }
        public static PK_API_Error euler_merge_vertices(PK::EDGE_t a0, PK::VERTEX_t a1) { return Journal.Record("EDGE.euler_merge_vertices", a0.tag, a1.tag); }
        public static PK_API_Error euler_open_zip(PK::EDGE_t a0, PK::FIN_t a1, PK::VERTEX_t* a2, PK::EDGE_t* a3) { return Journal.Record("EDGE.euler_open_zip", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error euler_slit(PK::EDGE_t a0, PK::LOGICAL_t a1, PK::FACE_t* a2, PK::EDGE_t* a3) { return Journal.Record("EDGE.euler_slit", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error euler_split(PK::EDGE_t a0, PK::LOGICAL_t a1, PK::VERTEX_t* a2, PK::EDGE_t* a3) { return Journal.Record("EDGE.euler_split", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error find_blend_topol(PK::EDGE_t a0, int* a1, PK::EDGE_t** a2, int* a3, PK::FACE_t** a4) { return Journal.Record("EDGE.find_blend_topol", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_deviation_2(PK::EDGE_t a0, PK::EDGE_t a1, PK::EDGE.find_deviation_o_t* a2, PK::EDGE.find_deviation_r_t* a3) { return Journal.Record("EDGE.find_deviation_2", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error find_deviation_r_f(PK::EDGE.find_deviation_r_t* a0) { return Journal.Record("EDGE.find_deviation_r_f", (nint)a0); }
        public static PK_API_Error find_deviation(PK::EDGE_t a0, PK::EDGE_t a1, int a2, int* a3, double** a4, PK::VECTOR_t** a5, PK::VECTOR_t** a6) { return Journal.Record("EDGE.find_deviation", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error find_end_tangents(PK::EDGE_t a0, PK::VECTOR_t* a1, PK::VECTOR_t* a2, PK::VECTOR_t* a3, PK::VECTOR_t* a4) { return Journal.Record("EDGE.find_end_tangents", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_extreme(PK::EDGE_t a0, PK::VECTOR_t a1, PK::VECTOR_t a2, PK::VECTOR_t a3, PK::VECTOR_t* a4, PK::TOPOL_t* a5) { return Journal.Record("EDGE.find_extreme", a0.tag, a1, a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_g1_edges(PK::EDGE_t a0, double a1, PK::LOGICAL_t a2, int* a3, PK::EDGE_t** a4) { return Journal.Record("EDGE.find_g1_edges", a0.tag, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_interval(PK::EDGE_t a0, PK::INTERVAL_t* a1) { return Journal.Record("EDGE.find_interval", a0.tag, (nint)a1); }
        public static PK_API_Error imprint_point(PK::EDGE_t a0, PK::POINT_t a1, PK::VERTEX_t* a2, PK::EDGE_t* a3) { return Journal.Record("EDGE.imprint_point", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error is_planar(PK::EDGE_t a0, PK::LOGICAL_t a1, PK::LOGICAL_t* a2, PK::PLANE_t* a3) { return Journal.Record("EDGE.is_planar", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error is_smooth(PK::EDGE_t a0, double a1, PK::LOGICAL_t* a2) { return Journal.Record("EDGE.is_smooth", a0.tag, a1, (nint)a2); }
        public static PK_API_Error make_curve(int a0, PK::EDGE_t* a1, double a2, PK::EDGE.make_curve_o_t* a3, PK::ENTITY.track_r_t* a4) { return Journal.Record("EDGE.make_curve", a0, (nint)a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error make_faces_from_wire(int a0, PK::EDGE_t* a1, PK::LOGICAL_t* a2, int* a3, PK::FACE_t* a4) { return Journal.Record("EDGE.make_faces_from_wire", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error make_wire_body(int a0, PK::EDGE_t* a1, PK::EDGE.make_wire_body_o_t* a2, PK::BODY_t* a3, PK::TOPOL.track_r_t* a4) { return Journal.Record("EDGE.make_wire_body", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error offset_on_body_r_f(PK::EDGE.offset_on_body_r_t* a0) { return Journal.Record("EDGE.offset_on_body_r_f", (nint)a0); }
        public static PK_API_Error offset_on_body(int a0, PK::EDGE_t* a1, PK::HAND_t a2, PK::EDGE.offset_on_body_o_t* a3, PK::EDGE.offset_on_body_r_t* a4, PK::TOPOL.track_r_t* a5) { return Journal.Record("EDGE.offset_on_body", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error optimise(PK::EDGE_t a0, PK::EDGE.optimise_o_t* a1, PK::EDGE.optimise_result_t* a2, double* a3) { return Journal.Record("EDGE.optimise", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error propagate_orientation(PK::EDGE_t a0) { return Journal.Record("EDGE.propagate_orientation", a0.tag); }
        public static PK_API_Error remove_blend(PK::EDGE_t a0) { return Journal.Record("EDGE.remove_blend", a0.tag); }
        public static PK_API_Error remove_to_bodies(int a0, PK::EDGE_t* a1, PK::EDGE.remove_to_bodies_o_t* a2, int* a3, PK::BODY_t** a4, int* a5, PK::BODY_t** a6, PK::TOPOL.track_r_t* a7) { return Journal.Record("EDGE.remove_to_bodies", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error repair(int a0, PK::EDGE_t* a1, PK::EDGE.repair_o_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("EDGE.repair", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error reset_precision_2(PK::EDGE_t a0, PK::EDGE.reset_precision_o_t* a1, PK::reset_prec_t* a2) { return Journal.Record("EDGE.reset_precision_2", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error reset_precision(PK::EDGE_t a0, PK::reset_prec_t* a1) { return Journal.Record("EDGE.reset_precision", a0.tag, (nint)a1); }
        public static PK_API_Error reverse_2(int a0, PK::EDGE_t* a1, PK::EDGE.reverse_2_o_t* a2) { return Journal.Record("EDGE.reverse_2", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error reverse(PK::EDGE_t a0) { return Journal.Record("EDGE.reverse", a0.tag); }
        public static PK_API_Error set_blend_chain(int a0, PK::EDGE_t* a1, PK::EDGE.set_blend_chain_o_t* a2, int* a3, PK::EDGE_t** a4, int* a5, PK::FIN_t** a6) { return Journal.Record("EDGE.set_blend_chain", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error set_blend_chamfer(int a0, PK::EDGE_t* a1, double a2, double a3, PK::FACE_t* a4, PK::EDGE.set_blend_chamfer_o_t* a5, int* a6, PK::EDGE_t** a7) { return Journal.Record("EDGE.set_blend_chamfer", a0, (nint)a1, a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error set_blend_constant(int a0, PK::EDGE_t* a1, double a2, PK::EDGE.set_blend_constant_o_t* a3, int* a4, PK::EDGE_t** a5) { return Journal.Record("EDGE.set_blend_constant", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error set_blend_variable(PK::EDGE_t a0, PK::blend_edge_shape_t a1, PK::EDGE.set_blend_variable_o_t* a2, int* a3, PK::EDGE_t** a4) { return Journal.Record("EDGE.set_blend_variable", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error set_precision_2(PK::EDGE_t a0, double a1, PK::EDGE.set_precision_o_t* a2, int* a3, PK::EDGE_t** a4) { return Journal.Record("EDGE.set_precision_2", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error set_precision(PK::EDGE_t a0, double a1, int* a2, PK::EDGE_t** a3) { return Journal.Record("EDGE.set_precision", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error split_at_param(PK::EDGE_t a0, double a1, PK::VERTEX_t* a2, PK::EDGE_t* a3) { return Journal.Record("EDGE.split_at_param", a0.tag, a1, (nint)a2, (nint)a3); }
    }
    public unsafe struct EDGE_t { public int tag; public EDGE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class ELLIPSE
    {
        public static PK_API_Error ask(PK::ELLIPSE_t a0, PK::ELLIPSE_sf_t* a1) { return Journal.Record("ELLIPSE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::ELLIPSE_sf_t* a0, PK::ELLIPSE_t* a1) { return Journal.Record("ELLIPSE.create", (nint)a0, (nint)a1); }
    }
    public struct ELLIPSE_sf_t { }
    public unsafe struct ELLIPSE_t { public int tag; public ELLIPSE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct enclosure_t { }
    public static unsafe partial class ENTITY
    {
        public struct array_t { }
        public unsafe struct ask_description_o_t { public int tag; public ask_description_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct ask_owning_groups_o_t { }
        public struct check_attribs_o_t { }
        public struct copy_o_t { }
        public struct find_reparam_o_t { }
        public struct find_reparam_r_t { }
        public struct range_end_t { }
        public struct range_o_t { }
        public struct range_r_t { }
        public struct range_vector_o_t { }
        public struct range_vector_r_t { }
        public struct track_r_t { }
        public struct track_record_r_t { }
        public static PK_API_Error @is(int a0, PK::LOGICAL_t* a1) { return Journal.Record("ENTITY.is", a0, (nint)a1); }
        public static PK_API_Error ask_attribs(PK::ENTITY_t a0, PK::ATTDEF_t a1, int* a2, PK::ATTRIB_t** a3) { return Journal.Record("ENTITY.ask_attribs", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_class(PK::ENTITY_t a0, PK::CLASS_t* a1) { return Journal.Record("ENTITY.ask_class", a0.tag, (nint)a1); }
        public static PK_API_Error ask_description(int a0, PK::ENTITY.ask_description_o_t* a1, byte** a2) { return Journal.Record("ENTITY.ask_description", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_description(int a0, PK::ENTITY.ask_description_o_t* a1, out string a2) { var r = Journal.Record("ENTITY.ask_description", a0, (nint)a1, null); a2 = Journal.Text; return r; }
        public static PK_API_Error ask_first_attrib(PK::ENTITY_t a0, PK::ATTDEF_t a1, PK::ATTRIB_t* a2) { return Journal.Record("ENTITY.ask_first_attrib", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error ask_identifier(PK::ENTITY_t a0, int* a1) { return Journal.Record("ENTITY.ask_identifier", a0.tag, (nint)a1); }
        public static PK_API_Error ask_owning_groups_2(PK::ENTITY_t a0, PK::ENTITY.ask_owning_groups_o_t* a1, int* a2, PK::GROUP_t** a3) { return Journal.Record("ENTITY.ask_owning_groups_2", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_owning_groups(PK::ENTITY_t a0, int* a1, PK::GROUP_t** a2) { return Journal.Record("ENTITY.ask_owning_groups", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_partition(PK::ENTITY_t a0, PK::PARTITION_t* a1) { return Journal.Record("ENTITY.ask_partition", a0.tag, (nint)a1); }
        public static PK_API_Error ask_user_field(PK::ENTITY_t a0, int* a1) { return Journal.Record("ENTITY.ask_user_field", a0.tag, (nint)a1); }
        public static PK_API_Error check_attribs(PK::ENTITY_t a0, PK::ATTDEF_t a1, PK::ENTITY.check_attribs_o_t* a2, int* a3, PK::check_fault_t** a4) { return Journal.Record("ENTITY.check_attribs", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error copy_2(PK::ENTITY_t a0, PK::ENTITY.copy_o_t* a1, PK::ENTITY_t* a2, PK::ENTITY.track_r_t* a3) { return Journal.Record("ENTITY.copy_2", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error copy(PK::ENTITY_t a0, PK::ENTITY_t* a1) { return Journal.Record("ENTITY.copy", a0.tag, (nint)a1); }
        public static PK_API_Error delete_attribs(PK::ENTITY_t a0, PK::ATTDEF_t a1, int* a2) { return Journal.Record("ENTITY.delete_attribs", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error delete(int a0, PK::ENTITY_t* a1) { return Journal.Record("ENTITY.delete", a0, (nint)a1); }
        public static PK_API_Error find_reparam_r_f(PK::ENTITY.find_reparam_r_t* a0) { return Journal.Record("ENTITY.find_reparam_r_f", (nint)a0); }
        public static PK_API_Error find_reparam(int a0, PK::ENTITY_t* a1, PK::ENTITY.find_reparam_o_t* a2, PK::ENTITY.find_reparam_r_t* a3) { return Journal.Record("ENTITY.find_reparam", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error is_curve(PK::ENTITY_t a0, PK::LOGICAL_t* a1) { return Journal.Record("ENTITY.is_curve", a0.tag, (nint)a1); }
        public static PK_API_Error is_geom(PK::ENTITY_t a0, PK::LOGICAL_t* a1) { return Journal.Record("ENTITY.is_geom", a0.tag, (nint)a1); }
        public static PK_API_Error is_part(PK::ENTITY_t a0, PK::LOGICAL_t* a1) { return Journal.Record("ENTITY.is_part", a0.tag, (nint)a1); }
        public static PK_API_Error is_surf(PK::ENTITY_t a0, PK::LOGICAL_t* a1) { return Journal.Record("ENTITY.is_surf", a0.tag, (nint)a1); }
        public static PK_API_Error is_topol(PK::ENTITY_t a0, PK::LOGICAL_t* a1) { return Journal.Record("ENTITY.is_topol", a0.tag, (nint)a1); }
        public static PK_API_Error may_own_attdef(PK::ENTITY_t a0, PK::ATTDEF_t a1, PK::LOGICAL_t* a2) { return Journal.Record("ENTITY.may_own_attdef", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error range_r_f(PK::ENTITY.range_r_t* a0) { return Journal.Record("ENTITY.range_r_f", (nint)a0); }
        public static PK_API_Error range_vector_r_f(PK::ENTITY.range_vector_r_t* a0) { return Journal.Record("ENTITY.range_vector_r_f", (nint)a0); }
        public static PK_API_Error range_vector(int a0, PK::ENTITY_t* a1, PK::TRANSF_t* a2, int a3, PK::VECTOR_t* a4, PK::ENTITY.range_vector_o_t* a5, PK::ENTITY.range_vector_r_t* a6) { return Journal.Record("ENTITY.range_vector", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error range(int a0, PK::ENTITY_t* a1, PK::TRANSF_t* a2, int a3, PK::ENTITY_t* a4, PK::TRANSF_t* a5, PK::ENTITY.range_o_t* a6, PK::ENTITY.range_r_t* a7) { return Journal.Record("ENTITY.range", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error set_user_field(PK::ENTITY_t a0, int* a1) { return Journal.Record("ENTITY.set_user_field", a0.tag, (nint)a1); }
        public static PK_API_Error track_r_f(PK::ENTITY.track_r_t* a0) { return Journal.Record("ENTITY.track_r_f", (nint)a0); }
    }
    public unsafe struct ENTITY_t { public int tag; public ENTITY_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class ERROR
    {
        public struct frustrum_v { }
        public enum reports_t {  }
        public static PK_API_Error ask_callbacks(PK::ERROR.frustrum_v* a0) { return Journal.Record("ERROR.ask_callbacks", (nint)a0); }
        public static PK_API_Error ask_last(PK::LOGICAL_t* a0, PK::ERROR_sf_t* a1) { return Journal.Record("ERROR.ask_last", (nint)a0, (nint)a1); }
        public static PK_API_Error clear_last(PK::LOGICAL_t* a0) { return Journal.Record("ERROR.clear_last", (nint)a0); }
        public static PK_API_Error raise(PK::ERROR_sf_t a0) { return Journal.Record("ERROR.raise", a0); }
        public static PK_API_Error register_callbacks(PK::ERROR.frustrum_t a0) { return Journal.Record("ERROR.register_callbacks", a0); }
        public static PK_API_Error reraise(PK::LOGICAL_t* a0) { return Journal.Record("ERROR.reraise", (nint)a0); }
    }
    public struct extend_side_t { }
    public static unsafe partial class FACE
    {
        public struct array_t { }
        public struct ask_faces_adjacent_o_t { }
        public enum blend_identify_t {  }
        public struct boolean_o_t { }
        public struct change_bend_o_t { }
        public struct change_blend_o_t { }
        public struct change_deform_o_t { }
        public struct change_o_t { }
        public struct change_o_v { }
        public struct change_offset_o_t { }
        public struct change_patch_o_t { }
        public struct change_radiate_o_t { }
        public struct change_replace_o_t { }
        public struct change_t { }
        public struct change_taper_o_t { }
        public struct change_transform_o_t { }
        public struct check_o_t { }
        public struct check_pair_o_t { }
        public struct classify_details_o_t { }
        public struct classify_details_r_t { }
        public struct close_gaps_o_t { }
        public struct coi_t { }
        public struct contains_vectors_o_t { }
        public struct cover_o_t { }
        public struct delete_blends_o_t { }
        public struct delete_facesets_o_t { }
        public struct delete_from_sheet_o_t { }
        public struct delete_o_t { }
        public struct details_hole_o_v { }
        public struct emboss_o_t { }
        public struct find_blend_unders_o_t { }
        public struct find_blend_unders_r_t { }
        public struct find_interior_vec_o_t { }
        public struct find_outer_loop_o_t { }
        public struct fix_mesh_defects_o_t { }
        public struct fix_mesh_defects_r_t { }
        public struct grow_cb_t { }
        public enum heal_loops_t {  }
        public enum heal_t {  }
        public struct hollow_o_t { }
        public struct identify_blends_o_t { }
        public struct identify_blends_r_t { }
        public struct imprint_curves_o_t { }
        public struct imprint_cus_isoclin_o_t { }
        public struct imprint_cus_normal_o_t { }
        public struct imprint_cus_vec_o_t { }
        public unsafe struct imprint_cus_vector_o_t { public int tag; public imprint_cus_vector_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct imprint_faces_o_t { }
        public struct imprint_o_t { }
        public struct inst_tools_r_t { }
        public struct instance_bodies_o_t { }
        public struct intersect_face_o_t { }
        public struct intersect_surf_o_t { }
        public struct is_coincident_o_t { }
        public struct make_3_face_blend_o_t { }
        public struct make_3_face_blend_r_t { }
        public struct make_blend_o_t { }
        public struct make_neutral_sheet_o_t { }
        public struct make_sect_with_sfs_o_t { }
        public struct make_sect_with_sfs_r_t { }
        public struct make_sheet_bodies_o_t { }
        public struct neutral_causes_array_t { }
        public struct neutral_causes_t { }
        public struct offset_o_t { }
        public struct output_surf_trimmed_o_t { }
        public struct overflow_data_o_t { }
        public struct pattern_data_r_t { }
        public struct pattern_o_t { }
        public struct pattern_r_t { }
        public struct repair_o_t { }
        public struct reparameterise_surf_o_t { }
        public struct reparameterise_surf_r_t { }
        public struct replace_surfs_o_t { }
        public struct replace_surfs_r_t { }
        public struct replace_with_sheet_o_t { }
        public unsafe struct reverse_o_t { public int tag; public reverse_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct section_o_t { }
        public struct set_pair_t { }
        public struct simplify_geom_o_t { }
        public unsafe struct split_at_param_o_t { public int tag; public split_at_param_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct taper_o_t { }
        public struct tracking_r_t { }
        public struct transform_o_t { }
        public struct trim_cb_t { }
        public static PK_API_Error ask_body(PK::FACE_t a0, PK::BODY_t* a1) { return Journal.Record("FACE.ask_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_edges(PK::FACE_t a0, int* a1, PK::EDGE_t** a2) { return Journal.Record("FACE.ask_edges", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_faces_adjacent(int a0, PK::FACE_t* a1, PK::FACE.ask_faces_adjacent_o_t* a2, int* a3, PK::FACE_t** a4) { return Journal.Record("FACE.ask_faces_adjacent", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error ask_first_loop(PK::FACE_t a0, PK::LOOP_t* a1) { return Journal.Record("FACE.ask_first_loop", a0.tag, (nint)a1); }
        public static PK_API_Error ask_loops(PK::FACE_t a0, int* a1, PK::LOOP_t** a2) { return Journal.Record("FACE.ask_loops", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_next_in_body(PK::FACE_t a0, PK::FACE_t* a1) { return Journal.Record("FACE.ask_next_in_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_oriented_surf(PK::FACE_t a0, PK::SURF_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("FACE.ask_oriented_surf", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_shells(PK::FACE_t a0, PK::SHELL_t* a1) { return Journal.Record("FACE.ask_shells", a0.tag, (nint)a1); }
        public static PK_API_Error ask_surf(PK::FACE_t a0, PK::SURF_t* a1) { return Journal.Record("FACE.ask_surf", a0.tag, (nint)a1); }
        public static PK_API_Error ask_vertices(PK::FACE_t a0, int* a1, PK::VERTEX_t** a2) { return Journal.Record("FACE.ask_vertices", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error attach_surf_fitting(PK::FACE_t a0, PK::LOGICAL_t a1, PK::local_check_t* a2) { return Journal.Record("FACE.attach_surf_fitting", a0.tag, a1, (nint)a2); }
        public static PK_API_Error attach_surfs(int a0, PK::FACE_t* a1, PK::SURF_t* a2, PK::LOGICAL_t* a3) { return Journal.Record("FACE.attach_surfs", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error boolean_2(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, PK::FACE.boolean_o_t* a4, PK::TOPOL.track_r_t* a5, PK::boolean_r_t* a6) { return Journal.Record("FACE.boolean_2", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error boolean(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, PK::FACE.boolean_o_t* a4, int* a5, PK::BODY_t** a6) { return Journal.Record("FACE.boolean", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error change(int a0, PK::FACE_t* a1, int* a2, int a3, PK::FACE.change_t* a4, double a5, PK::FACE.change_o_v* a6, PK::TOPOL.track_r_t* a7, PK::TOPOL.local_r_t* a8) { return Journal.Record("FACE.change", a0, (nint)a1, (nint)a2, a3, (nint)a4, a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error check_pair(PK::FACE_t a0, PK::FACE_t a1, PK::FACE.check_pair_o_t* a2, int* a3, PK::check_fault_t** a4) { return Journal.Record("FACE.check_pair", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error check(PK::FACE_t a0, PK::FACE.check_o_t* a1, int* a2, PK::check_fault_t** a3) { return Journal.Record("FACE.check", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error classify_details_r_f(PK::FACE.classify_details_r_t* a0) { return Journal.Record("FACE.classify_details_r_f", (nint)a0); }
        public static PK_API_Error classify_details(int a0, PK::FACE.array_t* a1, PK::detail_t* a2, PK::FACE.classify_details_o_t* a3, PK::FACE.classify_details_r_t* a4) { return Journal.Record("FACE.classify_details", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error close_gaps(PK::FACE_t a0, PK::FACE.close_gaps_o_t* a1, int* a2, PK::VERTEX_t** a3) { return Journal.Record("FACE.close_gaps", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error contains_vectors(PK::FACE_t a0, PK::FACE.contains_vectors_o_t* a1, PK::TOPOL_t* a2) { return Journal.Record("FACE.contains_vectors", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error cover(int a0, PK::FACE_t* a1, PK::FACE.cover_o_t* a2, PK::ENTITY.track_r_t* a3) { return Journal.Record("FACE.cover", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error create_neutral_sheet(PK::FACE_t* a0, double a1, PK::BODY_t* a2) { return Journal.Record("FACE.create_neutral_sheet", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error delete_2(int a0, PK::FACE_t* a1, PK::FACE.delete_o_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("FACE.delete_2", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error delete_blends(int a0, PK::FACE_t* a1, double a2, PK::FACE.delete_blends_o_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("FACE.delete_blends", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error delete_facesets(int a0, PK::FACE.array_t* a1, PK::FACE.delete_facesets_o_t* a2, int* a3, PK::BODY_t** a4, int* a5, int** a6) { return Journal.Record("FACE.delete_facesets", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error delete_from_gen_body(int a0, PK::FACE_t* a1) { return Journal.Record("FACE.delete_from_gen_body", a0, (nint)a1); }
        public static PK_API_Error delete_from_sheet_body(PK::FACE_t a0) { return Journal.Record("FACE.delete_from_sheet_body", a0.tag); }
        public static PK_API_Error delete_from_sheet(int a0, PK::FACE_t* a1, PK::FACE.delete_from_sheet_o_t* a2, int* a3, PK::BODY_t** a4) { return Journal.Record("FACE.delete_from_sheet", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error delete(int a0, PK::FACE_t* a1, PK::FACE.heal_t a2, PK::FACE.heal_loops_t a3, PK::LOGICAL_t a4, int* a5, PK::BODY_t** a6, PK::local_check_t** a7) { return Journal.Record("FACE.delete", a0, (nint)a1, a2, a3, a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error emboss(int a0, PK::FACE_t* a1, PK::BODY_t a2, PK::BODY_t a3, PK::FACE.emboss_o_t* a4, PK::TOPOL.track_r_t* a5, PK::TOPOL.local_r_t* a6) { return Journal.Record("FACE.emboss", a0, (nint)a1, a2.tag, a3.tag, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error euler_make_loop(PK::FACE_t a0, PK::LOOP_t* a1) { return Journal.Record("FACE.euler_make_loop", a0.tag, (nint)a1); }
        public static PK_API_Error euler_make_ring_face(PK::FACE_t a0, PK::FACE_t* a1) { return Journal.Record("FACE.euler_make_ring_face", a0.tag, (nint)a1); }
        public static PK_API_Error euler_make_ring_loop(PK::FACE_t a0, PK::LOOP_t* a1) { return Journal.Record("FACE.euler_make_ring_loop", a0.tag, (nint)a1); }
        public static PK_API_Error euler_unslit(PK::FACE_t a0, PK::EDGE_t a1) { return Journal.Record("FACE.euler_unslit", a0.tag, a1.tag); }
        public static PK_API_Error find_blend_unders_r_f(PK::FACE.find_blend_unders_r_t* a0) { return Journal.Record("FACE.find_blend_unders_r_f", (nint)a0); }
        public static PK_API_Error find_blend_unders(PK::FACE_t a0, PK::FACE.find_blend_unders_o_t* a1, PK::FACE.find_blend_unders_r_t* a2) { return Journal.Record("FACE.find_blend_unders", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_edges_common(PK::FACE_t a0, PK::FACE_t a1, int* a2, PK::EDGE_t** a3) { return Journal.Record("FACE.find_edges_common", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error find_extreme(PK::FACE_t a0, PK::VECTOR_t a1, PK::VECTOR_t a2, PK::VECTOR_t a3, PK::VECTOR_t* a4, PK::TOPOL_t* a5) { return Journal.Record("FACE.find_extreme", a0.tag, a1, a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_interior_vec(PK::FACE_t a0, PK::FACE.find_interior_vec_o_t* a1, PK::VECTOR_t* a2, PK::UV_t* a3) { return Journal.Record("FACE.find_interior_vec", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error find_outer_loop(PK::FACE_t a0, PK::FACE.find_outer_loop_o_t* a1, PK::LOOP_t* a2) { return Journal.Record("FACE.find_outer_loop", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_uvbox(PK::FACE_t a0, PK::UVBOX_t* a1) { return Journal.Record("FACE.find_uvbox", a0.tag, (nint)a1); }
        public static PK_API_Error fix_mesh_defects_r_f(PK::FACE.fix_mesh_defects_r_t* a0) { return Journal.Record("FACE.fix_mesh_defects_r_f", (nint)a0); }
        public static PK_API_Error fix_mesh_defects(int a0, PK::FACE_t* a1, PK::FACE.fix_mesh_defects_o_t* a2, PK::ENTITY.track_r_t* a3, PK::FACE.fix_mesh_defects_r_t* a4) { return Journal.Record("FACE.fix_mesh_defects", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error hollow_2(int a0, PK::FACE_t* a1, double* a2, double a3, PK::LOGICAL_t a4, int* a5, PK::FACE_t** a6, PK::FACE_t** a7) { return Journal.Record("FACE.hollow_2", a0, (nint)a1, (nint)a2, a3, a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error hollow_3(int a0, PK::FACE_t* a1, double* a2, double a3, PK::FACE.hollow_o_t* a4, PK::TOPOL.track_r_t* a5, PK::TOPOL.local_r_t* a6) { return Journal.Record("FACE.hollow_3", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error hollow(int a0, PK::FACE_t* a1, double* a2, double a3, PK::LOGICAL_t a4, PK::FACE_t* a5) { return Journal.Record("FACE.hollow", a0, (nint)a1, (nint)a2, a3, a4, (nint)a5); }
        public static PK_API_Error identify_blends_r_f(PK::FACE.identify_blends_r_t* a0) { return Journal.Record("FACE.identify_blends_r_f", (nint)a0); }
        public static PK_API_Error identify_blends(int a0, PK::FACE_t* a1, PK::FACE.blend_identify_t a2, PK::FACE.identify_blends_o_t* a3, PK::FACE.identify_blends_r_t* a4) { return Journal.Record("FACE.identify_blends", a0, (nint)a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error imprint_curve(PK::FACE_t a0, PK::CURVE_t a1, PK::INTERVAL_t a2, int* a3, PK::EDGE_t** a4, int* a5, PK::FACE_t** a6) { return Journal.Record("FACE.imprint_curve", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error imprint_curves_2(PK::FACE_t a0, int a1, PK::CURVE_t* a2, PK::INTERVAL_t* a3, PK::FACE.imprint_curves_o_t* a4, PK::ENTITY.track_r_t* a5) { return Journal.Record("FACE.imprint_curves_2", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error imprint_curves_isocline(int a0, PK::FACE_t* a1, PK::VECTOR1_t a2, double a3, double a4, int* a5, PK::FACE_t** a6, PK::LOGICAL_t** a7, int* a8, PK::EDGE_t** a9) { return Journal.Record("FACE.imprint_curves_isocline", a0, (nint)a1, a2, a3, a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error imprint_cus_isoclin(int a0, PK::FACE_t* a1, PK::VECTOR1_t a2, double a3, double a4, PK::FACE.imprint_cus_isoclin_o_t* a5, int* a6, PK::FACE_t** a7, PK::LOGICAL_t** a8, int* a9, PK::EDGE_t** a10) { return Journal.Record("FACE.imprint_cus_isoclin", a0, (nint)a1, a2, a3, a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10); }
        public static PK_API_Error imprint_cus_normal(int a0, PK::FACE_t* a1, int a2, PK::CURVE_t* a3, PK::INTERVAL_t* a4, double a5, PK::FACE.imprint_cus_normal_o_t* a6, PK::TOPOL.track_r_t* a7) { return Journal.Record("FACE.imprint_cus_normal", a0, (nint)a1, a2, (nint)a3, (nint)a4, a5, (nint)a6, (nint)a7); }
        public static PK_API_Error imprint_cus_vec(int a0, PK::FACE_t* a1, int a2, PK::CURVE_t* a3, PK::INTERVAL_t* a4, double a5, PK::VECTOR_t a6, PK::FACE.imprint_cus_vec_o_t* a7, PK::TOPOL.track_r_t* a8) { return Journal.Record("FACE.imprint_cus_vec", a0, (nint)a1, a2, (nint)a3, (nint)a4, a5, a6, (nint)a7, (nint)a8); }
        public static PK_API_Error imprint_cus_vector(int a0, PK::FACE_t* a1, int a2, PK::CURVE_t* a3, PK::INTERVAL_t* a4, PK::VECTOR_t a5, double a6, PK::FACE.imprint_cus_vector_o_t* a7, PK::TOPOL.track_r_t* a8) { return Journal.Record("FACE.imprint_cus_vector", a0, (nint)a1, a2, (nint)a3, (nint)a4, a5, a6, (nint)a7, (nint)a8); }
        public static PK_API_Error imprint_faces_2(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, PK::FACE.imprint_faces_o_t* a4, PK::imprint_r_t* a5, PK::TOPOL.track_r_t* a6) { return Journal.Record("FACE.imprint_faces_2", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error imprint_faces(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, PK::FACE.imprint_o_t* a4, PK::imprint_r_t* a5) { return Journal.Record("FACE.imprint_faces", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error imprint_point(PK::FACE_t a0, PK::POINT_t a1, PK::VERTEX_t* a2) { return Journal.Record("FACE.imprint_point", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error inst_tools_r_f(PK::FACE.inst_tools_r_t* a0) { return Journal.Record("FACE.inst_tools_r_f", (nint)a0); }
        public static PK_API_Error install_surfs_isocline(int a0, PK::FACE_t* a1, PK::ENTITY_t* a2, PK::VECTOR1_t a3, double a4, double a5, PK::LOGICAL_t a6) { return Journal.Record("FACE.install_surfs_isocline", a0, (nint)a1, (nint)a2, a3, a4, a5, a6); }
        public static PK_API_Error instance_bodies(int a0, PK::FACE_t* a1, int a2, PK::BODY_t* a3, PK::TRANSF.array_t* a4, PK::FACE.instance_bodies_o_t* a5, PK::TOPOL.track_r_t* a6, PK::TOPOL.track_r_t* a7) { return Journal.Record("FACE.instance_bodies", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error instance_tools(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, int a4, PK::TRANSF_t* a5, PK::FACE.boolean_o_t* a6, PK::FACE.inst_tools_r_t* a7) { return Journal.Record("FACE.instance_tools", a0, (nint)a1, a2, (nint)a3, a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error intersect_curve(PK::FACE_t a0, PK::CURVE_t a1, PK::INTERVAL_t a2, int* a3, PK::VECTOR_t** a4, PK::UV_t** a5, double** a6, PK::TOPOL_t** a7, PK::intersect_fc_t** a8) { return Journal.Record("FACE.intersect_curve", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error intersect_face(PK::FACE_t a0, PK::FACE_t a1, PK::FACE.intersect_face_o_t* a2, int* a3, PK::VECTOR_t** a4, int* a5, PK::CURVE_t** a6, PK::INTERVAL_t** a7, PK::intersect_curve_t** a8) { return Journal.Record("FACE.intersect_face", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error intersect_surf(PK::FACE_t a0, PK::SURF_t a1, PK::FACE.intersect_surf_o_t* a2, int* a3, PK::VECTOR_t** a4, int* a5, PK::CURVE_t** a6, PK::INTERVAL_t** a7, PK::intersect_curve_t** a8) { return Journal.Record("FACE.intersect_surf", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error is_coincident(PK::FACE_t a0, PK::FACE_t a1, double a2, PK::FACE.is_coincident_o_t* a3, PK::FACE.coi_t* a4, PK::VECTOR_t* a5) { return Journal.Record("FACE.is_coincident", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error is_periodic(PK::FACE_t a0, PK::PARAM.periodic_t* a1, PK::PARAM.periodic_t* a2) { return Journal.Record("FACE.is_periodic", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error is_uvbox(PK::FACE_t a0, PK::LOGICAL_t* a1, PK::UVBOX_t* a2) { return Journal.Record("FACE.is_uvbox", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error make_3_face_blend_r_f(PK::FACE.make_3_face_blend_r_t* a0) { return Journal.Record("FACE.make_3_face_blend_r_f", (nint)a0); }
        public static PK_API_Error make_3_face_blend(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, int a4, PK::FACE_t* a5, PK::BODY_t a6, PK::FACE.make_3_face_blend_o_t* a7, PK::FACE.make_3_face_blend_r_t* a8, PK::TOPOL.track_r_t* a9) { return Journal.Record("FACE.make_3_face_blend", a0, (nint)a1, a2, (nint)a3, a4, (nint)a5, a6.tag, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error make_blend(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, PK::LOGICAL_t a4, PK::LOGICAL_t a5, PK::FACE.make_blend_o_t* a6, int* a7, PK::BODY_t** a8, int* a9, PK::TOPOL_t** a10, PK::TOPOL.array_t** a11, PK::blend_rib_r_t* a12, PK::fxf_error_t* a13) { return Journal.Record("FACE.make_blend", a0, (nint)a1, a2, (nint)a3, a4, a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11, (nint)a12, (nint)a13); }
        public static PK_API_Error make_neutral_sheet_2(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, double a4, PK::FACE.make_neutral_sheet_o_t* a5, PK::TOPOL.track_r_t* a6) { return Journal.Record("FACE.make_neutral_sheet_2", a0, (nint)a1, a2, (nint)a3, a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_neutral_sheet(PK::FACE_t* a0, double a1, PK::BODY_t* a2) { return Journal.Record("FACE.make_neutral_sheet", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error make_sect_with_sfs_r_f(PK::FACE.make_sect_with_sfs_r_t* a0) { return Journal.Record("FACE.make_sect_with_sfs_r_f", (nint)a0); }
        public static PK_API_Error make_sect_with_sfs(int a0, PK::FACE_t* a1, int a2, PK::SURF_t* a3, PK::FACE.make_sect_with_sfs_o_t* a4, PK::TOPOL.track_r_t* a5, PK::FACE.make_sect_with_sfs_r_t* a6) { return Journal.Record("FACE.make_sect_with_sfs", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_sheet_bodies(int a0, PK::FACE_t* a1, PK::FACE.make_sheet_bodies_o_t* a2, int* a3, PK::BODY_t** a4, PK::TOPOL.track_r_t* a5) { return Journal.Record("FACE.make_sheet_bodies", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_sheet_body(int a0, PK::FACE_t* a1, PK::BODY_t* a2) { return Journal.Record("FACE.make_sheet_body", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error make_solid_bodies(int a0, PK::FACE_t* a1, PK::FACE.heal_t a2, PK::LOGICAL_t a3, int* a4, PK::BODY_t** a5, PK::local_check_t** a6) { return Journal.Record("FACE.make_solid_bodies", a0, (nint)a1, a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_valid_faces(PK::FACE_t a0, int* a1, PK::FACE_t** a2, PK::LOGICAL_t* a3) { return Journal.Record("FACE.make_valid_faces", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error offset_2(int a0, PK::FACE_t* a1, double* a2, double a3, PK::FACE.offset_o_t* a4, PK::TOPOL.track_r_t* a5, PK::TOPOL.local_r_t* a6) { return Journal.Record("FACE.offset_2", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error offset(int a0, PK::FACE_t* a1, double* a2, double a3, PK::LOGICAL_t a4) { return Journal.Record("FACE.offset", a0, (nint)a1, (nint)a2, a3, a4); }
        public static PK_API_Error output_surf_trimmed(PK::FACE_t a0, PK::FACE.output_surf_trimmed_o_t* a1, PK::SURF_t* a2, PK::LOGICAL_t* a3, PK::SURF.trim_data_t* a4, PK::GEOM_t** a5, PK::INTERVAL_t** a6, PK::TOPOL_t** a7) { return Journal.Record("FACE.output_surf_trimmed", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error pattern_r_f(PK::FACE.pattern_r_t* a0) { return Journal.Record("FACE.pattern_r_f", (nint)a0); }
        public static PK_API_Error pattern(int a0, PK::FACE_t* a1, int a2, PK::TRANSF_t* a3, PK::FACE.pattern_o_t* a4, PK::FACE.pattern_r_t* a5) { return Journal.Record("FACE.pattern", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error remove_to_solid_bodies(int a0, PK::FACE_t* a1, PK::FACE.heal_t a2, PK::FACE.heal_t a3, PK::LOGICAL_t a4, int* a5, PK::BODY_t** a6, PK::local_check_t** a7, int* a8, PK::BODY_t** a9, PK::local_check_t** a10) { return Journal.Record("FACE.remove_to_solid_bodies", a0, (nint)a1, a2, a3, a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10); }
        public static PK_API_Error repair(PK::FACE_t a0, PK::FACE.repair_o_t* a1, PK::TOPOL.track_r_t* a2) { return Journal.Record("FACE.repair", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error reparameterise_surf_r_f(PK::FACE.reparameterise_surf_r_t* a0) { return Journal.Record("FACE.reparameterise_surf_r_f", (nint)a0); }
        public static PK_API_Error reparameterise_surf(int a0, PK::FACE_t* a1, PK::FACE.reparameterise_surf_o_t* a2, PK::FACE.reparameterise_surf_r_t* a3) { return Journal.Record("FACE.reparameterise_surf", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error replace_surfs_2(int a0, PK::FACE_t* a1, PK::SURF_t* a2, PK::LOGICAL_t* a3, double a4, PK::FACE.replace_surfs_o_t* a5, PK::TOPOL.track_r_t* a6, PK::FACE.replace_surfs_r_t* a7) { return Journal.Record("FACE.replace_surfs_2", a0, (nint)a1, (nint)a2, (nint)a3, a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error replace_surfs_3(int a0, PK::FACE_t* a1, PK::SURF_t* a2, PK::LOGICAL_t* a3, double a4, PK::FACE.replace_surfs_o_t* a5, PK::TOPOL.track_r_t* a6, PK::TOPOL.local_r_t* a7) { return Journal.Record("FACE.replace_surfs_3", a0, (nint)a1, (nint)a2, (nint)a3, a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error replace_surfs(int a0, PK::FACE_t* a1, PK::SURF_t* a2, double a3, PK::LOGICAL_t a4, PK::local_check_t* a5) { return Journal.Record("FACE.replace_surfs", a0, (nint)a1, (nint)a2, a3, a4, (nint)a5); }
        public static PK_API_Error replace_with_sheet(int a0, PK::FACE_t* a1, PK::BODY_t a2, PK::FACE.replace_with_sheet_o_t* a3, PK::TOPOL.track_r_t* a4, PK::TOPOL.local_r_t* a5) { return Journal.Record("FACE.replace_with_sheet", a0, (nint)a1, a2.tag, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error reverse(int a0, PK::FACE_t* a1, PK::FACE.reverse_o_t* a2) { return Journal.Record("FACE.reverse", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error section_with_sheet_2(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, PK::FACE.section_o_t* a4, PK::TOPOL.track_r_t* a5, PK::section_2_r_t* a6) { return Journal.Record("FACE.section_with_sheet_2", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error section_with_sheet(int a0, PK::FACE_t* a1, int a2, PK::FACE_t* a3, PK::FACE.section_o_t* a4, PK::section_r_t* a5) { return Journal.Record("FACE.section_with_sheet", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error set_approx(int a0, PK::FACE_t* a1) { return Journal.Record("FACE.set_approx", a0, (nint)a1); }
        public static PK_API_Error simplify_geom(int a0, PK::FACE_t* a1, PK::FACE.simplify_geom_o_t* a2, int* a3, PK::GEOM_t** a4) { return Journal.Record("FACE.simplify_geom", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error spin(int a0, PK::FACE_t* a1, PK::AXIS1_sf_t* a2, double a3, PK::LOGICAL_t a4, int* a5, PK::FACE_t** a6, PK::EDGE_t** a7, PK::local_check_t* a8) { return Journal.Record("FACE.spin", a0, (nint)a1, (nint)a2, a3, a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error split_at_param(PK::FACE_t a0, double a1, PK::PARAM.direction_t a2, PK::FACE.split_at_param_o_t* a3, int* a4, PK::EDGE_t** a5, int* a6, PK::FACE_t** a7) { return Journal.Record("FACE.split_at_param", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error sweep(int a0, PK::FACE_t* a1, PK::VECTOR_t a2, PK::LOGICAL_t a3, int* a4, PK::FACE_t** a5, PK::EDGE_t** a6, PK::local_check_t* a7) { return Journal.Record("FACE.sweep", a0, (nint)a1, a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error taper(int a0, PK::FACE_t* a1, PK::ENTITY_t* a2, PK::VECTOR1_t a3, double a4, double a5, PK::FACE.taper_o_t* a6, PK::TOPOL.track_r_t* a7, PK::TOPOL.local_r_t* a8) { return Journal.Record("FACE.taper", a0, (nint)a1, (nint)a2, a3, a4, a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error transform_2(int a0, PK::FACE_t* a1, PK::TRANSF_t* a2, double a3, PK::FACE.transform_o_t* a4, PK::TOPOL.track_r_t* a5, PK::TOPOL.local_r_t* a6) { return Journal.Record("FACE.transform_2", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error transform(int a0, PK::FACE_t* a1, PK::TRANSF_t* a2, double a3, PK::LOGICAL_t a4, int* a5, PK::GEOM_t** a6, PK::LOGICAL_t** a7, PK::local_check_t* a8) { return Journal.Record("FACE.transform", a0, (nint)a1, (nint)a2, a3, a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error unset_approx(int a0, PK::FACE_t* a1) { return Journal.Record("FACE.unset_approx", a0, (nint)a1); }
    }
    public unsafe struct FACE_t { public int tag; public FACE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public enum facet_geometry_t {  }
    public struct facet_local_tolerances_t { }
    public static unsafe partial class FCURVE
    {
        public static PK_API_Error ask(PK::FCURVE_t a0, PK::FCURVE_sf_t* a1) { return Journal.Record("FCURVE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::FCURVE_sf_t* a0, PK::FCURVE_t* a1) { return Journal.Record("FCURVE.create", (nint)a0, (nint)a1); }
    }
    public struct FCURVE_sf_t { }
    public unsafe struct FCURVE_t { public int tag; public FCURVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct fill_hole_deriv_conds_t { }
    public struct fill_hole_fault_t { }
    public struct fill_hole_point_data_t { }
    public static unsafe partial class FIN
    {
        public struct find_mtopols_o_t { }
        public struct type_t { }
        public static PK_API_Error ask_body(PK::FIN_t a0, PK::BODY_t* a1) { return Journal.Record("FIN.ask_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_curve(PK::FIN_t a0, PK::CURVE_t* a1) { return Journal.Record("FIN.ask_curve", a0.tag, (nint)a1); }
        public static PK_API_Error ask_edge(PK::FIN_t a0, PK::EDGE_t* a1) { return Journal.Record("FIN.ask_edge", a0.tag, (nint)a1); }
        public static PK_API_Error ask_face(PK::FIN_t a0, PK::FACE_t* a1) { return Journal.Record("FIN.ask_face", a0.tag, (nint)a1); }
        public static PK_API_Error ask_geometry(PK::FIN_t a0, PK::LOGICAL_t a1, PK::CURVE_t* a2, PK::CLASS_t* a3, PK::VECTOR_t* a4, PK::INTERVAL_t* a5, PK::LOGICAL_t* a6) { return Journal.Record("FIN.ask_geometry", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error ask_loop(PK::FIN_t a0, PK::LOOP_t* a1) { return Journal.Record("FIN.ask_loop", a0.tag, (nint)a1); }
        public static PK_API_Error ask_next_in_loop(PK::FIN_t a0, PK::FIN_t* a1) { return Journal.Record("FIN.ask_next_in_loop", a0.tag, (nint)a1); }
        public static PK_API_Error ask_next_of_edge(PK::FIN_t a0, PK::FIN_t* a1) { return Journal.Record("FIN.ask_next_of_edge", a0.tag, (nint)a1); }
        public static PK_API_Error ask_oriented_curve(PK::FIN_t a0, PK::CURVE_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("FIN.ask_oriented_curve", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_previous_in_loop(PK::FIN_t a0, PK::FIN_t* a1) { return Journal.Record("FIN.ask_previous_in_loop", a0.tag, (nint)a1); }
        public static PK_API_Error ask_previous_of_edge(PK::FIN_t a0, PK::FIN_t* a1) { return Journal.Record("FIN.ask_previous_of_edge", a0.tag, (nint)a1); }
        public static PK_API_Error ask_type(PK::FIN_t a0, PK::FIN.type_t* a1) { return Journal.Record("FIN.ask_type", a0.tag, (nint)a1); }
        public static PK_API_Error attach_curves(int a0, PK::FIN_t* a1, PK::CURVE_t* a2, PK::INTERVAL_t* a3) { return Journal.Record("FIN.attach_curves", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error euler_glue(int a0, PK::FIN_t* a1, PK::LOGICAL_t a2) { return Journal.Record("FIN.euler_glue", a0, (nint)a1, a2); }
        public static PK_API_Error find_curve_parameter(PK::FIN_t a0, PK::UV_t a1, PK::LOGICAL_t a2, double a3, double* a4) { return Journal.Record("FIN.find_curve_parameter", a0.tag, a1, a2, a3, (nint)a4); }
        public static PK_API_Error find_interval(PK::FIN_t a0, PK::INTERVAL_t* a1) { return Journal.Record("FIN.find_interval", a0.tag, (nint)a1); }
        public static PK_API_Error find_mtopols(PK::FIN_t a0, PK::FIN.find_mtopols_o_t* a1, int* a2, PK::MVERTEX_t** a3, int* a4, PK::MFIN_t** a5, PK::LOGICAL_t* a6) { return Journal.Record("FIN.find_mtopols", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error find_surf_parameters(PK::FIN_t a0, double a1, PK::LOGICAL_t a2, PK::UV_t a3, PK::UV_t* a4) { return Journal.Record("FIN.find_surf_parameters", a0.tag, a1, a2, a3, (nint)a4); }
        public static PK_API_Error find_uvbox(PK::FIN_t a0, PK::UVBOX_t* a1) { return Journal.Record("FIN.find_uvbox", a0.tag, (nint)a1); }
        public static PK_API_Error is_positive(PK::FIN_t a0, PK::LOGICAL_t* a1) { return Journal.Record("FIN.is_positive", a0.tag, (nint)a1); }
    }
    public unsafe struct FIN_t { public int tag; public FIN_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct find_reparam_record_r_t { }
    public static unsafe partial class FSURF
    {
        public static PK_API_Error ask(PK::FSURF_t a0, PK::FSURF_sf_t* a1) { return Journal.Record("FSURF.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::FSURF_sf_t* a0, PK::FSURF_t* a1) { return Journal.Record("FSURF.create", (nint)a0, (nint)a1); }
    }
    public struct FSURF_sf_t { }
    public unsafe struct FSURF_t { public int tag; public FSURF_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class FUNCTION
    {
        public unsafe struct find_o_t { public int tag; public find_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct run_t { }
        public static PK_API_Error find(int a0, byte** a1, PK::FUNCTION.find_o_t* a2, PK::FUNCTION_t* a3) { return Journal.Record("FUNCTION.find", a0, (nint)a1, (nint)a2, (nint)a3); }
    }
    public unsafe struct FUNCTION_t { public int tag; public FUNCTION_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct fxf_error_t { }
    public struct general_t { }
    public static unsafe partial class GEOM
    {
        public unsafe struct ask_geom_category_o_t { public int tag; public ask_geom_category_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct category_t { }
        public struct check_o_t { }
        public struct copy_o_t { }
        public struct copy_r_t { }
        public struct range_array_o_t { }
        public struct range_array_vector_o_t { }
        public struct range_local_o_t { }
        public struct range_local_vector_o_t { }
        public struct range_o_t { }
        public struct range_vector_many_o_t { }
        public struct range_vector_o_t { }
        public struct render_line_o_t { }
        public struct render_o_t { }
        public struct transform_o_t { }
        public static PK_API_Error ask_dependents(PK::GEOM_t a0, int* a1, PK::GEOM_t** a2) { return Journal.Record("GEOM.ask_dependents", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_geom_category(PK::GEOM_t a0, PK::GEOM.ask_geom_category_o_t* a1, PK::GEOM.category_t* a2) { return Journal.Record("GEOM.ask_geom_category", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_geom_owners(PK::GEOM_t a0, int* a1, PK::GEOM_t** a2) { return Journal.Record("GEOM.ask_geom_owners", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error check(PK::GEOM_t a0, PK::GEOM.check_o_t* a1, int* a2, PK::check_fault_t** a3) { return Journal.Record("GEOM.check", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error copy_r_f(PK::GEOM.copy_r_t* a0) { return Journal.Record("GEOM.copy_r_f", (nint)a0); }
        public static PK_API_Error copy(int a0, PK::GEOM_t* a1, PK::GEOM.copy_o_t* a2, PK::GEOM.copy_r_t* a3) { return Journal.Record("GEOM.copy", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error delete_single(PK::GEOM_t a0) { return Journal.Record("GEOM.delete_single", a0.tag); }
        public static PK_API_Error is_coincident(PK::GEOM_t a0, PK::GEOM_t a1, PK::LOGICAL_t* a2) { return Journal.Record("GEOM.is_coincident", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error range_array_vector(int a0, PK::GEOM_t* a1, PK::VECTOR_t a2, PK::GEOM.range_array_vector_o_t* a3, PK::range_result_t* a4, PK::range_1_r_t* a5) { return Journal.Record("GEOM.range_array_vector", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error range_array(int a0, PK::GEOM_t* a1, int a2, PK::GEOM_t* a3, PK::GEOM.range_array_o_t* a4, PK::range_result_t* a5, PK::range_2_r_t* a6) { return Journal.Record("GEOM.range_array", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error range_local_vector(PK::GEOM_t a0, PK::VECTOR_t a1, PK::GEOM.range_local_vector_o_t* a2, int* a3, PK::range_1_r_t** a4) { return Journal.Record("GEOM.range_local_vector", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error range_local(PK::GEOM_t a0, PK::GEOM_t a1, PK::GEOM.range_local_o_t* a2, int* a3, PK::range_2_r_t** a4) { return Journal.Record("GEOM.range_local", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error range_vector_many(PK::GEOM_t a0, int a1, PK::VECTOR_t* a2, PK::GEOM.range_vector_many_o_t* a3, PK::range_result_t* a4, PK::range_1_r_t* a5) { return Journal.Record("GEOM.range_vector_many", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error range_vector(PK::GEOM_t a0, PK::VECTOR_t a1, PK::GEOM.range_vector_o_t* a2, PK::range_result_t* a3, PK::range_1_r_t* a4) { return Journal.Record("GEOM.range_vector", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error range(PK::GEOM_t a0, PK::GEOM_t a1, PK::GEOM.range_o_t* a2, PK::range_result_t* a3, PK::range_2_r_t* a4) { return Journal.Record("GEOM.range", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error render_line(int a0, PK::GEOM_t* a1, PK::TRANSF_t* a2, PK::GEOM.render_line_o_t* a3) { return Journal.Record("GEOM.render_line", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error render(int a0, PK::GEOM_t* a1, PK::TRANSF_t* a2, PK::GEOM.render_o_t* a3) { return Journal.Record("GEOM.render", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error transform_2(int a0, PK::GEOM_t* a1, PK::TRANSF_t a2, PK::GEOM.transform_o_t* a3, PK::GEOM_t* a4, PK::LOGICAL_t* a5) { return Journal.Record("GEOM.transform_2", a0, (nint)a1, a2.tag, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error transform(PK::GEOM_t a0, PK::TRANSF_t a1, double a2, PK::GEOM_t* a3, PK::LOGICAL_t* a4) { return Journal.Record("GEOM.transform", a0.tag, a1.tag, a2, (nint)a3, (nint)a4); }
    }
    public unsafe struct GEOM_t { public int tag; public GEOM_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class GROUP
    {
        public struct ask_closure_o_t { }
        public unsafe struct ask_controls_o_t { public int tag; public ask_controls_o_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
        public struct ask_controls_r_t { }
        public struct closure_t { }
        public struct create_from_ents_o_t { }
        public struct find_entities_o_t { }
        public static PK_API_Error add_entities(PK::GROUP_t a0, int a1, PK::ENTITY_t* a2) { return Journal.Record("GROUP.add_entities", a0.tag, a1, (nint)a2); }
        public static PK_API_Error ask_closure(PK::GROUP_t a0, PK::GROUP.ask_closure_o_t* a1, PK::GROUP.closure_t* a2, int* a3, PK::ATTRIB_t** a4) { return Journal.Record("GROUP.ask_closure", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error ask_controls_r_f(PK::GROUP.ask_controls_r_t* a0) { return Journal.Record("GROUP.ask_controls_r_f", (nint)a0); }
        public static PK_API_Error ask_controls(PK::GROUP_t a0, PK::GROUP.ask_controls_o_t* a1, PK::GROUP.ask_controls_r_t* a2) { return Journal.Record("GROUP.ask_controls", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_entities(PK::GROUP_t a0, int* a1, PK::ENTITY_t** a2) { return Journal.Record("GROUP.ask_entities", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_entity_class(PK::GROUP_t a0, PK::CLASS_t* a1) { return Journal.Record("GROUP.ask_entity_class", a0.tag, (nint)a1); }
        public static PK_API_Error ask_entity_label(PK::GROUP_t a0, PK::ENTITY_t a1, int* a2) { return Journal.Record("GROUP.ask_entity_label", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error ask_part(PK::GROUP_t a0, PK::PART_t* a1) { return Journal.Record("GROUP.ask_part", a0.tag, (nint)a1); }
        public static PK_API_Error contains_entity(PK::GROUP_t a0, PK::ENTITY_t a1, PK::LOGICAL_t* a2) { return Journal.Record("GROUP.contains_entity", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error create_from_entities_2(PK::PART_t a0, PK::CLASS_t a1, int a2, PK::ENTITY_t* a3, PK::GROUP.create_from_ents_o_t* a4, PK::GROUP_t* a5) { return Journal.Record("GROUP.create_from_entities_2", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error create_from_entities(PK::PART_t a0, PK::CLASS_t a1, int a2, PK::ENTITY_t* a3, PK::GROUP_t* a4) { return Journal.Record("GROUP.create_from_entities", a0.tag, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_entities(PK::GROUP_t a0, PK::GROUP.find_entities_o_t* a1, int* a2, PK::ENTITY_t** a3) { return Journal.Record("GROUP.find_entities", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error merge_entities(PK::GROUP_t a0, int a1, PK::ENTITY_t* a2, int* a3) { return Journal.Record("GROUP.merge_entities", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error remove_entities(PK::GROUP_t a0, int a1, PK::ENTITY_t* a2, int* a3) { return Journal.Record("GROUP.remove_entities", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error set_entity_label(PK::GROUP_t a0, PK::ENTITY_t a1, int a2) { return Journal.Record("GROUP.set_entity_label", a0.tag, a1.tag, a2); }
    }
    public unsafe struct GROUP_t { public int tag; public GROUP_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public enum HAND_t {  }
    public struct hole_component_t { }
    public unsafe struct ICURVE_t { public int tag; public ICURVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct identify_details_r_t { }
    public struct identify_facesets_r_t { }
    public struct identify_general_r_t { }
    public struct imprint_r_t { }
    public static unsafe partial class INSTANCE
    {
        public static PK_API_Error ask(PK::INSTANCE_t a0, PK::INSTANCE_sf_t* a1) { return Journal.Record("INSTANCE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error change_part(PK::INSTANCE_t a0, PK::PART_t a1) { return Journal.Record("INSTANCE.change_part", a0.tag, a1.tag); }
        public static PK_API_Error create(PK::INSTANCE_sf_t* a0, PK::INSTANCE_t* a1) { return Journal.Record("INSTANCE.create", (nint)a0, (nint)a1); }
        public static PK_API_Error replace_transf(PK::INSTANCE_t a0, PK::TRANSF_t a1) { return Journal.Record("INSTANCE.replace_transf", a0.tag, a1.tag); }
        public static PK_API_Error transform(PK::INSTANCE_t a0, PK::TRANSF_t a1) { return Journal.Record("INSTANCE.transform", a0.tag, a1.tag); }
    }
    public struct INSTANCE_sf_t { }
    public unsafe struct INSTANCE_t { public int tag; public INSTANCE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct intersect_curve_t { }
    public struct intersect_fc_t { }
    public struct intersect_vector_t { }
    public struct isoparam_alignment_t { }
    public static unsafe partial class ITEM
    {
        public struct array_t { }
    }
    public unsafe struct ITEM_t { public int tag; public ITEM_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class LATTICE
    {
        public struct ask_n_lballs_o_t { }
        public struct ask_n_lballs_r_t { }
        public struct ask_n_lrods_o_t { }
        public struct ask_n_lrods_r_t { }
        public struct cb_status_t { }
        public struct create_by_graph_o_t { }
        public struct create_by_graph_o_v { }
        public struct create_by_graph_r_t { }
        public struct graph_cone_o_t { }
        public struct graph_cyl_o_t { }
        public struct graph_data_t { }
        public struct make_bodies_o_t { }
        public struct make_bodies_r_t { }
        public static PK_API_Error ask_n_lballs_r_f(PK::LATTICE.ask_n_lballs_r_t* a0) { return Journal.Record("LATTICE.ask_n_lballs_r_f", (nint)a0); }
        public static PK_API_Error ask_n_lballs(PK::LATTICE_t a0, PK::LATTICE.ask_n_lballs_o_t* a1, PK::LATTICE.ask_n_lballs_r_t* a2) { return Journal.Record("LATTICE.ask_n_lballs", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_n_lrods_r_f(PK::LATTICE.ask_n_lrods_r_t* a0) { return Journal.Record("LATTICE.ask_n_lrods_r_f", (nint)a0); }
        public static PK_API_Error ask_n_lrods(PK::LATTICE_t a0, PK::LATTICE.ask_n_lrods_o_t* a1, PK::LATTICE.ask_n_lrods_r_t* a2) { return Journal.Record("LATTICE.ask_n_lrods", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error create_by_graph_r_f(PK::LATTICE.create_by_graph_r_t* a0) { return Journal.Record("LATTICE.create_by_graph_r_f", (nint)a0); }
        public static PK_API_Error make_bodies_r_f(PK::LATTICE.make_bodies_r_t* a0) { return Journal.Record("LATTICE.make_bodies_r_f", (nint)a0); }
        public static PK_API_Error make_bodies(PK::LATTICE_t a0, PK::LATTICE.make_bodies_o_t* a1, PK::LATTICE.make_bodies_r_t* a2) { return Journal.Record("LATTICE.make_bodies", a0.tag, (nint)a1, (nint)a2); }
    }
    public unsafe struct LATTICE_t { public int tag; public LATTICE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class LBALL
    {
        public struct ask_lballs_adj_o_t { }
        public struct ask_lballs_adj_r_t { }
        public struct ask_lrods_o_t { }
        public struct ask_lrods_r_t { }
        public struct ask_position_o_t { }
        public struct ask_position_r_t { }
        public struct ask_radius_o_t { }
        public struct ask_radius_r_t { }
        public static PK_API_Error ask_lballs_adj_r_f(PK::LBALL.ask_lballs_adj_r_t* a0) { return Journal.Record("LBALL.ask_lballs_adj_r_f", (nint)a0); }
        public static PK_API_Error ask_lballs_adj(PK::LBALL_t a0, PK::LBALL.ask_lballs_adj_o_t* a1, PK::LBALL.ask_lballs_adj_r_t* a2) { return Journal.Record("LBALL.ask_lballs_adj", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_lrods_r_f(PK::LBALL.ask_lrods_r_t* a0) { return Journal.Record("LBALL.ask_lrods_r_f", (nint)a0); }
        public static PK_API_Error ask_lrods(PK::LBALL_t a0, PK::LBALL.ask_lrods_o_t* a1, PK::LBALL.ask_lrods_r_t* a2) { return Journal.Record("LBALL.ask_lrods", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_position_r_f(PK::LBALL.ask_position_r_t* a0) { return Journal.Record("LBALL.ask_position_r_f", (nint)a0); }
        public static PK_API_Error ask_position(PK::LBALL_t a0, PK::LBALL.ask_position_o_t* a1, PK::LBALL.ask_position_r_t* a2) { return Journal.Record("LBALL.ask_position", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_radius_r_f(PK::LBALL.ask_radius_r_t* a0) { return Journal.Record("LBALL.ask_radius_r_f", (nint)a0); }
        public static PK_API_Error ask_radius(PK::LBALL_t a0, PK::LBALL.ask_radius_o_t* a1, PK::LBALL.ask_radius_r_t* a2) { return Journal.Record("LBALL.ask_radius", a0, (nint)a1, (nint)a2); }
    }
    public static unsafe partial class LINE
    {
        public static PK_API_Error ask(PK::LINE_t a0, PK::LINE_sf_t* a1) { return Journal.Record("LINE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::LINE_sf_t* a0, PK::LINE_t* a1) { return Journal.Record("LINE.create", (nint)a0, (nint)a1); }
    }
    public struct LINE_sf_t { }
    public unsafe struct LINE_t { public int tag; public LINE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct local_check_t { }
    public enum LOGICAL_t : byte {  }
    public static unsafe partial class LOOP
    {
        public struct close_gaps_o_t { }
        public struct offset_planar_o_t { }
        public struct type_t { }
        public static PK_API_Error ask_body(PK::LOOP_t a0, PK::BODY_t* a1) { return Journal.Record("LOOP.ask_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_edges(PK::LOOP_t a0, int* a1, PK::EDGE_t** a2) { return Journal.Record("LOOP.ask_edges", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_face(PK::LOOP_t a0, PK::FACE_t* a1) { return Journal.Record("LOOP.ask_face", a0.tag, (nint)a1); }
        public static PK_API_Error ask_fins(PK::LOOP_t a0, int* a1, PK::FIN_t** a2) { return Journal.Record("LOOP.ask_fins", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_first_fin(PK::LOOP_t a0, PK::FIN_t* a1) { return Journal.Record("LOOP.ask_first_fin", a0.tag, (nint)a1); }
        public static PK_API_Error ask_next_in_face(PK::LOOP_t a0, PK::LOOP_t* a1) { return Journal.Record("LOOP.ask_next_in_face", a0.tag, (nint)a1); }
        public static PK_API_Error ask_type(PK::LOOP_t a0, PK::LOOP.type_t* a1) { return Journal.Record("LOOP.ask_type", a0.tag, (nint)a1); }
        public static PK_API_Error ask_vertices(PK::LOOP_t a0, int* a1, PK::VERTEX_t** a2) { return Journal.Record("LOOP.ask_vertices", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error close_gaps(PK::LOOP_t a0, PK::LOOP.close_gaps_o_t* a1, int* a2, PK::VERTEX_t** a3) { return Journal.Record("LOOP.close_gaps", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error delete_from_sheet_body(int a0, PK::LOOP_t* a1) { return Journal.Record("LOOP.delete_from_sheet_body", a0, (nint)a1); }
        public static PK_API_Error euler_create_edge(PK::LOOP_t a0, PK::FIN_t a1, PK::VERTEX_t* a2, PK::EDGE_t* a3) { return Journal.Record("LOOP.euler_create_edge", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error euler_delete_isolated(PK::LOOP_t a0) { return Journal.Record("LOOP.euler_delete_isolated", a0.tag); }
        public static PK_API_Error euler_delete_make_edge(PK::LOOP_t a0, PK::FIN_t a1, PK::LOOP_t a2, PK::FIN_t a3, PK::EDGE_t* a4) { return Journal.Record("LOOP.euler_delete_make_edge", a0.tag, a1.tag, a2.tag, a3.tag, (nint)a4); }
        public static PK_API_Error euler_make_edge_face(PK::LOOP_t a0, PK::FIN_t a1, PK::FIN_t a2, PK::FACE_t* a3, PK::EDGE_t* a4) { return Journal.Record("LOOP.euler_make_edge_face", a0.tag, a1.tag, a2.tag, (nint)a3, (nint)a4); }
        public static PK_API_Error euler_make_edge_loop(PK::LOOP_t a0, PK::FIN_t a1, PK::FIN_t a2, PK::LOOP_t* a3) { return Journal.Record("LOOP.euler_make_edge_loop", a0.tag, a1.tag, a2.tag, (nint)a3); }
        public static PK_API_Error euler_make_edge(PK::LOOP_t a0, PK::FIN_t a1, PK::VERTEX_t* a2, PK::EDGE_t* a3) { return Journal.Record("LOOP.euler_make_edge", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error euler_transfer(PK::LOOP_t a0, PK::FACE_t a1) { return Journal.Record("LOOP.euler_transfer", a0.tag, a1.tag); }
        public static PK_API_Error is_isolated(PK::LOOP_t a0, PK::LOGICAL_t* a1) { return Journal.Record("LOOP.is_isolated", a0.tag, (nint)a1); }
        public static PK_API_Error offset_planar(PK::LOOP_t a0, double a1, PK::LOOP.offset_planar_o_t* a2, int* a3, PK::LOOP_t** a4, PK::TOPOL.track_r_t* a5) { return Journal.Record("LOOP.offset_planar", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
    }
    public unsafe struct LOOP_t { public int tag; public LOOP_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class LROD
    {
        public struct ask_geometry_o_t { }
        public struct ask_geometry_r_t { }
        public struct ask_lballs_o_t { }
        public struct ask_lballs_r_t { }
        public struct shape_cone_o_t { }
        public struct shape_cyl_o_t { }
        public static PK_API_Error ask_geometry_r_f(PK::LROD.ask_geometry_r_t* a0) { return Journal.Record("LROD.ask_geometry_r_f", (nint)a0); }
        public static PK_API_Error ask_geometry(PK::LROD_t a0, PK::LROD.ask_geometry_o_t* a1, PK::LROD.ask_geometry_r_t* a2) { return Journal.Record("LROD.ask_geometry", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_lballs_r_f(PK::LROD.ask_lballs_r_t* a0) { return Journal.Record("LROD.ask_lballs_r_f", (nint)a0); }
        public static PK_API_Error ask_lballs(PK::LROD_t a0, PK::LROD.ask_lballs_o_t* a1, PK::LROD.ask_lballs_r_t* a2) { return Journal.Record("LROD.ask_lballs", a0, (nint)a1, (nint)a2); }
    }
    public static unsafe partial class LTOPOL
    {
        public struct ask_box_o_t { }
        public struct ask_box_r_t { }
        public struct ask_class_o_t { }
        public struct ask_class_r_t { }
        public struct is_o_t { }
        public struct is_r_t { }
        public static PK_API_Error @is(PK::LTOPOL_t a0, PK::LTOPOL.is_o_t* a1, PK::LTOPOL.is_r_t* a2) { return Journal.Record("LTOPOL.is", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_box_r_f(PK::LTOPOL.ask_box_r_t* a0) { return Journal.Record("LTOPOL.ask_box_r_f", (nint)a0); }
        public static PK_API_Error ask_box(int a0, PK::LTOPOL_t* a1, PK::LTOPOL.ask_box_o_t* a2, PK::LTOPOL.ask_box_r_t* a3) { return Journal.Record("LTOPOL.ask_box", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_class_r_f(PK::LTOPOL.ask_class_r_t* a0) { return Journal.Record("LTOPOL.ask_class_r_f", (nint)a0); }
        public static PK_API_Error ask_class(PK::LTOPOL_t a0, PK::LTOPOL.ask_class_o_t* a1, PK::LTOPOL.ask_class_r_t* a2) { return Journal.Record("LTOPOL.ask_class", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error is_r_f(PK::LTOPOL.is_r_t* a0) { return Journal.Record("LTOPOL.is_r_f", (nint)a0); }
    }
    public static unsafe partial class MARK
    {
        public struct frustrum_v { }
        public struct goto_o_t { }
        public struct goto_r_t { }
        public struct start_o_t { }
        public static PK_API_Error @goto(PK::MARK_t a0) { return Journal.Record("MARK.goto", a0.tag); }
        public static PK_API_Error @is(int a0, PK::LOGICAL_t* a1) { return Journal.Record("MARK.is", a0, (nint)a1); }
        public static PK_API_Error ask_following(PK::MARK_t a0, PK::MARK_t* a1) { return Journal.Record("MARK.ask_following", a0.tag, (nint)a1); }
        public static PK_API_Error ask_forward(PK::LOGICAL_t* a0) { return Journal.Record("MARK.ask_forward", (nint)a0); }
        public static PK_API_Error ask_frustrum(PK::MARK.frustrum_v* a0) { return Journal.Record("MARK.ask_frustrum", (nint)a0); }
        public static PK_API_Error ask_pmarks(PK::MARK_t a0, int* a1, PK::PMARK_t** a2) { return Journal.Record("MARK.ask_pmarks", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_preceding(PK::MARK_t a0, PK::MARK_t* a1) { return Journal.Record("MARK.ask_preceding", a0.tag, (nint)a1); }
        public static PK_API_Error ask_state(PK::MARK_t* a0, PK::LOGICAL_t* a1) { return Journal.Record("MARK.ask_state", (nint)a0, (nint)a1); }
        public static PK_API_Error create(PK::MARK_t* a0) { return Journal.Record("MARK.create", (nint)a0); }
        public static PK_API_Error delete(PK::MARK_t a0) { return Journal.Record("MARK.delete", a0.tag); }
        public static PK_API_Error goto_2(PK::MARK_t a0, PK::MARK.goto_o_t* a1, PK::MARK.goto_r_t* a2) { return Journal.Record("MARK.goto_2", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error is_on(PK::LOGICAL_t* a0) { return Journal.Record("MARK.is_on", (nint)a0); }
        public static PK_API_Error start(PK::MARK.frustrum_t a0, PK::MARK.start_o_t* a1) { return Journal.Record("MARK.start", a0, (nint)a1); }
        public static PK_API_Error stop() { return Journal.Record("MARK.stop"); }
    }
    public unsafe struct MARK_t { public int tag; public MARK_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class MEMORY
    {
        public static PK_API_Error alloc(ulong a0, void** a1) { return Journal.Record("MEMORY.alloc", a0, (nint)a1); }
        public static PK_API_Error ask_block_size(ulong* a0) { return Journal.Record("MEMORY.ask_block_size", (nint)a0); }
        public static PK_API_Error ask_callbacks(PK::MEMORY.frustrum_v* a0) { return Journal.Record("MEMORY.ask_callbacks", (nint)a0); }
        public static PK_API_Error block_f(PK::MEMORY.block_t* a0) { return Journal.Record("MEMORY.block_f", (nint)a0); }
        public static PK_API_Error free(void* a0) { return Journal.Record("MEMORY.free", (nint)a0); }
        public static PK_API_Error register_callbacks(PK::MEMORY.frustrum_t a0) { return Journal.Record("MEMORY.register_callbacks", a0); }
        public static PK_API_Error set_block_size(ulong a0) { return Journal.Record("MEMORY.set_block_size", a0); }
    }
    public unsafe struct MEMORY_t { public int tag; public MEMORY_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class MESH
    {
        public struct ask_normal_type_o_t { }
        public struct cb_status_t { }
        public struct create_from_facets_o_t { }
        public struct create_from_facets_o_v { }
        public struct defect_array_t { }
        public struct defect_details_t { }
        public struct discard_normals_o_t { }
        public struct eval_with_mtopol_o_t { }
        public struct facet_fan_t { }
        public struct facet_index_t { }
        public struct facet_strip_t { }
        public struct facet_t { }
        public struct facet_vector_t { }
        public struct fill_holes_o_t { }
        public struct find_defects_o_t { }
        public struct find_laminar_mfins_o_t { }
        public struct find_laminar_mfins_r_t { }
        public struct find_sharp_mfins_o_t { }
        public struct find_sharp_mvxs_o_t { }
        public struct fix_defects_o_t { }
        public struct fix_result_t { }
        public struct has_unique_normals_o_t { }
        public struct imprint_vectors_o_t { }
        public struct imprint_vectors_o_v { }
        public struct imprint_vectors_r_t { }
        public struct make_bodies_o_t { }
        public struct make_surf_trimmed_o_t { }
        public struct normal_type_t { }
        public struct store_normals_o_t { }
        public static PK_API_Error ask_n_mfacets(PK::MESH_t a0, int* a1) { return Journal.Record("MESH.ask_n_mfacets", a0.tag, (nint)a1); }
        public static PK_API_Error ask_n_mvertices(PK::MESH_t a0, int* a1) { return Journal.Record("MESH.ask_n_mvertices", a0.tag, (nint)a1); }
        public static PK_API_Error ask_normal_type(PK::MESH_t a0, PK::MESH.ask_normal_type_o_t* a1, PK::MESH.normal_type_t* a2) { return Journal.Record("MESH.ask_normal_type", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error defect_array_f(PK::MESH.defect_array_t* a0) { return Journal.Record("MESH.defect_array_f", (nint)a0); }
        public static PK_API_Error defect_details_f(PK::MESH.defect_details_t* a0) { return Journal.Record("MESH.defect_details_f", (nint)a0); }
        public static PK_API_Error discard_normals(PK::MESH_t a0, PK::MESH.discard_normals_o_t* a1) { return Journal.Record("MESH.discard_normals", a0.tag, (nint)a1); }
        public static PK_API_Error eval_with_mtopol(PK::MESH_t a0, PK::UV_t a1, PK::MESH.eval_with_mtopol_o_t* a2, PK::VECTOR_t* a3, PK::MFACET_t* a4, PK::MTOPOL_t* a5) { return Journal.Record("MESH.eval_with_mtopol", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error fill_holes(PK::MESH_t a0, PK::MESH.fill_holes_o_t* a1, PK::MESH_t* a2) { return Journal.Record("MESH.fill_holes", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_defects(PK::MESH_t a0, PK::MESH.find_defects_o_t* a1, int* a2, PK::MESH.defect_details_t** a3) { return Journal.Record("MESH.find_defects", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error find_laminar_mfins_r_f(PK::MESH.find_laminar_mfins_r_t* a0) { return Journal.Record("MESH.find_laminar_mfins_r_f", (nint)a0); }
        public static PK_API_Error find_laminar_mfins(PK::MESH_t a0, PK::MESH.find_laminar_mfins_o_t* a1, PK::MESH.find_laminar_mfins_r_t* a2) { return Journal.Record("MESH.find_laminar_mfins", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_sharp_mfins(PK::MESH_t a0, PK::MESH.find_sharp_mfins_o_t* a1, int* a2, PK::MFIN_t** a3) { return Journal.Record("MESH.find_sharp_mfins", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error find_sharp_mvxs(PK::MESH_t a0, PK::MESH.find_sharp_mvxs_o_t* a1, int* a2, PK::MVERTEX_t** a3) { return Journal.Record("MESH.find_sharp_mvxs", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error fix_defects(PK::MESH_t a0, PK::MESH.fix_defects_o_t* a1, PK::MESH.fix_result_t* a2, int* a3, PK::MESH_t** a4, PK::MESH.defect_array_t** a5) { return Journal.Record("MESH.fix_defects", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error has_unique_normals(PK::MESH_t a0, PK::MESH.has_unique_normals_o_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("MESH.has_unique_normals", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error imprint_vectors_r_f(PK::MESH.imprint_vectors_r_t* a0) { return Journal.Record("MESH.imprint_vectors_r_f", (nint)a0); }
        public static PK_API_Error imprint_vectors(PK::MESH_t a0, int a1, PK::VECTOR_t* a2, PK::MESH.imprint_vectors_o_v* a3, PK::MESH_t* a4, PK::MVERTEX_t* a5, PK::MESH.imprint_vectors_r_t* a6) { return Journal.Record("MESH.imprint_vectors", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_bodies(PK::MESH_t a0, PK::MESH.make_bodies_o_t* a1, int* a2, PK::BODY_t** a3) { return Journal.Record("MESH.make_bodies", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error make_surf_trimmed(PK::MESH_t a0, PK::MESH.make_surf_trimmed_o_t* a1, PK::SURF_t* a2, PK::LOGICAL_t* a3, PK::SURF.trim_data_t* a4) { return Journal.Record("MESH.make_surf_trimmed", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error store_normals(PK::MESH_t a0, PK::MESH.store_normals_o_t* a1) { return Journal.Record("MESH.store_normals", a0.tag, (nint)a1); }
    }
    public unsafe struct MESH_t { public int tag; public MESH_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class MFACET
    {
        public struct array_t { }
        public struct ask_mvx_normals_o_t { }
        public struct find_perimeters_o_t { }
        public struct find_perimeters_o_v { }
        public struct find_perimeters_r_t { }
        public struct parameterise_vec_o_t { }
        public static PK_API_Error ask_mfacet_adjacent(PK::MFACET_t a0, int a1, PK::MFACET_t* a2) { return Journal.Record("MFACET.ask_mfacet_adjacent", a0, a1, (nint)a2); }
        public static PK_API_Error ask_mfin(PK::MFACET_t a0, int a1, PK::MFIN_t* a2) { return Journal.Record("MFACET.ask_mfin", a0, a1, (nint)a2); }
        public static PK_API_Error ask_mvertices(PK::MFACET_t a0, PK::MVERTEX_t* a1) { return Journal.Record("MFACET.ask_mvertices", a0, (nint)a1); }
        public static PK_API_Error ask_mvx_normals(PK::MFACET_t a0, PK::MFACET.ask_mvx_normals_o_t* a1, PK::VECTOR1_t* a2) { return Journal.Record("MFACET.ask_mvx_normals", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_normal(PK::MFACET_t a0, PK::VECTOR1_t* a1) { return Journal.Record("MFACET.ask_normal", a0, (nint)a1); }
        public static PK_API_Error ask_positions(PK::MFACET_t a0, PK::VECTOR_t* a1) { return Journal.Record("MFACET.ask_positions", a0, (nint)a1); }
        public static PK_API_Error find_perimeters_r_f(PK::MFACET.find_perimeters_r_t* a0) { return Journal.Record("MFACET.find_perimeters_r_f", (nint)a0); }
        public static PK_API_Error find_perimeters(int a0, PK::MFACET_t* a1, PK::MFACET.find_perimeters_o_v* a2, PK::MFACET.find_perimeters_r_t* a3) { return Journal.Record("MFACET.find_perimeters", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error parameterise_vec(PK::MFACET_t a0, PK::VECTOR_t a1, PK::MFACET.parameterise_vec_o_t* a2, PK::UV_t* a3) { return Journal.Record("MFACET.parameterise_vec", a0, a1, (nint)a2, (nint)a3); }
    }
    public static unsafe partial class MFIN
    {
        public struct array_t { }
        public struct ask_mvx_curvature_o_t { }
        public struct ask_mvx_normal_o_t { }
        public struct is_sharp_o_t { }
        public static PK_API_Error ask_mfacet(PK::MFIN_t a0, PK::MFACET_t* a1) { return Journal.Record("MFIN.ask_mfacet", a0, (nint)a1); }
        public static PK_API_Error ask_mfin_adjacent(PK::MFIN_t a0, PK::MFIN_t* a1) { return Journal.Record("MFIN.ask_mfin_adjacent", a0, (nint)a1); }
        public static PK_API_Error ask_mfin_index(PK::MFIN_t a0, int* a1) { return Journal.Record("MFIN.ask_mfin_index", a0, (nint)a1); }
        public static PK_API_Error ask_mvertex(PK::MFIN_t a0, PK::MVERTEX_t* a1) { return Journal.Record("MFIN.ask_mvertex", a0, (nint)a1); }
        public static PK_API_Error ask_mvx_curvature(PK::MFIN_t a0, PK::MFIN.ask_mvx_curvature_o_t* a1, PK::VECTOR1_t* a2, PK::VECTOR1_t* a3, PK::VECTOR1_t* a4, double* a5, double* a6) { return Journal.Record("MFIN.ask_mvx_curvature", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error ask_mvx_normal(PK::MFIN_t a0, PK::MFIN.ask_mvx_normal_o_t* a1, PK::VECTOR1_t* a2) { return Journal.Record("MFIN.ask_mvx_normal", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_next_in_mfacet(PK::MFIN_t a0, PK::MFIN_t* a1) { return Journal.Record("MFIN.ask_next_in_mfacet", a0, (nint)a1); }
        public static PK_API_Error ask_next_of_mvertex(PK::MFIN_t a0, PK::MFIN_t* a1) { return Journal.Record("MFIN.ask_next_of_mvertex", a0, (nint)a1); }
        public static PK_API_Error ask_previous_in_mfacet(PK::MFIN_t a0, PK::MFIN_t* a1) { return Journal.Record("MFIN.ask_previous_in_mfacet", a0, (nint)a1); }
        public static PK_API_Error ask_previous_of_mvertex(PK::MFIN_t a0, PK::MFIN_t* a1) { return Journal.Record("MFIN.ask_previous_of_mvertex", a0, (nint)a1); }
        public static PK_API_Error is_laminar(PK::MFIN_t a0, PK::LOGICAL_t* a1) { return Journal.Record("MFIN.is_laminar", a0, (nint)a1); }
        public static PK_API_Error is_same_mfacet(PK::MFIN_t a0, PK::MFIN_t a1, PK::LOGICAL_t* a2) { return Journal.Record("MFIN.is_same_mfacet", a0, a1, (nint)a2); }
        public static PK_API_Error is_sharp(PK::MFIN_t a0, PK::MFIN.is_sharp_o_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("MFIN.is_sharp", a0, (nint)a1, (nint)a2); }
    }
    public struct mloop_details_r_t { }
    public static unsafe partial class MTOPOL
    {
        public struct make_meshes_o_t { }
        public struct make_meshes_o_v { }
        public struct map_r_t { }
        public struct map_record_r_t { }
        public struct selection_t { }
        public static PK_API_Error @is(PK::MTOPOL_t a0, PK::LOGICAL_t* a1) { return Journal.Record("MTOPOL.is", a0, (nint)a1); }
        public static PK_API_Error ask_box(PK::MTOPOL_t a0, PK::BOX_t* a1) { return Journal.Record("MTOPOL.ask_box", a0, (nint)a1); }
        public static PK_API_Error ask_class(PK::MTOPOL_t a0, PK::CLASS_t* a1) { return Journal.Record("MTOPOL.ask_class", a0, (nint)a1); }
        public static PK_API_Error make_meshes(int a0, PK::MTOPOL_t* a1, PK::MTOPOL.make_meshes_o_v* a2, int* a3, PK::MESH_t** a4) { return Journal.Record("MTOPOL.make_meshes", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error map_r_f(PK::MTOPOL.map_r_t* a0) { return Journal.Record("MTOPOL.map_r_f", (nint)a0); }
    }
    public static unsafe partial class MVERTEX
    {
        public struct ask_normals_o_t { }
        public struct set_positions_o_t { }
        public static PK_API_Error ask_mfacets(PK::MVERTEX_t a0, int* a1, PK::MFACET_t** a2) { return Journal.Record("MVERTEX.ask_mfacets", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_mfin(PK::MVERTEX_t a0, PK::MFIN_t* a1) { return Journal.Record("MVERTEX.ask_mfin", a0, (nint)a1); }
        public static PK_API_Error ask_mvertices_ring(PK::MVERTEX_t a0, int* a1, PK::MVERTEX_t** a2) { return Journal.Record("MVERTEX.ask_mvertices_ring", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_normals(PK::MVERTEX_t a0, PK::MVERTEX.ask_normals_o_t* a1, int* a2, PK::VECTOR1_t** a3) { return Journal.Record("MVERTEX.ask_normals", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_position(PK::MVERTEX_t a0, PK::VECTOR_t* a1) { return Journal.Record("MVERTEX.ask_position", a0, (nint)a1); }
        public static PK_API_Error is_laminar(PK::MVERTEX_t a0, PK::LOGICAL_t* a1) { return Journal.Record("MVERTEX.is_laminar", a0, (nint)a1); }
        public static PK_API_Error set_positions(int a0, PK::MVERTEX_t* a1, PK::VECTOR_t* a2, PK::MVERTEX.set_positions_o_t* a3) { return Journal.Record("MVERTEX.set_positions", a0, (nint)a1, (nint)a2, (nint)a3); }
    }
    public struct NABOX_sf_t { }
    public struct neutral_error_t { }
    public struct neutral_method_t { }
    public static unsafe partial class OFFSET
    {
        public static PK_API_Error ask(PK::OFFSET_t a0, PK::OFFSET_sf_t* a1) { return Journal.Record("OFFSET.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::OFFSET_sf_t* a0, PK::OFFSET_t* a1) { return Journal.Record("OFFSET.create", (nint)a0, (nint)a1); }
    }
    public struct OFFSET_sf_t { }
    public unsafe struct OFFSET_t { public int tag; public OFFSET_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct outline_curve_t { }
    public static unsafe partial class PARAM
    {
        public enum direction_t {  }
        public struct periodic_t { }
    }
    public struct PARAM_sf_t { }
    public static unsafe partial class PART
    {
        public struct ask_attribs_cb_o_t { }
        public struct ask_groups_o_t { }
        public struct delete_attribs_o_t { }
        public struct receive_meshes_o_t { }
        public struct receive_o_t { }
        public struct transmit_o_t { }
        public static PK_API_Error add_geoms(PK::PART_t a0, int a1, PK::GEOM_t* a2) { return Journal.Record("PART.add_geoms", a0.tag, a1, (nint)a2); }
        public static PK_API_Error ask_all_attdefs(PK::PART_t a0, int* a1, PK::ATTDEF_t** a2) { return Journal.Record("PART.ask_all_attdefs", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_all_attribs(PK::PART_t a0, PK::ATTDEF_t a1, int* a2, PK::ATTRIB_t** a3) { return Journal.Record("PART.ask_all_attribs", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_construction_curves(PK::PART_t a0, int* a1, PK::CURVE_t** a2) { return Journal.Record("PART.ask_construction_curves", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_construction_points(PK::PART_t a0, int* a1, PK::POINT_t** a2) { return Journal.Record("PART.ask_construction_points", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_construction_surfs(PK::PART_t a0, int* a1, PK::SURF_t** a2) { return Journal.Record("PART.ask_construction_surfs", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_geoms(PK::PART_t a0, int* a1, PK::GEOM_t** a2) { return Journal.Record("PART.ask_geoms", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_groups_2(PK::PART_t a0, PK::PART.ask_groups_o_t* a1, int* a2, PK::GROUP_t** a3) { return Journal.Record("PART.ask_groups_2", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_groups(PK::PART_t a0, int* a1, PK::GROUP_t** a2) { return Journal.Record("PART.ask_groups", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_ref_instances(PK::PART_t a0, int* a1, PK::INSTANCE_t** a2) { return Journal.Record("PART.ask_ref_instances", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error delete_attribs(PK::PART_t a0, int a1, PK::ATTDEF_t* a2, PK::PART.delete_attribs_o_t* a3, int* a4) { return Journal.Record("PART.delete_attribs", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_entity_by_ident(PK::PART_t a0, PK::CLASS_t a1, int a2, PK::ENTITY_t* a3) { return Journal.Record("PART.find_entity_by_ident", a0.tag, a1, a2, (nint)a3); }
        public static PK_API_Error receive_b(PK::MEMORY.block_t a0, PK::PART.receive_o_t* a1, int* a2, PK::PART_t** a3) { return Journal.Record("PART.receive_b", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error receive_meshes(int a0, PK::PART_t* a1, PK::PART.receive_meshes_o_t* a2, int* a3, PK::ENTITY_t** a4) { return Journal.Record("PART.receive_meshes", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error receive_u(PK::UCHAR_t* a0, PK::PART.receive_o_t* a1, int* a2, PK::PART_t** a3) { return Journal.Record("PART.receive_u", (nint)a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error receive_u(string a0, PK::PART.receive_o_t* a1, int* a2, PK::PART_t** a3) { return Journal.Record("PART.receive_u", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error receive_version_b(PK::MEMORY.block_t a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PART.receive_version_b", a0, a1, (nint)a2); }
        public static PK_API_Error receive_version_u(PK::UCHAR_t* a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PART.receive_version_u", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error receive_version_u(string a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PART.receive_version_u", a0, a1, (nint)a2); }
        public static PK_API_Error receive_version(byte* a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PART.receive_version", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error receive_version(string a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PART.receive_version", a0, a1, (nint)a2); }
        public static PK_API_Error receive(byte* a0, PK::PART.receive_o_t* a1, int* a2, PK::PART_t** a3) { return Journal.Record("PART.receive", (nint)a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error receive(string a0, PK::PART.receive_o_t* a1, int* a2, PK::PART_t** a3) { return Journal.Record("PART.receive", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error rectify_identifiers(PK::PART_t a0, int* a1, PK::ENTITY_t** a2, int** a3, int** a4) { return Journal.Record("PART.rectify_identifiers", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error remove_geoms(PK::PART_t a0, int a1, PK::GEOM_t* a2, int* a3) { return Journal.Record("PART.remove_geoms", a0.tag, a1, (nint)a2, (nint)a3); }
        public static PK_API_Error transmit_b(int a0, PK::PART_t* a1, PK::PART.transmit_o_t* a2, PK::MEMORY.block_t* a3) { return Journal.Record("PART.transmit_b", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error transmit_u(int a0, PK::PART_t* a1, PK::UCHAR_t* a2, PK::PART.transmit_o_t* a3) { return Journal.Record("PART.transmit_u", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error transmit_u(int a0, PK::PART_t* a1, string a2, PK::PART.transmit_o_t* a3) { return Journal.Record("PART.transmit_u", a0, (nint)a1, a2, (nint)a3); }
        public static PK_API_Error transmit(int a0, PK::PART_t* a1, byte* a2, PK::PART.transmit_o_t* a3) { return Journal.Record("PART.transmit", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error transmit(int a0, PK::PART_t* a1, string a2, PK::PART.transmit_o_t* a3) { return Journal.Record("PART.transmit", a0, (nint)a1, a2, (nint)a3); }
    }
    public unsafe struct PART_t { public int tag; public PART_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class PARTITION
    {
        public struct advance_pmark_o_t { }
        public struct ask_cloning_o_t { }
        public struct ask_facet_geom_o_t { }
        public struct clone_pmark_o_t { }
        public struct copy_o_t { }
        public struct delete_o_t { }
        public struct entities_t { }
        public struct is_clone_o_t { }
        public struct make_pmark_o_t { }
        public struct make_pmark_o_v { }
        public struct merge_o_t { }
        public struct receive_deltas_o_t { }
        public struct receive_deltas_o_v { }
        public struct receive_meshes_o_t { }
        public struct receive_o_t { }
        public struct receive_o_v { }
        public struct reset_attribs_o_t { }
        public struct start_cloning_o_t { }
        public struct stop_cloning_o_t { }
        public struct transmit_delta_o_t { }
        public struct transmit_o_t { }
        public enum type_t {  }
        public static PK_API_Error @is(int a0, PK::LOGICAL_t* a1) { return Journal.Record("PARTITION.is", a0, (nint)a1); }
        public static PK_API_Error advance_pmark(PK::PARTITION_t a0, PK::PARTITION.advance_pmark_o_t* a1, PK::PMARK_t* a2) { return Journal.Record("PARTITION.advance_pmark", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_appitems(PK::PARTITION_t a0, int* a1, PK::APPITEM_t** a2) { return Journal.Record("PARTITION.ask_appitems", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_assemblies(PK::PARTITION_t a0, int* a1, PK::ASSEMBLY_t** a2) { return Journal.Record("PARTITION.ask_assemblies", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_bodies(PK::PARTITION_t a0, int* a1, PK::BODY_t** a2) { return Journal.Record("PARTITION.ask_bodies", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_cloning(PK::PARTITION_t a0, PK::PARTITION.ask_cloning_o_t* a1, int* a2, PK::clone_record_t** a3) { return Journal.Record("PARTITION.ask_cloning", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_facet_geom(PK::PARTITION_t a0, PK::PARTITION.ask_facet_geom_o_t* a1, PK::GEOM.category_t* a2, int* a3, PK::PART_t** a4, PK::GEOM.category_t** a5, int* a6, PK::GEOM_t** a7) { return Journal.Record("PARTITION.ask_facet_geom", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error ask_geoms(PK::PARTITION_t a0, int* a1, PK::GEOM_t** a2) { return Journal.Record("PARTITION.ask_geoms", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_initial_pmark(PK::PARTITION_t a0, PK::PMARK_t* a1) { return Journal.Record("PARTITION.ask_initial_pmark", a0.tag, (nint)a1); }
        public static PK_API_Error ask_ki_lists(PK::PARTITION_t a0, int* a1, int** a2) { return Journal.Record("PARTITION.ask_ki_lists", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_pmark_size(PK::PARTITION_t a0, int* a1) { return Journal.Record("PARTITION.ask_pmark_size", a0.tag, (nint)a1); }
        public static PK_API_Error ask_pmark(PK::PARTITION_t a0, PK::PMARK_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("PARTITION.ask_pmark", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_pmarks(PK::PARTITION_t a0, int* a1, PK::PMARK_t** a2) { return Journal.Record("PARTITION.ask_pmarks", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_transfs(PK::PARTITION_t a0, int* a1, PK::TRANSF_t** a2) { return Journal.Record("PARTITION.ask_transfs", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_type(PK::PARTITION_t a0, PK::PARTITION.type_t* a1) { return Journal.Record("PARTITION.ask_type", a0.tag, (nint)a1); }
        public static PK_API_Error clone_pmark(PK::PARTITION_t a0, PK::PMARK_t a1, PK::PARTITION.clone_pmark_o_t* a2, PK::PMARK_t* a3, int* a4, PK::ENTITY_t** a5, int* a6, PK::ENTITY_t** a7, int* a8, int** a9) { return Journal.Record("PARTITION.clone_pmark", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9); }
        public static PK_API_Error copy(PK::PARTITION_t a0, PK::PARTITION.copy_o_t* a1, PK::PARTITION_t* a2) { return Journal.Record("PARTITION.copy", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error create_empty(PK::PARTITION_t* a0) { return Journal.Record("PARTITION.create_empty", (nint)a0); }
        public static PK_API_Error delete(PK::PARTITION_t a0, PK::PARTITION.delete_o_t* a1) { return Journal.Record("PARTITION.delete", a0.tag, (nint)a1); }
        public static PK_API_Error find_pmark_by_id(PK::PARTITION_t a0, int a1, PK::PMARK_t* a2) { return Journal.Record("PARTITION.find_pmark_by_id", a0.tag, a1, (nint)a2); }
        public static PK_API_Error is_clone(PK::PARTITION_t a0, PK::PMARK_t a1, PK::PMARK_t a2, PK::PARTITION.is_clone_o_t* a3, PK::clone_state_t* a4, int* a5, PK::ENTITY_t** a6) { return Journal.Record("PARTITION.is_clone", a0.tag, a1.tag, a2.tag, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_pmark_2(PK::PARTITION_t a0, PK::PARTITION.make_pmark_o_v* a1, PK::PMARK_t* a2, int* a3, PK::ENTITY_t** a4, int* a5, PK::ENTITY_t** a6, int* a7, int** a8) { return Journal.Record("PARTITION.make_pmark_2", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error make_pmark(PK::PARTITION_t a0, PK::PMARK_t* a1) { return Journal.Record("PARTITION.make_pmark", a0.tag, (nint)a1); }
        public static PK_API_Error merge(int a0, PK::PARTITION_t* a1, int a2, PK::PMARK_t* a3, PK::PARTITION.merge_o_t* a4) { return Journal.Record("PARTITION.merge", a0, (nint)a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error receive_b(PK::MEMORY.block_t a0, PK::PARTITION.receive_o_v* a1, PK::PARTITION_t* a2) { return Journal.Record("PARTITION.receive_b", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error receive_deltas_2(PK::PARTITION_t a0, PK::PARTITION.receive_deltas_o_v* a1) { return Journal.Record("PARTITION.receive_deltas_2", a0.tag, (nint)a1); }
        public static PK_API_Error receive_deltas(PK::PARTITION_t a0) { return Journal.Record("PARTITION.receive_deltas", a0.tag); }
        public static PK_API_Error receive_meshes(PK::PARTITION_t a0, PK::PARTITION.receive_meshes_o_t* a1, int* a2, PK::ITEM_t** a3) { return Journal.Record("PARTITION.receive_meshes", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error receive_u(PK::UCHAR_t* a0, PK::PARTITION.receive_o_v* a1, PK::PARTITION_t* a2) { return Journal.Record("PARTITION.receive_u", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error receive_u(string a0, PK::PARTITION.receive_o_v* a1, PK::PARTITION_t* a2) { return Journal.Record("PARTITION.receive_u", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error receive_version_b(PK::MEMORY.block_t a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PARTITION.receive_version_b", a0, a1, (nint)a2); }
        public static PK_API_Error receive_version_u(PK::UCHAR_t* a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PARTITION.receive_version_u", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error receive_version_u(string a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PARTITION.receive_version_u", a0, a1, (nint)a2); }
        public static PK_API_Error receive_version(byte* a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PARTITION.receive_version", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error receive_version(string a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("PARTITION.receive_version", a0, a1, (nint)a2); }
        public static PK_API_Error receive(byte* a0, PK::PARTITION.receive_o_v* a1, PK::PARTITION_t* a2) { return Journal.Record("PARTITION.receive", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error receive(string a0, PK::PARTITION.receive_o_v* a1, PK::PARTITION_t* a2) { return Journal.Record("PARTITION.receive", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error set_current(PK::PARTITION_t a0) { return Journal.Record("PARTITION.set_current", a0.tag); }
        public static PK_API_Error set_type(PK::PARTITION_t a0, PK::PARTITION.type_t a1) { return Journal.Record("PARTITION.set_type", a0.tag, a1); }
        public static PK_API_Error start_cloning(PK::PARTITION_t a0, PK::PMARK_t a1, PK::PMARK_t a2, PK::PARTITION.start_cloning_o_t* a3) { return Journal.Record("PARTITION.start_cloning", a0.tag, a1.tag, a2.tag, (nint)a3); }
        public static PK_API_Error stop_cloning(PK::PARTITION_t a0, PK::PARTITION.stop_cloning_o_t* a1) { return Journal.Record("PARTITION.stop_cloning", a0.tag, (nint)a1); }
        public static PK_API_Error transmit_b(PK::PARTITION_t a0, PK::PARTITION.transmit_o_t* a1, PK::MEMORY.block_t* a2, PK::MEMORY.block_t* a3) { return Journal.Record("PARTITION.transmit_b", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error transmit_delta(PK::PARTITION_t a0, PK::PARTITION.transmit_delta_o_t* a1) { return Journal.Record("PARTITION.transmit_delta", a0.tag, (nint)a1); }
        public static PK_API_Error transmit_u(PK::PARTITION_t a0, PK::UCHAR_t* a1, PK::PARTITION.transmit_o_t* a2) { return Journal.Record("PARTITION.transmit_u", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error transmit_u(PK::PARTITION_t a0, string a1, PK::PARTITION.transmit_o_t* a2) { return Journal.Record("PARTITION.transmit_u", a0.tag, a1, (nint)a2); }
        public static PK_API_Error transmit(PK::PARTITION_t a0, byte* a1, PK::PARTITION.transmit_o_t* a2) { return Journal.Record("PARTITION.transmit", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error transmit(PK::PARTITION_t a0, string a1, PK::PARTITION.transmit_o_t* a2) { return Journal.Record("PARTITION.transmit", a0.tag, a1, (nint)a2); }
    }
    public unsafe struct PARTITION_t { public int tag; public PARTITION_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct pattern_face_map_t { }
    public enum piecewise_rep_t {  }
    public static unsafe partial class PLANE
    {
        public static PK_API_Error ask(PK::PLANE_t a0, PK::PLANE_sf_t* a1) { return Journal.Record("PLANE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::PLANE_sf_t* a0, PK::PLANE_t* a1) { return Journal.Record("PLANE.create", (nint)a0, (nint)a1); }
    }
    public struct PLANE_sf_t { }
    public unsafe struct PLANE_t { public int tag; public PLANE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class PLINE
    {
        public static PK_API_Error ask(PK::PLINE_t a0, PK::PLINE_sf_t* a1) { return Journal.Record("PLINE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::PLINE_sf_t* a0, PK::PLINE_t* a1) { return Journal.Record("PLINE.create", (nint)a0, (nint)a1); }
    }
    public struct PLINE_sf_t { }
    public unsafe struct PLINE_t { public int tag; public PLINE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class PMARK
    {
        public struct ask_entities_o_t { }
        public struct goto_o_t { }
        public struct goto_o_v { }
        public static PK_API_Error @goto(PK::PMARK_t a0, int* a1, PK::ENTITY_t** a2, int* a3, PK::ENTITY_t** a4, int* a5, int** a6) { return Journal.Record("PMARK.goto", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error @is(int a0, PK::LOGICAL_t* a1) { return Journal.Record("PMARK.is", a0, (nint)a1); }
        public static PK_API_Error ask_entities(PK::PMARK_t a0, PK::PMARK.ask_entities_o_t* a1, int* a2, int** a3, int* a4, int** a5, int* a6, int** a7) { return Journal.Record("PMARK.ask_entities", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error ask_following(PK::PMARK_t a0, int* a1, PK::PMARK_t** a2) { return Journal.Record("PMARK.ask_following", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_identifier(PK::PMARK_t a0, int* a1) { return Journal.Record("PMARK.ask_identifier", a0.tag, (nint)a1); }
        public static PK_API_Error ask_marks(PK::PMARK_t a0, int* a1, PK::MARK_t** a2) { return Journal.Record("PMARK.ask_marks", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_partition(PK::PMARK_t a0, PK::PARTITION_t* a1) { return Journal.Record("PMARK.ask_partition", a0.tag, (nint)a1); }
        public static PK_API_Error ask_preceding(PK::PMARK_t a0, PK::PMARK_t* a1) { return Journal.Record("PMARK.ask_preceding", a0.tag, (nint)a1); }
        public static PK_API_Error delete(int a0, PK::PMARK_t* a1, int* a2, PK::PMARK_t** a3) { return Journal.Record("PMARK.delete", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error goto_2(PK::PMARK_t a0, PK::PMARK.goto_o_v* a1, int* a2, PK::ENTITY_t** a3, int* a4, PK::ENTITY_t** a5, int* a6, int** a7) { return Journal.Record("PMARK.goto_2", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error is_used_by_mark(PK::PMARK_t a0, PK::LOGICAL_t* a1) { return Journal.Record("PMARK.is_used_by_mark", a0.tag, (nint)a1); }
    }
    public unsafe struct PMARK_t { public int tag; public PMARK_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class POINT
    {
        public static PK_API_Error ask_part(PK::POINT_t a0, PK::PART_t* a1) { return Journal.Record("POINT.ask_part", a0.tag, (nint)a1); }
        public static PK_API_Error ask_vertex(PK::POINT_t a0, PK::VERTEX_t* a1) { return Journal.Record("POINT.ask_vertex", a0.tag, (nint)a1); }
        public static PK_API_Error ask(PK::POINT_t a0, PK::POINT_sf_t* a1) { return Journal.Record("POINT.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::POINT_sf_t* a0, PK::POINT_t* a1) { return Journal.Record("POINT.create", (nint)a0, (nint)a1); }
        public static PK_API_Error make_helical_curve(PK::POINT_t a0, PK::AXIS1_sf_t* a1, PK::HAND_t a2, PK::INTERVAL_t a3, double a4, double a5, double a6, PK::CURVE_t* a7) { return Journal.Record("POINT.make_helical_curve", a0.tag, (nint)a1, a2, a3, a4, a5, a6, (nint)a7); }
        public static PK_API_Error make_minimum_body(PK::POINT_t a0, PK::BODY_t* a1) { return Journal.Record("POINT.make_minimum_body", a0.tag, (nint)a1); }
    }
    public struct POINT_sf_t { }
    public unsafe struct POINT_t { public int tag; public POINT_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public unsafe struct POINTER_t { public void* tag; public POINTER_t(void* tag) { this.tag = tag; } public override string ToString() { return ((nint)tag).ToString(); } }
    public unsafe struct PRIMITIVE_t { public int tag; public PRIMITIVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct proj_geom_t { }
    public struct range_1_r_t { }
    public struct range_2_r_t { }
    public struct range_guess_t { }
    public struct range_param_bound_t { }
    public struct range_result_t { }
    public static unsafe partial class REGION
    {
        public static PK_API_Error ask_body(PK::REGION_t a0, PK::BODY_t* a1) { return Journal.Record("REGION.ask_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_regions_adjacent(PK::REGION_t a0, int* a1, PK::REGION_t** a2) { return Journal.Record("REGION.ask_regions_adjacent", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_shells(PK::REGION_t a0, int* a1, PK::SHELL_t** a2) { return Journal.Record("REGION.ask_shells", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error combine_bodies(PK::REGION_t a0, PK::BODY_t a1) { return Journal.Record("REGION.combine_bodies", a0.tag, a1.tag); }
        public static PK_API_Error imprint_curve(PK::REGION_t a0, PK::CURVE_t a1, PK::INTERVAL_t a2, int* a3, PK::EDGE_t** a4, int* a5, PK::FACE_t** a6) { return Journal.Record("REGION.imprint_curve", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error imprint_point(PK::REGION_t a0, PK::POINT_t a1, PK::VERTEX_t* a2) { return Journal.Record("REGION.imprint_point", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error is_solid(PK::REGION_t a0, PK::LOGICAL_t* a1) { return Journal.Record("REGION.is_solid", a0.tag, (nint)a1); }
        public static PK_API_Error make_solid(PK::REGION_t a0) { return Journal.Record("REGION.make_solid", a0.tag); }
        public static PK_API_Error make_void(PK::REGION_t a0) { return Journal.Record("REGION.make_void", a0.tag); }
    }
    public unsafe struct REGION_t { public int tag; public REGION_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct reparam_status_t { }
    public struct replace_use_t { }
    public static unsafe partial class REPORT
    {
        public struct r_t { }
        public struct record_1_t { }
        public struct record_2_t { }
        public struct record_3_t { }
        public struct record_4_t { }
        public struct record_t { }
        public static PK_API_Error add_records(PK::REPORT_t a0, int a1, PK::REPORT.record_t* a2) { return Journal.Record("REPORT.add_records", a0.tag, a1, (nint)a2); }
        public static PK_API_Error ask(PK::REPORT_t a0, PK::REPORT.r_t* a1) { return Journal.Record("REPORT.ask", a0.tag, (nint)a1); }
        public static PK_API_Error clear(PK::REPORT_t a0) { return Journal.Record("REPORT.clear", a0.tag); }
        public static PK_API_Error close(PK::REPORT_t a0) { return Journal.Record("REPORT.close", a0.tag); }
        public static PK_API_Error create(byte* a0, PK::REPORT_t* a1) { return Journal.Record("REPORT.create", (nint)a0, (nint)a1); }
        public static PK_API_Error create(string a0, PK::REPORT_t* a1) { return Journal.Record("REPORT.create", a0, (nint)a1); }
        public static PK_API_Error delete(PK::REPORT_t a0) { return Journal.Record("REPORT.delete", a0.tag); }
        public static PK_API_Error find(byte* a0, PK::REPORT_t* a1) { return Journal.Record("REPORT.find", (nint)a0, (nint)a1); }
        public static PK_API_Error find(string a0, PK::REPORT_t* a1) { return Journal.Record("REPORT.find", a0, (nint)a1); }
        public static PK_API_Error is_open(PK::REPORT_t a0, PK::LOGICAL_t* a1) { return Journal.Record("REPORT.is_open", a0.tag, (nint)a1); }
        public static PK_API_Error r_f(PK::REPORT.r_t* a0) { return Journal.Record("REPORT.r_f", (nint)a0); }
        public static PK_API_Error set_function(PK::REPORT_t a0, byte* a1) { return Journal.Record("REPORT.set_function", a0.tag, (nint)a1); }
        public static PK_API_Error set_function(PK::REPORT_t a0, string a1) { return Journal.Record("REPORT.set_function", a0.tag, a1); }
    }
    public unsafe struct REPORT_t { public int tag; public REPORT_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct reset_prec_t { }
    public struct section_2_r_t { }
    public struct section_r_t { }
    public struct section_report_r_t { }
    public static unsafe partial class SESSION
    {
        public struct applio_v { }
        public struct ask_attdefs_o_t { }
        public struct ask_behaviour_o_t { }
        public struct ask_err_reports_o_t { }
        public struct ask_max_threads_o_t { }
        public enum binding_t {  }
        public struct indexio_v { }
        public struct kernel_version_t { }
        public struct receive_o_t { }
        public struct schema_version_t { }
        public struct set_behaviour_o_t { }
        public struct set_err_reports_o_t { }
        public struct smp_o_t { }
        public struct smp_r_t { }
        public enum software_option_t {  }
        public struct start_o_t { }
        public struct transmit_o_t { }
        public static PK_API_Error abort(PK::abort_reason_t a0) { return Journal.Record("SESSION.abort", a0); }
        public static PK_API_Error ask_angle_precision(double* a0) { return Journal.Record("SESSION.ask_angle_precision", (nint)a0); }
        public static PK_API_Error ask_applio_2(PK::SESSION.applio_v* a0) { return Journal.Record("SESSION.ask_applio_2", (nint)a0); }
        public static PK_API_Error ask_applio(PK::SESSION.applio_v* a0) { return Journal.Record("SESSION.ask_applio", (nint)a0); }
        public static PK_API_Error ask_attdefs(PK::SESSION.ask_attdefs_o_t* a0, int* a1, PK::ATTDEF_t** a2) { return Journal.Record("SESSION.ask_attdefs", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_behaviour(PK::SESSION.ask_behaviour_o_t* a0, PK::SESSION.behaviour_t* a1) { return Journal.Record("SESSION.ask_behaviour", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_binding(PK::SESSION.binding_t a0, PK::SESSION.binding_t* a1) { return Journal.Record("SESSION.ask_binding", a0, (nint)a1); }
        public static PK_API_Error ask_check_arguments(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_check_arguments", (nint)a0); }
        public static PK_API_Error ask_check_continuity(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_check_continuity", (nint)a0); }
        public static PK_API_Error ask_check_self_int(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_check_self_int", (nint)a0); }
        public static PK_API_Error ask_close_knots(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_close_knots", (nint)a0); }
        public static PK_API_Error ask_curr_partition(PK::PARTITION_t* a0) { return Journal.Record("SESSION.ask_curr_partition", (nint)a0); }
        public static PK_API_Error ask_err_reports(PK::SESSION.ask_err_reports_o_t* a0, PK::ERROR.reports_t* a1) { return Journal.Record("SESSION.ask_err_reports", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_facet_geometry(PK::facet_geometry_t* a0) { return Journal.Record("SESSION.ask_facet_geometry", (nint)a0); }
        public static PK_API_Error ask_fru_2(ref PK::SESSION.ask_fru_o_t a0) { return Journal.Record("SESSION.ask_fru_2", a0); }
        public static PK_API_Error ask_frustrum(PK::SESSION.frustrum_v* a0) { return Journal.Record("SESSION.ask_frustrum", (nint)a0); }
        public static PK_API_Error ask_function(byte** a0) { return Journal.Record("SESSION.ask_function", (nint)a0); }
        public static PK_API_Error ask_general_topology(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_general_topology", (nint)a0); }
        public static PK_API_Error ask_indexio(PK::SESSION.indexio_v* a0) { return Journal.Record("SESSION.ask_indexio", (nint)a0); }
        public static PK_API_Error ask_journalling(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_journalling", (nint)a0); }
        public static PK_API_Error ask_kernel_version(PK::SESSION.kernel_version_t* a0) { return Journal.Record("SESSION.ask_kernel_version", (nint)a0); }
        public static PK_API_Error ask_latest_behaviour(PK::SESSION.behaviour_t* a0) { return Journal.Record("SESSION.ask_latest_behaviour", (nint)a0); }
        public static PK_API_Error ask_mark(PK::MARK_t* a0, PK::LOGICAL_t* a1) { return Journal.Record("SESSION.ask_mark", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_max_threads(PK::SESSION.ask_max_threads_o_t* a0, int* a1) { return Journal.Record("SESSION.ask_max_threads", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_memory_usage(ulong* a0, ulong* a1) { return Journal.Record("SESSION.ask_memory_usage", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_mesh_angle(double* a0) { return Journal.Record("SESSION.ask_mesh_angle", (nint)a0); }
        public static PK_API_Error ask_partitions(int* a0, PK::PARTITION_t** a1) { return Journal.Record("SESSION.ask_partitions", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_parts(int* a0, PK::PART_t** a1) { return Journal.Record("SESSION.ask_parts", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_precision(double* a0) { return Journal.Record("SESSION.ask_precision", (nint)a0); }
        public static PK_API_Error ask_rebuild_history(PK::int_array_t* a0) { return Journal.Record("SESSION.ask_rebuild_history", (nint)a0); }
        public static PK_API_Error ask_schema_version(PK::SESSION.schema_version_t* a0) { return Journal.Record("SESSION.ask_schema_version", (nint)a0); }
        public static PK_API_Error ask_smp_stacksize(ulong* a0) { return Journal.Record("SESSION.ask_smp_stacksize", (nint)a0); }
        public static PK_API_Error ask_smp(PK::SESSION.smp_r_t* a0) { return Journal.Record("SESSION.ask_smp", (nint)a0); }
        public static PK_API_Error ask_software_option(PK::SESSION.software_option_t a0, int* a1) { return Journal.Record("SESSION.ask_software_option", a0, (nint)a1); }
        public static PK_API_Error ask_swept_spun_surfs(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_swept_spun_surfs", (nint)a0); }
        public static PK_API_Error ask_tag_highest(int* a0) { return Journal.Record("SESSION.ask_tag_highest", (nint)a0); }
        public static PK_API_Error ask_tag_limit(int* a0) { return Journal.Record("SESSION.ask_tag_limit", (nint)a0); }
        public static PK_API_Error ask_tags_remaining(int* a0) { return Journal.Record("SESSION.ask_tags_remaining", (nint)a0); }
        public static PK_API_Error ask_unicode(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.ask_unicode", (nint)a0); }
        public static PK_API_Error ask_user_field_len(int* a0) { return Journal.Record("SESSION.ask_user_field_len", (nint)a0); }
        public static PK_API_Error comment(byte* a0) { return Journal.Record("SESSION.comment", (nint)a0); }
        public static PK_API_Error comment(string a0) { return Journal.Record("SESSION.comment", a0); }
        public static PK_API_Error is_in_kernel_2(PK::LOGICAL_t* a0, PK::LOGICAL_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("SESSION.is_in_kernel_2", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error is_in_kernel(PK::LOGICAL_t* a0, PK::LOGICAL_t* a1) { return Journal.Record("SESSION.is_in_kernel", (nint)a0, (nint)a1); }
        public static PK_API_Error is_roll_forward_on(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.is_roll_forward_on", (nint)a0); }
        public static PK_API_Error is_rollback_on(PK::LOGICAL_t* a0) { return Journal.Record("SESSION.is_rollback_on", (nint)a0); }
        public static PK_API_Error receive_u(PK::UCHAR_t* a0, PK::SESSION.receive_o_t* a1) { return Journal.Record("SESSION.receive_u", (nint)a0, (nint)a1); }
        public static PK_API_Error receive_u(string a0, PK::SESSION.receive_o_t* a1) { return Journal.Record("SESSION.receive_u", a0, (nint)a1); }
        public static PK_API_Error receive_version_u(PK::UCHAR_t* a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("SESSION.receive_version_u", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error receive_version_u(string a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("SESSION.receive_version_u", a0, a1, (nint)a2); }
        public static PK_API_Error receive_version(byte* a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("SESSION.receive_version", (nint)a0, a1, (nint)a2); }
        public static PK_API_Error receive_version(string a0, PK::transmit_format_t a1, PK::SESSION.kernel_version_t* a2) { return Journal.Record("SESSION.receive_version", a0, a1, (nint)a2); }
        public static PK_API_Error receive(byte* a0, PK::SESSION.receive_o_t* a1) { return Journal.Record("SESSION.receive", (nint)a0, (nint)a1); }
        public static PK_API_Error receive(string a0, PK::SESSION.receive_o_t* a1) { return Journal.Record("SESSION.receive", a0, (nint)a1); }
        public static PK_API_Error register_applio_2(PK::SESSION.applio_t a0) { return Journal.Record("SESSION.register_applio_2", a0); }
        public static PK_API_Error register_applio(PK::SESSION.applio_t a0) { return Journal.Record("SESSION.register_applio", a0); }
        public static PK_API_Error register_fru_2(PK::SESSION.register_fru_o_t a0) { return Journal.Record("SESSION.register_fru_2", a0); }
        public static PK_API_Error register_frustrum(PK::SESSION.frustrum_t a0) { return Journal.Record("SESSION.register_frustrum", a0); }
        public static PK_API_Error register_indexio(PK::SESSION.indexio_t a0) { return Journal.Record("SESSION.register_indexio", a0); }
        public static PK_API_Error register(int a0, PK::POINTER_t a1) { return Journal.Record("SESSION.register", a0, (nint)a1.tag); }
        public static PK_API_Error set_angle_precision(double a0) { return Journal.Record("SESSION.set_angle_precision", a0); }
        public static PK_API_Error set_behaviour(PK::SESSION.behaviour_t a0, PK::SESSION.set_behaviour_o_t* a1, PK::SESSION.behaviour_t* a2, PK::SESSION.behaviour_t* a3, PK::behaviour_status_t* a4) { return Journal.Record("SESSION.set_behaviour", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error set_check_arguments(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_check_arguments", a0); }
        public static PK_API_Error set_check_continuity(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_check_continuity", a0); }
        public static PK_API_Error set_check_self_int(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_check_self_int", a0); }
        public static PK_API_Error set_close_knots(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_close_knots", a0); }
        public static PK_API_Error set_err_reports(PK::ERROR.reports_t a0, PK::SESSION.set_err_reports_o_t* a1) { return Journal.Record("SESSION.set_err_reports", a0, (nint)a1); }
        public static PK_API_Error set_facet_geometry(PK::facet_geometry_t a0) { return Journal.Record("SESSION.set_facet_geometry", a0); }
        public static PK_API_Error set_general_topology(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_general_topology", a0); }
        public static PK_API_Error set_journalling(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_journalling", a0); }
        public static PK_API_Error set_mesh_angle(double a0) { return Journal.Record("SESSION.set_mesh_angle", a0); }
        public static PK_API_Error set_precision(double a0) { return Journal.Record("SESSION.set_precision", a0); }
        public static PK_API_Error set_rebuild_history(PK::int_array_t a0, PK::int_array_t* a1, PK::int_array_t* a2) { return Journal.Record("SESSION.set_rebuild_history", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error set_roll_forward(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_roll_forward", a0); }
        public static PK_API_Error set_smp_stacksize(ulong a0) { return Journal.Record("SESSION.set_smp_stacksize", a0); }
        public static PK_API_Error set_smp(PK::SESSION.smp_o_t* a0) { return Journal.Record("SESSION.set_smp", (nint)a0); }
        public static PK_API_Error set_software_option(PK::SESSION.software_option_t a0, int a1) { return Journal.Record("SESSION.set_software_option", a0, a1); }
        public static PK_API_Error set_swept_spun_surfs(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_swept_spun_surfs", a0); }
        public static PK_API_Error set_tag_limit(int a0) { return Journal.Record("SESSION.set_tag_limit", a0); }
        public static PK_API_Error set_unicode(PK::LOGICAL_t a0) { return Journal.Record("SESSION.set_unicode", a0); }
        public static PK_API_Error start(PK::SESSION.start_o_t* a0) { return Journal.Record("SESSION.start", (nint)a0); }
        public static PK_API_Error stop() { return Journal.Record("SESSION.stop"); }
        public static PK_API_Error tidy() { return Journal.Record("SESSION.tidy"); }
        public static PK_API_Error transmit_u(PK::UCHAR_t* a0, PK::SESSION.transmit_o_t* a1) { return Journal.Record("SESSION.transmit_u", (nint)a0, (nint)a1); }
        public static PK_API_Error transmit_u(string a0, PK::SESSION.transmit_o_t* a1) { return Journal.Record("SESSION.transmit_u", a0, (nint)a1); }
        public static PK_API_Error transmit(byte* a0, PK::SESSION.transmit_o_t* a1) { return Journal.Record("SESSION.transmit", (nint)a0, (nint)a1); }
        public static PK_API_Error transmit(string a0, PK::SESSION.transmit_o_t* a1) { return Journal.Record("SESSION.transmit", a0, (nint)a1); }
    }
    public unsafe struct SESSION_t { public int tag; public SESSION_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class SHELL
    {
        public struct repair_stat_t { }
        public struct sign_t { }
        public struct type_t { }
        public static PK_API_Error ask_acorn_vertex(PK::SHELL_t a0, PK::VERTEX_t* a1) { return Journal.Record("SHELL.ask_acorn_vertex", a0.tag, (nint)a1); }
        public static PK_API_Error ask_body(PK::SHELL_t a0, PK::BODY_t* a1) { return Journal.Record("SHELL.ask_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_oriented_faces(PK::SHELL_t a0, int* a1, PK::FACE_t** a2, PK::LOGICAL_t** a3) { return Journal.Record("SHELL.ask_oriented_faces", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_region(PK::SHELL_t a0, PK::REGION_t* a1) { return Journal.Record("SHELL.ask_region", a0.tag, (nint)a1); }
        public static PK_API_Error ask_type(PK::SHELL_t a0, PK::SHELL.type_t* a1) { return Journal.Record("SHELL.ask_type", a0.tag, (nint)a1); }
        public static PK_API_Error ask_wireframe_edges(PK::SHELL_t a0, int* a1, PK::EDGE_t** a2) { return Journal.Record("SHELL.ask_wireframe_edges", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_sign(PK::SHELL_t a0, PK::SHELL.sign_t* a1) { return Journal.Record("SHELL.find_sign", a0.tag, (nint)a1); }
    }
    public unsafe struct SHELL_t { public int tag; public SHELL_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class SPCURVE
    {
        public static PK_API_Error ask(PK::SPCURVE_t a0, PK::SPCURVE_sf_t* a1) { return Journal.Record("SPCURVE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::SPCURVE_sf_t* a0, PK::SPCURVE_t* a1) { return Journal.Record("SPCURVE.create", (nint)a0, (nint)a1); }
        public static PK_API_Error eval_approx(PK::SPCURVE_t a0, double a1, int a2, PK::VECTOR_t* a3) { return Journal.Record("SPCURVE.eval_approx", a0.tag, a1, a2, (nint)a3); }
    }
    public struct SPCURVE_sf_t { }
    public unsafe struct SPCURVE_t { public int tag; public SPCURVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class SPHERE
    {
        public static PK_API_Error ask(PK::SPHERE_t a0, PK::SPHERE_sf_t* a1) { return Journal.Record("SPHERE.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::SPHERE_sf_t* a0, PK::SPHERE_t* a1) { return Journal.Record("SPHERE.create", (nint)a0, (nint)a1); }
        public static PK_API_Error make_solid_body(PK::SPHERE_t a0, PK::BODY_t* a1) { return Journal.Record("SPHERE.make_solid_body", a0.tag, (nint)a1); }
    }
    public struct SPHERE_sf_t { }
    public unsafe struct SPHERE_t { public int tag; public SPHERE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class SPUN
    {
        public static PK_API_Error ask(PK::SPUN_t a0, PK::SPUN_sf_t* a1) { return Journal.Record("SPUN.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::SPUN_sf_t* a0, PK::SPUN_t* a1) { return Journal.Record("SPUN.create", (nint)a0, (nint)a1); }
    }
    public struct SPUN_sf_t { }
    public unsafe struct SPUN_t { public int tag; public SPUN_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class SURF
    {
        public struct create_blend_o_t { }
        public struct degen_t { }
        public struct degens_t { }
        public struct extend_o_t { }
        public struct extend_status_t { }
        public struct find_box_o_t { }
        public struct find_degens_o_t { }
        public struct find_discontinuity_o_t { }
        public struct find_self_int_o_t { }
        public struct find_vectors_o_t { }
        public struct find_vectors_r_t { }
        public struct find_vectors_t { }
        public struct fix_degens_o_t { }
        public struct fix_degens_r_t { }
        public struct fix_self_int_o_t { }
        public struct fix_self_int_r_t { }
        public struct fix_self_int_surf_t { }
        public struct intersect_curve_o_t { }
        public struct intersect_surf_o_t { }
        public struct make_bsurf_array_o_t { }
        public struct make_bsurf_o_t { }
        public struct make_bsurf_res_t { }
        public struct make_bsurf_t { }
        public struct make_curve_isoparam_o_t { }
        public struct make_cus_isocline_o_t { }
        public struct make_sheet_trimmed_o_t { }
        public struct self_int_t { }
        public struct self_ints_t { }
        public static PK_API_Error ask_faces(PK::SURF_t a0, int* a1, PK::FACE_t** a2) { return Journal.Record("SURF.ask_faces", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_params(PK::SURF_t a0, PK::PARAM_sf_t* a1) { return Journal.Record("SURF.ask_params", a0.tag, (nint)a1); }
        public static PK_API_Error ask_part(PK::SURF_t a0, PK::PART_t* a1) { return Journal.Record("SURF.ask_part", a0.tag, (nint)a1); }
        public static PK_API_Error ask_uvbox(PK::SURF_t a0, PK::UVBOX_t* a1) { return Journal.Record("SURF.ask_uvbox", a0.tag, (nint)a1); }
        public static PK_API_Error create_blend(PK::GEOM_t a0, double a1, PK::GEOM_t a2, double a3, PK::VECTOR_t a4, PK::VECTOR_t a5, PK::SURF.create_blend_o_t* a6, PK::SURF_t* a7) { return Journal.Record("SURF.create_blend", a0.tag, a1, a2.tag, a3, a4, a5, (nint)a6, (nint)a7); }
        public static PK_API_Error degens_f(PK::SURF.degens_t* a0) { return Journal.Record("SURF.degens_f", (nint)a0); }
        public static PK_API_Error eval_curvature_handed(PK::SURF_t a0, PK::UV_t a1, PK::HAND_t a2, PK::HAND_t a3, PK::VECTOR1_t* a4, PK::VECTOR1_t* a5, PK::VECTOR1_t* a6, double* a7, double* a8) { return Journal.Record("SURF.eval_curvature_handed", a0.tag, a1, a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error eval_curvature(PK::SURF_t a0, PK::UV_t a1, PK::VECTOR1_t* a2, PK::VECTOR1_t* a3, PK::VECTOR1_t* a4, double* a5, double* a6) { return Journal.Record("SURF.eval_curvature", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error eval_grid(PK::SURF_t a0, int a1, double* a2, int a3, double* a4, int a5, int a6, PK::LOGICAL_t a7, PK::VECTOR_t* a8) { return Journal.Record("SURF.eval_grid", a0.tag, a1, (nint)a2, a3, (nint)a4, a5, a6, a7, (nint)a8); }
        public static PK_API_Error eval_handed(PK::SURF_t a0, PK::UV_t a1, int a2, int a3, PK::LOGICAL_t a4, PK::HAND_t a5, PK::HAND_t a6, PK::VECTOR_t* a7) { return Journal.Record("SURF.eval_handed", a0.tag, a1, a2, a3, a4, a5, a6, (nint)a7); }
        public static PK_API_Error eval_with_normal_handed(PK::SURF_t a0, PK::UV_t a1, int a2, int a3, PK::LOGICAL_t a4, PK::HAND_t a5, PK::HAND_t a6, PK::VECTOR_t* a7, PK::VECTOR_t* a8) { return Journal.Record("SURF.eval_with_normal_handed", a0.tag, a1, a2, a3, a4, a5, a6, (nint)a7, (nint)a8); }
        public static PK_API_Error eval_with_normal(PK::SURF_t a0, PK::UV_t a1, int a2, int a3, PK::LOGICAL_t a4, PK::VECTOR_t* a5, PK::VECTOR_t* a6) { return Journal.Record("SURF.eval_with_normal", a0.tag, a1, a2, a3, a4, (nint)a5, (nint)a6); }
        public static PK_API_Error eval(PK::SURF_t a0, PK::UV_t a1, int a2, int a3, PK::LOGICAL_t a4, PK::VECTOR_t* a5) { return Journal.Record("SURF.eval", a0.tag, a1, a2, a3, a4, (nint)a5); }
        public static PK_API_Error extend(PK::SURF_t a0, PK::SURF.extend_o_t* a1, PK::SURF.extend_status_t* a2) { return Journal.Record("SURF.extend", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_box(PK::SURF_t a0, PK::SURF.find_box_o_t* a1, PK::BOX_t* a2) { return Journal.Record("SURF.find_box", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_curves_common(PK::SURF_t a0, PK::SURF_t a1, int* a2, PK::CURVE_t** a3) { return Journal.Record("SURF.find_curves_common", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error find_degens(PK::SURF_t a0, PK::SURF.find_degens_o_t* a1, PK::SURF.degens_t* a2) { return Journal.Record("SURF.find_degens", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_discontinuity(PK::SURF_t a0, PK::SURF.find_discontinuity_o_t* a1, int* a2, double** a3, PK::PARAM.direction_t** a4, PK::continuity_t** a5) { return Journal.Record("SURF.find_discontinuity", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_min_radii(PK::SURF_t a0, PK::UVBOX_t a1, int* a2, double* a3, PK::VECTOR_t* a4, PK::UV_t* a5) { return Journal.Record("SURF.find_min_radii", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_non_aligned_box(PK::SURF_t a0, PK::UVBOX_t a1, PK::VECTOR_t* a2, PK::VECTOR_t* a3, double* a4, int* a5) { return Journal.Record("SURF.find_non_aligned_box", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error find_self_int(PK::SURF_t a0, PK::SURF.find_self_int_o_t* a1, PK::SURF.self_ints_t* a2) { return Journal.Record("SURF.find_self_int", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error find_vectors_r_f(PK::SURF.find_vectors_r_t* a0) { return Journal.Record("SURF.find_vectors_r_f", (nint)a0); }
        public static PK_API_Error find_vectors(PK::SURF_t a0, PK::UV_t a1, PK::UV_t a2, double a3, PK::SURF.find_vectors_o_t* a4, PK::SURF.find_vectors_r_t* a5) { return Journal.Record("SURF.find_vectors", a0.tag, a1, a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error fix_degens(PK::SURF_t a0, PK::SURF.degens_t* a1, PK::SURF.fix_degens_o_t* a2, PK::SURF.fix_degens_r_t* a3) { return Journal.Record("SURF.fix_degens", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error fix_self_int_r_f(PK::SURF.fix_self_int_r_t* a0) { return Journal.Record("SURF.fix_self_int_r_f", (nint)a0); }
        public static PK_API_Error fix_self_int(PK::SURF_t a0, PK::SURF.self_ints_t* a1, PK::SURF.fix_self_int_o_t* a2, PK::SURF.fix_self_int_r_t* a3) { return Journal.Record("SURF.fix_self_int", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error intersect_curve(PK::SURF_t a0, PK::CURVE_t a1, PK::INTERVAL_t a2, PK::SURF.intersect_curve_o_t* a3, int* a4, PK::VECTOR_t** a5, PK::UV_t** a6, double** a7, PK::intersect_vector_t** a8) { return Journal.Record("SURF.intersect_curve", a0.tag, a1.tag, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error intersect_surf(PK::SURF_t a0, PK::SURF_t a1, PK::SURF.intersect_surf_o_t* a2, int* a3, PK::VECTOR_t** a4, int* a5, PK::CURVE_t** a6, PK::INTERVAL_t** a7, PK::intersect_curve_t** a8) { return Journal.Record("SURF.intersect_surf", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error make_bsurf_2(PK::SURF_t a0, PK::UVBOX_t a1, PK::SURF.make_bsurf_o_t* a2, PK::SURF.make_bsurf_t* a3, PK::BSURF_t* a4, double* a5, PK::achieved_cont_t* a6) { return Journal.Record("SURF.make_bsurf_2", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_bsurf_array(int a0, PK::SURF_t* a1, PK::UVBOX_t* a2, PK::SURF.make_bsurf_array_o_t* a3, PK::SURF.make_bsurf_res_t* a4, PK::LOGICAL_t* a5) { return Journal.Record("SURF.make_bsurf_array", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_bsurf(PK::SURF_t a0, PK::UVBOX_t a1, PK::LOGICAL_t a2, PK::LOGICAL_t a3, double a4, PK::BSURF_t* a5, PK::LOGICAL_t* a6) { return Journal.Record("SURF.make_bsurf", a0.tag, a1, a2, a3, a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_curve_isoparam(PK::SURF_t a0, double a1, PK::PARAM.direction_t a2, PK::SURF.make_curve_isoparam_o_t* a3, PK::CURVE_t* a4, PK::INTERVAL_t* a5) { return Journal.Record("SURF.make_curve_isoparam", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error make_curve_u_isoparam(PK::SURF_t a0, double a1, PK::CURVE_t* a2) { return Journal.Record("SURF.make_curve_u_isoparam", a0.tag, a1, (nint)a2); }
        public static PK_API_Error make_curve_v_isoparam(PK::SURF_t a0, double a1, PK::CURVE_t* a2) { return Journal.Record("SURF.make_curve_v_isoparam", a0.tag, a1, (nint)a2); }
        public static PK_API_Error make_curves_isocline(PK::SURF_t a0, PK::UVBOX_t a1, PK::VECTOR1_t a2, double a3, double a4, int* a5, PK::CURVE_t** a6) { return Journal.Record("SURF.make_curves_isocline", a0.tag, a1, a2, a3, a4, (nint)a5, (nint)a6); }
        public static PK_API_Error make_cus_isocline(PK::SURF_t a0, PK::UVBOX_t a1, PK::VECTOR1_t a2, double a3, double a4, PK::SURF.make_cus_isocline_o_t* a5, int* a6, PK::CURVE_t** a7, PK::INTERVAL_t** a8) { return Journal.Record("SURF.make_cus_isocline", a0.tag, a1, a2, a3, a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error make_sheet_body(PK::SURF_t a0, PK::UVBOX_t a1, PK::BODY_t* a2) { return Journal.Record("SURF.make_sheet_body", a0.tag, a1, (nint)a2); }
        public static PK_API_Error make_sheet_trimmed(PK::SURF_t a0, PK::SURF.trim_data_t a1, double a2, PK::SURF.make_sheet_trimmed_o_t* a3, PK::BODY_t* a4, PK::check_state_t* a5) { return Journal.Record("SURF.make_sheet_trimmed", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error offset(PK::SURF_t a0, double a1, PK::SURF_t* a2) { return Journal.Record("SURF.offset", a0.tag, a1, (nint)a2); }
        public static PK_API_Error parameterise_vector(PK::SURF_t a0, PK::VECTOR_t a1, PK::UV_t* a2) { return Journal.Record("SURF.parameterise_vector", a0.tag, a1, (nint)a2); }
        public static PK_API_Error self_ints_f(PK::SURF.self_ints_t* a0) { return Journal.Record("SURF.self_ints_f", (nint)a0); }
    }
    public unsafe struct SURF_t { public int tag; public SURF_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct sweep_deriv_conds_t { }
    public struct sweep_guide_control_t { }
    public struct sweep_tool_fault_t { }
    public static unsafe partial class SWEPT
    {
        public static PK_API_Error ask(PK::SWEPT_t a0, PK::SWEPT_sf_t* a1) { return Journal.Record("SWEPT.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::SWEPT_sf_t* a0, PK::SWEPT_t* a1) { return Journal.Record("SWEPT.create", (nint)a0, (nint)a1); }
    }
    public struct SWEPT_sf_t { }
    public unsafe struct SWEPT_t { public int tag; public SWEPT_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public struct taper_method_t { }
    public static unsafe partial class THREAD
    {
        public struct ask_err_reports_o_t { }
        public struct ask_function_run_o_t { }
        public struct ask_local_level_o_t { }
        public struct ask_partitions_o_t { }
        public struct chain_start_o_t { }
        public struct chain_stop_o_t { }
        public enum chain_type_t {  }
        public enum exclusion_t {  }
        public struct local_t { }
        public struct lock_partitions_o_t { }
        public struct lock_partitions_r_t { }
        public enum lock_t {  }
        public struct set_err_reports_o_t { }
        public struct set_function_run_o_t { }
        public struct unlock_partitions_o_t { }
        public enum wait_t {  }
        public static PK_API_Error ask_err_reports(PK::THREAD.ask_err_reports_o_t* a0, PK::ERROR.reports_t* a1) { return Journal.Record("THREAD.ask_err_reports", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_error_cbs(PK::ERROR.frustrum_v* a0) { return Journal.Record("THREAD.ask_error_cbs", (nint)a0); }
        public static PK_API_Error ask_exclusion(PK::THREAD.exclusion_t* a0, PK::LOGICAL_t* a1) { return Journal.Record("THREAD.ask_exclusion", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_function_run(int a0, PK::FUNCTION_t* a1, PK::THREAD.ask_function_run_o_t* a2, PK::FUNCTION.run_t* a3) { return Journal.Record("THREAD.ask_function_run", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_function(int a0, byte** a1, int* a2) { return Journal.Record("THREAD.ask_function", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_function(int a0, out string a1, int* a2) { var r = Journal.Record("THREAD.ask_function", a0, null, (nint)a2); a1 = Journal.Text; return r; }
        public static PK_API_Error ask_last_error(PK::LOGICAL_t* a0, PK::ERROR_sf_t* a1) { return Journal.Record("THREAD.ask_last_error", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_local_level(PK::THREAD.ask_local_level_o_t* a0, PK::THREAD.local_t* a1) { return Journal.Record("THREAD.ask_local_level", (nint)a0, (nint)a1); }
        public static PK_API_Error ask_memory_cbs(PK::MEMORY.frustrum_v* a0) { return Journal.Record("THREAD.ask_memory_cbs", (nint)a0); }
        public static PK_API_Error ask_partitions(PK::THREAD.ask_partitions_o_t* a0, int* a1, PK::PARTITION_t** a2) { return Journal.Record("THREAD.ask_partitions", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error chain_start(PK::THREAD.chain_type_t a0, PK::THREAD.chain_start_o_t* a1) { return Journal.Record("THREAD.chain_start", a0, (nint)a1); }
        public static PK_API_Error chain_stop(PK::THREAD.chain_stop_o_t* a0) { return Journal.Record("THREAD.chain_stop", (nint)a0); }
        public static PK_API_Error clear_exclusion(PK::THREAD.exclusion_t a0, PK::THREAD.exclusion_t* a1, PK::LOGICAL_t* a2) { return Journal.Record("THREAD.clear_exclusion", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error clear_last_error(PK::LOGICAL_t* a0) { return Journal.Record("THREAD.clear_last_error", (nint)a0); }
        public static PK_API_Error is_in_chain(PK::THREAD.chain_type_t* a0, int* a1, int* a2) { return Journal.Record("THREAD.is_in_chain", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error is_in_kernel(PK::LOGICAL_t* a0, PK::LOGICAL_t* a1, PK::LOGICAL_t* a2, PK::LOGICAL_t* a3) { return Journal.Record("THREAD.is_in_kernel", (nint)a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error lock_partitions_r_f(PK::THREAD.lock_partitions_r_t* a0) { return Journal.Record("THREAD.lock_partitions_r_f", (nint)a0); }
        public static PK_API_Error lock_partitions(int a0, PK::PARTITION_t* a1, PK::THREAD.lock_t a2, PK::THREAD.wait_t a3, PK::THREAD.lock_partitions_o_t* a4, PK::THREAD.lock_partitions_r_t* a5) { return Journal.Record("THREAD.lock_partitions", a0, (nint)a1, a2, a3, (nint)a4, (nint)a5); }
        public static PK_API_Error register_error_cbs(PK::ERROR.frustrum_t a0) { return Journal.Record("THREAD.register_error_cbs", a0); }
        public static PK_API_Error register_memory_cbs(PK::MEMORY.frustrum_t a0) { return Journal.Record("THREAD.register_memory_cbs", a0); }
        public static PK_API_Error set_err_reports(PK::ERROR.reports_t a0, PK::THREAD.set_err_reports_o_t* a1) { return Journal.Record("THREAD.set_err_reports", a0, (nint)a1); }
        public static PK_API_Error set_function_run(int a0, PK::FUNCTION_t* a1, PK::FUNCTION.run_t* a2, PK::THREAD.set_function_run_o_t* a3) { return Journal.Record("THREAD.set_function_run", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error tidy() { return Journal.Record("THREAD.tidy"); }
        public static PK_API_Error unlock_partitions(PK::THREAD.unlock_partitions_o_t* a0, int* a1, PK::PARTITION_t** a2) { return Journal.Record("THREAD.unlock_partitions", (nint)a0, (nint)a1, (nint)a2); }
    }
    public static unsafe partial class TOPOL
    {
        public struct array_t { }
        public struct categorise_geom_o_t { }
        public struct clash_o_t { }
        public struct clash_t { }
        public struct delete_redundant_2_o_t { }
        public struct eval_mass_props_o_t { }
        public struct facet_2_o_t { }
        public struct facet_2_r_t { }
        public struct facet_o_t { }
        public struct facet_r_t { }
        public struct facet_table_t { }
        public struct fcstr_curv_dirs_t { }
        public struct fcstr_deriv_d2p_t { }
        public struct fcstr_deriv_dp_t { }
        public struct fcstr_edge_fin_t { }
        public struct fcstr_edge_occ_t { }
        public struct fcstr_error_object_t { }
        public struct fcstr_facet_fin_t { }
        public struct fcstr_fin_edge_t { }
        public struct fcstr_fin_topol_t { }
        public struct fcstr_incr_faces_t { }
        public struct fcstr_param_d2p_t { }
        public struct fcstr_param_dp_t { }
        public struct fcstr_param_uv_t { }
        public struct fcstr_point_topol_t { }
        public struct fcstr_strip_boundary_t { }
        public struct fcstr_strip_zigzag_t { }
        public struct fctab_curv_dirs_t { }
        public struct fctab_data_curv_t { }
        public struct fctab_data_deriv_t { }
        public struct fctab_data_normal_t { }
        public struct fctab_data_param_t { }
        public struct fctab_data_point_t { }
        public struct fctab_deriv_d2p_t { }
        public struct fctab_deriv_dp_t { }
        public struct fctab_error_object_t { }
        public struct fctab_facet_face_t { }
        public struct fctab_facet_fin_t { }
        public struct fctab_fin_data_t { }
        public struct fctab_fin_edge_t { }
        public struct fctab_fin_fin_t { }
        public struct fctab_fin_topol_t { }
        public struct fctab_incr_faces_t { }
        public struct fctab_normal_vec_t { }
        public struct fctab_param_uv_t { }
        public struct fctab_point_topol_t { }
        public struct fctab_point_vec_t { }
        public struct fctab_strip_boundary_t { }
        public struct fctab_strip_face_t { }
        public struct fctab_strip_zigzag_t { }
        public struct find_nabox_o_t { }
        public struct identify_redundant_o_t { }
        public struct local_r_t { }
        public struct make_facet_topol_o_t { }
        public struct make_new_o_t { }
        public struct range_array_o_t { }
        public struct range_array_vector_o_t { }
        public struct range_geom_array_o_t { }
        public struct range_geom_o_t { }
        public struct range_local_o_t { }
        public struct range_local_vector_o_t { }
        public struct range_o_t { }
        public struct range_vector_o_t { }
        public struct render_facet_o_t { }
        public struct render_line_o_t { }
        public struct sense_t { }
        public struct track_r_t { }
        public struct track_record_r_t { }
        public static PK_API_Error ask_entities_by_attdef(PK::TOPOL_t a0, PK::CLASS_t a1, PK::LOGICAL_t a2, PK::ATTDEF_t a3, int* a4, PK::ENTITY_t** a5) { return Journal.Record("TOPOL.ask_entities_by_attdef", a0.tag, a1, a2, a3.tag, (nint)a4, (nint)a5); }
        public static PK_API_Error categorise_geom(PK::TOPOL_t a0, PK::TOPOL.categorise_geom_o_t* a1, PK::GEOM.category_t* a2, PK::GEOM.category_t* a3, int* a4, PK::TOPOL_t** a5, PK::GEOM.category_t** a6) { return Journal.Record("TOPOL.categorise_geom", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error clash(int a0, PK::TOPOL_t* a1, PK::TRANSF_t* a2, int a3, PK::TOPOL_t* a4, PK::TRANSF_t* a5, PK::TOPOL.clash_o_t* a6, int* a7, PK::TOPOL.clash_t** a8) { return Journal.Record("TOPOL.clash", a0, (nint)a1, (nint)a2, a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error delete_redundant_2(int a0, PK::TOPOL_t* a1, PK::TOPOL.delete_redundant_2_o_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("TOPOL.delete_redundant_2", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error delete_redundant(PK::TOPOL_t a0) { return Journal.Record("TOPOL.delete_redundant", a0.tag); }
        public static PK_API_Error detach_geom(PK::TOPOL_t a0) { return Journal.Record("TOPOL.detach_geom", a0.tag); }
        public static PK_API_Error eval_mass_props(int a0, PK::TOPOL_t* a1, double a2, PK::TOPOL.eval_mass_props_o_t* a3, double* a4, double* a5, double* a6, double* a7, double* a8) { return Journal.Record("TOPOL.eval_mass_props", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8); }
        public static PK_API_Error facet_2_r_f(PK::TOPOL.facet_2_r_t* a0) { return Journal.Record("TOPOL.facet_2_r_f", (nint)a0); }
        public static PK_API_Error facet_2(int a0, PK::TOPOL_t* a1, PK::TRANSF_t* a2, PK::TOPOL.facet_2_o_t* a3, PK::TOPOL.facet_2_r_t* a4) { return Journal.Record("TOPOL.facet_2", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error facet_r_f(PK::TOPOL.facet_r_t* a0) { return Journal.Record("TOPOL.facet_r_f", (nint)a0); }
        public static PK_API_Error facet(int a0, PK::TOPOL_t* a1, PK::TRANSF_t* a2, PK::TRANSF_t a3, PK::TOPOL.facet_o_t* a4, PK::TOPOL.facet_r_t* a5) { return Journal.Record("TOPOL.facet", a0, (nint)a1, (nint)a2, a3.tag, (nint)a4, (nint)a5); }
        public static PK_API_Error find_box(PK::TOPOL_t a0, PK::BOX_t* a1) { return Journal.Record("TOPOL.find_box", a0.tag, (nint)a1); }
        public static PK_API_Error find_nabox(int a0, PK::TOPOL_t* a1, PK::TRANSF_t* a2, PK::TOPOL.find_nabox_o_t* a3, PK::NABOX_sf_t* a4) { return Journal.Record("TOPOL.find_nabox", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error identify_redundant(int a0, PK::TOPOL_t* a1, PK::TOPOL.identify_redundant_o_t* a2, int* a3, PK::TOPOL_t** a4) { return Journal.Record("TOPOL.identify_redundant", a0, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error local_r_f(PK::TOPOL.local_r_t* a0) { return Journal.Record("TOPOL.local_r_f", (nint)a0); }
        public static PK_API_Error make_facet_topol(int a0, PK::TOPOL_t* a1, double a2, PK::TOPOL.make_facet_topol_o_t* a3, PK::ENTITY.track_r_t* a4, PK::TOPOL.track_r_t* a5, int* a6, PK::TOPOL_t** a7) { return Journal.Record("TOPOL.make_facet_topol", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7); }
        public static PK_API_Error make_general_body(int a0, PK::TOPOL_t* a1, PK::BODY_t* a2, PK::TOPOL_t* a3) { return Journal.Record("TOPOL.make_general_body", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error make_new(PK::TOPOL_t a0, PK::TOPOL.make_new_o_t* a1, PK::TOPOL_t* a2) { return Journal.Record("TOPOL.make_new", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error range_array_vector(int a0, PK::TOPOL_t* a1, PK::VECTOR_t a2, PK::TOPOL.range_array_vector_o_t* a3, PK::range_result_t* a4, PK::range_1_r_t* a5) { return Journal.Record("TOPOL.range_array_vector", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5); }
        public static PK_API_Error range_array(int a0, PK::TOPOL_t* a1, int a2, PK::TOPOL_t* a3, PK::TOPOL.range_array_o_t* a4, PK::range_result_t* a5, PK::range_2_r_t* a6) { return Journal.Record("TOPOL.range_array", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error range_geom_array(int a0, PK::TOPOL_t* a1, int a2, PK::GEOM_t* a3, PK::TOPOL.range_geom_array_o_t* a4, PK::range_result_t* a5, PK::range_2_r_t* a6) { return Journal.Record("TOPOL.range_geom_array", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error range_geom(PK::TOPOL_t a0, PK::GEOM_t a1, PK::TOPOL.range_geom_o_t* a2, PK::range_result_t* a3, PK::range_2_r_t* a4) { return Journal.Record("TOPOL.range_geom", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error range_local_vector(PK::TOPOL_t a0, PK::VECTOR_t a1, PK::TOPOL.range_local_vector_o_t* a2, int* a3, PK::range_1_r_t** a4) { return Journal.Record("TOPOL.range_local_vector", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error range_local(PK::TOPOL_t a0, PK::TOPOL_t a1, PK::TOPOL.range_local_o_t* a2, int* a3, PK::range_2_r_t** a4) { return Journal.Record("TOPOL.range_local", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error range_vector(PK::TOPOL_t a0, PK::VECTOR_t a1, PK::TOPOL.range_vector_o_t* a2, PK::range_result_t* a3, PK::range_1_r_t* a4) { return Journal.Record("TOPOL.range_vector", a0.tag, a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error range(PK::TOPOL_t a0, PK::TOPOL_t a1, PK::TOPOL.range_o_t* a2, PK::range_result_t* a3, PK::range_2_r_t* a4) { return Journal.Record("TOPOL.range", a0.tag, a1.tag, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error remove_body_component(PK::TOPOL_t a0, PK::BODY_t* a1) { return Journal.Record("TOPOL.remove_body_component", a0.tag, (nint)a1); }
        public static PK_API_Error render_facet(int a0, PK::TOPOL_t* a1, PK::TRANSF_t* a2, PK::TRANSF_t a3, PK::TOPOL.render_facet_o_t* a4) { return Journal.Record("TOPOL.render_facet", a0, (nint)a1, (nint)a2, a3.tag, (nint)a4); }
        public static PK_API_Error render_line(int a0, PK::TOPOL_t* a1, PK::TRANSF_t* a2, PK::TRANSF_t a3, PK::TOPOL.render_line_o_t* a4) { return Journal.Record("TOPOL.render_line", a0, (nint)a1, (nint)a2, a3.tag, (nint)a4); }
        public static PK_API_Error track_r_f(PK::TOPOL.track_r_t* a0) { return Journal.Record("TOPOL.track_r_f", (nint)a0); }
    }
    public unsafe struct TOPOL_t { public int tag; public TOPOL_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class TORUS
    {
        public static PK_API_Error ask(PK::TORUS_t a0, PK::TORUS_sf_t* a1) { return Journal.Record("TORUS.ask", a0.tag, (nint)a1); }
        public static PK_API_Error create(PK::TORUS_sf_t* a0, PK::TORUS_t* a1) { return Journal.Record("TORUS.create", (nint)a0, (nint)a1); }
        public static PK_API_Error make_solid_body(PK::TORUS_t a0, PK::BODY_t* a1) { return Journal.Record("TORUS.make_solid_body", a0.tag, (nint)a1); }
    }
    public struct TORUS_sf_t { }
    public unsafe struct TORUS_t { public int tag; public TORUS_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class TRANSF
    {
        public struct array_t { }
        public struct check_o_t { }
        public struct classify_o_t { }
        public struct classify_r_t { }
        public struct create_view_o_t { }
        public static PK_API_Error ask(PK::TRANSF_t a0, PK::TRANSF_sf_t* a1) { return Journal.Record("TRANSF.ask", a0.tag, (nint)a1); }
        public static PK_API_Error check(PK::TRANSF_t a0, PK::TRANSF.check_o_t* a1, int* a2, PK::check_fault_t** a3) { return Journal.Record("TRANSF.check", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error classify_r_f(PK::TRANSF.classify_r_t* a0) { return Journal.Record("TRANSF.classify_r_f", (nint)a0); }
        public static PK_API_Error classify(PK::TRANSF_t a0, PK::TRANSF.classify_o_t* a1, PK::TRANSF.classify_r_t* a2) { return Journal.Record("TRANSF.classify", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error create_equal_scale(double a0, PK::VECTOR_t a1, PK::TRANSF_t* a2) { return Journal.Record("TRANSF.create_equal_scale", a0, a1, (nint)a2); }
        public static PK_API_Error create_reflection(PK::VECTOR_t a0, PK::VECTOR1_t a1, PK::TRANSF_t* a2) { return Journal.Record("TRANSF.create_reflection", a0, a1, (nint)a2); }
        public static PK_API_Error create_rotation(PK::VECTOR_t a0, PK::VECTOR1_t a1, double a2, PK::TRANSF_t* a3) { return Journal.Record("TRANSF.create_rotation", a0, a1, a2, (nint)a3); }
        public static PK_API_Error create_translation(PK::VECTOR_t a0, PK::TRANSF_t* a1) { return Journal.Record("TRANSF.create_translation", a0, (nint)a1); }
        public static PK_API_Error create_view(PK::VECTOR1_t a0, PK::TRANSF.create_view_o_t* a1, PK::TRANSF_t* a2) { return Journal.Record("TRANSF.create_view", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error create(PK::TRANSF_sf_t* a0, PK::TRANSF_t* a1) { return Journal.Record("TRANSF.create", (nint)a0, (nint)a1); }
        public static PK_API_Error is_equal(PK::TRANSF_t a0, PK::TRANSF_t a1, PK::LOGICAL_t* a2) { return Journal.Record("TRANSF.is_equal", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error transform(PK::TRANSF_t a0, PK::TRANSF_t a1, PK::TRANSF_t* a2) { return Journal.Record("TRANSF.transform", a0.tag, a1.tag, (nint)a2); }
    }
    public struct TRANSF_sf_t { }
    public unsafe struct TRANSF_t { public int tag; public TRANSF_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public enum transmit_format_t {  }
    public static unsafe partial class TRCURVE
    {
        public static PK_API_Error ask(PK::TRCURVE_t a0, PK::TRCURVE_sf_t* a1) { return Journal.Record("TRCURVE.ask", a0.tag, (nint)a1); }
    }
    public struct TRCURVE_sf_t { }
    public unsafe struct TRCURVE_t { public int tag; public TRCURVE_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public unsafe struct UCHAR_t { public ushort tag; public UCHAR_t(ushort tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
    public static unsafe partial class UNCLASSED
    {
        public static PK_API_Error blend_rib_r_f(PK::blend_rib_r_t* a0) { return Journal.Record("UNCLASSED.blend_rib_r_f", (nint)a0); }
        public static PK_API_Error boolean_r_f(PK::boolean_r_t* a0) { return Journal.Record("UNCLASSED.boolean_r_f", (nint)a0); }
        public static PK_API_Error identify_details_r_f(PK::identify_details_r_t* a0) { return Journal.Record("UNCLASSED.identify_details_r_f", (nint)a0); }
        public static PK_API_Error identify_facesets_r_f(PK::identify_facesets_r_t* a0) { return Journal.Record("UNCLASSED.identify_facesets_r_f", (nint)a0); }
        public static PK_API_Error identify_general_r_f(PK::identify_general_r_t* a0) { return Journal.Record("UNCLASSED.identify_general_r_f", (nint)a0); }
        public static PK_API_Error imprint_r_f(PK::imprint_r_t* a0) { return Journal.Record("UNCLASSED.imprint_r_f", (nint)a0); }
        public static PK_API_Error section_2_r_f(PK::section_2_r_t* a0) { return Journal.Record("UNCLASSED.section_2_r_f", (nint)a0); }
        public static PK_API_Error section_r_f(PK::section_r_t* a0) { return Journal.Record("UNCLASSED.section_r_f", (nint)a0); }
    }
    public static unsafe partial class VECTOR
    {
        public struct make_lsq_plane_o_t { }
        public static PK_API_Error is_equal(PK::VECTOR_t a0, PK::VECTOR_t a1, PK::LOGICAL_t* a2) { return Journal.Record("VECTOR.is_equal", a0, a1, (nint)a2); }
        public static PK_API_Error is_parallel(PK::VECTOR_t a0, PK::VECTOR_t a1, PK::LOGICAL_t* a2) { return Journal.Record("VECTOR.is_parallel", a0, a1, (nint)a2); }
        public static PK_API_Error is_zero(PK::VECTOR_t a0, PK::LOGICAL_t* a1) { return Journal.Record("VECTOR.is_zero", a0, (nint)a1); }
        public static PK_API_Error make_lsq_plane(int a0, PK::VECTOR_t* a1, PK::VECTOR.make_lsq_plane_o_t* a2, PK::PLANE_t* a3) { return Journal.Record("VECTOR.make_lsq_plane", a0, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error make_view_transf(PK::VECTOR1_t a0, PK::TRANSF_t* a1) { return Journal.Record("VECTOR.make_view_transf", a0, (nint)a1); }
        public static PK_API_Error normalise(PK::VECTOR_t a0, PK::VECTOR1_t* a1) { return Journal.Record("VECTOR.normalise", a0, (nint)a1); }
        public static PK_API_Error perpendicular(PK::VECTOR1_t a0, PK::VECTOR_t a1, PK::VECTOR1_t* a2) { return Journal.Record("VECTOR.perpendicular", a0, a1, (nint)a2); }
        public static PK_API_Error transform_direction(PK::VECTOR1_t a0, PK::TRANSF_t a1, PK::VECTOR1_t* a2) { return Journal.Record("VECTOR.transform_direction", a0, a1.tag, (nint)a2); }
        public static PK_API_Error transform(PK::VECTOR_t a0, PK::TRANSF_t a1, PK::VECTOR_t* a2) { return Journal.Record("VECTOR.transform", a0, a1.tag, (nint)a2); }
    }
    public static unsafe partial class VERTEX
    {
        public struct optimise_o_t { }
        public struct optimise_result_t { }
        public struct type_t { }
        public static PK_API_Error ask_body(PK::VERTEX_t a0, PK::BODY_t* a1) { return Journal.Record("VERTEX.ask_body", a0.tag, (nint)a1); }
        public static PK_API_Error ask_faces(PK::VERTEX_t a0, int* a1, PK::FACE_t** a2) { return Journal.Record("VERTEX.ask_faces", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_isolated_loops(PK::VERTEX_t a0, int* a1, PK::LOOP_t** a2) { return Journal.Record("VERTEX.ask_isolated_loops", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_oriented_edges(PK::VERTEX_t a0, int* a1, PK::EDGE_t** a2, PK::LOGICAL_t** a3) { return Journal.Record("VERTEX.ask_oriented_edges", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error ask_point(PK::VERTEX_t a0, PK::POINT_t* a1) { return Journal.Record("VERTEX.ask_point", a0.tag, (nint)a1); }
        public static PK_API_Error ask_precision(PK::VERTEX_t a0, double* a1) { return Journal.Record("VERTEX.ask_precision", a0.tag, (nint)a1); }
        public static PK_API_Error ask_shells(PK::VERTEX_t a0, int* a1, PK::SHELL_t** a2) { return Journal.Record("VERTEX.ask_shells", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error ask_type(PK::VERTEX_t a0, PK::VERTEX.type_t* a1) { return Journal.Record("VERTEX.ask_type", a0.tag, (nint)a1); }
        public static PK_API_Error attach_points(int a0, PK::VERTEX_t* a1, PK::POINT_t* a2) { return Journal.Record("VERTEX.attach_points", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error delete_acorn(int a0, PK::VERTEX_t* a1) { return Journal.Record("VERTEX.delete_acorn", a0, (nint)a1); }
        public static PK_API_Error euler_delete(PK::VERTEX_t a0) { return Journal.Record("VERTEX.euler_delete", a0.tag); }
        public static PK_API_Error euler_merge_edges(PK::VERTEX_t a0, PK::EDGE_t a1) { return Journal.Record("VERTEX.euler_merge_edges", a0.tag, a1.tag); }
        public static PK_API_Error euler_split(PK::VERTEX_t a0, PK::FIN_t a1, PK::FIN_t a2, PK::VERTEX_t* a3, PK::EDGE_t* a4) { return Journal.Record("VERTEX.euler_split", a0.tag, a1.tag, a2.tag, (nint)a3, (nint)a4); }
        public static PK_API_Error make_blend(PK::VERTEX_t a0, double a1, PK::LOGICAL_t a2, PK::EDGE_t* a3, PK::VERTEX_t* a4) { return Journal.Record("VERTEX.make_blend", a0.tag, a1, a2, (nint)a3, (nint)a4); }
        public static PK_API_Error optimise(PK::VERTEX_t a0, PK::VERTEX.optimise_o_t* a1, PK::VERTEX.optimise_result_t* a2, double* a3) { return Journal.Record("VERTEX.optimise", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error remove_edge(PK::VERTEX_t a0, PK::EDGE_t a1, PK::VERTEX_t* a2) { return Journal.Record("VERTEX.remove_edge", a0.tag, a1.tag, (nint)a2); }
        public static PK_API_Error set_precision(PK::VERTEX_t a0, double a1) { return Journal.Record("VERTEX.set_precision", a0.tag, a1); }
        public static PK_API_Error spin(PK::VERTEX_t a0, PK::AXIS1_sf_t* a1, double a2, PK::LOGICAL_t a3, PK::EDGE_t* a4, PK::VERTEX_t* a5, PK::local_check_t* a6) { return Journal.Record("VERTEX.spin", a0.tag, (nint)a1, a2, a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error sweep(PK::VERTEX_t a0, PK::VECTOR_t a1, PK::LOGICAL_t a2, PK::EDGE_t* a3, PK::VERTEX_t* a4, PK::local_check_t* a5) { return Journal.Record("VERTEX.sweep", a0.tag, a1, a2, (nint)a3, (nint)a4, (nint)a5); }
    }
    public unsafe struct VERTEX_t { public int tag; public VERTEX_t(int tag) { this.tag = tag; } public override string ToString() { return tag.ToString(); } }
}

namespace PLMComponents.Parasolid.PK_DEBUG_.Unsafe
{
    public struct behaviours_start_o_t { }
    public static unsafe partial class BODY
    {
        public struct compare_o_t { }
        public struct compare_r_t { }
        public static PK_API_Error compare_r_f(PK_DEBUG::BODY.compare_r_t* a0) { return Journal.Record("PK_DEBUG_.BODY.compare_r_f", (nint)a0); }
        public static PK_API_Error compare(PK::BODY_t a0, PK::BODY_t a1, PK_DEBUG::BODY.compare_o_t* a2, PK_DEBUG::BODY.compare_r_t* a3) { return Journal.Record("PK_DEBUG_.BODY.compare", a0.tag, a1.tag, (nint)a2, (nint)a3); }
        public static PK_API_Error extract_data(PK::BODY_t a0, PK_DEBUG::data_t* a1) { return Journal.Record("PK_DEBUG_.BODY.extract_data", a0.tag, (nint)a1); }
    }
    public struct check_fault_t { }
    public struct data_t { }
    public struct face_pair_r_t { }
    public struct global_diffs_r_t { }
    public struct local_diffs_r_t { }
    public struct report_start_o_t { }
    public static unsafe partial class SESSION
    {
        public struct check_o_t { }
        public static PK_API_Error check(PK_DEBUG::SESSION.check_o_t* a0, int* a1, PK_DEBUG::check_fault_t** a2) { return Journal.Record("PK_DEBUG_.SESSION.check", (nint)a0, (nint)a1, (nint)a2); }
    }
    public struct shuffle_start_o_t { }
    public struct try_error_handler_o_t { }
    public static unsafe partial class UNCLASSED
    {
        public static PK_API_Error behaviours_start(PK_DEBUG::behaviours_start_o_t* a0) { return Journal.Record("PK_DEBUG_.UNCLASSED.behaviours_start", (nint)a0); }
        public static PK_API_Error behaviours_stop() { return Journal.Record("PK_DEBUG_.UNCLASSED.behaviours_stop"); }
        public static PK_API_Error data_f(PK_DEBUG::data_t* a0) { return Journal.Record("PK_DEBUG_.UNCLASSED.data_f", (nint)a0); }
        public static PK_API_Error receive(byte* a0, PK::PART.receive_o_t* a1, PK_DEBUG::data_t* a2) { return Journal.Record("PK_DEBUG_.UNCLASSED.receive", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error receive(string a0, PK::PART.receive_o_t* a1, PK_DEBUG::data_t* a2) { return Journal.Record("PK_DEBUG_.UNCLASSED.receive", a0, (nint)a1, (nint)a2); }
        public static PK_API_Error report_comment(byte* a0) { return Journal.Record("PK_DEBUG_.UNCLASSED.report_comment", (nint)a0); }
        public static PK_API_Error report_comment(string a0) { return Journal.Record("PK_DEBUG_.UNCLASSED.report_comment", a0); }
        public static PK_API_Error report_start(byte* a0, PK_DEBUG::report_start_o_t* a1) { return Journal.Record("PK_DEBUG_.UNCLASSED.report_start", (nint)a0, (nint)a1); }
        public static PK_API_Error report_start(string a0, PK_DEBUG::report_start_o_t* a1) { return Journal.Record("PK_DEBUG_.UNCLASSED.report_start", a0, (nint)a1); }
        public static PK_API_Error report_stop() { return Journal.Record("PK_DEBUG_.UNCLASSED.report_stop"); }
        public static PK_API_Error shuffle_start(PK_DEBUG::shuffle_start_o_t* a0) { return Journal.Record("PK_DEBUG_.UNCLASSED.shuffle_start", (nint)a0); }
        public static PK_API_Error shuffle_stop() { return Journal.Record("PK_DEBUG_.UNCLASSED.shuffle_stop"); }
        public static PK_API_Error transmit(byte* a0, PK_DEBUG::data_t* a1, PK::PART.transmit_o_t* a2) { return Journal.Record("PK_DEBUG_.UNCLASSED.transmit", (nint)a0, (nint)a1, (nint)a2); }
        public static PK_API_Error transmit(string a0, PK_DEBUG::data_t* a1, PK::PART.transmit_o_t* a2) { return Journal.Record("PK_DEBUG_.UNCLASSED.transmit", a0, (nint)a1, (nint)a2); }
    }
}

namespace PLMComponents.Parasolid.PSB_.Unsafe
{
    public static unsafe partial class BODY
    {
        public struct check_fidelity_o_t { }
        public struct check_fidelity_r_t { }
        public struct clean_o_t { }
        public struct clean_sheet_o_t { }
        public struct edge_chain_r_t { }
        public struct fault_list_r_t { }
        public struct fault_r_t { }
        public struct find_gashes_o_t { }
        public struct find_sliver_faces_o_t { }
        public struct find_small_edges_o_t { }
        public struct find_small_faces_o_t { }
        public struct find_spikes_o_t { }
        public struct gashes_r_t { }
        public struct heal_and_sew_o_t { }
        public struct heal_edges_o_t { }
        public struct heal_edges_r_t { }
        public struct inspect_o_t { }
        public struct output_preprocess_o_t { }
        public struct remove_small_entity_o_t { }
        public struct remove_small_entity_r_t { }
        public struct simplify_geom_o_t { }
        public struct spikes_r_t { }
        public static PK_API_Error check_fidelity_r_f(PSB::BODY.check_fidelity_r_t* a0) { return Journal.Record("PSB_.BODY.check_fidelity_r_f", (nint)a0); }
        public static PK_API_Error check_fidelity(PK::BODY_t a0, PSB::BODY.check_fidelity_o_t* a1, int* a2, PSB::BODY.check_fidelity_r_t** a3) { return Journal.Record("PSB_.BODY.check_fidelity", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error clean_sheet(PK::BODY_t a0, PSB::BODY.clean_sheet_o_t* a1, PK::BODY_t* a2) { return Journal.Record("PSB_.BODY.clean_sheet", a0.tag, (nint)a1, (nint)a2); }
        public static PK_API_Error clean(PK::BODY_t a0, PSB::BODY.clean_o_t* a1, PK::BODY_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("PSB_.BODY.clean", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error delete_fidelity_info(PK::BODY_t a0) { return Journal.Record("PSB_.BODY.delete_fidelity_info", a0.tag); }
        public static PK_API_Error edge_chain_r_f(PSB::BODY.edge_chain_r_t* a0) { return Journal.Record("PSB_.BODY.edge_chain_r_f", (nint)a0); }
        public static PK_API_Error fault_list_r_f(PSB::BODY.fault_list_r_t* a0) { return Journal.Record("PSB_.BODY.fault_list_r_f", (nint)a0); }
        public static PK_API_Error find_gashes(PK::BODY_t a0, PSB::BODY.find_gashes_o_t* a1, int* a2, PSB::BODY.gashes_r_t** a3) { return Journal.Record("PSB_.BODY.find_gashes", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error find_sliver_faces(PK::BODY_t a0, PSB::BODY.find_sliver_faces_o_t* a1, int* a2, PK::FACE_t** a3, double** a4) { return Journal.Record("PSB_.BODY.find_sliver_faces", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_small_edges(PK::BODY_t a0, PSB::BODY.find_small_edges_o_t* a1, int* a2, PSB::BODY.edge_chain_r_t** a3) { return Journal.Record("PSB_.BODY.find_small_edges", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error find_small_faces(PK::BODY_t a0, PSB::BODY.find_small_faces_o_t* a1, int* a2, PK::FACE_t** a3, double** a4) { return Journal.Record("PSB_.BODY.find_small_faces", a0.tag, (nint)a1, (nint)a2, (nint)a3, (nint)a4); }
        public static PK_API_Error find_spikes(PK::BODY_t a0, PSB::BODY.find_spikes_o_t* a1, int* a2, PSB::BODY.spikes_r_t** a3) { return Journal.Record("PSB_.BODY.find_spikes", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error gashes_r_f(PSB::BODY.gashes_r_t* a0) { return Journal.Record("PSB_.BODY.gashes_r_f", (nint)a0); }
        public static PK_API_Error heal_and_sew(int a0, PK::BODY_t* a1, double a2, PSB::BODY.heal_and_sew_o_t* a3, int* a4, PK::BODY_t** a5, PSB::BODY.fault_list_r_t** a6) { return Journal.Record("PSB_.BODY.heal_and_sew", a0, (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6); }
        public static PK_API_Error heal_edges_r_f(PSB::BODY.heal_edges_r_t* a0) { return Journal.Record("PSB_.BODY.heal_edges_r_f", (nint)a0); }
        public static PK_API_Error heal_edges(PK::BODY_t a0, PSB::BODY.heal_edges_o_t* a1, PSB::BODY.heal_edges_r_t* a2, PK::TOPOL.track_r_t* a3) { return Journal.Record("PSB_.BODY.heal_edges", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error inspect(PK::BODY_t a0, PSB::BODY.inspect_o_t* a1, int* a2, PSB::inspect_fault_t** a3) { return Journal.Record("PSB_.BODY.inspect", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error output_preprocess(PK::BODY_t a0, PSB::BODY.output_preprocess_o_t* a1) { return Journal.Record("PSB_.BODY.output_preprocess", a0.tag, (nint)a1); }
        public static PK_API_Error remove_small_entity_r_f(PSB::BODY.remove_small_entity_r_t* a0) { return Journal.Record("PSB_.BODY.remove_small_entity_r_f", (nint)a0); }
        public static PK_API_Error remove_small_entity(PK::BODY_t a0, PSB::BODY.remove_small_entity_o_t* a1, PK::TOPOL.track_r_t* a2, PSB::BODY.remove_small_entity_r_t* a3) { return Journal.Record("PSB_.BODY.remove_small_entity", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error simplify_geom(PK::BODY_t a0, PSB::BODY.simplify_geom_o_t* a1, int* a2, PK::GEOM_t** a3) { return Journal.Record("PSB_.BODY.simplify_geom", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error spikes_r_f(PSB::BODY.spikes_r_t* a0) { return Journal.Record("PSB_.BODY.spikes_r_f", (nint)a0); }
    }
    public static unsafe partial class ENTITY
    {
        public struct track_r_t { }
        public struct track_record_r_t { }
        public static PK_API_Error track_r_f(PSB::ENTITY.track_r_t* a0) { return Journal.Record("PSB_.ENTITY.track_r_f", (nint)a0); }
    }
    public static unsafe partial class ERROR
    {
        public static PK_API_Error ask_exception_policy(PSB::exception_policy_t* a0) { return Journal.Record("PSB_.ERROR.ask_exception_policy", (nint)a0); }
        public static PK_API_Error set_exception_policy(PSB::exception_policy_t a0) { return Journal.Record("PSB_.ERROR.set_exception_policy", a0); }
    }
    public enum exception_policy_t {  }
    public static unsafe partial class GEOM
    {
        public struct convert_to_bspline_o_t { }
        public struct convert_to_facet_o_t { }
        public struct ensure_continuity_o_t { }
        public struct heal_o_t { }
        public struct rep_constraints_o_t { }
        public struct simplify_o_t { }
        public static PK_API_Error heal(PK::GEOM_t a0, PSB::GEOM.heal_o_t* a1, int* a2, PK::GEOM_t** a3) { return Journal.Record("PSB_.GEOM.heal", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
        public static PK_API_Error simplify(PK::GEOM_t a0, PSB::GEOM.simplify_o_t* a1, PK::GEOM_t* a2, PK::LOGICAL_t* a3) { return Journal.Record("PSB_.GEOM.simplify", a0.tag, (nint)a1, (nint)a2, (nint)a3); }
    }
    public struct inspect_fault_t { }
    public static unsafe partial class LINE
    {
        public struct fit_bcurve_o_t { }
    }
    public static unsafe partial class LOOP
    {
        public struct twod_constraints_o_t { }
    }
    public struct optimise_status_t { }
    public static unsafe partial class REPORT
    {
        public static PK_API_Error identify(PK::REPORT_t* a0) { return Journal.Record("PSB_.REPORT.identify", (nint)a0); }
    }
    public static unsafe partial class SESSION
    {
        public struct version_t { }
        public static PK_API_Error ask_binding(PK::SESSION.binding_t a0, PK::SESSION.binding_t* a1) { return Journal.Record("PSB_.SESSION.ask_binding", a0, (nint)a1); }
        public static PK_API_Error ask_update_version(int a0, int* a1) { return Journal.Record("PSB_.SESSION.ask_update_version", a0, (nint)a1); }
        public static PK_API_Error ask_version(PSB::SESSION.version_t* a0) { return Journal.Record("PSB_.SESSION.ask_version", (nint)a0); }
    }
    public struct small_entity_status_t { }
    public struct small_entity_topols_r_t { }
    public struct small_entity_type_t { }
    public struct small_feature_r_t { }
    public static unsafe partial class SPCURVE
    {
        public struct simplify_o_t { }
    }
    public static unsafe partial class SURF
    {
        public struct heal_trim_data_o_t { }
    }
}

public struct PSB_BODY_check_fidelity_o_s { }
public struct PSB_BODY_check_fidelity_r_s { }
public struct PSB_BODY_clean_o_s { }
public struct PSB_BODY_clean_sheet_o_s { }
public struct PSB_BODY_edge_chain_r_s { }
public struct PSB_BODY_fault_list_r_s { }
public struct PSB_BODY_fault_r_s { }
public struct PSB_BODY_find_gashes_o_s { }
public struct PSB_BODY_find_sliver_faces_o_s { }
public struct PSB_BODY_find_small_edges_o_s { }
public struct PSB_BODY_find_small_faces_o_s { }
public struct PSB_BODY_find_spikes_o_s { }
public struct PSB_BODY_gashes_r_s { }
public struct PSB_BODY_heal_and_sew_o_s { }
public struct PSB_BODY_heal_edges_o_s { }
public struct PSB_BODY_heal_edges_r_s { }
public struct PSB_BODY_inspect_o_s { }
public struct PSB_BODY_output_preprocess_o_s { }
public struct PSB_BODY_remove_small_entity_o_s { }
public struct PSB_BODY_remove_small_entity_r_s { }
public struct PSB_BODY_simplify_geom_o_s { }
public struct PSB_BODY_spikes_r_s { }
public struct PSB_ENTITY_track_r_s { }
public struct PSB_ENTITY_track_record_r_s { }
public struct PSB_GEOM_convert_to_bspline_o_s { }
public struct PSB_GEOM_convert_to_facet_o_s { }
public struct PSB_GEOM_ensure_continuity_o_s { }
public struct PSB_GEOM_heal_o_s { }
public struct PSB_GEOM_rep_constraints_o_s { }
public struct PSB_GEOM_simplify_o_s { }
public struct PSB_inspect_fault_s { }
public struct PSB_LINE_fit_bcurve_o_s { }
public struct PSB_LOOP_2d_constraints_o_s { }
public struct PSB_SESSION_version_s { }
public struct PSB_small_entity_topols_r_s { }
public struct PSB_small_feature_r_s { }
public struct PSB_SPCURVE_simplify_o_s { }
public struct PSB_SURF_heal_trim_data_o_s { }
