/*
 * Gives two kinds of conversion between native PK_ structs and the module's own THREAD and TOPOL
 * types. The THREAD option converters ignore their argument and return a zero-initialised value.
 * Every TOPOL converter, and the one for facet_local_tolerances_t, is a reinterpret cast that
 * keeps the address: the result points at the same native memory as c. Nothing is copied, checked
 * or allocated. The cast relies on the two struct layouts matching, and the result is valid only
 * while the memory behind c lives. Each type has a pointer and a const-pointer variant, and their
 * bodies are identical.
 */
using PLMComponents.Parasolid.PK_.Unsafe;

#pragma warning disable CS0675, CS0693, CS7008, IDE0003, IDE0004, IDE0300, IDE0301, IDE1006

internal partial class Module1
{
    /// <summary>
    /// The _unmanaged argument is never read. The result is always the zeroed
    /// THREAD.chain_stop_o_t, whatever the native side holds, so no native field values cross over.
    /// </summary>
    internal static unsafe THREAD.chain_stop_o_t
    makefromPK_THREAD_chain_stop_o_t(PK_THREAD_chain_stop_o_s _unmanaged)
    {
        THREAD.chain_stop_o_t _local;
        // default zeroes every field. The struct is built fresh and returned by value, so nothing
        // in the result refers back to _unmanaged.
        _local = default(THREAD.chain_stop_o_t);
        return _local;
    }

    /// <summary>
    /// Like the chain-stop converter, this discards its input. Two calls with different native
    /// values return equal results, so native settings cannot be recovered from what this returns.
    /// </summary>
    internal static unsafe THREAD.set_err_reports_o_t
    makefromPK_THREAD_set_err_reports_o_t(PK_THREAD_set_err_reports_o_s _unmanaged)
    {
        THREAD.set_err_reports_o_t _local;
        _local = default(THREAD.set_err_reports_o_t);
        return _local;
    }

    /// <summary>
    /// The parameter is a by-value struct, so the native value is copied into the call and then
    /// dropped unread. Any non-default option must be set on the returned value after this call.
    /// </summary>
    internal static unsafe THREAD.set_function_run_o_t
    makefromPK_THREAD_set_function_run_o_t(PK_THREAD_set_function_run_o_s _unmanaged)
    {
        THREAD.set_function_run_o_t _local;
        _local = default(THREAD.set_function_run_o_t);
        return _local;
    }

    /// <summary>
    /// Returns the same all-default value for every input. Code that needs the native struct's
    /// contents has to read _unmanaged directly rather than the result.
    /// </summary>
    internal static unsafe THREAD.unlock_partitions_o_t
    makefromPK_THREAD_unlock_partitions_o_t(PK_THREAD_unlock_partitions_o_s _unmanaged)
    {
        THREAD.unlock_partitions_o_t _local;
        _local = default(THREAD.unlock_partitions_o_t);
        return _local;
    }

    /// <summary>
    /// The cast only relabels the address: the returned pointer holds the same address as c.
    /// Reading or writing through it changes the native struct in place, and the pointer stays
    /// valid only as long as that native memory does.
    /// </summary>
    internal static unsafe TOPOL.facet_table_t*
    makepointerPK_TOPOL_facet_table_t(PK_TOPOL_facet_table_s* c)
    {
        TOPOL.facet_table_t* _local;
        // No null check comes before the cast. A null c comes back as null, and it is dereferenced
        // only when the caller uses it.
        TOPOL.facet_table_t* tmp0 = (TOPOL.facet_table_t*)c;
        _local = tmp0;
        return _local;
    }

    /// <summary>
    /// Behaves exactly like the non-const variant above. C# pointers have no const qualifier, so
    /// nothing blocks writes through this result; read-only use is a convention the caller has to
    /// keep.
    /// </summary>
    internal static unsafe TOPOL.facet_table_t*
    makeconstpointerPK_TOPOL_facet_table_t(PK_TOPOL_facet_table_s* c)
    {
        TOPOL.facet_table_t* _local;
        TOPOL.facet_table_t* tmp1 = (TOPOL.facet_table_t*)c;
        _local = tmp1;
        return _local;
    }

