internal partial class Module1
{
  /// <summary>
  /// Reinterprets the caller's PK_TOPOL_fcstr_facet_fin_s pointer as an fcstr_facet_fin_t pointer.
  /// Nothing is allocated or copied, so the result addresses exactly the same bytes as c and is
  /// usable only while that memory is.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t* makepointerPK_TOPOL_fcstr_facet_fin_t(PK_TOPOL_fcstr_facet_fin_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t* a;
    // The cast changes only how the bytes at c are read. Fields reached through the result use the
    // offsets of fcstr_facet_fin_t, so both layouts must agree for reads and writes to land on the
    // intended fields.
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t*)c;
    // The extra local adds no behaviour. A null c passes through ret and a unchanged and is
    // returned as null, because nothing here checks or dereferences the pointer.
    a = ret;

    return a;
  }

  /// <summary>
  /// Does the same cast as makepointerPK_TOPOL_fcstr_facet_fin_t, with the same parameter and
  /// return type. Writes through the returned pointer are visible through c, and the reverse,
  /// because both refer to one object.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t* cln(PK_TOPOL_fcstr_facet_fin_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_facet_fin_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts a PK_TOPOL_fcstr_fin_edge_s pointer to fcstr_fin_edge_t* and keeps the address. The
  /// caller still owns the memory and must not free it while the returned pointer is in use.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t* makepointerPK_TOPOL_fcstr_fin_edge_t(PK_TOPOL_fcstr_fin_edge_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same address-preserving cast as makepointerPK_TOPOL_fcstr_fin_edge_t. Null input
  /// gives null output, and no field is read during the call.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t* clo(PK_TOPOL_fcstr_fin_edge_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_edge_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Turns a PK_TOPOL_fcstr_fin_topol_s pointer into an fcstr_fin_topol_t pointer by a plain unsafe
  /// cast. The call costs nothing beyond returning the same address.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t* makepointerPK_TOPOL_fcstr_fin_topol_t(PK_TOPOL_fcstr_fin_topol_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Matches makepointerPK_TOPOL_fcstr_fin_topol_t: one cast, no checks and no copy. Changing the
  /// target through either pointer changes the single shared object.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t* clp(PK_TOPOL_fcstr_fin_topol_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_fin_topol_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets PK_TOPOL_fcstr_incr_faces_s* as fcstr_incr_faces_t*. The pointee is not copied,
  /// so any later change made through c is seen by readers of the result.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t* makepointerPK_TOPOL_fcstr_incr_faces_t(PK_TOPOL_fcstr_incr_faces_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Returns c under the fcstr_incr_faces_t pointer type, exactly as
  /// makepointerPK_TOPOL_fcstr_incr_faces_t does, without validating it.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t* clq(PK_TOPOL_fcstr_incr_faces_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_incr_faces_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Maps a PK_TOPOL_fcstr_param_d2p_s pointer onto fcstr_param_d2p_t*. The compiler cannot verify
  /// that the two pointee types correspond, so the result is only as valid as c.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t* makepointerPK_TOPOL_fcstr_param_d2p_t(PK_TOPOL_fcstr_param_d2p_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Uses the same cast as makepointerPK_TOPOL_fcstr_param_d2p_t. A dangling c gives a dangling
  /// result, because this method extends no lifetime.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t* clr(PK_TOPOL_fcstr_param_d2p_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_d2p_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PK_TOPOL_fcstr_param_dp_s* to fcstr_param_dp_t* and returns the same address. Nothing is
  /// read, so a bad pointer only fails later, when it is dereferenced.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t* makepointerPK_TOPOL_fcstr_param_dp_t(PK_TOPOL_fcstr_param_dp_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Behaves exactly like makepointerPK_TOPOL_fcstr_param_dp_t. For example, null in gives null
  /// out, and any other c comes back unchanged as fcstr_param_dp_t*.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t* cls(PK_TOPOL_fcstr_param_dp_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_dp_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets a PK_TOPOL_fcstr_param_uv_s pointer as fcstr_param_uv_t*. The caller's struct is
  /// shared rather than duplicated.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t* makepointerPK_TOPOL_fcstr_param_uv_t(PK_TOPOL_fcstr_param_uv_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same single cast as makepointerPK_TOPOL_fcstr_param_uv_t. Edits through the
  /// result modify the caller's struct in place.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t* clt(PK_TOPOL_fcstr_param_uv_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_param_uv_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PK_TOPOL_fcstr_point_topol_s* to fcstr_point_topol_t* without touching the pointee. How
  /// long the result stays valid depends entirely on the caller's memory.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t* makepointerPK_TOPOL_fcstr_point_topol_t(PK_TOPOL_fcstr_point_topol_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Does the same as makepointerPK_TOPOL_fcstr_point_topol_t: the input address is returned under
  /// the target pointer type.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t* clu(PK_TOPOL_fcstr_point_topol_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_point_topol_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets a PK_TOPOL_fcstr_strip_boundary_s pointer as fcstr_strip_boundary_t*. Nothing is
  /// copied, so both pointers alias one object.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t* makepointerPK_TOPOL_fcstr_strip_boundary_t(PK_TOPOL_fcstr_strip_boundary_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same cast as makepointerPK_TOPOL_fcstr_strip_boundary_t. Neither null nor
  /// alignment is checked before the pointer is handed back.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t* clv(PK_TOPOL_fcstr_strip_boundary_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_boundary_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PK_TOPOL_fcstr_strip_zigzag_s* to fcstr_strip_zigzag_t*, keeping the address and leaving
  /// ownership with the caller.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t* makepointerPK_TOPOL_fcstr_strip_zigzag_t(PK_TOPOL_fcstr_strip_zigzag_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Uses the same address-preserving cast as makepointerPK_TOPOL_fcstr_strip_zigzag_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t* clw(PK_TOPOL_fcstr_strip_zigzag_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.fcstr_strip_zigzag_t*)c;
    a = ret;

    return a;
  }

  internal static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.make_new_o_t makefromPK_TOPOL_make_new_o_t(PK_TOPOL_make_new_o_s _unmanaged) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.make_new_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.TOPOL.make_new_o_t);

    return a;
  }

  /// <summary>
  /// Applies the same single pointer cast to NABOX types as the TOPOL helpers above, turning
  /// PK_NABOX_sf_s* into NABOX_sf_t*. The result aliases c.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t* makepointerPK_NABOX_sf_t(PK_NABOX_sf_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Matches makepointerPK_NABOX_sf_t. The memory at c is neither read nor written during the call.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t* clx(PK_NABOX_sf_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.NABOX_sf_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets PK_TOPOL_track_record_r_s* as TOPOL.track_record_r_t*. This type is distinct from
  /// the ENTITY track_record_r_t handled further down, so the two helpers are not interchangeable.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t* makepointerPK_TOPOL_track_record_r_t(PK_TOPOL_track_record_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Does the same cast as makepointerPK_TOPOL_track_record_r_t and returns the TOPOL-namespace
  /// type.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t* cly(PK_TOPOL_track_record_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_record_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// The source here is a plain int*, so the result reads TORUS_t from memory the caller holds as
  /// an int. Reading through it reads as many bytes as TORUS_t occupies, starting at c.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TORUS_t* makepointerPK_TORUS_t(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TORUS_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TORUS_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TORUS_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same int* to TORUS_t* cast as makepointerPK_TORUS_t. The address is unchanged,
  /// and null stays null.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TORUS_t* clz(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TORUS_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TORUS_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TORUS_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts an int* to TRCURVE_t*. Like the TORUS_t helper, it views a caller-held int location
  /// under another pointer type without copying the value.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t* makepointerPK_TRCURVE_t(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Behaves exactly like makepointerPK_TRCURVE_t: the int* comes back reinterpreted as TRCURVE_t*.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t* cma(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t* a;
    PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t* ret = (PLMComponents.Parasolid.PK_.Unsafe.TRCURVE_t*)c;
    a = ret;

    return a;
  }

  internal static PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t makefromPK_VECTOR_make_lsq_plane_o_t(PK_VECTOR_make_lsq_plane_o_s _unmanaged) {
    PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t a = default(PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t);

    return a;
  }

  /// <summary>
  /// Reinterprets a PK_DEBUG_global_diffs_r_s pointer as a PK_DEBUG_.Unsafe.global_diffs_r_t
  /// pointer. The pointee is shared, not duplicated.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t* makepointerPK_DEBUG_global_diffs_r_t(PK_DEBUG_global_diffs_r_s* c) {
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t* a;
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t* ret = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Uses the same cast as makepointerPK_DEBUG_global_diffs_r_t, with no validation of c.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t* cmb(PK_DEBUG_global_diffs_r_s* c) {
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t* a;
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t* ret = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.global_diffs_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PK_DEBUG_face_pair_r_s* to face_pair_r_t* and keeps the address, so edits through the
  /// result reach the caller's struct.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t* makepointerPK_DEBUG_face_pair_r_t(PK_DEBUG_face_pair_r_s* c) {
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t* a;
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t* ret = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Matches makepointerPK_DEBUG_face_pair_r_t, returning the same pointer under the target type.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t* cmc(PK_DEBUG_face_pair_r_s* c) {
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t* a;
    PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t* ret = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.face_pair_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Applies the same pointer reinterpretation as the PK_ helpers to a PSB type, converting
  /// PSB_BODY_simplify_geom_o_s* into BODY.simplify_geom_o_t*.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t* makepointerPSB_BODY_simplify_geom_o_t(PSB_BODY_simplify_geom_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Does the same as makepointerPSB_BODY_simplify_geom_o_t. The caller's struct is viewed, not
  /// copied.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t* cmd(PSB_BODY_simplify_geom_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets PSB_BODY_fault_r_s* as BODY.fault_r_t*. The returned pointer is valid only while
  /// c's memory is.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t* makepointerPSB_BODY_fault_r_t(PSB_BODY_fault_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same cast as makepointerPSB_BODY_fault_r_t. Null input produces null.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t* cme(PSB_BODY_fault_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PSB_GEOM_convert_to_bspline_o_s* to GEOM.convert_to_bspline_o_t*, keeping the same
  /// address.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t* makepointerPSB_GEOM_convert_to_bspline_o_t(PSB_GEOM_convert_to_bspline_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Behaves like makepointerPSB_GEOM_convert_to_bspline_o_t, so changes through either pointer
  /// touch one object.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t* cmf(PSB_GEOM_convert_to_bspline_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_bspline_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets a PSB_GEOM_ensure_continuity_o_s pointer as GEOM.ensure_continuity_o_t*. No field
  /// is read or initialised here.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t* makepointerPSB_GEOM_ensure_continuity_o_t(PSB_GEOM_ensure_continuity_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Uses the same cast as makepointerPSB_GEOM_ensure_continuity_o_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t* cmg(PSB_GEOM_ensure_continuity_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.ensure_continuity_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PSB_GEOM_rep_constraints_o_s* to GEOM.rep_constraints_o_t*. The result shares storage
  /// with c.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t* makepointerPSB_GEOM_rep_constraints_o_t(PSB_GEOM_rep_constraints_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Matches makepointerPSB_GEOM_rep_constraints_o_t: one cast, with no copy and no checks.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t* cmh(PSB_GEOM_rep_constraints_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.rep_constraints_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// The source type is spelled with 2d and the target with twod. The cast links them by address
  /// only, so the differing names have no effect on the returned pointer.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t* makepointerPSB_LOOP_2d_constraints_o_t(PSB_LOOP_2d_constraints_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Does the same as makepointerPSB_LOOP_2d_constraints_o_t and returns LOOP.twod_constraints_o_t*
  /// at c's address.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t* cmi(PSB_LOOP_2d_constraints_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.LOOP.twod_constraints_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets PSB_GEOM_convert_to_facet_o_s* as GEOM.convert_to_facet_o_t*. The caller keeps
  /// ownership of the pointee.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t* makepointerPSB_GEOM_convert_to_facet_o_t(PSB_GEOM_convert_to_facet_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same cast as makepointerPSB_GEOM_convert_to_facet_o_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t* cmj(PSB_GEOM_convert_to_facet_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.convert_to_facet_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PSB_BODY_spikes_r_s* to BODY.spikes_r_t*. Reads through the result see whatever is
  /// currently stored at c.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t* makepointerPSB_BODY_spikes_r_t(PSB_BODY_spikes_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Behaves exactly like makepointerPSB_BODY_spikes_r_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t* cmk(PSB_BODY_spikes_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets a PSB_BODY_edge_chain_r_s pointer as BODY.edge_chain_r_t*, preserving the address
  /// and aliasing the caller's struct.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t* makepointerPSB_BODY_edge_chain_r_t(PSB_BODY_edge_chain_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Uses the same cast as makepointerPSB_BODY_edge_chain_r_t. Null stays null.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t* cml(PSB_BODY_edge_chain_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PSB_BODY_gashes_r_s* to BODY.gashes_r_t* without copying or validating the pointee.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t* makepointerPSB_BODY_gashes_r_t(PSB_BODY_gashes_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Matches makepointerPSB_BODY_gashes_r_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t* cmm(PSB_BODY_gashes_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// The input is an int*, and the result views that location as small_entity_type_t*. Writing
  /// through the result overwrites the caller's int storage.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t* makepointerPSB_small_entity_type_t(int* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same int* to small_entity_type_t* cast as makepointerPSB_small_entity_type_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t* cmn(int* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_entity_type_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets PSB_small_entity_topols_r_s* as small_entity_topols_r_t*. Both pointers refer to
  /// one object.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t* makepointerPSB_small_entity_topols_r_t(PSB_small_entity_topols_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Does the same as makepointerPSB_small_entity_topols_r_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t* cmo(PSB_small_entity_topols_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_entity_topols_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Views an int* location as small_entity_status_t*. The address is returned unchanged, and
  /// nothing is dereferenced.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t* makepointerPSB_small_entity_status_t(int* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Behaves exactly like makepointerPSB_small_entity_status_t, including passing a null pointer
  /// straight through.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t* cmp(int* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_entity_status_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Casts PSB_SPCURVE_simplify_o_s* to SPCURVE.simplify_o_t*. The returned pointer lives only as
  /// long as c's memory.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t* makepointerPSB_SPCURVE_simplify_o_t(PSB_SPCURVE_simplify_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Uses the same cast as makepointerPSB_SPCURVE_simplify_o_t.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t* cmq(PSB_SPCURVE_simplify_o_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.SPCURVE.simplify_o_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Reinterprets PSB_ENTITY_track_record_r_s* as ENTITY.track_record_r_t*. This target is the PSB
  /// ENTITY type, not the PK TOPOL track record handled earlier.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t* makepointerPSB_ENTITY_track_record_r_t(PSB_ENTITY_track_record_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Matches makepointerPSB_ENTITY_track_record_r_t and returns the ENTITY-namespace pointer.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t* cmr(PSB_ENTITY_track_record_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_record_r_t*)c;
    a = ret;

    return a;
  }

  internal static PLMComponents.Parasolid.PSB_.Unsafe.LINE.fit_bcurve_o_t makefromPSB_LINE_fit_bcurve_o_t(PSB_LINE_fit_bcurve_o_s _unmanaged) {
    PLMComponents.Parasolid.PSB_.Unsafe.LINE.fit_bcurve_o_t a = default(PLMComponents.Parasolid.PSB_.Unsafe.LINE.fit_bcurve_o_t);

    return a;
  }

  /// <summary>
  /// Casts PSB_small_feature_r_s* to small_feature_r_t*. No copy is made, so the caller's struct is
  /// shared.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t* makepointerPSB_small_feature_r_t(PSB_small_feature_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Performs the same cast as makepointerPSB_small_feature_r_t. Null input gives null output.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t* cms(PSB_small_feature_r_s* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.small_feature_r_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Views an int* location as optimise_status_t*. Like the other int-based helpers, it reads
  /// nothing and only changes the pointer type.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t* makepointerPSB_optimise_status_t(int* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t*)c;
    a = ret;

    return a;
  }

  /// <summary>
  /// Does the same as makepointerPSB_optimise_status_t and returns c reinterpreted as
  /// optimise_status_t*.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t* cmt(int* c) {
    PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t* a;
    PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t* ret = (PLMComponents.Parasolid.PSB_.Unsafe.optimise_status_t*)c;
    a = ret;

    return a;
  }
}
