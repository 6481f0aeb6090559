/*
 * Bridges C-style PK_ entry points for surfaces, swept records and thread queries onto the managed
 * SURF, SWEPT and THREAD classes. Each public PK_ method converts its by-value arguments through
 * makefromPK_ helpers and reinterprets its pointer arguments through makepointer or cast helpers.
 * It then makes exactly one library call and returns that call's result cast to int. The pointer
 * helpers are plain pointer casts with no copy, so the library reads option structs and writes
 * result structs and out values directly in the caller's memory. No state is shared between calls,
 * so they can be made in any order.
 */
using SD = System.Diagnostics;

using PLMComponents.Parasolid;
using PLMComponents.Parasolid.PK_;
using PLMComponents.Parasolid.PK_.Unsafe;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets the caller's option struct address as the library's option type. The bytes are
    /// not copied, so the two layouts must match field for field. A null pointer comes back as
    /// null.
    /// </summary>
    unsafe static public SURF.find_vectors_o_t* makepointerPK_SURF_find_vectors_o_t(PK_SURF_find_vectors_o_s* c)
    {
        SURF.find_vectors_o_t* result;
        result = (SURF.find_vectors_o_t*)c;
        return result;
    } // makepointer
    /// <summary>
    /// Has the same body as the makepointer variant above. The wrappers below call this cast form
    /// when they pass option structs.
    /// </summary>
    unsafe static public SURF.find_vectors_o_t* castPK_SURF_find_vectors_o_t(PK_SURF_find_vectors_o_s* c)
    {
        SURF.find_vectors_o_t* result;
        result = (SURF.find_vectors_o_t*)c;
        return result;
    } // makepointer
    /// <summary>
    /// Reinterprets the caller's result struct as the library's result type, so whatever
    /// find_vectors writes lands directly in the caller's PK_SURF_find_vectors_r_s.
    /// </summary>
    unsafe static public SURF.find_vectors_r_t* makepointerPK_SURF_find_vectors_r_t(PK_SURF_find_vectors_r_s* c)
    {
        SURF.find_vectors_r_t* result;
        result = (SURF.find_vectors_r_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.find_vectors_r_t* castPK_SURF_find_vectors_r_t(PK_SURF_find_vectors_r_s* c)
    {
        SURF.find_vectors_r_t* result;
        result = (SURF.find_vectors_r_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// Finds vectors on the surface between two UV points within the tolerance. The options are
    /// read from, and the results written into, the caller's own structs through the reinterpreting
    /// casts.
    /// </summary>
    unsafe static public int PK_SURF_find_vectors(int surface, PK_UV_s uv_start, PK_UV_s uv_end, double tolerance, PK_SURF_find_vectors_o_s* options, PK_SURF_find_vectors_r_s* found_vectors)
    { // C to .NET
        int result;
        UV_t arg_1;
        // uv_end is converted before uv_start. The call still passes the converted start value
        // ahead of the end value, matching the library's parameter order.
        arg_1 = makefromPK_UV_t(uv_end);
        UV_t arg_0;
        arg_0 = makefromPK_UV_t(uv_start);
        // The library's return value is cast to int, so C-style callers get a plain integer code.
        result = (int)SURF.find_vectors(makefromPK_SURF_t(surface), arg_0, arg_1, tolerance, castPK_SURF_find_vectors_o_t(options), castPK_SURF_find_vectors_r_t(found_vectors));
        return result;
    }

    /// <summary>
    /// Passes the same result struct that PK_SURF_find_vectors filled. The cast only changes the
    /// pointer type, so this method acts on exactly the memory the caller owns.
    /// </summary>
    unsafe static public int PK_SURF_find_vectors_r_f(PK_SURF_find_vectors_r_s* found_vectors)
    { // C to .NET
        int result;
        result = (int)SURF.find_vectors_r_f(castPK_SURF_find_vectors_r_t(found_vectors));
        return result;
    }
    /// <summary>
    /// The pointer helpers for fix_degens follow the find_vectors pattern: identical makepointer
    /// and cast bodies that reinterpret without copying.
    /// </summary>
    unsafe static public SURF.fix_degens_o_t* makepointerPK_SURF_fix_degens_o_t(PK_SURF_fix_degens_o_s* c)
    {
        SURF.fix_degens_o_t* result;
        result = (SURF.fix_degens_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.fix_degens_o_t* castPK_SURF_fix_degens_o_t(PK_SURF_fix_degens_o_s* c)
    {
        SURF.fix_degens_o_t* result;
        result = (SURF.fix_degens_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.fix_degens_r_t* makepointerPK_SURF_fix_degens_r_t(PK_SURF_fix_degens_r_s* c)
    {
        SURF.fix_degens_r_t* result;
        result = (SURF.fix_degens_r_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.fix_degens_r_t* castPK_SURF_fix_degens_r_t(PK_SURF_fix_degens_r_s* c)
    {
        SURF.fix_degens_r_t* result;
        result = (SURF.fix_degens_r_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// The degens argument goes through makepointerPK_SURF_degens_t, while options and results go
    /// through the local cast helpers. All three remain views of the caller's structs.
    /// </summary>
    unsafe static public int PK_SURF_fix_degens(int surf, PK_SURF_degens_s* degens, PK_SURF_fix_degens_o_s* options, PK_SURF_fix_degens_r_s* results)
    { // C to .NET
        int result;
        result = (int)SURF.fix_degens(makefromPK_SURF_t(surf), makepointerPK_SURF_degens_t(degens), castPK_SURF_fix_degens_o_t(options), castPK_SURF_fix_degens_r_t(results));
        return result;
    }
    /// <summary>
    /// These are the option and result reinterpreting casts for fix_self_int. They use the same
    /// no-copy pattern as above.
    /// </summary>
    unsafe static public SURF.fix_self_int_o_t* makepointerPK_SURF_fix_self_int_o_t(PK_SURF_fix_self_int_o_s* c)
    {
        SURF.fix_self_int_o_t* result;
        result = (SURF.fix_self_int_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.fix_self_int_o_t* castPK_SURF_fix_self_int_o_t(PK_SURF_fix_self_int_o_s* c)
    {
        SURF.fix_self_int_o_t* result;
        result = (SURF.fix_self_int_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.fix_self_int_r_t* makepointerPK_SURF_fix_self_int_r_t(PK_SURF_fix_self_int_r_s* c)
    {
        SURF.fix_self_int_r_t* result;
        result = (SURF.fix_self_int_r_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.fix_self_int_r_t* castPK_SURF_fix_self_int_r_t(PK_SURF_fix_self_int_r_s* c)
    {
        SURF.fix_self_int_r_t* result;
        result = (SURF.fix_self_int_r_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// The self_ints struct is passed by pointer through makepointerPK_SURF_self_ints_t, so the
    /// library works on the caller's instance rather than a copy.
    /// </summary>
    unsafe static public int PK_SURF_fix_self_int(int surf, PK_SURF_self_ints_s* self_ints, PK_SURF_fix_self_int_o_s* options, PK_SURF_fix_self_int_r_s* results)
    { // C to .NET
        int result;
        result = (int)SURF.fix_self_int(makefromPK_SURF_t(surf), makepointerPK_SURF_self_ints_t(self_ints), castPK_SURF_fix_self_int_o_t(options), castPK_SURF_fix_self_int_r_t(results));
        return result;
    }

    /// <summary>
    /// The parameter is named result, so the return value is held in result_1 to avoid the name
    /// clash.
    /// </summary>
    unsafe static public int PK_SURF_fix_self_int_r_f(PK_SURF_fix_self_int_r_s* result)
    { // C to .NET
        int result_1;
        result_1 = (int)SURF.fix_self_int_r_f(castPK_SURF_fix_self_int_r_t(result));
        return result_1;
    }
    /// <summary>
    /// Only an option cast exists for intersect_curve, because its outputs are separate
    /// pointer-to-pointer arguments rather than a single result struct.
    /// </summary>
    unsafe static public SURF.intersect_curve_o_t* makepointerPK_SURF_intersect_curve_o_t(PK_SURF_intersect_curve_o_s* c)
    {
        SURF.intersect_curve_o_t* result;
        result = (SURF.intersect_curve_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.intersect_curve_o_t* castPK_SURF_intersect_curve_o_t(PK_SURF_intersect_curve_o_s* c)
    {
        SURF.intersect_curve_o_t* result;
        result = (SURF.intersect_curve_o_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// Intersects a surface with a curve limited by bounds. n_vectors receives a count, and
    /// vectors, uvs, ts and types each receive a pointer to an array. All five out pointers pass
    /// through makepointer helpers, so the library writes straight into the caller's slots.
    /// </summary>
    unsafe static public int PK_SURF_intersect_curve(int surf, int curve, PK_INTERVAL_s bounds, PK_SURF_intersect_curve_o_s* options, int* n_vectors, PK_VECTOR_s** vectors, PK_UV_s** uvs, double** ts, int** types)
    { // C to .NET
        int result;
        CURVE_t arg_1;
        INTERVAL_t arg_0;
        // bounds is converted before curve, yet the call passes curve ahead of bounds, matching
        // the library's parameter order.
        arg_0 = makefromPK_INTERVAL_t(bounds);
        arg_1 = makefromPK_CURVE_t(curve);
        result = (int)SURF.intersect_curve(makefromPK_SURF_t(surf), arg_1, arg_0, castPK_SURF_intersect_curve_o_t(options), makepointerint(n_vectors), makepointerPK_VECTOR_t(vectors), makepointerPK_UV_t(uvs), makepointerdouble(ts), makepointerPK_intersect_vector_t(types));
        return result;
    }
    /// <summary>
    /// This is the option cast for intersect_surf. It reinterprets the caller's memory in place.
    /// </summary>
    unsafe static public SURF.intersect_surf_o_t* makepointerPK_SURF_intersect_surf_o_t(PK_SURF_intersect_surf_o_s* c)
    {
        SURF.intersect_surf_o_t* result;
        result = (SURF.intersect_surf_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.intersect_surf_o_t* castPK_SURF_intersect_surf_o_t(PK_SURF_intersect_surf_o_s* c)
    {
        SURF.intersect_surf_o_t* result;
        result = (SURF.intersect_surf_o_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// Intersects two surfaces. The results come back as a count with a vector array, and as a
    /// count with parallel arrays of curves, bounds and types. Each pair of count and array is
    /// written through the caller's pointers.
    /// </summary>
    unsafe static public int PK_SURF_intersect_surf(int surf_1, int surf_2, PK_SURF_intersect_surf_o_s* options, int* n_vectors, PK_VECTOR_s** vectors, int* n_curves, int** curves, PK_INTERVAL_s** bounds, int** types)
    { // C to .NET
        int result;
        SURF_t arg_2;
        arg_2 = makefromPK_SURF_t(surf_2);
        // surf_1 is converted inline and surf_2 beforehand into arg_2. The call still receives
        // them in the order surf_1, surf_2.
        result = (int)SURF.intersect_surf(makefromPK_SURF_t(surf_1), arg_2, castPK_SURF_intersect_surf_o_t(options), makepointerint(n_vectors), makepointerPK_VECTOR_t(vectors), makepointerint(n_curves), makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(bounds), makepointerPK_intersect_curve_t(types));
        return result;
    }

    /// <summary>
    /// The byte flags cubic and non_rational are turned into logical values before the call. The
    /// resulting B-surface handle and the exact flag are written back through b_surf and exact.
    /// </summary>
    unsafe static public int PK_SURF_make_bsurf(int surf, PK_UVBOX_s uvbox, byte cubic, byte non_rational, double tolerance, int* b_surf, byte* exact)
    { // C to .NET
        int result;
        UVBOX_t arg_2;
        LOGICAL_t arg_1;
        // non_rational is converted ahead of cubic, but the call passes arg_1 (cubic) before arg_3
        // (non_rational), as the library expects.
        LOGICAL_t arg_3 = makefromPK_LOGICAL_t(non_rational);
        arg_1 = makefromPK_LOGICAL_t(cubic);
        arg_2 = makefromPK_UVBOX_t(uvbox);
        result = (int)SURF.make_bsurf(makefromPK_SURF_t(surf), arg_2, arg_1, arg_3, tolerance, makepointerPK_BSURF_t(b_surf), makepointerPK_LOGICAL_t(exact));
        return result;
    }
    unsafe static public SURF.make_bsurf_o_t* makepointerPK_SURF_make_bsurf_o_t(PK_SURF_make_bsurf_o_s* c)
    {
        SURF.make_bsurf_o_t* result;
        result = (SURF.make_bsurf_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_bsurf_o_t* castPK_SURF_make_bsurf_o_t(PK_SURF_make_bsurf_o_s* c)
    {
        SURF.make_bsurf_o_t* result;
        result = (SURF.make_bsurf_o_t*)c;
        return result;
    } // makepointer
    /// <summary>
    /// Reinterprets a caller int as the library's status type. The library's status value therefore
    /// has to fit in the int slot.
    /// </summary>
    unsafe static public SURF.make_bsurf_t* makepointerPK_SURF_make_bsurf_t(int* c)
    {
        SURF.make_bsurf_t* result;
        result = (SURF.make_bsurf_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_bsurf_t* castPK_SURF_make_bsurf_t(int* c)
    {
        SURF.make_bsurf_t* result;
        result = (SURF.make_bsurf_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// Options are read from the caller's struct. status, bsurf, achieved_tol and achieved_cont are
    /// each written back through the caller's pointers; status is reinterpreted as
    /// SURF.make_bsurf_t.
    /// </summary>
    unsafe static public int PK_SURF_make_bsurf_2(int surf, PK_UVBOX_s uvbox, PK_SURF_make_bsurf_o_s* options, int* status, int* bsurf, double* achieved_tol, int* achieved_cont)
    { // C to .NET
        int result;
        UVBOX_t arg_1;
        arg_1 = makefromPK_UVBOX_t(uvbox);
        result = (int)SURF.make_bsurf_2(makefromPK_SURF_t(surf), arg_1, castPK_SURF_make_bsurf_o_t(options), castPK_SURF_make_bsurf_t(status), makepointerPK_BSURF_t(bsurf), makepointerdouble(achieved_tol), makepointerPK_achieved_cont_t(achieved_cont));
        return result;
    }
    /// <summary>
    /// These are the option and result casts for the array form of make_bsurf. Both reinterpret
    /// without copying.
    /// </summary>
    unsafe static public SURF.make_bsurf_array_o_t* makepointerPK_SURF_make_bsurf_array_o_t(PK_SURF_make_bsurf_array_o_s* c)
    {
        SURF.make_bsurf_array_o_t* result;
        result = (SURF.make_bsurf_array_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_bsurf_array_o_t* castPK_SURF_make_bsurf_array_o_t(PK_SURF_make_bsurf_array_o_s* c)
    {
        SURF.make_bsurf_array_o_t* result;
        result = (SURF.make_bsurf_array_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_bsurf_res_t* makepointerPK_SURF_make_bsurf_res_t(PK_SURF_make_bsurf_res_s* c)
    {
        SURF.make_bsurf_res_t* result;
        result = (SURF.make_bsurf_res_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_bsurf_res_t* castPK_SURF_make_bsurf_res_t(PK_SURF_make_bsurf_res_s* c)
    {
        SURF.make_bsurf_res_t* result;
        result = (SURF.make_bsurf_res_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// surfs and uvboxes are passed as raw pointers together with n_surfs. The library therefore
    /// depends on the caller providing at least n_surfs entries in each array. all_succeeded
    /// receives a single logical covering the batch.
    /// </summary>
    unsafe static public int PK_SURF_make_bsurf_array(int n_surfs, int* surfs, PK_UVBOX_s* uvboxes, PK_SURF_make_bsurf_array_o_s* options, PK_SURF_make_bsurf_res_s* results, byte* all_succeeded)
    { // C to .NET
        int result;
        result = (int)SURF.make_bsurf_array(n_surfs, makepointerPK_SURF_t(surfs), makepointerPK_UVBOX_t(uvboxes), castPK_SURF_make_bsurf_array_o_t(options), castPK_SURF_make_bsurf_res_t(results), makepointerPK_LOGICAL_t(all_succeeded));
        return result;
    }
    /// <summary>
    /// This is the option cast for make_curve_isoparam. It uses the same in-place reinterpretation.
    /// </summary>
    unsafe static public SURF.make_curve_isoparam_o_t* makepointerPK_SURF_make_curve_isoparam_o_t(PK_SURF_make_curve_isoparam_o_s* c)
    {
        SURF.make_curve_isoparam_o_t* result;
        result = (SURF.make_curve_isoparam_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_curve_isoparam_o_t* castPK_SURF_make_curve_isoparam_o_t(PK_SURF_make_curve_isoparam_o_s* c)
    {
        SURF.make_curve_isoparam_o_t* result;
        result = (SURF.make_curve_isoparam_o_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// The new curve handle and its parameter interval are written through the caller's curve and
    /// interval pointers.
    /// </summary>
    unsafe static public int PK_SURF_make_curve_isoparam(int surf, double param, int u_or_v, PK_SURF_make_curve_isoparam_o_s* options, int* curve, PK_INTERVAL_s* interval)
    { // C to .NET
        int result;
        // The int is cast straight to PARAM.direction_t. An enum cast accepts any int value
        // without checking that it names a defined member.
        result = (int)SURF.make_curve_isoparam(makefromPK_SURF_t(surf), param, (PARAM.direction_t)u_or_v, castPK_SURF_make_curve_isoparam_o_t(options), makepointerPK_CURVE_t(curve), makepointerPK_INTERVAL_t(interval));
        return result;
    }

    /// <summary>
    /// This variant takes no options. It passes the surface, the parameter and the curve out
    /// pointer directly.
    /// </summary>
    unsafe static public int PK_SURF_make_curve_u_isoparam(int surf, double param, int* curve)
    { // C to .NET
        int result;
        result = (int)SURF.make_curve_u_isoparam(makefromPK_SURF_t(surf), param, makepointerPK_CURVE_t(curve));
        return result;
    }

    /// <summary>
    /// This mirrors the u variant, but extracts the curve at a fixed v parameter.
    /// </summary>
    unsafe static public int PK_SURF_make_curve_v_isoparam(int surf, double param, int* curve)
    { // C to .NET
        int result;
        result = (int)SURF.make_curve_v_isoparam(makefromPK_SURF_t(surf), param, makepointerPK_CURVE_t(curve));
        return result;
    }

    /// <summary>
    /// direction goes through makefromPK_VECTOR1_t rather than the plain vector converter. The
    /// curves array and its count come back through n_curves and curves.
    /// </summary>
    unsafe static public int PK_SURF_make_curves_isocline(int surf, PK_UVBOX_s uvbox, PK_VECTOR_s direction, double angle, double tolerance, int* n_curves, int** curves)
    { // C to .NET
        int result;
        VECTOR1_t arg_1;
        arg_1 = makefromPK_VECTOR1_t(direction);
        UVBOX_t arg_0;
        arg_0 = makefromPK_UVBOX_t(uvbox);
        result = (int)SURF.make_curves_isocline(makefromPK_SURF_t(surf), arg_0, arg_1, angle, tolerance, makepointerint(n_curves), makepointerPK_CURVE_t(curves));
        return result;
    }
    /// <summary>
    /// This is the option cast for make_cus_isocline. It reinterprets the caller's option struct in
    /// place.
    /// </summary>
    unsafe static public SURF.make_cus_isocline_o_t* makepointerPK_SURF_make_cus_isocline_o_t(PK_SURF_make_cus_isocline_o_s* c)
    {
        SURF.make_cus_isocline_o_t* result;
        result = (SURF.make_cus_isocline_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_cus_isocline_o_t* castPK_SURF_make_cus_isocline_o_t(PK_SURF_make_cus_isocline_o_s* c)
    {
        SURF.make_cus_isocline_o_t* result;
        result = (SURF.make_cus_isocline_o_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// This is the optioned form of the isocline call above. It also returns an array of parameter
    /// bounds through the bounds pointer, alongside the curves.
    /// </summary>
    unsafe static public int PK_SURF_make_cus_isocline(int surf, PK_UVBOX_s uvbox, PK_VECTOR_s direction, double angle, double tolerance, PK_SURF_make_cus_isocline_o_s* options, int* n_curves, int** curves, PK_INTERVAL_s** bounds)
    { // C to .NET
        int result;
        VECTOR1_t arg_1;
        arg_1 = makefromPK_VECTOR1_t(direction);
        UVBOX_t arg_0;
        arg_0 = makefromPK_UVBOX_t(uvbox);
        result = (int)SURF.make_cus_isocline(makefromPK_SURF_t(surf), arg_0, arg_1, angle, tolerance, castPK_SURF_make_cus_isocline_o_t(options), makepointerint(n_curves), makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(bounds));
        return result;
    }

    /// <summary>
    /// Builds a sheet body from the surface limited to uv_box. The body handle is written through
    /// the body pointer.
    /// </summary>
    unsafe static public int PK_SURF_make_sheet_body(int surf, PK_UVBOX_s uv_box, int* body)
    { // C to .NET
        int result;
        UVBOX_t arg_0;
        arg_0 = makefromPK_UVBOX_t(uv_box);
        result = (int)SURF.make_sheet_body(makefromPK_SURF_t(surf), arg_0, makepointerPK_BODY_t(body));
        return result;
    }
    /// <summary>
    /// This is the option cast for make_sheet_trimmed. It reinterprets the caller's options without
    /// copying.
    /// </summary>
    unsafe static public SURF.make_sheet_trimmed_o_t* makepointerPK_SURF_make_sheet_trimmed_o_t(PK_SURF_make_sheet_trimmed_o_s* c)
    {
        SURF.make_sheet_trimmed_o_t* result;
        result = (SURF.make_sheet_trimmed_o_t*)c;
        return result;
    } // makepointer
    unsafe static public SURF.make_sheet_trimmed_o_t* castPK_SURF_make_sheet_trimmed_o_t(PK_SURF_make_sheet_trimmed_o_s* c)
    {
        SURF.make_sheet_trimmed_o_t* result;
        result = (SURF.make_sheet_trimmed_o_t*)c;
        return result;
    } // makepointer
    /// <summary>
    /// Reinterprets a caller int as check_state_t*. This relies on check_state_t occupying the same
    /// bytes as an int, so the library can store its state value there.
    /// </summary>
    unsafe static public check_state_t* makepointerPK_check_state_t(int* c)
    {
        check_state_t* result;
        result = (check_state_t*)c;
        return result;
    } // makepointer
    unsafe static public check_state_t* castPK_check_state_t(int* c)
    {
        check_state_t* result;
        result = (check_state_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// trim_data arrives by value and is converted first. The resulting body is written through
    /// body, and a check state through state via the int-to-enum pointer cast.
    /// </summary>
    unsafe static public int PK_SURF_make_sheet_trimmed(int surf, PK_SURF_trim_data_s trim_data, double precision, PK_SURF_make_sheet_trimmed_o_s* options, int* body, int* state)
    { // C to .NET
        int result;
        SURF.trim_data_t arg_1;
        arg_1 = makefromPK_SURF_trim_data_t(trim_data);
        result = (int)SURF.make_sheet_trimmed(makefromPK_SURF_t(surf), arg_1, precision, castPK_SURF_make_sheet_trimmed_o_t(options), makepointerPK_BODY_t(body), castPK_check_state_t(state));
        return result;
    }

    /// <summary>
    /// The offset surface handle is written through surf, which is reinterpreted by
    /// makepointerPK_SURF_t.
    /// </summary>
    unsafe static public int PK_SURF_offset(int underlying_surf, double offset_distance, int* surf)
    { // C to .NET
        int result;
        result = (int)SURF.offset(makefromPK_SURF_t(underlying_surf), offset_distance, makepointerPK_SURF_t(surf));
        return result;
    }

    /// <summary>
    /// Maps a 3D position to surface parameters. position is converted by value, and the UV result
    /// is written through the caller's uv pointer.
    /// </summary>
    unsafe static public int PK_SURF_parameterise_vector(int surf, PK_VECTOR_s position, PK_UV_s* uv)
    { // C to .NET
        int result;
        VECTOR_t arg_1;
        arg_1 = makefromPK_VECTOR_t(position);
        result = (int)SURF.parameterise_vector(makefromPK_SURF_t(surf), arg_1, makepointerPK_UV_t(uv));
        return result;
    }

    /// <summary>
    /// Takes the caller's self_ints struct by pointer, the same way PK_SURF_fix_self_int passes it
    /// in.
    /// </summary>
    unsafe static public int PK_SURF_self_ints_f(PK_SURF_self_ints_s* result)
    { // C to .NET
        int result_1;
        result_1 = (int)SURF.self_ints_f(makepointerPK_SURF_self_ints_t(result));
        return result_1;
    }
    /// <summary>
    /// Reinterprets the caller's swept record so the library can read it or fill it in place.
    /// </summary>
    unsafe static public SWEPT_sf_t* makepointerPK_SWEPT_sf_t(PK_SWEPT_sf_s* c)
    {
        SWEPT_sf_t* result;
        result = (SWEPT_sf_t*)c;
        return result;
    } // makepointer
    unsafe static public SWEPT_sf_t* castPK_SWEPT_sf_t(PK_SWEPT_sf_s* c)
    {
        SWEPT_sf_t* result;
        result = (SWEPT_sf_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// SWEPT.ask fills the caller's PK_SWEPT_sf_s through the reinterpreted pointer. The caller
    /// must supply writable storage.
    /// </summary>
    unsafe static public int PK_SWEPT_ask(int swept, PK_SWEPT_sf_s* swept_sf)
    { // C to .NET
        int result;
        result = (int)SWEPT.ask(makefromPK_SWEPT_t(swept), castPK_SWEPT_sf_t(swept_sf));
        return result;
    }

    /// <summary>
    /// SWEPT.create reads the record through the same cast and writes the new handle through swept.
    /// </summary>
    unsafe static public int PK_SWEPT_create(PK_SWEPT_sf_s* swept_sf, int* swept)
    { // C to .NET
        int result;
        result = (int)SWEPT.create(castPK_SWEPT_sf_t(swept_sf), makepointerPK_SWEPT_t(swept));
        return result;
    }
    /// <summary>
    /// This is the option cast for ask_err_reports. It reinterprets the caller's options without
    /// copying.
    /// </summary>
    unsafe static public THREAD.ask_err_reports_o_t* makepointerPK_THREAD_ask_err_reports_o_t(PK_THREAD_ask_err_reports_o_s* c)
    {
        THREAD.ask_err_reports_o_t* result;
        result = (THREAD.ask_err_reports_o_t*)c;
        return result;
    } // makepointer
    unsafe static public THREAD.ask_err_reports_o_t* castPK_THREAD_ask_err_reports_o_t(PK_THREAD_ask_err_reports_o_s* c)
    {
        THREAD.ask_err_reports_o_t* result;
        result = (THREAD.ask_err_reports_o_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// The error reports handle is written through the error_reports int pointer via
    /// makepointerPK_ERROR_reports_t.
    /// </summary>
    unsafe static public int PK_THREAD_ask_err_reports(PK_THREAD_ask_err_reports_o_s* options, int* error_reports)
    { // C to .NET
        int result;
        result = (int)THREAD.ask_err_reports(castPK_THREAD_ask_err_reports_o_t(options), makepointerPK_ERROR_reports_t(error_reports));
        return result;
    }

    /// <summary>
    /// The frustrum struct is passed by pointer, so the library fills the caller's instance with
    /// the callback data.
    /// </summary>
    unsafe static public int PK_THREAD_ask_error_cbs(PK_ERROR_frustrum_s* frustrum)
    { // C to .NET
        int result;
        result = (int)THREAD.ask_error_cbs(makepointerPK_ERROR_frustrum_v(frustrum));
        return result;
    }
    /// <summary>
    /// Reinterprets an int slot as THREAD.exclusion_t*. The library's exclusion value is stored in
    /// the caller's int.
    /// </summary>
    unsafe static public THREAD.exclusion_t* makepointerPK_THREAD_exclusion_t(int* c)
    {
        THREAD.exclusion_t* result;
        result = (THREAD.exclusion_t*)c;
        return result;
    } // makepointer
    unsafe static public THREAD.exclusion_t* castPK_THREAD_exclusion_t(int* c)
    {
        THREAD.exclusion_t* result;
        result = (THREAD.exclusion_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// The exclusion value and the was_this_thread flag are both written back through the caller's
    /// pointers.
    /// </summary>
    unsafe static public int PK_THREAD_ask_exclusion(int* exclusion, byte* was_this_thread)
    { // C to .NET
        int result;
        result = (int)THREAD.ask_exclusion(castPK_THREAD_exclusion_t(exclusion), makepointerPK_LOGICAL_t(was_this_thread));
        return result;
    }

    /// <summary>
    /// Returns the function name at the given depth and the total depth. The path taken for the
    /// name depends on the use_dotnet_strings setting.
    /// </summary>
    unsafe static public int PK_THREAD_ask_function(int depth, sbyte** fn_name, int* total_depth)
    { // C to .NET+
        int result;
        // When use_dotnet_strings is nonzero, the name comes back as a managed string and is
        // turned into a C string with make_c_string. Otherwise the caller's pointer-to-pointer is
        // handed to the library through makepointerchar.
        if (use_dotnet_strings != 0)
        {
            string sstr_1 = null;
            // Here the C string is stored into *fn_name after the call, whatever result code the
            // call returned.
            result = (int)THREAD.ask_function(depth, out sstr_1, makepointerint(total_depth));
            *(sbyte**)fn_name = make_c_string(sstr_1);
        }
        else
            result = (int)THREAD.ask_function(depth, makepointerchar(fn_name), makepointerint(total_depth));
        return result;
    }
    /// <summary>
    /// These are the option cast for ask_function_run and the int-to-FUNCTION.run_t cast used for
    /// its output array.
    /// </summary>
    unsafe static public THREAD.ask_function_run_o_t* makepointerPK_THREAD_ask_function_run_o_t(PK_THREAD_ask_function_run_o_s* c)
    {
        THREAD.ask_function_run_o_t* result;
        result = (THREAD.ask_function_run_o_t*)c;
        return result;
    } // makepointer
    unsafe static public THREAD.ask_function_run_o_t* castPK_THREAD_ask_function_run_o_t(PK_THREAD_ask_function_run_o_s* c)
    {
        THREAD.ask_function_run_o_t* result;
        result = (THREAD.ask_function_run_o_t*)c;
        return result;
    } // makepointer
    unsafe static public FUNCTION.run_t* makepointerPK_FUNCTION_run_t(int* c)
    {
        FUNCTION.run_t* result;
        result = (FUNCTION.run_t*)c;
        return result;
    } // makepointer
    unsafe static public FUNCTION.run_t* castPK_FUNCTION_run_t(int* c)
    {
        FUNCTION.run_t* result;
        result = (FUNCTION.run_t*)c;
        return result;
    } // makepointer

    /// <summary>
    /// functions points to n_functions entries. run_values is reinterpreted as FUNCTION.run_t*, so
    /// the library writes its values into the caller's int array.
    /// </summary>
    unsafe static public int PK_THREAD_ask_function_run(int n_functions, int* functions, PK_THREAD_ask_function_run_o_s* options, int* run_values)
    { // C to .NET
        int result;
        result = (int)THREAD.ask_function_run(n_functions, makepointerPK_FUNCTION_t(functions), castPK_THREAD_ask_function_run_o_t(options), castPK_FUNCTION_run_t(run_values));
        return result;
    }

    /// <summary>
    /// Writes whether an error occurred through was_error, and the error details through the
    /// caller's PK_ERROR_sf struct.
    /// </summary>
    unsafe static public int PK_THREAD_ask_last_error(byte* was_error, PK_ERROR_sf* error_sf)
    { // C to .NET
        int result;
        result = (int)THREAD.ask_last_error(makepointerPK_LOGICAL_t(was_error), makepointerPK_ERROR_sf_t(error_sf));
        return result;
    }
}