    /// <summary>
    /// The target type sits at module level rather than under TOPOL. The conversion is still the
    /// same address-keeping reinterpret cast.
    /// </summary>
    internal static unsafe facet_local_tolerances_t*
    makepointerPK_facet_local_tolerances_t(PK_facet_local_tolerances_s* c)
    {
        facet_local_tolerances_t* _local;
        // Indexing the result steps by sizeof(facet_local_tolerances_t), not by the native size.
        // With 16-byte elements, for example, result[2] sits 32 bytes past c. So result[i] lines
        // up with c[i] only when both structs have the same size.
        facet_local_tolerances_t* tmp2 = (facet_local_tolerances_t*)c;
        _local = tmp2;
        return _local;
    }

    /// <summary>
    /// Returns the same address as the non-const call. Converting one c through both variants gives
    /// two aliases of one struct, and a write through either is seen by the other.
    /// </summary>
    internal static unsafe facet_local_tolerances_t*
    makeconstpointerPK_facet_local_tolerances_t(PK_facet_local_tolerances_s* c)
    {
        facet_local_tolerances_t* _local;
        facet_local_tolerances_t* tmp3 = (facet_local_tolerances_t*)c;
        _local = tmp3;
        return _local;
    }

    /// <summary>
    /// Works the same whether c addresses one struct or the first element of a native array. No
    /// element is copied and no length travels with the pointer, so any element count must be
    /// carried separately.
    /// </summary>
    internal static unsafe TOPOL.fctab_facet_fin_t*
    makepointerPK_TOPOL_fctab_facet_fin_t(PK_TOPOL_fctab_facet_fin_s* c)
    {
        TOPOL.fctab_facet_fin_t* _local;
        TOPOL.fctab_facet_fin_t* tmp4 = (TOPOL.fctab_facet_fin_t*)c;
        _local = tmp4;
        return _local;
    }

    internal static unsafe TOPOL.fctab_facet_fin_t*
    makeconstpointerPK_TOPOL_fctab_facet_fin_t(PK_TOPOL_fctab_facet_fin_s* c)
    {
        TOPOL.fctab_facet_fin_t* _local;
        TOPOL.fctab_facet_fin_t* tmp5 = (TOPOL.fctab_facet_fin_t*)c;
        _local = tmp5;
        return _local;
    }

    /// <summary>
    /// The unsafe modifier is needed for the pointer types in the signature. The body allocates
    /// nothing and cannot throw, so a caller needs no cleanup path around this call.
    /// </summary>
    internal static unsafe TOPOL.fctab_strip_boundary_t*
    makepointerPK_TOPOL_fctab_strip_boundary_t(PK_TOPOL_fctab_strip_boundary_s* c)
    {
        TOPOL.fctab_strip_boundary_t* _local;
        TOPOL.fctab_strip_boundary_t* tmp6 = (TOPOL.fctab_strip_boundary_t*)c;
        _local = tmp6;
        return _local;
    }

    internal static unsafe TOPOL.fctab_strip_boundary_t*
    makeconstpointerPK_TOPOL_fctab_strip_boundary_t(PK_TOPOL_fctab_strip_boundary_s* c)
    {
        TOPOL.fctab_strip_boundary_t* _local;
        TOPOL.fctab_strip_boundary_t* tmp7 = (TOPOL.fctab_strip_boundary_t*)c;
        _local = tmp7;
        return _local;
    }

    /// <summary>
    /// There is no fixed statement here. If c points into a managed object, the caller must keep
    /// that object pinned for as long as the returned pointer is used; otherwise the garbage
    /// collector may move the object out from under it.
    /// </summary>
    internal static unsafe TOPOL.fctab_strip_zigzag_t*
    makepointerPK_TOPOL_fctab_strip_zigzag_t(PK_TOPOL_fctab_strip_zigzag_s* c)
    {
        TOPOL.fctab_strip_zigzag_t* _local;
        TOPOL.fctab_strip_zigzag_t* tmp8 = (TOPOL.fctab_strip_zigzag_t*)c;
        _local = tmp8;
        return _local;
    }

    internal static unsafe TOPOL.fctab_strip_zigzag_t*
    makeconstpointerPK_TOPOL_fctab_strip_zigzag_t(PK_TOPOL_fctab_strip_zigzag_s* c)
    {
        TOPOL.fctab_strip_zigzag_t* _local;
        TOPOL.fctab_strip_zigzag_t* tmp9 = (TOPOL.fctab_strip_zigzag_t*)c;
        _local = tmp9;
        return _local;
    }

