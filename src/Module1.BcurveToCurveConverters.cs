internal partial class Module1
{
    /// <summary>
    /// Reinterprets the int pointer as a fit_t pointer without copying or converting anything. The
    /// result holds the same address, so reads through it use fit_t's layout starting there and
    /// writes land in the caller's storage. A null c comes back as null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE.fit_t* topointerPK_BCURVE_fit_t(int* c)
    {
        // The cast is only a change of the static pointer type. The memory must stay alive, and
        // pinned if it is managed, for as long as the returned pointer is used.
        PLMComponents.Parasolid.PK_.Unsafe.BCURVE.fit_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BCURVE.fit_t*)c;

        return a;
    }

    /// <summary>
    /// The result is default(make_matched_o_t), so every field is zero, false or null. No field of
    /// _unmanaged is read. Because the parameter is a by-value copy, the caller's struct is never
    /// changed.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BCURVE.make_matched_o_t makefromPK_BCURVE_make_matched_o_t(
    PK_BCURVE_make_matched_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BCURVE.make_matched_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BCURVE.make_matched_o_t);

        return a;
    }

    /// <summary>
    /// Returns default(raise_degree_o_t), with all fields zeroed, whatever _unmanaged contains.
    /// This curve variant is separate from the BSURF raise_degree converter further down, which
    /// follows the same pattern.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BCURVE.raise_degree_o_t
    makefromPK_BCURVE_raise_degree_o_t(PK_BCURVE_raise_degree_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BCURVE.raise_degree_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BCURVE.raise_degree_o_t);

        return a;
    }

    /// <summary>
    /// As with the other makefrom converters, the returned options value is the zero-initialised
    /// default. Nothing is carried over from _unmanaged.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BCURVE.reparameterise_o_t
    makefromPK_BCURVE_reparameterise_o_t(PK_BCURVE_reparameterise_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BCURVE.reparameterise_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BCURVE.reparameterise_o_t);

        return a;
    }

    /// <summary>
    /// Casts the PK_BCURVE_spline_cu_s pointer to a spline_cu_t pointer at the same address, with
    /// no copy. Field access through the result is meaningful only while the two struct layouts
    /// agree.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE.spline_cu_t* makepointerPK_BCURVE_spline_cu_t(PK_BCURVE_spline_cu_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BCURVE.spline_cu_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BCURVE.spline_cu_t*)c;

        return a;
    }

    /// <summary>
    /// Performs exactly the same cast as makepointerPK_BCURVE_spline_cu_t. For the same c, both
    /// methods return the same address, so callers get identical results from either name.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE.spline_cu_t* topointerPK_BCURVE_spline_cu_t(PK_BCURVE_spline_cu_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BCURVE.spline_cu_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BCURVE.spline_cu_t*)c;

        return a;
    }

    /// <summary>
    /// Treats the int address as a BLENDSF_t pointer. Nothing is allocated and no value is checked,
    /// so a null or dangling c is passed straight through unchanged.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BLENDSF_t* makepointerPK_BLENDSF_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BLENDSF_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BLENDSF_t*)c;

        return a;
    }

    /// <summary>
    /// Identical body to makepointerPK_BLENDSF_t. The returned pointer aliases c, and any write
    /// through it changes the int storage the caller supplied.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BLENDSF_t* topointerPK_BLENDSF_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BLENDSF_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BLENDSF_t*)c;

        return a;
    }

    /// <summary>
    /// Returns the default ask_children_o_t with every field zero or null. The incoming _unmanaged
    /// value is received by copy and left unread.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t
    makefromPK_BODY_ask_children_o_t(PK_BODY_ask_children_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t);

        return a;
    }

    /// <summary>
    /// Same construction as the ask_children converter: a zero-initialised ask_parent_o_t that does
    /// not depend on _unmanaged.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t
    makefromPK_BODY_ask_parent_o_t(PK_BODY_ask_parent_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t);

        return a;
    }

    /// <summary>
    /// Reinterprets the boolean config struct pointer as a boolean_config_o_t pointer. Since no
    /// copy is made, options the caller fills in through the result are stored directly in the
    /// PK_boolean_config_o_s memory.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_config_o_t* makepointerPK_boolean_config_o_t(
    PK_boolean_config_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_config_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.boolean_config_o_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_boolean_config_o_t. Both names return the input address
    /// unchanged, and null stays null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_config_o_t* topointerPK_boolean_config_o_t(PK_boolean_config_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_config_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.boolean_config_o_t*)c;

        return a;
    }

    /// <summary>
    /// Casts the select-topolset struct pointer to the matching Unsafe type at the same address. No
    /// bytes are inspected, so the caller is responsible for c pointing at a valid struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_select_topolset_o_t*
    makepointerPK_boolean_select_topolset_o_t(PK_boolean_select_topolset_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_select_topolset_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.boolean_select_topolset_o_t*)c;

        return a;
    }

    /// <summary>
    /// Duplicate of makepointerPK_boolean_select_topolset_o_t. Its result aliases c in the same
    /// way.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_select_topolset_o_t*
    topointerPK_boolean_select_topolset_o_t(PK_boolean_select_topolset_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_select_topolset_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.boolean_select_topolset_o_t*)c;

        return a;
    }

    /// <summary>
    /// Changes only the pointer type from PK_boolean_match_o_s to boolean_match_o_t. The pointed-to
    /// data stays in place and is shared with the caller.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_match_o_t* makepointerPK_boolean_match_o_t(
    PK_boolean_match_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_match_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.boolean_match_o_t*)c;

        return a;
    }

    /// <summary>
    /// Same address in, same address out, exactly as in the makepointer variant above.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_match_o_t* topointerPK_boolean_match_o_t(PK_boolean_match_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_match_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.boolean_match_o_t*)c;

        return a;
    }

    /// <summary>
    /// Reinterprets the face overflow-data struct pointer. Reads through the result see the
    /// caller's current bytes, not a snapshot taken at call time.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.overflow_data_o_t* makepointerPK_FACE_overflow_data_o_t(
    PK_FACE_overflow_data_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.overflow_data_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.overflow_data_o_t*)c;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_FACE_overflow_data_o_t. Both stay valid only as long as the
    /// underlying struct does.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.overflow_data_o_t* topointerPK_FACE_overflow_data_o_t(PK_FACE_overflow_data_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.overflow_data_o_t* a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.overflow_data_o_t*)c;

        return a;
    }

    /// <summary>
    /// Casts a PK_create_fault_s pointer to create_fault_t. It is a pure type change: no
    /// validation, no copy, and null passes through.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.create_fault_t* makepointerPK_create_fault_t(
    PK_create_fault_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.create_fault_t* a = (PLMComponents.Parasolid.PK_.Unsafe.create_fault_t*)c;

        return a;
    }

    /// <summary>
    /// Same body as makepointerPK_create_fault_t. Either method can be used interchangeably.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.create_fault_t* topointerPK_create_fault_t(PK_create_fault_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.create_fault_t* a = (PLMComponents.Parasolid.PK_.Unsafe.create_fault_t*)c;

        return a;
    }

    /// <summary>
    /// Treats an int address as a BODY.fault_t pointer. Reads use fault_t's layout beginning at c.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.fault_t* makepointerPK_BODY_fault_t(
    int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fault_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fault_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_BODY_fault_t. The result and c refer to one location, so a value
    /// written through one is seen through the other.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.fault_t* topointerPK_BODY_fault_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fault_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fault_t*)c;

        return a;
    }

    /// <summary>
    /// Reinterprets the fill-hole derivative-conditions struct pointer as fill_hole_deriv_conds_t.
    /// If c addresses an element of an array of structs, the result addresses that same element.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.fill_hole_deriv_conds_t*
    makepointerPK_fill_hole_deriv_conds_t(PK_fill_hole_deriv_conds_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_deriv_conds_t* a = (PLMComponents.Parasolid.PK_.Unsafe.fill_hole_deriv_conds_t*)c;

        return a;
    }

    /// <summary>
    /// Duplicate of the makepointer cast above, returning c's address under the Unsafe type.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.fill_hole_deriv_conds_t* topointerPK_fill_hole_deriv_conds_t(PK_fill_hole_deriv_conds_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_deriv_conds_t* a = (PLMComponents.Parasolid.PK_.Unsafe.fill_hole_deriv_conds_t*)c;

        return a;
    }

    /// <summary>
    /// Casts a fill-hole point-data struct pointer to fill_hole_point_data_t without touching the
    /// data it points to.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.fill_hole_point_data_t*
    makepointerPK_fill_hole_point_data_t(PK_fill_hole_point_data_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_point_data_t* a = (PLMComponents.Parasolid.PK_.Unsafe.fill_hole_point_data_t*)c;

        return a;
    }

    /// <summary>
    /// Same as makepointerPK_fill_hole_point_data_t. The address is unchanged and lifetime stays
    /// tied to the caller's memory.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.fill_hole_point_data_t* topointerPK_fill_hole_point_data_t(
    PK_fill_hole_point_data_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_point_data_t* a = (PLMComponents.Parasolid.PK_.Unsafe.fill_hole_point_data_t*)c;

        return a;
    }

    /// <summary>
    /// Produces default(find_extreme_o_t), with all fields zero or null, regardless of the value
    /// passed in.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t
    makefromPK_BODY_find_extreme_o_t(PK_BODY_find_extreme_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t);

        return a;
    }

    /// <summary>
    /// Returns a zero-initialised find_knit_pattern_o_t. The input struct copy is not consulted.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t
    makefromPK_BODY_find_knit_pattern_o_t(PK_BODY_find_knit_pattern_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t);

        return a;
    }

    /// <summary>
    /// Treats the int address as a blend_ov_exp_cliff_t pointer with no conversion of the stored
    /// value.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_ov_exp_cliff_t* makepointerPK_blend_ov_exp_cliff_t(
    int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.blend_ov_exp_cliff_t* a = (PLMComponents.Parasolid.PK_.Unsafe.blend_ov_exp_cliff_t*)c;

        return a;
    }

    /// <summary>
    /// Identical to makepointerPK_blend_ov_exp_cliff_t. Both return c unchanged, so null yields
    /// null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_ov_exp_cliff_t* topointerPK_blend_ov_exp_cliff_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.blend_ov_exp_cliff_t* a = (PLMComponents.Parasolid.PK_.Unsafe.blend_ov_exp_cliff_t*)c;

        return a;
    }

    /// <summary>
    /// Casts the topology array struct pointer to TOPOL.array_t. Any array memory the struct refers
    /// to is not copied; the result sees exactly the caller's struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t* makepointerPK_TOPOL_array_t(
    PK_TOPOL_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t* a = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as the makepointer variant. It aliases c rather than duplicating it.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t* topointerPK_TOPOL_array_t(PK_TOPOL_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t* a = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t*)c;

        return a;
    }

    /// <summary>
    /// Returns default(identify_general_o_t). None of the fields in _unmanaged reach the result.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t
    makefromPK_BODY_identify_general_o_t(PK_BODY_identify_general_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t);

        return a;
    }

    /// <summary>
    /// Same pattern: a zero-initialised imprint_cus_vector_o_t is returned whatever _unmanaged
    /// holds.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t
    makefromPK_BODY_imprint_cus_vector_o_t(PK_BODY_imprint_cus_vector_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t);

        return a;
    }

    /// <summary>
    /// Reinterprets the loft derivative-conditions struct pointer. Writes through the result modify
    /// the caller's PK_BODY_loft_deriv_conds_s in place.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.loft_deriv_conds_t* makepointerPK_BODY_loft_deriv_conds_t(
    PK_BODY_loft_deriv_conds_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.loft_deriv_conds_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.loft_deriv_conds_t*)c;

        return a;
    }

    /// <summary>
    /// Duplicate of makepointerPK_BODY_loft_deriv_conds_t, returning the same address.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.loft_deriv_conds_t* topointerPK_BODY_loft_deriv_conds_t(PK_BODY_loft_deriv_conds_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.loft_deriv_conds_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.loft_deriv_conds_t*)c;

        return a;
    }

    /// <summary>
    /// Casts an outline-curve struct pointer to outline_curve_t with no copy and no null check.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.outline_curve_t* makepointerPK_outline_curve_t(
    PK_outline_curve_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.outline_curve_t* a = (PLMComponents.Parasolid.PK_.Unsafe.outline_curve_t*)c;

        return a;
    }

    /// <summary>
    /// Same body as makepointerPK_outline_curve_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.outline_curve_t* topointerPK_outline_curve_t(PK_outline_curve_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.outline_curve_t* a = (PLMComponents.Parasolid.PK_.Unsafe.outline_curve_t*)c;

        return a;
    }

    /// <summary>
    /// Changes the pointer type for a sweep guide-control struct. The memory must remain valid, and
    /// fixed if it is managed, while the result is in use.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.sweep_guide_control_t*
    makepointerPK_sweep_guide_control_t(PK_sweep_guide_control_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.sweep_guide_control_t* a = (PLMComponents.Parasolid.PK_.Unsafe.sweep_guide_control_t*)c;

        return a;
    }

    /// <summary>
    /// Identical cast to the makepointer form above.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.sweep_guide_control_t* topointerPK_sweep_guide_control_t(PK_sweep_guide_control_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.sweep_guide_control_t* a = (PLMComponents.Parasolid.PK_.Unsafe.sweep_guide_control_t*)c;

        return a;
    }

    /// <summary>
    /// Reinterprets the sweep derivative-conditions struct pointer as sweep_deriv_conds_t at the
    /// same address.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.sweep_deriv_conds_t* makepointerPK_sweep_deriv_conds_t(
    PK_sweep_deriv_conds_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.sweep_deriv_conds_t* a = (PLMComponents.Parasolid.PK_.Unsafe.sweep_deriv_conds_t*)c;

        return a;
    }

    /// <summary>
    /// Same as makepointerPK_sweep_deriv_conds_t. Both names are interchangeable for any c,
    /// including null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.sweep_deriv_conds_t* topointerPK_sweep_deriv_conds_t(PK_sweep_deriv_conds_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.sweep_deriv_conds_t* a = (PLMComponents.Parasolid.PK_.Unsafe.sweep_deriv_conds_t*)c;

        return a;
    }

    /// <summary>
    /// Casts a pick-topol result struct pointer to pick_topol_r_t. Values read later reflect
    /// whatever the struct holds at that moment.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topol_r_t* makepointerPK_BODY_pick_topol_r_t(
    PK_BODY_pick_topol_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topol_r_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topol_r_t*)c;

        return a;
    }

    /// <summary>
    /// Duplicate of the makepointer cast, giving back c's address.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topol_r_t* topointerPK_BODY_pick_topol_r_t(PK_BODY_pick_topol_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topol_r_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topol_r_t*)c;

        return a;
    }

    /// <summary>
    /// Changes a problem-group struct pointer to problem_group_t without copying the struct or
    /// anything it references.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t* makepointerPK_BODY_problem_group_t(
    PK_BODY_problem_group_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_BODY_problem_group_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t* topointerPK_BODY_problem_group_t(PK_BODY_problem_group_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t*)c;

        return a;
    }

    /// <summary>
    /// Returns default(remove_from_parents_o_t), so every field is zero or null. The argument is
    /// received by copy and ignored.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t
    makefromPK_BODY_remove_from_parents_o_t(PK_BODY_remove_from_parents_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t);

        return a;
    }

    /// <summary>
    /// Same construction: a zero-initialised set_type_o_t that does not depend on _unmanaged.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t makefromPK_BODY_set_type_o_t(
    PK_BODY_set_type_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t);

        return a;
    }

    /// <summary>
    /// Treats the int address as a sweep_tool_fault_t pointer. Reads interpret the bytes at c using
    /// that type's layout.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.sweep_tool_fault_t* makepointerPK_sweep_tool_fault_t(
    int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.sweep_tool_fault_t* a = (PLMComponents.Parasolid.PK_.Unsafe.sweep_tool_fault_t*)c;

        return a;
    }

    /// <summary>
    /// Identical to makepointerPK_sweep_tool_fault_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.sweep_tool_fault_t* topointerPK_sweep_tool_fault_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.sweep_tool_fault_t* a = (PLMComponents.Parasolid.PK_.Unsafe.sweep_tool_fault_t*)c;

        return a;
    }

    /// <summary>
    /// Casts int* to taper_method_t*. A write through the result stores into the caller's int
    /// location.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.taper_method_t* makepointerPK_taper_method_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.taper_method_t* a = (PLMComponents.Parasolid.PK_.Unsafe.taper_method_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_taper_method_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.taper_method_t* topointerPK_taper_method_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.taper_method_t* a = (PLMComponents.Parasolid.PK_.Unsafe.taper_method_t*)c;

        return a;
    }

    /// <summary>
    /// Reinterprets the int address as a SURF_t pointer. It is a pure retyping, so null in gives
    /// null out.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SURF_t* makepointerPK_SURF_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF_t* a = (PLMComponents.Parasolid.PK_.Unsafe.SURF_t*)c;

        return a;
    }

    /// <summary>
    /// Same body as makepointerPK_SURF_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SURF_t* topointerPK_SURF_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF_t* a = (PLMComponents.Parasolid.PK_.Unsafe.SURF_t*)c;

        return a;
    }

    /// <summary>
    /// Casts a single vertex-match struct pointer to one_vertex_match_t at the same address, with
    /// no copy.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.one_vertex_match_t*
    makepointerPK_BODY_one_vertex_match_t(PK_BODY_one_vertex_match_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.one_vertex_match_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.one_vertex_match_t*)c;

        return a;
    }

    /// <summary>
    /// Duplicate of makepointerPK_BODY_one_vertex_match_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.one_vertex_match_t* topointerPK_BODY_one_vertex_match_t(
    PK_BODY_one_vertex_match_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.one_vertex_match_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.one_vertex_match_t*)c;

        return a;
    }

    /// <summary>
    /// Reinterprets a vertex-match struct pointer as vertex_match_t. Any nested pointers inside the
    /// struct are left exactly as stored.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.vertex_match_t* makepointerPK_BODY_vertex_match_t(
    PK_BODY_vertex_match_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.vertex_match_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.vertex_match_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as the makepointer form above.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.vertex_match_t* topointerPK_BODY_vertex_match_t(PK_BODY_vertex_match_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.vertex_match_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BODY.vertex_match_t*)c;

        return a;
    }

    /// <summary>
    /// Treats the int address as a BSURF_t pointer without reading or altering the stored value.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BSURF_t* makepointerPK_BSURF_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BSURF_t*)c;

        return a;
    }

    /// <summary>
    /// Identical to makepointerPK_BSURF_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BSURF_t* topointerPK_BSURF_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF_t* a = (PLMComponents.Parasolid.PK_.Unsafe.BSURF_t*)c;

        return a;
    }

    /// <summary>
    /// Returns default(clamp_knots_o_t), with all fields zeroed. Nothing from _unmanaged is carried
    /// over.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t
    makefromPK_BSURF_clamp_knots_o_t(PK_BSURF_clamp_knots_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t);

        return a;
    }

    /// <summary>
    /// Casts a PK_UV_s pointer to UV_t. If c points into an array of UV structs, the result points
    /// at that same element.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.UV_t* makepointerPK_UV_t(PK_UV_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UV_t* a = (PLMComponents.Parasolid.PK_.Unsafe.UV_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_UV_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.UV_t* topointerPK_UV_t(PK_UV_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UV_t* a = (PLMComponents.Parasolid.PK_.Unsafe.UV_t*)c;

        return a;
    }

    /// <summary>
    /// Returns a zero-initialised surface raise_degree_o_t. This is a separate type from the BCURVE
    /// one handled earlier, though both results are built the same way.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BSURF.raise_degree_o_t
    makefromPK_BSURF_raise_degree_o_t(PK_BSURF_raise_degree_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.raise_degree_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.BSURF.raise_degree_o_t);

        return a;
    }

    /// <summary>
    /// Reinterprets the int address as a CIRCLE_t pointer, with no copy and no check.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CIRCLE_t* makepointerPK_CIRCLE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CIRCLE_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CIRCLE_t*)c;

        return a;
    }

    /// <summary>
    /// Same body as makepointerPK_CIRCLE_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CIRCLE_t* topointerPK_CIRCLE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CIRCLE_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CIRCLE_t*)c;

        return a;
    }

    /// <summary>
    /// Treats the int address as a CONE_t pointer. Writes through it reach the caller's int.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CONE_t* makepointerPK_CONE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CONE_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CONE_t*)c;

        return a;
    }

    /// <summary>
    /// Identical to makepointerPK_CONE_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CONE_t* topointerPK_CONE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CONE_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CONE_t*)c;

        return a;
    }

    /// <summary>
    /// Casts int* to CPCURVE_t* at the same address.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CPCURVE_t* makepointerPK_CPCURVE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CPCURVE_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CPCURVE_t*)c;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_CPCURVE_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CPCURVE_t* topointerPK_CPCURVE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CPCURVE_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CPCURVE_t*)c;

        return a;
    }

    /// <summary>
    /// Reinterprets a curve-degeneracy struct pointer as CURVE.degen_t, sharing the caller's
    /// memory.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.degen_t* makepointerPK_CURVE_degen_t(
    PK_CURVE_degen_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.degen_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.degen_t*)c;

        return a;
    }

    /// <summary>
    /// Duplicate of makepointerPK_CURVE_degen_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.degen_t* topointerPK_CURVE_degen_t(PK_CURVE_degen_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.degen_t* a = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.degen_t*)c;

        return a;
    }

    /// <summary>
    /// Returns default(find_degens_o_t), so every field is zero or null whatever _unmanaged
    /// contains.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_degens_o_t
    makefromPK_CURVE_find_degens_o_t(PK_CURVE_find_degens_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_degens_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_degens_o_t);

        return a;
    }

    /// <summary>
    /// Same pattern as the find_degens converter: a zero-initialised find_self_int_o_t with the
    /// input left unread.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_self_int_o_t
    makefromPK_CURVE_find_self_int_o_t(PK_CURVE_find_self_int_o_s _unmanaged)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_self_int_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_self_int_o_t);

        return a;
    }
}
