/*
 * Forwards Parasolid PK body and B-surface operations to PLMComponents.Parasolid.PK_.Unsafe while
 * exposing them with plain int handles, bytes for logicals and caller-owned struct pointers.
 * Handles and by-value structs pass through makefrom... converters. Pointer arguments pass through
 * makepointer... helpers, and every helper declared here only reinterprets the pointer type, so
 * the library reads and writes the caller's memory in place with no copy. Each wrapper converts
 * its arguments inline, makes one library call and returns that call's result cast to int. Calls
 * share no state, but handles written by one call, such as a new B-surface from PK_BSURF_create,
 * are meant to be passed as the int handle of later calls.
 */
using System;
using PLMComponents.Parasolid;
internal partial class Module1
{
    /// <summary>
    /// Reinterprets the caller's int** as a GEOM_t** with no copy or check, so array output from
    /// the library lands in a slot the caller later reads as int*. A null v comes back as null.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.GEOM_t** makepointerPK_GEOM_t( int** v)
    {
        // outargs and zz end up holding the same value, and the two-step assignment changes
        // nothing about the result.
        PLMComponents.Parasolid.PK_.Unsafe.GEOM_t** outargs;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM_t** zz = (PLMComponents.Parasolid.PK_.Unsafe.GEOM_t**)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_GEOM_t: the pointer value is returned unchanged under the
    /// GEOM_t** type, and null stays null.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.GEOM_t** csz( int** v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM_t** outargs;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM_t** zz = (PLMComponents.Parasolid.PK_.Unsafe.GEOM_t**)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// The local byte is converted through makefromPK_LOGICAL_t before the call. n_geoms and geoms
    /// go through pointer helpers, so the library writes the count and the geometry array straight
    /// into the caller's variables.
    /// </summary>
    unsafe static public int PK_BODY_simplify_geom(int body, System.Byte local, int* n_geoms, int** geoms)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t Arg2 = makefromPK_LOGICAL_t(local);
        // C# evaluates these arguments left to right, so the body handle is converted before the
        // count and array pointers are retyped.
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.simplify_geom(makefromPK_BODY_t(body), Arg2, makepointerint(n_geoms), makepointerPK_GEOM_t(geoms));
        return result;
    }
    /// <summary>
    /// Retypes an int* as local_check_t* without copying. Whatever the library writes through the
    /// result lands in the caller's int, so the two types must occupy the same number of bytes.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.local_check_t* makepointerPK_local_check_t( int* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.local_check_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.local_check_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.local_check_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same body as makepointerPK_local_check_t: a pure pointer reinterpretation that passes null
    /// through unchanged.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.local_check_t* cta( int* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.local_check_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.local_check_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.local_check_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// The axis struct is passed by pointer through makepointerPK_AXIS1_sf_t, and angle passes
    /// through as a raw double. laterals and bases both go through makepointerPK_TOPOL_t and share
    /// the single count n_laterals. check_result is retyped by the local_check helper so the
    /// library's check outcome is written into the caller's int.
    /// </summary>
    unsafe static public int PK_BODY_spin(int body, PK_AXIS1_sf_s* axis, System.Double angle, System.Byte local_check, int* n_laterals, int** laterals, int** bases, int* check_result)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t Arg3 = makefromPK_LOGICAL_t(local_check);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.spin(makefromPK_BODY_t(body), makepointerPK_AXIS1_sf_t(axis), angle, Arg3, makepointerint(n_laterals), makepointerPK_TOPOL_t(laterals), makepointerPK_TOPOL_t(bases), makepointerPK_local_check_t(check_result));
        return result;
    }
    /// <summary>
    /// tools must point to n_tools handles, because n_tools is forwarded unchanged and nothing here
    /// compares it with the array. makepointerPK_BODY_t is called with both an int* and an int**,
    /// so it has an overload for each. The resulting bodies and their count come back through
    /// n_bodies and bodies.
    /// </summary>
    unsafe static public int PK_BODY_subtract_bodies(int target, int n_tools, int* tools, int* n_bodies, int** bodies)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.subtract_bodies(makefromPK_BODY_t(target), n_tools, makepointerPK_BODY_t(tools), makepointerint(n_bodies), makepointerPK_BODY_t(bodies));
        return result;
    }
    /// <summary>
    /// path arrives by value and is converted with makefromPK_VECTOR_t. Because Arg2 is initialised
    /// in its declaration and Arg1 is assigned afterwards, local_check is converted before path.
    /// The outputs follow the same pattern as PK_BODY_spin.
    /// </summary>
    unsafe static public int PK_BODY_sweep(int body, PK_VECTOR_s path, System.Byte local_check, int* n_laterals, int** laterals, int** bases, int* check_result)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t Arg1;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t Arg2 = makefromPK_LOGICAL_t(local_check);
        Arg1 = makefromPK_VECTOR_t(path);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep(makefromPK_BODY_t(body), Arg1, Arg2, makepointerint(n_laterals), makepointerPK_TOPOL_t(laterals), makepointerPK_TOPOL_t(bases), makepointerPK_local_check_t(check_result));
        return result;
    }
    /// <summary>
    /// The caller's struct is forwarded by pointer only, so the library acts on that memory in
    /// place.
    /// </summary>
    unsafe static public int PK_BODY_sweep_tool_r_f(PK_BODY_sweep_tool_r_s* swept_body)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_f(makepointerPK_BODY_sweep_tool_r_t(swept_body));
        return result;
    }
    /// <summary>
    /// Retypes the caller's taper options struct without copying, so the library reads the caller's
    /// fields at the offsets of taper_o_t. The two layouts must match field for field.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t* makepointerPK_BODY_taper_o_t( PK_BODY_taper_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BODY_taper_o_t, with null passed through.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t* ctb( PK_BODY_taper_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.taper_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Takes two entity lists, each paired with its own count and retyped by
    /// makepointerPK_ENTITY_t. parting_body is a second body handle converted the same way as body.
    /// direction is converted with makefromPK_VECTOR1_t rather than the VECTOR_t converter used by
    /// sweep. Both angles are forwarded as raw doubles. options, tracking and results are passed by
    /// pointer, so the library fills the caller's structs directly.
    /// </summary>
    unsafe static public int PK_BODY_taper(int body, int n_refs_above, int* refs_above, int n_refs_below, int* refs_below, int parting_body, PK_VECTOR_s direction, System.Double angle_above, System.Double angle_below, PK_BODY_taper_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.BODY_t Arg5;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t Arg6 = makefromPK_VECTOR1_t(direction);
        Arg5 = makefromPK_BODY_t(parting_body);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.taper(makefromPK_BODY_t(body), n_refs_above, makepointerPK_ENTITY_t(refs_above), n_refs_below, makepointerPK_ENTITY_t(refs_below), Arg5, Arg6, angle_above, angle_below, makepointerPK_BODY_taper_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
        return result;
    }
    /// <summary>
    /// front, back and tolerance reach the library unchanged. face_face_check is converted to
    /// LOGICAL_t. old_topols and new_topols share the one count n_topols, so the library returns
    /// arrays of equal length.
    /// </summary>
    unsafe static public int PK_BODY_thicken(int body, System.Double front, System.Double back, System.Double tolerance, System.Byte face_face_check, int* n_topols, int** old_topols, int** new_topols)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t Arg5 = makefromPK_LOGICAL_t(face_face_check);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken(makefromPK_BODY_t(body), front, back, tolerance, Arg5, makepointerint(n_topols), makepointerPK_TOPOL_t(old_topols), makepointerPK_TOPOL_t(new_topols));
        return result;
    }
    /// <summary>
    /// Retypes the caller's thicken options struct in place. It is used by both PK_BODY_thicken_2
    /// and PK_BODY_thicken_3.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t* makepointerPK_BODY_thicken_o_t( PK_BODY_thicken_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_BODY_thicken_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t* ctc( PK_BODY_thicken_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Takes a pointer to the general local-result struct and presents the same memory as
    /// thicken_r_t. The library therefore writes using thicken_r_t's layout into memory the caller
    /// allocated as PK_TOPOL_local_r_s.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t* makepointerPK_BODY_thicken_r_t( PK_TOPOL_local_r_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BODY_thicken_r_t, with null passed through.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t* ctd( PK_TOPOL_local_r_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_r_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// results is routed through makepointerPK_BODY_thicken_r_t, so the caller's local-result
    /// struct is seen by the library as thicken_r_t. The other arguments match PK_BODY_thicken_3
    /// exactly.
    /// </summary>
    unsafe static public int PK_BODY_thicken_2(int body, System.Double front_default, System.Double back_default, System.Double tolerance, PK_BODY_thicken_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_2(makefromPK_BODY_t(body), front_default, back_default, tolerance, makepointerPK_BODY_thicken_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_BODY_thicken_r_t(results));
        return result;
    }
    /// <summary>
    /// Has the same C# signature as PK_BODY_thicken_2, but here results goes through
    /// makepointerPK_TOPOL_local_r_t. Choosing between the two changes the result type the library
    /// writes into the caller's struct, while the arguments a caller supplies stay the same.
    /// </summary>
    unsafe static public int PK_BODY_thicken_3(int body, System.Double front_default, System.Double back_default, System.Double tolerance, PK_BODY_thicken_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.thicken_3(makefromPK_BODY_t(body), front_default, back_default, tolerance, makepointerPK_BODY_thicken_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
        return result;
    }
    /// <summary>
    /// Forwards the caller's lofted-body struct by pointer so the library can act on it in place.
    /// </summary>
    unsafe static public int PK_BODY_tracked_loft_r_f(PK_BODY_tracked_loft_s* lofted_body)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_f(makepointerPK_BODY_tracked_loft_r_t(lofted_body));
        return result;
    }
    /// <summary>
    /// Forwards the caller's swept-body struct by pointer with no copy.
    /// </summary>
    unsafe static public int PK_BODY_tracked_sweep_2_r_f(PK_BODY_tracked_sweep_2_r_s* swept_body)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_f(makepointerPK_BODY_tracked_sweep_2_r_t(swept_body));
        return result;
    }
    /// <summary>
    /// Forwards the caller's profile struct by pointer with no copy.
    /// </summary>
    unsafe static public int PK_BODY_tracked_sweep_r_f(PK_BODY_tracked_sweep_r_s* profile)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_f(makepointerPK_BODY_tracked_sweep_r_t(profile));
        return result;
    }
    /// <summary>
    /// Retypes a byte** as LOGICAL_t** so that a logical array returned by the library is read by
    /// the caller as bytes. PK_BODY_transform uses this for its exact output.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t** makepointerPK_LOGICAL_t( byte** v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t** outargs;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t** zz = (PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t**)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_LOGICAL_t with a byte** argument.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t** cte( byte** v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t** outargs;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t** zz = (PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t**)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// The transform handle is converted with makefromPK_TRANSF_t before the call. replaces goes
    /// through the GEOM_t** cast and exact through the LOGICAL_t** cast. Both arrays pair with the
    /// single count n_replaces.
    /// </summary>
    unsafe static public int PK_BODY_transform(int body, int transf, System.Double tolerance, int* n_replaces, int** replaces, System.Byte** exact)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t Arg1 = makefromPK_TRANSF_t(transf);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.transform(makefromPK_BODY_t(body), Arg1, tolerance, makepointerint(n_replaces), makepointerPK_GEOM_t(replaces), makepointerPK_LOGICAL_t(exact));
        return result;
    }
    /// <summary>
    /// Retypes the caller's transform options struct in place, so its layout must match
    /// transform_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t* makepointerPK_BODY_transform_o_t( PK_BODY_transform_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BODY_transform_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t* ctf( PK_BODY_transform_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Like PK_BODY_transform, but the replacement arrays are replaced by an options struct plus
    /// tracking and local-result structs that the library fills by pointer.
    /// </summary>
    unsafe static public int PK_BODY_transform_2(int body, int transf, System.Double tolerance, PK_BODY_transform_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t Arg1 = makefromPK_TRANSF_t(transf);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.transform_2(makefromPK_BODY_t(body), Arg1, tolerance, makepointerPK_BODY_transform_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
        return result;
    }
    /// <summary>
    /// edges and faces are separate arrays, each with its own count, retyped by
    /// makepointerPK_EDGE_t and makepointerPK_FACE_t. keep is converted to LOGICAL_t before the
    /// call.
    /// </summary>
    unsafe static public int PK_BODY_trim(int body, int n_edges, int* edges, int n_faces, int* faces, System.Byte keep)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t Arg2 = makefromPK_LOGICAL_t(keep);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.trim(makefromPK_BODY_t(body), n_edges, makepointerPK_EDGE_t(edges), n_faces, makepointerPK_FACE_t(faces), Arg2);
        return result;
    }
    /// <summary>
    /// tol is declared double, which is the same type as System.Double. The vertex handles and
    /// their count come back through vertices and n_vertices.
    /// </summary>
    unsafe static public int PK_BODY_trim_gap_analysis(int body, int n_edges, int* edges, double tol, int* n_vertices, int** vertices)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_gap_analysis(makefromPK_BODY_t(body), n_edges, makepointerPK_EDGE_t(edges), tol, makepointerint(n_vertices), makepointerPK_VERTEX_t(vertices));
        return result;
    }
    /// <summary>
    /// Reinterprets the caller's face set pair array for the library, so each element must share
    /// set_pair_t's layout and size for indexing to line up.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t* makepointerPK_FACE_set_pair_t( PK_FACE_set_pair_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_set_pair_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t* ctg( PK_FACE_set_pair_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.FACE.set_pair_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Retypes an int* as neutral_error_t*, so the library's error value is written into the
    /// caller's int.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t* makepointerPK_neutral_error_t( int* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_neutral_error_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t* cth( int* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.neutral_error_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Retypes the caller's causes-array struct in place for the library.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t* makepointerPK_FACE_neutral_causes_array_t( PK_FACE_neutral_causes_array_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_neutral_causes_array_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t* cti( PK_FACE_neutral_causes_array_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.FACE.neutral_causes_array_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// pairs must hold n_pairs elements. neutral_sheets is a single int* retyped to a body-handle
    /// pointer. errors goes through the neutral_error helper and causes through the causes-array
    /// helper, so all three are filled in the caller's own memory.
    /// </summary>
    unsafe static public int PK_BODY_trim_neutral_sheets(int body, int n_pairs, PK_FACE_set_pair_s* pairs, double tol, int* neutral_sheets, int* errors, PK_FACE_neutral_causes_array_s* causes)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets(makefromPK_BODY_t(body), n_pairs, makepointerPK_FACE_set_pair_t(pairs), tol, makepointerPK_BODY_t(neutral_sheets), makepointerPK_neutral_error_t(errors), makepointerPK_FACE_neutral_causes_array_t(causes));
        return result;
    }
    /// <summary>
    /// Retypes the caller's trim-neutral-sheets options struct without copying.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t* makepointerPK_BODY_trim_neutral_sheets_o_t( PK_BODY_trim_neutral_sheets_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BODY_trim_neutral_sheets_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t* ctj( PK_BODY_trim_neutral_sheets_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same outputs as PK_BODY_trim_neutral_sheets, with options inserted after tol and a tracking
    /// struct added as the final argument.
    /// </summary>
    unsafe static public int PK_BODY_trim_neutral_sheets_2(int body, int n_pairs, PK_FACE_set_pair_s* pairs, double tol, PK_BODY_trim_neutral_sheets_o_s* options, int* neutral_sheets, int* errors, PK_FACE_neutral_causes_array_s* causes, PK_TOPOL_track_r_s* tracking)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.trim_neutral_sheets_2(makefromPK_BODY_t(body), n_pairs, makepointerPK_FACE_set_pair_t(pairs), tol, makepointerPK_BODY_trim_neutral_sheets_o_t(options), makepointerPK_BODY_t(neutral_sheets), makepointerPK_neutral_error_t(errors), makepointerPK_FACE_neutral_causes_array_t(causes), makepointerPK_TOPOL_track_r_t(tracking));
        return result;
    }
    /// <summary>
    /// Same shape as PK_BODY_subtract_bodies: target plus n_tools tool handles in, and a count and
    /// body array out.
    /// </summary>
    unsafe static public int PK_BODY_unite_bodies(int target, int n_tools, int* tools, int* n_bodies, int** bodies)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.unite_bodies(makefromPK_BODY_t(target), n_tools, makepointerPK_BODY_t(tools), makepointerint(n_bodies), makepointerPK_BODY_t(bodies));
        return result;
    }
    /// <summary>
    /// The bsurf handle is converted, and u passes through as a raw double parameter value.
    /// </summary>
    unsafe static public int PK_BSURF_add_u_knot(int bsurf, System.Double u)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.add_u_knot(makefromPK_BSURF_t(bsurf), u);
        return result;
    }
    /// <summary>
    /// Same as PK_BSURF_add_u_knot, acting in the v direction.
    /// </summary>
    unsafe static public int PK_BSURF_add_v_knot(int bsurf, System.Double v)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.add_v_knot(makefromPK_BSURF_t(bsurf), v);
        return result;
    }
    /// <summary>
    /// Retypes the caller's B-surface standard-form struct. PK_BSURF_ask writes through this
    /// pointer and PK_BSURF_create reads through it.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t* makepointerPK_BSURF_sf_t( PK_BSURF_sf_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_BSURF_sf_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t* ctk( PK_BSURF_sf_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF_sf_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// The library fills the caller's struct in place through the retyped pointer. No value is
    /// copied back here.
    /// </summary>
    unsafe static public int PK_BSURF_ask(int bsurf, PK_BSURF_sf_s* bsurf_sf)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask(makefromPK_BSURF_t(bsurf), makepointerPK_BSURF_sf_t(bsurf_sf));
        return result;
    }
    /// <summary>
    /// Retypes the caller's knot-query options struct in place.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t* makepointerPK_BSURF_ask_knots_o_t( PK_BSURF_ask_knots_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BSURF_ask_knots_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t* ctl( PK_BSURF_ask_knots_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// u_or_v is cast straight to PARAM.direction_t. C# enum casts do not check range, so an int
    /// such as 7 reaches the library as direction_t value 7. knots goes through makepointerdouble
    /// and multiplicities through makepointerint, and both arrays share the count n_knots.
    /// </summary>
    unsafe static public int PK_BSURF_ask_knots(int bsurf, int u_or_v, PK_BSURF_ask_knots_o_s* options, int* n_knots, double** knots, int** multiplicities)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_knots(makefromPK_BSURF_t(bsurf), (PLMComponents.Parasolid.PK_.Unsafe.PARAM.direction_t)u_or_v, makepointerPK_BSURF_ask_knots_o_t(options), makepointerint(n_knots), makepointerdouble(knots), makepointerint(multiplicities));
        return result;
    }
    /// <summary>
    /// Retypes the caller's piecewise-form struct. It is shared by PK_BSURF_ask_piecewise and
    /// PK_BSURF_create_piecewise.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t* makepointerPK_BSURF_piecewise_sf_t( PK_BSURF_piecewise_sf_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_BSURF_piecewise_sf_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t* ctm( PK_BSURF_piecewise_sf_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.piecewise_sf_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// rep is cast to piecewise_rep_t without any range check, so any int value is forwarded as is.
    /// </summary>
    unsafe static public int PK_BSURF_ask_piecewise(int bsurf, int rep, PK_BSURF_piecewise_sf_s* bsurf_piecewise_sf)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_piecewise(makefromPK_BSURF_t(bsurf), (PLMComponents.Parasolid.PK_.Unsafe.piecewise_rep_t)rep, makepointerPK_BSURF_piecewise_sf_t(bsurf_piecewise_sf));
        return result;
    }
    /// <summary>
    /// Retypes the caller's splinewise-form struct. It is shared by the ask and create splinewise
    /// wrappers.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t* makepointerPK_BSURF_splinewise_sf_t( PK_BSURF_splinewise_sf_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BSURF_splinewise_sf_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t* ctn( PK_BSURF_splinewise_sf_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.splinewise_sf_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// The library writes the splinewise form into the caller's struct through the retyped pointer.
    /// </summary>
    unsafe static public int PK_BSURF_ask_splinewise(int bsurf, PK_BSURF_splinewise_sf_s* bsurf_splinewise_sf)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.ask_splinewise(makefromPK_BSURF_t(bsurf), makepointerPK_BSURF_splinewise_sf_t(bsurf_splinewise_sf));
        return result;
    }
    /// <summary>
    /// Retypes the caller's clamp options struct in place.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t* makepointerPK_BSURF_clamp_knots_o_t( PK_BSURF_clamp_knots_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_BSURF_clamp_knots_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t* cto( PK_BSURF_clamp_knots_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Acts on the surface named by bsurf. The only other input is the options struct passed by
    /// pointer.
    /// </summary>
    unsafe static public int PK_BSURF_clamp_knots(int bsurf, PK_BSURF_clamp_knots_o_s* options)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.clamp_knots(makefromPK_BSURF_t(bsurf), makepointerPK_BSURF_clamp_knots_o_t(options));
        return result;
    }
    /// <summary>
    /// The library reads the caller's standard form, and the new surface handle is written into the
    /// int that bsurf points to. That int is what the other PK_BSURF wrappers here take as their
    /// bsurf argument.
    /// </summary>
    unsafe static public int PK_BSURF_create(PK_BSURF_sf_s* bsurf_sf, int* bsurf)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.create(makepointerPK_BSURF_sf_t(bsurf_sf), makepointerPK_BSURF_t(bsurf));
        return result;
    }
    /// <summary>
    /// Retypes the caller's constrained-creation options struct in place.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t* makepointerPK_BSURF_create_constrained_o_t( PK_BSURF_create_constrained_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BSURF_create_constrained_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t* ctp( PK_BSURF_create_constrained_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Retypes the caller's fault struct so the library can report into it directly.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t* makepointerPK_BSURF_constrained_fault_t( PK_BSURF_constrained_fault_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_BSURF_constrained_fault_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t* ctq( PK_BSURF_constrained_fault_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.constrained_fault_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// The new handle is returned through bsurf and fault details through the caller's fault
    /// struct, both by pointer.
    /// </summary>
    unsafe static public int PK_BSURF_create_constrained(PK_BSURF_create_constrained_o_s* options, int* bsurf, PK_BSURF_constrained_fault_s* fault)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_constrained(makepointerPK_BSURF_create_constrained_o_t(options), makepointerPK_BSURF_t(bsurf), makepointerPK_BSURF_constrained_fault_t(fault));
        return result;
    }
    /// <summary>
    /// Retypes the fitted-creation options struct as create_fitted_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t* makepointerPK_BSURF_create_fitted_o_t( PK_BSURF_create_fitted_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_BSURF_create_fitted_o_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t* ctr( PK_BSURF_create_fitted_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Takes the same caller struct type as makepointerPK_BSURF_create_fitted_o_t but presents it
    /// as create_fitted_o_v. This is the helper PK_BSURF_create_fitted uses.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v* makepointerPK_BSURF_create_fitted_o_v( PK_BSURF_create_fitted_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_BSURF_create_fitted_o_v.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v* cts( PK_BSURF_create_fitted_o_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted_o_v*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Retypes the caller's fitted fault struct for in-place reporting.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t* makepointerPK_BSURF_fitted_fault_t( PK_BSURF_fitted_fault_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// Same cast as makepointerPK_BSURF_fitted_fault_t.
    /// </summary>
    unsafe static public PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t* ctt( PK_BSURF_fitted_fault_s* v)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t* outargs;
        PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t* zz = (PLMComponents.Parasolid.PK_.Unsafe.BSURF.fitted_fault_t*)v;
        outargs = zz;
        return outargs;
    }
    /// <summary>
    /// options go through the create_fitted_o_v helper rather than the create_fitted_o_t one. The
    /// new handle and any fault details are written through the caller's pointers.
    /// </summary>
    unsafe static public int PK_BSURF_create_fitted(PK_BSURF_create_fitted_o_s* options, int* bsurf, PK_BSURF_fitted_fault_s* fault)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_fitted(makepointerPK_BSURF_create_fitted_o_v(options), makepointerPK_BSURF_t(bsurf), makepointerPK_BSURF_fitted_fault_t(fault));
        return result;
    }
    /// <summary>
    /// The library reads the caller's piecewise form and writes the new surface handle into the int
    /// at bsurf.
    /// </summary>
    unsafe static public int PK_BSURF_create_piecewise(PK_BSURF_piecewise_sf_s* bsurf_piecewise_sf, int* bsurf)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_piecewise(makepointerPK_BSURF_piecewise_sf_t(bsurf_piecewise_sf), makepointerPK_BSURF_t(bsurf));
        return result;
    }
    /// <summary>
    /// Same pattern as PK_BSURF_create_piecewise, using the splinewise form.
    /// </summary>
    unsafe static public int PK_BSURF_create_splinewise(PK_BSURF_splinewise_sf_s* bsurf_splinewise_sf, int* bsurf)
    {
        int result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.create_splinewise(makepointerPK_BSURF_splinewise_sf_t(bsurf_splinewise_sf), makepointerPK_BSURF_t(bsurf));
        return result;
    }
    /// <summary>
    /// uv arrives by value and is converted with makefromPK_UV_t after triangular has been
    /// converted. p is retyped by makepointerPK_VECTOR_t and nothing here sizes it, so the caller's
    /// buffer must be large enough for every vector the library writes for the requested derivative
    /// counts.
    /// </summary>
    unsafe static public int PK_BSURF_eval_approx(int bsurf, PK_UV_s uv, int n_u_derivs, int n_v_derivs, System.Byte triangular, PK_VECTOR_s* p)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.UV_t Arg1;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t Arg4 = makefromPK_LOGICAL_t(triangular);
        Arg1 = makefromPK_UV_t(uv);
        result = (int)PLMComponents.Parasolid.PK_.Unsafe.BSURF.eval_approx(makefromPK_BSURF_t(bsurf), Arg1, n_u_derivs, n_v_derivs, Arg4, makepointerPK_VECTOR_t(p));
        return result;
    }
}