    /// <summary>
    /// Converting the same c twice gives equal pointers. Results can therefore be compared with ==
    /// to tell whether they refer to the same native struct.
    /// </summary>
    internal static unsafe TOPOL.fctab_fin_fin_t*
    makepointerPK_TOPOL_fctab_fin_fin_t(PK_TOPOL_fctab_fin_fin_s* c)
    {
        TOPOL.fctab_fin_fin_t* _local;
        TOPOL.fctab_fin_fin_t* tmp10 = (TOPOL.fctab_fin_fin_t*)c;
        _local = tmp10;
        return _local;
    }

    internal static unsafe TOPOL.fctab_fin_fin_t*
    makeconstpointerPK_TOPOL_fctab_fin_fin_t(PK_TOPOL_fctab_fin_fin_s* c)
    {
        TOPOL.fctab_fin_fin_t* _local;
        TOPOL.fctab_fin_fin_t* tmp11 = (TOPOL.fctab_fin_fin_t*)c;
        _local = tmp11;
        return _local;
    }

    /// <summary>
    /// The result keeps c's alignment and offsets. A field of the target reads the bytes at the
    /// offset where the target declares it, so it matches the native field only if both structs
    /// declare it at the same place.
    /// </summary>
    internal static unsafe TOPOL.fctab_fin_data_t*
    makepointerPK_TOPOL_fctab_fin_data_t(PK_TOPOL_fctab_fin_data_s* c)
    {
        TOPOL.fctab_fin_data_t* _local;
        TOPOL.fctab_fin_data_t* tmp12 = (TOPOL.fctab_fin_data_t*)c;
        _local = tmp12;
        return _local;
    }

    internal static unsafe TOPOL.fctab_fin_data_t*
    makeconstpointerPK_TOPOL_fctab_fin_data_t(PK_TOPOL_fctab_fin_data_s* c)
    {
        TOPOL.fctab_fin_data_t* _local;
        TOPOL.fctab_fin_data_t* tmp13 = (TOPOL.fctab_fin_data_t*)c;
        _local = tmp13;
        return _local;
    }

    /// <summary>
    /// tmp12 and _local hold the same address as the cast. Removing either temporary would not
    /// change what is returned.
    /// </summary>
    internal static unsafe TOPOL.fctab_data_point_t*
    makepointerPK_TOPOL_fctab_data_point_t(PK_TOPOL_fctab_data_point_s* c)
    {
        TOPOL.fctab_data_point_t* _local;
        TOPOL.fctab_data_point_t* tmp14 = (TOPOL.fctab_data_point_t*)c;
        _local = tmp14;
        return _local;
    }

    internal static unsafe TOPOL.fctab_data_point_t*
    makeconstpointerPK_TOPOL_fctab_data_point_t(PK_TOPOL_fctab_data_point_s* c)
    {
        TOPOL.fctab_data_point_t* _local;
        TOPOL.fctab_data_point_t* tmp15 = (TOPOL.fctab_data_point_t*)c;
        _local = tmp15;
        return _local;
    }

    internal static unsafe TOPOL.fctab_data_normal_t*
    makepointerPK_TOPOL_fctab_data_normal_t(PK_TOPOL_fctab_data_normal_s* c)
    {
        TOPOL.fctab_data_normal_t* _local;
        TOPOL.fctab_data_normal_t* tmp16 = (TOPOL.fctab_data_normal_t*)c;
        _local = tmp16;
        return _local;
    }

    internal static unsafe TOPOL.fctab_data_normal_t*
    makeconstpointerPK_TOPOL_fctab_data_normal_t(PK_TOPOL_fctab_data_normal_s* c)
    {
        TOPOL.fctab_data_normal_t* _local;
        TOPOL.fctab_data_normal_t* tmp17 = (TOPOL.fctab_data_normal_t*)c;
        _local = tmp17;
        return _local;
    }

    /// <summary>
    /// No field is read or written here. Whether the parameter data is valid depends entirely on
    /// what the native side has put into the memory behind c.
    /// </summary>
    internal static unsafe TOPOL.fctab_data_param_t*
    makepointerPK_TOPOL_fctab_data_param_t(PK_TOPOL_fctab_data_param_s* c)
    {
        TOPOL.fctab_data_param_t* _local;
        TOPOL.fctab_data_param_t* tmp18 = (TOPOL.fctab_data_param_t*)c;
        _local = tmp18;
        return _local;
    }

