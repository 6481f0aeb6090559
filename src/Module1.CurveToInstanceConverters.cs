internal unsafe partial class Module1
{
    /// <summary>
    /// Reinterprets an int pointer as a find_vectors_t pointer. Only the static type changes, so
    /// the returned address equals source. No memory is read, copied or allocated, and a null
    /// source comes back as null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t* makepointerPK_CURVE_find_vectors_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t* result;
        // The cast is unchecked. Reading or writing through the result touches
        // sizeof(find_vectors_t) bytes starting at source, so the caller must supply storage at
        // least that large, laid out as that type expects.
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t*)source;
        // result and pointer hold the same address, so returning pointer directly would give the
        // same value.
        result = pointer;
        return result;
    }

    /// <summary>
    /// Performs the same cast as makepointerPK_CURVE_find_vectors_t with the same parameter and
    /// return types, so for any input both return the identical address.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t* chc(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Reinterprets a PK_CURVE_fix_degens_cu_s pointer as a fix_degens_cu_t pointer. The address
    /// passes through unchanged, so fields read through the result line up only if both types share
    /// one memory layout.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t* makepointerPK_CURVE_fix_degens_cu_t(PK_CURVE_fix_degens_cu_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t* result;
        // Nothing is copied here. Writes made through the returned pointer land in the struct the
        // caller passed in and stay visible there after this method returns.
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_CURVE_fix_degens_cu_t, returning the source address retyped. A
    /// null input yields a null result rather than an exception, because nothing is dereferenced.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t* chd(PK_CURVE_fix_degens_cu_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_cu_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes a PK_CURVE_fix_self_int_cu_s pointer as fix_self_int_cu_t*. The caller keeps
    /// ownership of the memory and must keep it pinned or allocated for as long as the returned
    /// pointer is used.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t* makepointerPK_CURVE_fix_self_int_cu_t(PK_CURVE_fix_self_int_cu_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same body as makepointerPK_CURVE_fix_self_int_cu_t: source is returned unchanged under the
    /// fix_self_int_cu_t pointer type.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t* che(PK_CURVE_fix_self_int_cu_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_cu_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes a PK_proj_geom_s pointer as proj_geom_t* without touching the data it points at. An
    /// uninitialised or freed source therefore produces an equally invalid result, and no error is
    /// raised here.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t* makepointerPK_proj_geom_t(PK_proj_geom_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t*) source;
        result = pointer;
        return result ;
    }

    /// <summary>
    /// Same address-preserving cast as makepointerPK_proj_geom_t. The result aliases the caller's
    /// PK_proj_geom_s, so changes through either pointer are seen through the other.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t* chf(PK_proj_geom_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.proj_geom_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Turns a PK_CURVE_self_int_s pointer into a self_int_t pointer. For an input address p the
    /// method returns p, so *result begins at the same byte as *source.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t* makepointerPK_CURVE_self_int_t(PK_CURVE_self_int_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_CURVE_self_int_t. Pointer arithmetic on the result steps by
    /// sizeof(self_int_t), which matches the source array's stride only when the two struct sizes
    /// agree.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t* chg(PK_CURVE_self_int_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_int_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Views an int location as CYL_t*. Because the parameter is int*, the compiler accepts any int
    /// address and cannot check that the location really holds a CYL_t value.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CYL_t* makepointerPK_CYL_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CYL_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CYL_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CYL_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same int-to-CYL_t pointer cast as makepointerPK_CYL_t. The source address, such as a pinned
    /// field, a fixed block or a stack local, must stay valid while the result is in use.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CYL_t* chh(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.CYL_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.CYL_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.CYL_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_EDGE_find_deviation_s* as find_deviation_t* without copying, so the returned
    /// pointer aliases the caller's struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t* makepointerPK_EDGE_find_deviation_t(PK_EDGE_find_deviation_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_EDGE_find_deviation_t. An input address p returns p, and a null
    /// input returns null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t* chi(PK_EDGE_find_deviation_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Builds an EDGE.reverse_2_o_t from its parameterless constructor. The _unmanaged argument is
    /// passed by value and never read, so the result is built the same way for every input and no
    /// input field carries into it.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.EDGE.reverse_2_o_t makefromPK_EDGE_reverse_2_o_t(PK_EDGE_reverse_2_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.reverse_2_o_t result;
        // The caller receives whatever values the reverse_2_o_t constructor sets, so changing that
        // constructor changes what this method returns.
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.reverse_2_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.EDGE.reverse_2_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Retypes an int pointer as FIN_t* and returns the same address. The value stored there is not
    /// checked.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FIN_t* makepointerPK_FIN_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FIN_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FIN_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FIN_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_FIN_t. The result stays valid only while the memory behind source
    /// does.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FIN_t* chj(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FIN_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FIN_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FIN_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Reinterprets an int location as ELLIPSE_t*. Reads through the result cover sizeof(ELLIPSE_t)
    /// bytes from source, so the storage must be at least that big.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t* makepointerPK_ELLIPSE_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_ELLIPSE_t, giving an ELLIPSE_t* at the same address as the int
    /// pointer passed in.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t* chk(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ELLIPSE_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Returns a freshly constructed ENTITY.ask_description_o_t. The _unmanaged input is not read,
    /// so calls with different inputs return values built the same way.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.ENTITY.ask_description_o_t makefromPK_ENTITY_ask_description_o_t(PK_ENTITY_ask_description_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.ask_description_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.ask_description_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.ENTITY.ask_description_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Retypes PK_find_reparam_record_r_s* as find_reparam_record_r_t*. No run-time conversion of
    /// the pointed-to data happens; only the address is returned.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t* makepointerPK_find_reparam_record_r_t(PK_find_reparam_record_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_find_reparam_record_r_t. The result aliases the caller's record,
    /// so the caller must not free it while the result is used.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t* chl(PK_find_reparam_record_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.find_reparam_record_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_range_guess_s* as range_guess_t*. A write through the result changes the caller's
    /// PK_range_guess_s in place.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.range_guess_t* makepointerPK_range_guess_t(PK_range_guess_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.range_guess_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.range_guess_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.range_guess_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_range_guess_t, returning source unchanged under the range_guess_t
    /// pointer type.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.range_guess_t* chm(PK_range_guess_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.range_guess_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.range_guess_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.range_guess_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_range_param_bound_s* as range_param_bound_t*. If source points into an array, the
    /// result points at the same element, and result + 1 advances by sizeof(range_param_bound_t).
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t* makepointerPK_range_param_bound_t(PK_range_param_bound_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_range_param_bound_t. A null source gives a null result.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t* chn(PK_range_param_bound_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.range_param_bound_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Reinterprets int storage as range_result_t*. The int value there is neither read nor
    /// range-checked, so any stored number passes through.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.range_result_t* makepointerPK_range_result_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.range_result_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.range_result_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.range_result_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_range_result_t, returning the address of the int as a
    /// range_result_t pointer.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.range_result_t* cho(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.range_result_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.range_result_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.range_result_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_ENTITY_range_end_s* as ENTITY.range_end_t*. The address is kept, so field access
    /// depends on the two layouts matching.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t* makepointerPK_ENTITY_range_end_t(PK_ENTITY_range_end_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_ENTITY_range_end_t, with no copy and no dereference.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t* chp(PK_ENTITY_range_end_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_end_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_ENTITY_track_record_r_s* as ENTITY.track_record_r_t*. The record stays owned by
    /// the caller, and the result is only another view of it.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t* makepointerPK_ENTITY_track_record_r_t(PK_ENTITY_track_record_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_ENTITY_track_record_r_t. A null input returns null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t* chq(PK_ENTITY_track_record_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_record_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_boolean_region_select_o_s* as boolean_region_select_o_t*. Values set through the
    /// result are stored directly in the caller's struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t* makepointerPK_boolean_region_select_o_t(PK_boolean_region_select_o_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_boolean_region_select_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t* chr(PK_boolean_region_select_o_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.boolean_region_select_o_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Views an int location as blend_orientation_t*. Whatever int is stored is read through the
    /// new type unchecked.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t* makepointerPK_blend_orientation_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t*)source;
        result= pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_blend_orientation_t. The int must outlive every use of the
    /// returned pointer.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t* chs(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.blend_orientation_t*)source;
        result= pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_FACE_details_hole_o_s* as FACE.details_hole_o_v*. The target type name ends in
    /// _v, and the address is returned unchanged.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v* makepointerPK_FACE_details_hole_o_v(PK_FACE_details_hole_o_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_FACE_details_hole_o_v, so both methods return the same address
    /// for the same input.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v* cht(PK_FACE_details_hole_o_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.details_hole_o_v*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_detail_def_s* as detail_def_t*. Reads through the result cover
    /// sizeof(detail_def_t) bytes from the source address.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.detail_def_t* makepointerPK_detail_def_t(PK_detail_def_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.detail_def_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.detail_def_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.detail_def_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_detail_def_t. A null source gives a null result.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.detail_def_t* chu(PK_detail_def_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.detail_def_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.detail_def_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.detail_def_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Returns a new FACE.find_interior_vec_o_t from its parameterless constructor. The _unmanaged
    /// argument is not read, so none of its field values reach the result.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.find_interior_vec_o_t makefromPK_FACE_find_interior_vec_o_t(PK_FACE_find_interior_vec_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.find_interior_vec_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.find_interior_vec_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FACE.find_interior_vec_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Returns a new FACE.find_outer_loop_o_t from its parameterless constructor and ignores
    /// _unmanaged. The output is built the same way whatever is passed.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.find_outer_loop_o_t makefromPK_FACE_find_outer_loop_o_t(PK_FACE_find_outer_loop_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.find_outer_loop_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.find_outer_loop_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FACE.find_outer_loop_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Returns a new FACE.fix_mesh_defects_o_t from its parameterless constructor. The _unmanaged
    /// input is not read.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.fix_mesh_defects_o_t makefromPK_FACE_fix_mesh_defects_o_t(PK_FACE_fix_mesh_defects_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.fix_mesh_defects_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.fix_mesh_defects_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FACE.fix_mesh_defects_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Views an int location as blend_convexity_t* at the same address. The stored value is not
    /// validated.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t* makepointerPK_blend_convexity_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_blend_convexity_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t* chv(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.blend_convexity_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Returns a new FACE.imprint_curves_o_t from its parameterless constructor. The _unmanaged
    /// parameter does not affect the result.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_curves_o_t makefromPK_FACE_imprint_curves_o_t(PK_FACE_imprint_curves_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_curves_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_curves_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_curves_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Returns a new FACE.imprint_cus_vector_o_t from its parameterless constructor, with
    /// _unmanaged unread.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t makefromPK_FACE_imprint_cus_vector_o_t(PK_FACE_imprint_cus_vector_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t();
        result=value;
        return result ;
    }

    /// <summary>
    /// Retypes PK_FACE_tracking_r_s* as FACE.tracking_r_t*, aliasing the caller's struct without
    /// copying.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t* makepointerPK_FACE_tracking_r_t(PK_FACE_tracking_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_FACE_tracking_r_t. The result is only as valid as the memory
    /// behind source.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t* chw(PK_FACE_tracking_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.tracking_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Views an int location as neutral_method_t*. Nothing is read, so an uninitialised int passes
    /// through.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t* makepointerPK_neutral_method_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_neutral_method_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t* chx(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.neutral_method_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_FACE_neutral_causes_s* as FACE.neutral_causes_t*. Writes through the result
    /// change the caller's struct in place.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t* makepointerPK_FACE_neutral_causes_t(PK_FACE_neutral_causes_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_FACE_neutral_causes_t. A null input returns null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t* chy(PK_FACE_neutral_causes_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_pattern_face_map_s* as pattern_face_map_t*. If source is an array element,
    /// indexing the result strides by sizeof(pattern_face_map_t).
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t* makepointerPK_pattern_face_map_t(PK_pattern_face_map_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t*) source;
        result= pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_pattern_face_map_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t* chz(PK_pattern_face_map_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.pattern_face_map_t*) source;
        result= pointer;
        return result;
    }

    /// <summary>
    /// Retypes PK_FACE_pattern_data_r_s* as FACE.pattern_data_r_t*. The address is returned
    /// unchanged and the caller keeps ownership.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t* makepointerPK_FACE_pattern_data_r_t(PK_FACE_pattern_data_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_FACE_pattern_data_r_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t* cia(PK_FACE_pattern_data_r_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_data_r_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Views an int location as reparam_status_t*. The int is not read, so the status value there
    /// is not checked here.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t* makepointerPK_reparam_status_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_reparam_status_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t* cib(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.reparam_status_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Returns a new FACE.reverse_o_t from its parameterless constructor. The _unmanaged argument
    /// is not read.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t makefromPK_FACE_reverse_o_t(PK_FACE_reverse_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Returns a new FACE.split_at_param_o_t from its parameterless constructor and ignores
    /// _unmanaged.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t makefromPK_FACE_split_at_param_o_t(PK_FACE_split_at_param_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Views an int location as FCURVE_t* at the same address. Reads cover sizeof(FCURVE_t) bytes
    /// from source.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t* makepointerPK_FCURVE_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t*)source;
        result = pointer ;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_FCURVE_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t* cic(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FCURVE_t*)source;
        result = pointer ;
        return result;
    }

    /// <summary>
    /// Views an int location as FSURF_t* at the same address, with no copy.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FSURF_t* makepointerPK_FSURF_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FSURF_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_FSURF_t. A null source gives a null result.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FSURF_t* cid(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.FSURF_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Returns a new FUNCTION.find_o_t from its parameterless constructor. The _unmanaged input is
    /// not read.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t makefromPK_FUNCTION_find_o_t(PK_FUNCTION_find_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Returns a new GEOM.ask_geom_category_o_t from its parameterless constructor, with _unmanaged
    /// unread.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t makefromPK_GEOM_ask_geom_category_o_t(PK_GEOM_ask_geom_category_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t();
        result=value;
        return result ;
    }

    /// <summary>
    /// Views an int location as GROUP_t*. The stored int is not checked.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP_t* makepointerPK_GROUP_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.GROUP_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.GROUP_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.GROUP_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_GROUP_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP_t* cie(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.GROUP_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.GROUP_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.GROUP_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Returns a new GROUP.ask_controls_o_t from its parameterless constructor. No field of
    /// _unmanaged carries into the result.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t makefromPK_GROUP_ask_controls_o_t(PK_GROUP_ask_controls_o_s _unmanaged) {
        PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t result;
        PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t value = new PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t();
        result=value;
        return result;
    }

    /// <summary>
    /// Retypes PK_int_array_s* as int_array_t*, aliasing the caller's struct. Any data that struct
    /// refers to is neither copied nor re-owned.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.int_array_t* makepointerPK_int_array_t(PK_int_array_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.int_array_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.int_array_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.int_array_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_int_array_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.int_array_t* cif(PK_int_array_s* source) {
        PLMComponents.Parasolid.PK_.Unsafe.int_array_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.int_array_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.int_array_t*) source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Views an int location as ICURVE_t* at the same address.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t* makepointerPK_ICURVE_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_ICURVE_t. The int must stay valid while the result is used.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t* cig(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.ICURVE_t*)source;
        result = pointer;
        return result;
    }

    /// <summary>
    /// Views an int location as INSTANCE_t*, returning source unchanged. A null input returns null,
    /// and the stored value is not checked.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t* makepointerPK_INSTANCE_t(int* source) {
        PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t* pointer = (PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t*)source;
        result = pointer;
        return result;
    }
}
