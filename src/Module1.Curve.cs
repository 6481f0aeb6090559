/*
 * Wraps the curve operations of the Parasolid PK unsafe interface so that callers can work with
 * plain int handles, byte flags and locally declared _s structs. Each PK_CURVE_ method converts
 * its arguments through makefrom and makepointer helpers and passes them, in the same order, to
 * the matching PLMComponents.Parasolid.PK_.Unsafe.CURVE method, then casts that method's return
 * value to int. The makepointer helpers are pure pointer casts, so anything the callee writes
 * lands in the caller's own memory. No state is kept between calls; a call and its _r_f partner
 * are linked only by the caller passing the same results struct to both.
 */
using System.Runtime.CompilerServices;
    internal partial class Module1
    {

        /// <summary>
        /// Reinterprets the caller's results struct address as the library's find_vectors_r_t
        /// pointer; nothing is copied, so the two struct types must share one memory layout or
        /// reads and writes will be misplaced.
        /// </summary>
        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_r_t* makepointerPK_CURVE_find_vectors_r_t(PK_CURVE_find_vectors_r_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_r_t*)c; }

        /// <summary>
        /// The curve handle and interval are converted by value, while options and found_vectors go
        /// through as addresses. tolerance is forwarded unchanged, with no range check here.
        /// </summary>
        internal unsafe static int PK_CURVE_find_vectors(int curve, PK_INTERVAL_s t_int, double tolerance, PK_CURVE_find_vectors_o_s* options, PK_CURVE_find_vectors_r_s* found_vectors) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(t_int), tolerance, makepointerPK_CURVE_find_vectors_o_t(options), makepointerPK_CURVE_find_vectors_r_t(found_vectors)); }

        /// <summary>
        /// Use this with the same found_vectors struct that was given to PK_CURVE_find_vectors.
        /// Both calls convert it through makepointerPK_CURVE_find_vectors_r_t, so they refer to one
        /// address.
        /// </summary>
        internal unsafe static int PK_CURVE_find_vectors_r_f(PK_CURVE_find_vectors_r_s* found_vectors) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.find_vectors_r_f(makepointerPK_CURVE_find_vectors_r_t(found_vectors)); }

        /// <summary>
        /// A pointer cast with no copy, like the other makepointer helpers, so a null options
        /// pointer stays null.
        /// </summary>
        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_o_t* makepointerPK_CURVE_fix_degens_o_t(PK_CURVE_fix_degens_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_o_t*)c; }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_r_t* makepointerPK_CURVE_fix_degens_r_t(PK_CURVE_fix_degens_r_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_r_t*)c; }

        /// <summary>
        /// degens, options and results each pass through their own cast. The results struct should
        /// later go to PK_CURVE_fix_degens_r_f by the same address.
        /// </summary>
        internal unsafe static int PK_CURVE_fix_degens(int curve, PK_CURVE_degens_s* degens, PK_CURVE_fix_degens_o_s* options, PK_CURVE_fix_degens_r_s* results) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens(makefromPK_CURVE_t(curve), makepointerPK_CURVE_degens_t(degens), makepointerPK_CURVE_fix_degens_o_t(options), makepointerPK_CURVE_fix_degens_r_t(results)); }

        /// <summary>
        /// Takes the results struct from PK_CURVE_fix_degens and forwards it after the same pointer
        /// cast used there.
        /// </summary>
        internal unsafe static int PK_CURVE_fix_degens_r_f(PK_CURVE_fix_degens_r_s* result) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_degens_r_f(makepointerPK_CURVE_fix_degens_r_t(result)); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_o_t* makepointerPK_CURVE_fix_self_int_o_t(PK_CURVE_fix_self_int_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_o_t*)c; }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_r_t* makepointerPK_CURVE_fix_self_int_r_t(PK_CURVE_fix_self_int_r_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_r_t*)c; }

        /// <summary>
        /// Follows the fix_degens pattern: self_ints and options are inputs by address, and results
        /// is the struct that PK_CURVE_fix_self_int_r_f later receives.
        /// </summary>
        internal unsafe static int PK_CURVE_fix_self_int(int curve, PK_CURVE_self_ints_s* self_ints, PK_CURVE_fix_self_int_o_s* options, PK_CURVE_fix_self_int_r_s* results) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int(makefromPK_CURVE_t(curve), makepointerPK_CURVE_self_ints_t(self_ints), makepointerPK_CURVE_fix_self_int_o_t(options), makepointerPK_CURVE_fix_self_int_r_t(results)); }

        internal unsafe static int PK_CURVE_fix_self_int_r_f(PK_CURVE_fix_self_int_r_s* result) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.fix_self_int_r_f(makepointerPK_CURVE_fix_self_int_r_t(result)); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.intersect_curve_o_t* makepointerPK_CURVE_intersect_curve_o_t(PK_CURVE_intersect_curve_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.intersect_curve_o_t*)c; }

        /// <summary>
        /// Turns an int** into intersect_vector_t** by a cast alone. This works only while that
        /// type occupies the same size as int, because callers index the returned array as ints.
        /// </summary>
        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.intersect_vector_t** makepointerPK_intersect_vector_t(int** c) { return (PLMComponents.Parasolid.PK_.Unsafe.intersect_vector_t**)c; }

        /// <summary>
        /// The five trailing parameters are pointers to locations supplied by the caller. The
        /// double pointers let the callee set array addresses, for example n_vectors = 3 with
        /// vectors, ts_1, ts_2 and types each pointing at three entries. types keeps int** on this
        /// side and is reinterpreted only at the call.
        /// </summary>
        internal unsafe static int PK_CURVE_intersect_curve(int curve_1, PK_INTERVAL_s interval_1, int curve_2, PK_INTERVAL_s interval_2, PK_CURVE_intersect_curve_o_s* options, int* n_vectors, PK_VECTOR_s** vectors, double** ts_1, double** ts_2, int** types) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.intersect_curve(makefromPK_CURVE_t(curve_1), makefromPK_INTERVAL_t(interval_1), makefromPK_CURVE_t(curve_2), makefromPK_INTERVAL_t(interval_2), makepointerPK_CURVE_intersect_curve_o_t(options), makepointerint(n_vectors), makepointerPK_VECTOR_t(vectors), makepointerdouble(ts_1), makepointerdouble(ts_2), makepointerPK_intersect_vector_t(types)); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.is_isoparam_o_t* makepointerPK_CURVE_is_isoparam_o_t(PK_CURVE_is_isoparam_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.is_isoparam_o_t*)c; }

        /// <summary>
        /// Lets an int* status slot receive an is_isoparam_t value without any conversion step.
        /// </summary>
        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.is_isoparam_t* makepointerPK_CURVE_is_isoparam_t(int* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.is_isoparam_t*)c; }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PARAM.direction_t* makepointerPK_PARAM_direction_t(int* c) { return (PLMComponents.Parasolid.PK_.Unsafe.PARAM.direction_t*)c; }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.isoparam_alignment_t* makepointerPK_isoparam_alignment_t(int* c) { return (PLMComponents.Parasolid.PK_.Unsafe.isoparam_alignment_t*)c; }

        /// <summary>
        /// iso_direction and param_alignment are cast inline to direction_t* and
        /// isoparam_alignment_t*, which is the same reinterpretation that
        /// makepointerPK_PARAM_direction_t and makepointerPK_isoparam_alignment_t perform. Every
        /// output must point at caller memory of the right size.
        /// </summary>
        internal unsafe static int PK_CURVE_is_isoparam(int curve, PK_INTERVAL_s bounds, int surf, PK_CURVE_is_isoparam_o_s* options, int* is_isoparam, double* iso_value, int* iso_direction, PK_INTERVAL_s* param_interval, int* param_alignment)
        { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.is_isoparam(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(bounds), makefromPK_SURF_t(surf), makepointerPK_CURVE_is_isoparam_o_t(options), makepointerPK_CURVE_is_isoparam_t(is_isoparam), makepointerdouble(iso_value), (PLMComponents.Parasolid.PK_.Unsafe.PARAM.direction_t*)iso_direction, makepointerPK_INTERVAL_t(param_interval), (PLMComponents.Parasolid.PK_.Unsafe.isoparam_alignment_t*)param_alignment); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_approx_o_t* makepointerPK_CURVE_make_approx_o_t(PK_CURVE_make_approx_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_approx_o_t*)c; }

        /// <summary>
        /// exact is a byte slot that receives a logical value through makepointerPK_LOGICAL_t.
        /// new_curve and new_interval are written through their addresses.
        /// </summary>
        internal unsafe static int PK_CURVE_make_approx(int curve, PK_INTERVAL_s curve_interval, PK_CURVE_make_approx_o_s* options, int* new_curve, PK_INTERVAL_s* new_interval, byte* exact) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_approx(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(curve_interval), makepointerPK_CURVE_make_approx_o_t(options), makepointerPK_CURVE_t(new_curve), makepointerPK_INTERVAL_t(new_interval), makepointerPK_LOGICAL_t(exact)); }

        /// <summary>
        /// cubic and non_rational arrive as bytes and go through makefromPK_LOGICAL_t by value.
        /// b_curve and exact are the output slots.
        /// </summary>
        internal unsafe static int PK_CURVE_make_bcurve(int curve, PK_INTERVAL_s range, byte cubic, byte non_rational, double tolerance, int* b_curve, byte* exact) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(range), makefromPK_LOGICAL_t(cubic), makefromPK_LOGICAL_t(non_rational), tolerance, makepointerPK_BCURVE_t(b_curve), makepointerPK_LOGICAL_t(exact)); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_o_t* makepointerPK_CURVE_make_bcurve_o_t(PK_CURVE_make_bcurve_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_o_t*)c; }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_t* makepointerPK_CURVE_make_bcurve_t(int* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_t*)c; }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.achieved_cont_t* makepointerPK_achieved_cont_t(int* c) { return (PLMComponents.Parasolid.PK_.Unsafe.achieved_cont_t*)c; }

        /// <summary>
        /// An options-struct form of make_bcurve. status is an int slot reinterpreted as
        /// make_bcurve_t*, and achieved_cont is reinterpreted as achieved_cont_t*, so both must
        /// stay int-sized.
        /// </summary>
        internal unsafe static int PK_CURVE_make_bcurve_2(int curve, PK_INTERVAL_s range, PK_CURVE_make_bcurve_o_s* options, int* status, int* bcurve, double* achieved_tol, int* achieved_cont) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_2(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(range), makepointerPK_CURVE_make_bcurve_o_t(options), makepointerPK_CURVE_make_bcurve_t(status), makepointerPK_BCURVE_t(bcurve), makepointerdouble(achieved_tol), makepointerPK_achieved_cont_t(achieved_cont)); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_array_o_t* makepointerPK_CURVE_make_bcurve_array_o_t(PK_CURVE_make_bcurve_array_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_array_o_t*)c; }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_res_t* makepointerPK_CURVE_make_bcurve_res_t(PK_CURVE_make_bcurve_res_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_res_t*)c; }

        /// <summary>
        /// n_curves is passed as is. The raw curves, ranges and results pointers carry no length,
        /// so each must hold at least n_curves entries, because nothing on this side checks them.
        /// </summary>
        internal unsafe static int PK_CURVE_make_bcurve_array(int n_curves, int* curves, PK_INTERVAL_s* ranges, PK_CURVE_make_bcurve_array_o_s* options, PK_CURVE_make_bcurve_res_s* results, byte* all_succeeded) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_bcurve_array(n_curves, makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(ranges), makepointerPK_CURVE_make_bcurve_array_o_t(options), makepointerPK_CURVE_make_bcurve_res_t(results), makepointerPK_LOGICAL_t(all_succeeded)); }

        /// <summary>
        /// A single input handle and a single output slot. reverse receives the new curve handle
        /// through makepointerPK_CURVE_t.
        /// </summary>
        internal unsafe static int PK_CURVE_make_curve_reversed(int curve, int* reverse) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_curve_reversed(makefromPK_CURVE_t(curve), makepointerPK_CURVE_t(reverse)); }

        /// <summary>
        /// hand is cast straight to HAND_t, so any int reaches the library unchecked. axis is
        /// passed by address, while both intervals are converted by value.
        /// </summary>
        internal unsafe static int PK_CURVE_make_helical_surf(int curve, PK_INTERVAL_s curve_interval, PK_AXIS1_sf_s* axis, int hand, PK_INTERVAL_s turns, double helical_pitch, double spiral_pitch, double tolerance, int* surface) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_helical_surf(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(curve_interval), makepointerPK_AXIS1_sf_t(axis), (PLMComponents.Parasolid.PK_.Unsafe.HAND_t)hand, makefromPK_INTERVAL_t(turns), helical_pitch, spiral_pitch, tolerance, makepointerPK_SURF_t(surface)); }

        /// <summary>
        /// degenerate and sense are byte flags converted by value. n_spcurves and spcurves are
        /// output slots for a count and an array address.
        /// </summary>
        internal unsafe static int PK_CURVE_make_spcurves(int curve, PK_INTERVAL_s range, int surf, byte degenerate, byte sense, double tolerance, int* n_spcurves, int** spcurves) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_spcurves(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(range), makefromPK_SURF_t(surf), makefromPK_LOGICAL_t(degenerate), makefromPK_LOGICAL_t(sense), tolerance, makepointerint(n_spcurves), makepointerPK_SPCURVE_t(spcurves)); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_spcurves_o_t* makepointerPK_CURVE_make_spcurves_o_t(PK_CURVE_make_spcurves_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_spcurves_o_t*)c; }

        /// <summary>
        /// Matches PK_CURVE_make_spcurves, but an options struct replaces the degenerate and sense
        /// flags, and tolerance comes before the options.
        /// </summary>
        internal unsafe static int PK_CURVE_make_spcurves_2(int curve, PK_INTERVAL_s range, int surf, double tolerance, PK_CURVE_make_spcurves_o_s* options, int* n_spcurves, int** spcurves) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_spcurves_2(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(range), makefromPK_SURF_t(surf), tolerance, makepointerPK_CURVE_make_spcurves_o_t(options), makepointerint(n_spcurves), makepointerPK_SPCURVE_t(spcurves)); }

        /// <summary>
        /// which is cast to HAND_t just as hand is in PK_CURVE_make_helical_surf. direction goes
        /// through makefromPK_VECTOR1_t rather than makefromPK_VECTOR_t.
        /// </summary>
        internal unsafe static int PK_CURVE_make_surf_isocline(int curve, PK_INTERVAL_s t_interval, PK_VECTOR_s direction, double angle, int which, PK_INTERVAL_s range, double tolerance, int* surf) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_surf_isocline(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(t_interval), makefromPK_VECTOR1_t(direction), angle, (PLMComponents.Parasolid.PK_.Unsafe.HAND_t)which, makefromPK_INTERVAL_t(range), tolerance, makepointerPK_SURF_t(surf)); }

        internal unsafe static int PK_CURVE_make_wire_body(int curve, PK_INTERVAL_s range, int* body) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_wire_body(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(range), makepointerPK_BODY_t(body)); }

        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_wire_body_o_t* makepointerPK_CURVE_make_wire_body_o_t(PK_CURVE_make_wire_body_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_wire_body_o_t*)c; }

        /// <summary>
        /// Like PK_CURVE_make_bcurve_array, curves and bounds must hold n_curves entries. new_edges
        /// and edge_index are double pointers that the callee can point at arrays of n_new_edges
        /// entries.
        /// </summary>
        internal unsafe static int PK_CURVE_make_wire_body_2(int n_curves, int* curves, PK_INTERVAL_s* bounds, PK_CURVE_make_wire_body_o_s* options, int* body, int* n_new_edges, int** new_edges, int** edge_index) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.make_wire_body_2(n_curves, makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(bounds), makepointerPK_CURVE_make_wire_body_o_t(options), makepointerPK_BODY_t(body), makepointerint(n_new_edges), makepointerPK_EDGE_t(new_edges), makepointerint(edge_index)); }

        /// <summary>
        /// want_ts is a byte flag. When it is set, ts is expected to receive one parameter per
        /// output vector. The three chord limits are forwarded unchanged.
        /// </summary>
        internal unsafe static int PK_CURVE_output_vectors(int curve, PK_INTERVAL_s interval, byte want_ts, double curve_chord_tol, double curve_chord_ang, double curve_chord_max, int* n_vectors, PK_VECTOR_s** vectors, double** ts) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.output_vectors(makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(interval), makefromPK_LOGICAL_t(want_ts), curve_chord_tol, curve_chord_ang, curve_chord_max, makepointerint(n_vectors), makepointerPK_VECTOR_t(vectors), makepointerdouble(ts)); }

        /// <summary>
        /// position is converted by value and t is the single output slot written by the callee.
        /// </summary>
        internal unsafe static int PK_CURVE_parameterise_vector(int curve, PK_VECTOR_s position, double* t) { return (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.parameterise_vector(makefromPK_CURVE_t(curve), makefromPK_VECTOR_t(position), makepointerdouble(t)); }

        /// <summary>
        /// A cast-only converter for the project options struct, with the same layout requirement
        /// as the other makepointer helpers.
        /// </summary>
        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_o_t* makepointerPK_CURVE_project_o_t(PK_CURVE_project_o_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_o_t*)c; }

        /// <summary>
        /// A cast-only converter for the project results struct. The caller's struct is shared by
        /// address with the library type.
        /// </summary>
        internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_r_t* makepointerPK_CURVE_project_r_t(PK_CURVE_project_r_s* c) { return (PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_r_t*)c; }


    }