    internal static unsafe TOPOL.fctab_data_param_t*
    makeconstpointerPK_TOPOL_fctab_data_param_t(PK_TOPOL_fctab_data_param_s* c)
    {
        TOPOL.fctab_data_param_t* _local;
        TOPOL.fctab_data_param_t* tmp19 = (TOPOL.fctab_data_param_t*)c;
        _local = tmp19;
        return _local;
    }

    internal static unsafe TOPOL.fctab_data_deriv_t*
    makepointerPK_TOPOL_fctab_data_deriv_t(PK_TOPOL_fctab_data_deriv_s* c)
    {
        TOPOL.fctab_data_deriv_t* _local;
        TOPOL.fctab_data_deriv_t* tmp20 = (TOPOL.fctab_data_deriv_t*)c;
        _local = tmp20;
        return _local;
    }

    internal static unsafe TOPOL.fctab_data_deriv_t*
    makeconstpointerPK_TOPOL_fctab_data_deriv_t(PK_TOPOL_fctab_data_deriv_s* c)
    {
        TOPOL.fctab_data_deriv_t* _local;
        TOPOL.fctab_data_deriv_t* tmp21 = (TOPOL.fctab_data_deriv_t*)c;
        _local = tmp21;
        return _local;
    }

    /// <summary>
    /// A dangling c, one whose memory has already been freed, comes back unchanged. The cast cannot
    /// detect this, and the error appears only when the result is dereferenced.
    /// </summary>
    internal static unsafe TOPOL.fctab_data_curv_t*
    makepointerPK_TOPOL_fctab_data_curv_t(PK_TOPOL_fctab_data_curv_s* c)
    {
        TOPOL.fctab_data_curv_t* _local;
        TOPOL.fctab_data_curv_t* tmp22 = (TOPOL.fctab_data_curv_t*)c;
        _local = tmp22;
        return _local;
    }

    internal static unsafe TOPOL.fctab_data_curv_t*
    makeconstpointerPK_TOPOL_fctab_data_curv_t(PK_TOPOL_fctab_data_curv_s* c)
    {
        TOPOL.fctab_data_curv_t* _local;
        TOPOL.fctab_data_curv_t* tmp23 = (TOPOL.fctab_data_curv_t*)c;
        _local = tmp23;
        return _local;
    }

    internal static unsafe TOPOL.fctab_point_vec_t*
    makepointerPK_TOPOL_fctab_point_vec_t(PK_TOPOL_fctab_point_vec_s* c)
    {
        TOPOL.fctab_point_vec_t* _local;
        TOPOL.fctab_point_vec_t* tmp24 = (TOPOL.fctab_point_vec_t*)c;
        _local = tmp24;
        return _local;
    }

    internal static unsafe TOPOL.fctab_point_vec_t*
    makeconstpointerPK_TOPOL_fctab_point_vec_t(PK_TOPOL_fctab_point_vec_s* c)
    {
        TOPOL.fctab_point_vec_t* _local;
        TOPOL.fctab_point_vec_t* tmp25 = (TOPOL.fctab_point_vec_t*)c;
        _local = tmp25;
        return _local;
    }

    internal static unsafe TOPOL.fctab_normal_vec_t*
    makepointerPK_TOPOL_fctab_normal_vec_t(PK_TOPOL_fctab_normal_vec_s* c)
    {
        TOPOL.fctab_normal_vec_t* _local;
        TOPOL.fctab_normal_vec_t* tmp26 = (TOPOL.fctab_normal_vec_t*)c;
        _local = tmp26;
        return _local;
    }

    internal static unsafe TOPOL.fctab_normal_vec_t*
    makeconstpointerPK_TOPOL_fctab_normal_vec_t(PK_TOPOL_fctab_normal_vec_s* c)
    {
        TOPOL.fctab_normal_vec_t* _local;
        TOPOL.fctab_normal_vec_t* tmp27 = (TOPOL.fctab_normal_vec_t*)c;
        _local = tmp27;
        return _local;
    }

    /// <summary>
    /// The cast performs no initialisation. Reading through the result before the native side fills
    /// the struct returns whatever bytes are already in that memory.
    /// </summary>
    internal static unsafe TOPOL.fctab_param_uv_t*
    makepointerPK_TOPOL_fctab_param_uv_t(PK_TOPOL_fctab_param_uv_s* c)
    {
        TOPOL.fctab_param_uv_t* _local;
        TOPOL.fctab_param_uv_t* tmp28 = (TOPOL.fctab_param_uv_t*)c;
        _local = tmp28;
        return _local;
    }

    internal static unsafe TOPOL.fctab_param_uv_t*
    makeconstpointerPK_TOPOL_fctab_param_uv_t(PK_TOPOL_fctab_param_uv_s* c)
    {
        TOPOL.fctab_param_uv_t* _local;
        TOPOL.fctab_param_uv_t* tmp29 = (TOPOL.fctab_param_uv_t*)c;
        _local = tmp29;
        return _local;
    }

    /// <summary>
    /// Both the deriv_dp and deriv_d2p pairs follow the same pattern. Each accepts only its own PK_
    /// source type, so passing a pointer to the wrong native struct fails to compile instead of
    /// being cast silently.
    /// </summary>
    internal static unsafe TOPOL.fctab_deriv_dp_t*
    makepointerPK_TOPOL_fctab_deriv_dp_t(PK_TOPOL_fctab_deriv_dp_s* c)
    {
        TOPOL.fctab_deriv_dp_t* _local;
        TOPOL.fctab_deriv_dp_t* tmp30 = (TOPOL.fctab_deriv_dp_t*)c;
        _local = tmp30;
        return _local;
    }

    internal static unsafe TOPOL.fctab_deriv_dp_t*
    makeconstpointerPK_TOPOL_fctab_deriv_dp_t(PK_TOPOL_fctab_deriv_dp_s* c)
    {
        TOPOL.fctab_deriv_dp_t* _local;
        TOPOL.fctab_deriv_dp_t* tmp31 = (TOPOL.fctab_deriv_dp_t*)c;
        _local = tmp31;
        return _local;
    }

    internal static unsafe TOPOL.fctab_deriv_d2p_t*
    makepointerPK_TOPOL_fctab_deriv_d2p_t(PK_TOPOL_fctab_deriv_d2p_s* c)
    {
        TOPOL.fctab_deriv_d2p_t* _local;
        TOPOL.fctab_deriv_d2p_t* tmp32 = (TOPOL.fctab_deriv_d2p_t*)c;
        _local = tmp32;
        return _local;
    }

    internal static unsafe TOPOL.fctab_deriv_d2p_t*
    makeconstpointerPK_TOPOL_fctab_deriv_d2p_t(PK_TOPOL_fctab_deriv_d2p_s* c)
    {
        TOPOL.fctab_deriv_d2p_t* _local;
        TOPOL.fctab_deriv_d2p_t* tmp33 = (TOPOL.fctab_deriv_d2p_t*)c;
        _local = tmp33;
        return _local;
    }

    /// <summary>
    /// This pair is distinct from the fcstr_curv_dirs converters further down. The two take
    /// different PK_ source types and return different TOPOL targets, so one cannot stand in for
    /// the other without an explicit cast.
    /// </summary>
    internal static unsafe TOPOL.fctab_curv_dirs_t*
    makepointerPK_TOPOL_fctab_curv_dirs_t(PK_TOPOL_fctab_curv_dirs_s* c)
    {
        TOPOL.fctab_curv_dirs_t* _local;
        TOPOL.fctab_curv_dirs_t* tmp34 = (TOPOL.fctab_curv_dirs_t*)c;
        _local = tmp34;
        return _local;
    }

    internal static unsafe TOPOL.fctab_curv_dirs_t*
    makeconstpointerPK_TOPOL_fctab_curv_dirs_t(PK_TOPOL_fctab_curv_dirs_s* c)
    {
        TOPOL.fctab_curv_dirs_t* _local;
        TOPOL.fctab_curv_dirs_t* tmp35 = (TOPOL.fctab_curv_dirs_t*)c;
        _local = tmp35;
        return _local;
    }

    /// <summary>
    /// The converters for the facet-face and strip-face structs are as separate from each other as
    /// the rest. A result from one cannot be passed where the other's target pointer type is
    /// expected.
    /// </summary>
    internal static unsafe TOPOL.fctab_facet_face_t*
    makepointerPK_TOPOL_fctab_facet_face_t(PK_TOPOL_fctab_facet_face_s* c)
    {
        TOPOL.fctab_facet_face_t* _local;
        TOPOL.fctab_facet_face_t* tmp36 = (TOPOL.fctab_facet_face_t*)c;
        _local = tmp36;
        return _local;
    }

    internal static unsafe TOPOL.fctab_facet_face_t*
    makeconstpointerPK_TOPOL_fctab_facet_face_t(PK_TOPOL_fctab_facet_face_s* c)
    {
        TOPOL.fctab_facet_face_t* _local;
        TOPOL.fctab_facet_face_t* tmp37 = (TOPOL.fctab_facet_face_t*)c;
        _local = tmp37;
        return _local;
    }

    internal static unsafe TOPOL.fctab_strip_face_t*
    makepointerPK_TOPOL_fctab_strip_face_t(PK_TOPOL_fctab_strip_face_s* c)
    {
        TOPOL.fctab_strip_face_t* _local;
        TOPOL.fctab_strip_face_t* tmp38 = (TOPOL.fctab_strip_face_t*)c;
        _local = tmp38;
        return _local;
    }

    internal static unsafe TOPOL.fctab_strip_face_t*
    makeconstpointerPK_TOPOL_fctab_strip_face_t(PK_TOPOL_fctab_strip_face_s* c)
    {
        TOPOL.fctab_strip_face_t* _local;
        TOPOL.fctab_strip_face_t* tmp39 = (TOPOL.fctab_strip_face_t*)c;
        _local = tmp39;
        return _local;
    }

    /// <summary>
    /// The returned pointer owns nothing. Freeing or reusing the native memory behind c invalidates
    /// it at once, and no finaliser or dispose step is tied to it.
    /// </summary>
    internal static unsafe TOPOL.fctab_fin_edge_t*
    makepointerPK_TOPOL_fctab_fin_edge_t(PK_TOPOL_fctab_fin_edge_s* c)
    {
        TOPOL.fctab_fin_edge_t* _local;
        TOPOL.fctab_fin_edge_t* tmp40 = (TOPOL.fctab_fin_edge_t*)c;
        _local = tmp40;
        return _local;
    }

    internal static unsafe TOPOL.fctab_fin_edge_t*
    makeconstpointerPK_TOPOL_fctab_fin_edge_t(PK_TOPOL_fctab_fin_edge_s* c)
    {
        TOPOL.fctab_fin_edge_t* _local;
        TOPOL.fctab_fin_edge_t* tmp41 = (TOPOL.fctab_fin_edge_t*)c;
        _local = tmp41;
        return _local;
    }

    /// <summary>
    /// Both topol pairs change only the pointer's static type. Pointer arithmetic on the result is
    /// scaled by the target struct's size, which matters when walking a run of these structs.
    /// </summary>
    internal static unsafe TOPOL.fctab_point_topol_t*
    makepointerPK_TOPOL_fctab_point_topol_t(PK_TOPOL_fctab_point_topol_s* c)
    {
        TOPOL.fctab_point_topol_t* _local;
        TOPOL.fctab_point_topol_t* tmp42 = (TOPOL.fctab_point_topol_t*)c;
        _local = tmp42;
        return _local;
    }

    internal static unsafe TOPOL.fctab_point_topol_t*
    makeconstpointerPK_TOPOL_fctab_point_topol_t(PK_TOPOL_fctab_point_topol_s* c)
    {
        TOPOL.fctab_point_topol_t* _local;
        TOPOL.fctab_point_topol_t* tmp43 = (TOPOL.fctab_point_topol_t*)c;
        _local = tmp43;
        return _local;
    }

    internal static unsafe TOPOL.fctab_fin_topol_t*
    makepointerPK_TOPOL_fctab_fin_topol_t(PK_TOPOL_fctab_fin_topol_s* c)
    {
        TOPOL.fctab_fin_topol_t* _local;
        TOPOL.fctab_fin_topol_t* tmp44 = (TOPOL.fctab_fin_topol_t*)c;
        _local = tmp44;
        return _local;
    }

    internal static unsafe TOPOL.fctab_fin_topol_t*
    makeconstpointerPK_TOPOL_fctab_fin_topol_t(PK_TOPOL_fctab_fin_topol_s* c)
    {
        TOPOL.fctab_fin_topol_t* _local;
        TOPOL.fctab_fin_topol_t* tmp45 = (TOPOL.fctab_fin_topol_t*)c;
        _local = tmp45;
        return _local;
    }

    /// <summary>
    /// An error object goes through the same reinterpret cast as the data structs. No status is
    /// inspected or raised here, so any error content has to be read by the caller through the
    /// result.
    /// </summary>
    internal static unsafe TOPOL.fctab_error_object_t*
    makepointerPK_TOPOL_fctab_error_object_t(PK_TOPOL_fctab_error_object_s* c)
    {
        TOPOL.fctab_error_object_t* _local;
        TOPOL.fctab_error_object_t* tmp46 = (TOPOL.fctab_error_object_t*)c;
        _local = tmp46;
        return _local;
    }

    internal static unsafe TOPOL.fctab_error_object_t*
    makeconstpointerPK_TOPOL_fctab_error_object_t(PK_TOPOL_fctab_error_object_s* c)
    {
        TOPOL.fctab_error_object_t* _local;
        TOPOL.fctab_error_object_t* tmp47 = (TOPOL.fctab_error_object_t*)c;
        _local = tmp47;
        return _local;
    }

    /// <summary>
    /// Both variants return a writable TOPOL.fctab_incr_faces_t pointer. Choosing between them only
    /// signals intent to readers of the calling code; it changes nothing at run time.
    /// </summary>
    internal static unsafe TOPOL.fctab_incr_faces_t*
    makepointerPK_TOPOL_fctab_incr_faces_t(PK_TOPOL_fctab_incr_faces_s* c)
    {
        TOPOL.fctab_incr_faces_t* _local;
        TOPOL.fctab_incr_faces_t* tmp48 = (TOPOL.fctab_incr_faces_t*)c;
        _local = tmp48;
        return _local;
    }

    internal static unsafe TOPOL.fctab_incr_faces_t*
    makeconstpointerPK_TOPOL_fctab_incr_faces_t(PK_TOPOL_fctab_incr_faces_s* c)
    {
        TOPOL.fctab_incr_faces_t* _local;
        TOPOL.fctab_incr_faces_t* tmp49 = (TOPOL.fctab_incr_faces_t*)c;
        _local = tmp49;
        return _local;
    }

    /// <summary>
    /// The fcstr converters have their own PK_ source types and TOPOL targets, but the cast is
    /// unchanged: same address in, same address out.
    /// </summary>
    internal static unsafe TOPOL.fcstr_curv_dirs_t*
    makepointerPK_TOPOL_fcstr_curv_dirs_t(PK_TOPOL_fcstr_curv_dirs_s* c)
    {
        TOPOL.fcstr_curv_dirs_t* _local;
        TOPOL.fcstr_curv_dirs_t* tmp50 = (TOPOL.fcstr_curv_dirs_t*)c;
        _local = tmp50;
        return _local;
    }

    internal static unsafe TOPOL.fcstr_curv_dirs_t*
    makeconstpointerPK_TOPOL_fcstr_curv_dirs_t(PK_TOPOL_fcstr_curv_dirs_s* c)
    {
        TOPOL.fcstr_curv_dirs_t* _local;
        TOPOL.fcstr_curv_dirs_t* tmp51 = (TOPOL.fcstr_curv_dirs_t*)c;
        _local = tmp51;
        return _local;
    }

    internal static unsafe TOPOL.fcstr_deriv_d2p_t*
    makepointerPK_TOPOL_fcstr_deriv_d2p_t(PK_TOPOL_fcstr_deriv_d2p_s* c)
    {
        TOPOL.fcstr_deriv_d2p_t* _local;
        TOPOL.fcstr_deriv_d2p_t* tmp52 = (TOPOL.fcstr_deriv_d2p_t*)c;
        _local = tmp52;
        return _local;
    }

    internal static unsafe TOPOL.fcstr_deriv_d2p_t*
    makeconstpointerPK_TOPOL_fcstr_deriv_d2p_t(PK_TOPOL_fcstr_deriv_d2p_s* c)
    {
        TOPOL.fcstr_deriv_d2p_t* _local;
        TOPOL.fcstr_deriv_d2p_t* tmp53 = (TOPOL.fcstr_deriv_d2p_t*)c;
        _local = tmp53;
        return _local;
    }

    /// <summary>
    /// As with the fctab derivative converters, a null c passes through unchanged. A chain of such
    /// conversions therefore stays null from end to end.
    /// </summary>
    internal static unsafe TOPOL.fcstr_deriv_dp_t*
    makepointerPK_TOPOL_fcstr_deriv_dp_t(PK_TOPOL_fcstr_deriv_dp_s* c)
    {
        TOPOL.fcstr_deriv_dp_t* _local;
        TOPOL.fcstr_deriv_dp_t* tmp54 = (TOPOL.fcstr_deriv_dp_t*)c;
        _local = tmp54;
        return _local;
    }

    internal static unsafe TOPOL.fcstr_deriv_dp_t*
    makeconstpointerPK_TOPOL_fcstr_deriv_dp_t(PK_TOPOL_fcstr_deriv_dp_s* c)
    {
        TOPOL.fcstr_deriv_dp_t* _local;
        TOPOL.fcstr_deriv_dp_t* tmp55 = (TOPOL.fcstr_deriv_dp_t*)c;
        _local = tmp55;
        return _local;
    }

    /// <summary>
    /// Writes made through the returned pointer go straight into the native fcstr edge-fin struct.
    /// Nothing needs to be copied back afterwards.
    /// </summary>
    internal static unsafe TOPOL.fcstr_edge_fin_t*
    makepointerPK_TOPOL_fcstr_edge_fin_t(PK_TOPOL_fcstr_edge_fin_s* c)
    {
        TOPOL.fcstr_edge_fin_t* _local;
        TOPOL.fcstr_edge_fin_t* tmp56 = (TOPOL.fcstr_edge_fin_t*)c;
        _local = tmp56;
        return _local;
    }

    internal static unsafe TOPOL.fcstr_edge_fin_t*
    makeconstpointerPK_TOPOL_fcstr_edge_fin_t(PK_TOPOL_fcstr_edge_fin_s* c)
    {
        TOPOL.fcstr_edge_fin_t* _local;
        TOPOL.fcstr_edge_fin_t* tmp57 = (TOPOL.fcstr_edge_fin_t*)c;
        _local = tmp57;
        return _local;
    }

    /// <summary>
    /// The result aliases c rather than copying it. A later change on the native side is visible
    /// through a pointer obtained before that change.
    /// </summary>
    internal static unsafe TOPOL.fcstr_edge_occ_t*
    makepointerPK_TOPOL_fcstr_edge_occ_t(PK_TOPOL_fcstr_edge_occ_s* c)
    {
        TOPOL.fcstr_edge_occ_t* _local;
        TOPOL.fcstr_edge_occ_t* tmp58 = (TOPOL.fcstr_edge_occ_t*)c;
        _local = tmp58;
        return _local;
    }

    internal static unsafe TOPOL.fcstr_edge_occ_t*
    makeconstpointerPK_TOPOL_fcstr_edge_occ_t(PK_TOPOL_fcstr_edge_occ_s* c)
    {
        TOPOL.fcstr_edge_occ_t* _local;
        TOPOL.fcstr_edge_occ_t* tmp59 = (TOPOL.fcstr_edge_occ_t*)c;
        _local = tmp59;
        return _local;
    }

    /// <summary>
    /// The error-object pair is handled just like the data pairs. Any check of the error content is
    /// left to the caller reading through the result.
    /// </summary>
    internal static unsafe TOPOL.fcstr_error_object_t*
    makepointerPK_TOPOL_fcstr_error_object_t(PK_TOPOL_fcstr_error_object_s* c)
    {
        TOPOL.fcstr_error_object_t* _local;
        TOPOL.fcstr_error_object_t* tmp60 = (TOPOL.fcstr_error_object_t*)c;
        _local = tmp60;
        return _local;
    }

    /// <summary>
    /// The const variant differs from its sibling above only in name. Either can replace the other
    /// without changing behaviour, because both return c's address as a TOPOL.fcstr_error_object_t
    /// pointer.
    /// </summary>
    internal static unsafe TOPOL.fcstr_error_object_t*
    makeconstpointerPK_TOPOL_fcstr_error_object_t(PK_TOPOL_fcstr_error_object_s* c)
    {
        TOPOL.fcstr_error_object_t* _local;
        TOPOL.fcstr_error_object_t* tmp61 = (TOPOL.fcstr_error_object_t*)c;
        _local = tmp61;
        return _local;
    }
}
