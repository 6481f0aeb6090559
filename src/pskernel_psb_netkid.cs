/*
 * Forwards int handles, raw pointers and PK_*_s structs to the typed static calls on TOPOL, TORUS,
 * TRANSF, TRCURVE, UNCLASSED and VECTOR. Each PK_* wrapper converts its arguments before the call.
 * Input handles go through makefrom* helpers, output slots and arrays through makepointer*
 * helpers, and options or standard-form structs through the cast* helpers defined here. The
 * callee's result is then cast to int and returned. The partial class part shown declares no
 * fields, so each wrapper stands alone and no call order is imposed by this code.
 */
using System.Runtime.CompilerServices;
using PLMComponents.Parasolid.PK_;
using PLMComponents.Parasolid.PK_.Unsafe;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets the caller's options struct address as the TOPOL options type. A C#
    /// pointer-to-pointer cast keeps the same address and copies nothing, and a null pointer stays
    /// null. The callee reads the caller's memory through the TOPOL type, so the two struct layouts
    /// must stay field-for-field identical. The two steps through d and then a yield the same
    /// address.
    /// </summary>
    internal static unsafe TOPOL.make_facet_topol_o_t* castPK_TOPOL_make_facet_topol_o_t(PK_TOPOL_make_facet_topol_o_s* c)
    {
        TOPOL.make_facet_topol_o_t* a;
        TOPOL.make_facet_topol_o_t* d = (TOPOL.make_facet_topol_o_t*)c;
        a = (TOPOL.make_facet_topol_o_t*)d;
        return a;
    }

    /// <summary>
    /// The count n_topols is passed unchanged beside topols, and nothing here compares it with the
    /// array, so it must match the number of elements at topols. Both topols (int*) and
    /// modified_topols (int**) go through a helper named makepointerPK_TOPOL_t. C# overload
    /// resolution picks the version by pointer depth, so changing either parameter's type silently
    /// changes which conversion runs. Anything the callee writes through n_modified_topols or
    /// modified_topols is visible to the caller at those same addresses.
    /// </summary>
    internal static unsafe int PK_TOPOL_make_facet_topol(int n_topols, int* topols, double distance_tolerance, PK_TOPOL_make_facet_topol_o_s* options, PK_ENTITY_track_r_s* tracking, PK_TOPOL_track_r_s* redundant_topols, int* n_modified_topols, int** modified_topols)
    {
        int a = (int)TOPOL.make_facet_topol(n_topols, makepointerPK_TOPOL_t(topols), distance_tolerance, castPK_TOPOL_make_facet_topol_o_t(options), makepointerPK_ENTITY_track_r_t(tracking), makepointerPK_TOPOL_track_r_t(redundant_topols), makepointerint(n_modified_topols), makepointerPK_TOPOL_t(modified_topols));
        return a;
    }

    /// <summary>
    /// The body and copy_topols pointers are forwarded without null or length checks. The caller
    /// must supply valid storage for whatever the callee writes there.
    /// </summary>
    internal static unsafe int PK_TOPOL_make_general_body(int n_topols, int* topols, int* body, int* copy_topols)
    {
        int a = (int)TOPOL.make_general_body(n_topols, makepointerPK_TOPOL_t(topols), makepointerPK_BODY_t(body), makepointerPK_TOPOL_t(copy_topols));
        return a;
    }

    /// <summary>
    /// Produces the same address as castPK_TOPOL_make_new_o_t below. PK_TOPOL_make_new calls the
    /// cast form.
    /// </summary>
    internal static unsafe TOPOL.make_new_o_t* makepointerPK_TOPOL_make_new_o_t(PK_TOPOL_make_new_o_s* c)
    {
        TOPOL.make_new_o_t* a;
        TOPOL.make_new_o_t* d = (TOPOL.make_new_o_t*)c;
        a = (TOPOL.make_new_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.make_new_o_t* castPK_TOPOL_make_new_o_t(PK_TOPOL_make_new_o_s* c)
    {
        TOPOL.make_new_o_t* a;
        TOPOL.make_new_o_t* d = (TOPOL.make_new_o_t*)c;
        a = (TOPOL.make_new_o_t*)d;
        return a;
    }

    /// <summary>
    /// The input handle is converted with makefromPK_TOPOL_t by value, while new_topol is an output
    /// slot converted with makepointerPK_TOPOL_t. Mixing the two helper families up would pass a
    /// handle where an address is expected.
    /// </summary>
    internal static unsafe int PK_TOPOL_make_new(int topol, PK_TOPOL_make_new_o_s* options, int* new_topol)
    {
        int a = (int)TOPOL.make_new(makefromPK_TOPOL_t(topol), castPK_TOPOL_make_new_o_t(options), makepointerPK_TOPOL_t(new_topol));
        return a;
    }

    /// <summary>
    /// Same reinterpretation as castPK_TOPOL_range_o_t; both return c unchanged as a
    /// TOPOL.range_o_t pointer.
    /// </summary>
    internal static unsafe TOPOL.range_o_t* makepointerPK_TOPOL_range_o_t(PK_TOPOL_range_o_s* c)
    {
        TOPOL.range_o_t* a;
        TOPOL.range_o_t* d = (TOPOL.range_o_t*)c;
        a = (TOPOL.range_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_o_t* castPK_TOPOL_range_o_t(PK_TOPOL_range_o_s* c)
    {
        TOPOL.range_o_t* a;
        TOPOL.range_o_t* d = (TOPOL.range_o_t*)c;
        a = (TOPOL.range_o_t*)d;
        return a;
    }

    /// <summary>
    /// Both handles use the same conversion and keep their order, so topol_1 and topol_2 reach
    /// TOPOL.range in the positions given. range_result and the two-sided PK_range_2_r_s result are
    /// passed by address, and the vector-based variants below use PK_range_1_r_s instead.
    /// </summary>
    internal static unsafe int PK_TOPOL_range(int topol_1, int topol_2, PK_TOPOL_range_o_s* options, int* range_result, PK_range_2_r_s* range)
    {
        int a = (int)TOPOL.range(makefromPK_TOPOL_t(topol_1), makefromPK_TOPOL_t(topol_2), castPK_TOPOL_range_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_2_r_t(range));
        return a;
    }

    internal static unsafe TOPOL.range_array_o_t* makepointerPK_TOPOL_range_array_o_t(PK_TOPOL_range_array_o_s* c)
    {
        TOPOL.range_array_o_t* a;
        TOPOL.range_array_o_t* d = (TOPOL.range_array_o_t*)c;
        a = (TOPOL.range_array_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_array_o_t* castPK_TOPOL_range_array_o_t(PK_TOPOL_range_array_o_s* c)
    {
        TOPOL.range_array_o_t* a;
        TOPOL.range_array_o_t* d = (TOPOL.range_array_o_t*)c;
        a = (TOPOL.range_array_o_t*)d;
        return a;
    }

    /// <summary>
    /// Each array has its own count, and the pairs are kept together in argument order. For
    /// example, 3 faces against 1 edge passes (3, faces, 1, edge), so swapping n_topols_1 and
    /// n_topols_2 would misdescribe both arrays.
    /// </summary>
    internal static unsafe int PK_TOPOL_range_array(int n_topols_1, int* topols_1, int n_topols_2, int* topols_2, PK_TOPOL_range_array_o_s* options, int* range_result, PK_range_2_r_s* range)
    {
        int a = (int)TOPOL.range_array(n_topols_1, makepointerPK_TOPOL_t(topols_1), n_topols_2, makepointerPK_TOPOL_t(topols_2), castPK_TOPOL_range_array_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_2_r_t(range));
        return a;
    }

    internal static unsafe TOPOL.range_array_vector_o_t* makepointerPK_TOPOL_range_array_vector_o_t(PK_TOPOL_range_array_vector_o_s* c)
    {
        TOPOL.range_array_vector_o_t* a;
        TOPOL.range_array_vector_o_t* d = (TOPOL.range_array_vector_o_t*)c;
        a = (TOPOL.range_array_vector_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_array_vector_o_t* castPK_TOPOL_range_array_vector_o_t(PK_TOPOL_range_array_vector_o_s* c)
    {
        TOPOL.range_array_vector_o_t* a;
        TOPOL.range_array_vector_o_t* d = (TOPOL.range_array_vector_o_t*)c;
        a = (TOPOL.range_array_vector_o_t*)d;
        return a;
    }

    /// <summary>
    /// vector arrives as a by-value struct copy and is converted with makefromPK_VECTOR_t before
    /// the call. The single-sided PK_range_1_r_s receives the result, unlike the
    /// topology-against-topology calls that use PK_range_2_r_s.
    /// </summary>
    internal static unsafe int PK_TOPOL_range_array_vector(int n_topols, int* topols, PK_VECTOR_s vector, PK_TOPOL_range_array_vector_o_s* options, int* range_result, PK_range_1_r_s* range)
    {
        int a = (int)TOPOL.range_array_vector(n_topols, makepointerPK_TOPOL_t(topols), makefromPK_VECTOR_t(vector), castPK_TOPOL_range_array_vector_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_1_r_t(range));
        return a;
    }

    internal static unsafe TOPOL.range_geom_o_t* makepointerPK_TOPOL_range_geom_o_t(PK_TOPOL_range_geom_o_s* c)
    {
        TOPOL.range_geom_o_t* a;
        TOPOL.range_geom_o_t* d = (TOPOL.range_geom_o_t*)c;
        a = (TOPOL.range_geom_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_geom_o_t* castPK_TOPOL_range_geom_o_t(PK_TOPOL_range_geom_o_s* c)
    {
        TOPOL.range_geom_o_t* a;
        TOPOL.range_geom_o_t* d = (TOPOL.range_geom_o_t*)c;
        a = (TOPOL.range_geom_o_t*)d;
        return a;
    }

    /// <summary>
    /// The second entity is converted with makefromPK_GEOM_t rather than the topology helper, so
    /// geom must be a geometry handle, not a topology handle.
    /// </summary>
    internal static unsafe int PK_TOPOL_range_geom(int topol, int geom, PK_TOPOL_range_geom_o_s* options, int* range_result, PK_range_2_r_s* range)
    {
        int a = (int)TOPOL.range_geom(makefromPK_TOPOL_t(topol), makefromPK_GEOM_t(geom), castPK_TOPOL_range_geom_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_2_r_t(range));
        return a;
    }

    internal static unsafe TOPOL.range_geom_array_o_t* makepointerPK_TOPOL_range_geom_array_o_t(PK_TOPOL_range_geom_array_o_s* c)
    {
        TOPOL.range_geom_array_o_t* a;
        TOPOL.range_geom_array_o_t* d = (TOPOL.range_geom_array_o_t*)c;
        a = (TOPOL.range_geom_array_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_geom_array_o_t* castPK_TOPOL_range_geom_array_o_t(PK_TOPOL_range_geom_array_o_s* c)
    {
        TOPOL.range_geom_array_o_t* a;
        TOPOL.range_geom_array_o_t* d = (TOPOL.range_geom_array_o_t*)c;
        a = (TOPOL.range_geom_array_o_t*)d;
        return a;
    }

    /// <summary>
    /// topols and geoms are converted by different helpers (makepointerPK_TOPOL_t and
    /// makepointerPK_GEOM_t), each paired with its own count.
    /// </summary>
    internal static unsafe int PK_TOPOL_range_geom_array(int n_topols, int* topols, int n_geoms, int* geoms, PK_TOPOL_range_geom_array_o_s* options, int* range_result, PK_range_2_r_s* range)
    {
        int a = (int)TOPOL.range_geom_array(n_topols, makepointerPK_TOPOL_t(topols), n_geoms, makepointerPK_GEOM_t(geoms), castPK_TOPOL_range_geom_array_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_2_r_t(range));
        return a;
    }

    internal static unsafe TOPOL.range_local_o_t* makepointerPK_TOPOL_range_local_o_t(PK_TOPOL_range_local_o_s* c)
    {
        TOPOL.range_local_o_t* a;
        TOPOL.range_local_o_t* d = (TOPOL.range_local_o_t*)c;
        a = (TOPOL.range_local_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_local_o_t* castPK_TOPOL_range_local_o_t(PK_TOPOL_range_local_o_s* c)
    {
        TOPOL.range_local_o_t* a;
        TOPOL.range_local_o_t* d = (TOPOL.range_local_o_t*)c;
        a = (TOPOL.range_local_o_t*)d;
        return a;
    }

    /// <summary>
    /// ranges is a PK_range_2_r_s** and goes through the same helper name used for the single
    /// PK_range_2_r_s* in PK_TOPOL_range. Overloading by pointer depth selects the right one.
    /// n_ranges and ranges are forwarded as addresses, so the count and array the callee stores
    /// there are what the caller reads back.
    /// </summary>
    internal static unsafe int PK_TOPOL_range_local(int topol_1, int topol_2, PK_TOPOL_range_local_o_s* options, int* n_ranges, PK_range_2_r_s** ranges)
    {
        int a = (int)TOPOL.range_local(makefromPK_TOPOL_t(topol_1), makefromPK_TOPOL_t(topol_2), castPK_TOPOL_range_local_o_t(options), makepointerint(n_ranges), makepointerPK_range_2_r_t(ranges));
        return a;
    }

    internal static unsafe TOPOL.range_local_vector_o_t* makepointerPK_TOPOL_range_local_vector_o_t(PK_TOPOL_range_local_vector_o_s* c)
    {
        TOPOL.range_local_vector_o_t* a;
        TOPOL.range_local_vector_o_t* d = (TOPOL.range_local_vector_o_t*)c;
        a = (TOPOL.range_local_vector_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_local_vector_o_t* castPK_TOPOL_range_local_vector_o_t(PK_TOPOL_range_local_vector_o_s* c)
    {
        TOPOL.range_local_vector_o_t* a;
        TOPOL.range_local_vector_o_t* d = (TOPOL.range_local_vector_o_t*)c;
        a = (TOPOL.range_local_vector_o_t*)d;
        return a;
    }

    /// <summary>
    /// This is the vector form of the local range call: one topology, one vector by value, and
    /// PK_range_1_r_s** for the results array.
    /// </summary>
    internal static unsafe int PK_TOPOL_range_local_vector(int topol, PK_VECTOR_s vector, PK_TOPOL_range_local_vector_o_s* options, int* n_ranges, PK_range_1_r_s** ranges)
    {
        int a = (int)TOPOL.range_local_vector(makefromPK_TOPOL_t(topol), makefromPK_VECTOR_t(vector), castPK_TOPOL_range_local_vector_o_t(options), makepointerint(n_ranges), makepointerPK_range_1_r_t(ranges));
        return a;
    }

    internal static unsafe TOPOL.range_vector_o_t* makepointerPK_TOPOL_range_vector_o_t(PK_TOPOL_range_vector_o_s* c)
    {
        TOPOL.range_vector_o_t* a;
        TOPOL.range_vector_o_t* d = (TOPOL.range_vector_o_t*)c;
        a = (TOPOL.range_vector_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.range_vector_o_t* castPK_TOPOL_range_vector_o_t(PK_TOPOL_range_vector_o_s* c)
    {
        TOPOL.range_vector_o_t* a;
        TOPOL.range_vector_o_t* d = (TOPOL.range_vector_o_t*)c;
        a = (TOPOL.range_vector_o_t*)d;
        return a;
    }

    /// <summary>
    /// This matches PK_TOPOL_range_array_vector for a single topology handle, so there is no count
    /// argument.
    /// </summary>
    internal static unsafe int PK_TOPOL_range_vector(int topol, PK_VECTOR_s vector, PK_TOPOL_range_vector_o_s* options, int* range_result, PK_range_1_r_s* range)
    {
        int a = (int)TOPOL.range_vector(makefromPK_TOPOL_t(topol), makefromPK_VECTOR_t(vector), castPK_TOPOL_range_vector_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_1_r_t(range));
        return a;
    }

    /// <summary>
    /// The topology is passed by value through makefromPK_TOPOL_t, and body is an output address
    /// forwarded unchanged.
    /// </summary>
    internal static unsafe int PK_TOPOL_remove_body_component(int topol, int* body)
    {
        int a = (int)TOPOL.remove_body_component(makefromPK_TOPOL_t(topol), makepointerPK_BODY_t(body));
        return a;
    }

    internal static unsafe TOPOL.render_facet_o_t* makepointerPK_TOPOL_render_facet_o_t(PK_TOPOL_render_facet_o_s* c)
    {
        TOPOL.render_facet_o_t* a;
        TOPOL.render_facet_o_t* d = (TOPOL.render_facet_o_t*)c;
        a = (TOPOL.render_facet_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.render_facet_o_t* castPK_TOPOL_render_facet_o_t(PK_TOPOL_render_facet_o_s* c)
    {
        TOPOL.render_facet_o_t* a;
        TOPOL.render_facet_o_t* d = (TOPOL.render_facet_o_t*)c;
        a = (TOPOL.render_facet_o_t*)d;
        return a;
    }

    /// <summary>
    /// topol_transfs is an array address converted with makepointerPK_TRANSF_t, while view_transf
    /// is a single handle converted with makefromPK_TRANSF_t. Only n_topols is passed as a count.
    /// </summary>
    internal static unsafe int PK_TOPOL_render_facet(int n_topols, int* topols, int* topol_transfs, int view_transf, PK_TOPOL_render_facet_o_s* options)
    {
        int a = (int)TOPOL.render_facet(n_topols, makepointerPK_TOPOL_t(topols), makepointerPK_TRANSF_t(topol_transfs), makefromPK_TRANSF_t(view_transf), castPK_TOPOL_render_facet_o_t(options));
        return a;
    }

    internal static unsafe TOPOL.render_line_o_t* makepointerPK_TOPOL_render_line_o_t(PK_TOPOL_render_line_o_s* c)
    {
        TOPOL.render_line_o_t* a;
        TOPOL.render_line_o_t* d = (TOPOL.render_line_o_t*)c;
        a = (TOPOL.render_line_o_t*)d;
        return a;
    }

    internal static unsafe TOPOL.render_line_o_t* castPK_TOPOL_render_line_o_t(PK_TOPOL_render_line_o_s* c)
    {
        TOPOL.render_line_o_t* a;
        TOPOL.render_line_o_t* d = (TOPOL.render_line_o_t*)c;
        a = (TOPOL.render_line_o_t*)d;
        return a;
    }

    /// <summary>
    /// This has the same argument shape as PK_TOPOL_render_facet. Only the options struct type and
    /// the TOPOL target differ.
    /// </summary>
    internal static unsafe int PK_TOPOL_render_line(int n_topols, int* topols, int* topol_transfs, int view_transf, PK_TOPOL_render_line_o_s* options)
    {
        int a = (int)TOPOL.render_line(n_topols, makepointerPK_TOPOL_t(topols), makepointerPK_TRANSF_t(topol_transfs), makefromPK_TRANSF_t(view_transf), castPK_TOPOL_render_line_o_t(options));
        return a;
    }

    /// <summary>
    /// The tracking struct address is forwarded through makepointerPK_TOPOL_track_r_t, the same
    /// conversion PK_TOPOL_make_facet_topol applies to its redundant_topols argument.
    /// </summary>
    internal static unsafe int PK_TOPOL_track_r_f(PK_TOPOL_track_r_s* tracking)
    {
        int a = (int)TOPOL.track_r_f(makepointerPK_TOPOL_track_r_t(tracking));
        return a;
    }

    /// <summary>
    /// TORUS_sf_t is a top-level type here, not nested in TORUS like the options types. The cast
    /// still only relabels the address.
    /// </summary>
    internal static unsafe TORUS_sf_t* makepointerPK_TORUS_sf_t(PK_TORUS_sf_s* c)
    {
        TORUS_sf_t* a;
        TORUS_sf_t* d = (TORUS_sf_t*)c;
        a = (TORUS_sf_t*)d;
        return a;
    }

    internal static unsafe TORUS_sf_t* castPK_TORUS_sf_t(PK_TORUS_sf_s* c)
    {
        TORUS_sf_t* a;
        TORUS_sf_t* d = (TORUS_sf_t*)c;
        a = (TORUS_sf_t*)d;
        return a;
    }

    /// <summary>
    /// torus_sf is caller-owned storage reached through castPK_TORUS_sf_t. The callee works on that
    /// same memory, not a copy.
    /// </summary>
    internal static unsafe int PK_TORUS_ask(int torus, PK_TORUS_sf_s* torus_sf)
    {
        int a = (int)TORUS.ask(makefromPK_TORUS_t(torus), castPK_TORUS_sf_t(torus_sf));
        return a;
    }

    /// <summary>
    /// The same standard-form pointer conversion as PK_TORUS_ask is used here. Here the struct is
    /// the input and torus is the output address.
    /// </summary>
    internal static unsafe int PK_TORUS_create(PK_TORUS_sf_s* torus_sf, int* torus)
    {
        int a = (int)TORUS.create(castPK_TORUS_sf_t(torus_sf), makepointerPK_TORUS_t(torus));
        return a;
    }

    /// <summary>
    /// The torus handle goes in by value and body is an output address.
    /// </summary>
    internal static unsafe int PK_TORUS_make_solid_body(int torus, int* body)
    {
        int a = (int)TORUS.make_solid_body(makefromPK_TORUS_t(torus), makepointerPK_BODY_t(body));
        return a;
    }

    internal static unsafe TRANSF_sf_t* makepointerPK_TRANSF_sf_t(PK_TRANSF_sf_s* c)
    {
        TRANSF_sf_t* a;
        TRANSF_sf_t* d = (TRANSF_sf_t*)c;
        a = (TRANSF_sf_t*)d;
        return a;
    }

    internal static unsafe TRANSF_sf_t* castPK_TRANSF_sf_t(PK_TRANSF_sf_s* c)
    {
        TRANSF_sf_t* a;
        TRANSF_sf_t* d = (TRANSF_sf_t*)c;
        a = (TRANSF_sf_t*)d;
        return a;
    }

    /// <summary>
    /// Mirrors PK_TORUS_ask. The caller's PK_TRANSF_sf_s is reached through a reinterpreted
    /// TRANSF_sf_t pointer.
    /// </summary>
    internal static unsafe int PK_TRANSF_ask(int transf, PK_TRANSF_sf_s* transf_sf)
    {
        int a = (int)TRANSF.ask(makefromPK_TRANSF_t(transf), castPK_TRANSF_sf_t(transf_sf));
        return a;
    }

    internal static unsafe TRANSF.check_o_t* makepointerPK_TRANSF_check_o_t(PK_TRANSF_check_o_s* c)
    {
        TRANSF.check_o_t* a;
        TRANSF.check_o_t* d = (TRANSF.check_o_t*)c;
        a = (TRANSF.check_o_t*)d;
        return a;
    }

    internal static unsafe TRANSF.check_o_t* castPK_TRANSF_check_o_t(PK_TRANSF_check_o_s* c)
    {
        TRANSF.check_o_t* a;
        TRANSF.check_o_t* d = (TRANSF.check_o_t*)c;
        a = (TRANSF.check_o_t*)d;
        return a;
    }

    /// <summary>
    /// n_faults and faults are forwarded as addresses, an int* and a PK_check_fault_s**. The fault
    /// count and array stored there by the callee are read back by the caller at those addresses.
    /// </summary>
    internal static unsafe int PK_TRANSF_check(int transf, PK_TRANSF_check_o_s* options, int* n_faults, PK_check_fault_s** faults)
    {
        int a = (int)TRANSF.check(makefromPK_TRANSF_t(transf), castPK_TRANSF_check_o_t(options), makepointerint(n_faults), makepointerPK_check_fault_t(faults));
        return a;
    }

    internal static unsafe TRANSF.classify_o_t* makepointerPK_TRANSF_classify_o_t(PK_TRANSF_classify_o_s* c)
    {
        TRANSF.classify_o_t* a;
        TRANSF.classify_o_t* d = (TRANSF.classify_o_t*)c;
        a = (TRANSF.classify_o_t*)d;
        return a;
    }

    internal static unsafe TRANSF.classify_o_t* castPK_TRANSF_classify_o_t(PK_TRANSF_classify_o_s* c)
    {
        TRANSF.classify_o_t* a;
        TRANSF.classify_o_t* d = (TRANSF.classify_o_t*)c;
        a = (TRANSF.classify_o_t*)d;
        return a;
    }

    internal static unsafe TRANSF.classify_r_t* makepointerPK_TRANSF_classify_r_t(PK_TRANSF_classify_r_s* c)
    {
        TRANSF.classify_r_t* a;
        TRANSF.classify_r_t* d = (TRANSF.classify_r_t*)c;
        a = (TRANSF.classify_r_t*)d;
        return a;
    }

    /// <summary>
    /// PK_TRANSF_classify and PK_TRANSF_classify_r_f both use this cast, so one
    /// PK_TRANSF_classify_r_s buffer passes through the same address to each call.
    /// </summary>
    internal static unsafe TRANSF.classify_r_t* castPK_TRANSF_classify_r_t(PK_TRANSF_classify_r_s* c)
    {
        TRANSF.classify_r_t* a;
        TRANSF.classify_r_t* d = (TRANSF.classify_r_t*)c;
        a = (TRANSF.classify_r_t*)d;
        return a;
    }

    /// <summary>
    /// Options and results are two separate caller structs, reinterpreted independently. Only the
    /// transform handle is converted by value.
    /// </summary>
    internal static unsafe int PK_TRANSF_classify(int transf, PK_TRANSF_classify_o_s* options, PK_TRANSF_classify_r_s* results)
    {
        int a = (int)TRANSF.classify(makefromPK_TRANSF_t(transf), castPK_TRANSF_classify_o_t(options), castPK_TRANSF_classify_r_t(results));
        return a;
    }

    /// <summary>
    /// Takes the same PK_TRANSF_classify_r_s pointer type that PK_TRANSF_classify fills, converted
    /// by the same cast.
    /// </summary>
    internal static unsafe int PK_TRANSF_classify_r_f(PK_TRANSF_classify_r_s* result)
    {
        int a = (int)TRANSF.classify_r_f(castPK_TRANSF_classify_r_t(result));
        return a;
    }

    /// <summary>
    /// transf_sf is reinterpreted in place and transf is the output address. Nothing is validated
    /// before the call.
    /// </summary>
    internal static unsafe int PK_TRANSF_create(PK_TRANSF_sf_s* transf_sf, int* transf)
    {
        int a = (int)TRANSF.create(castPK_TRANSF_sf_t(transf_sf), makepointerPK_TRANSF_t(transf));
        return a;
    }

    /// <summary>
    /// scale is passed through as a double with no range check here. A zero or negative value
    /// reaches TRANSF.create_equal_scale unchanged.
    /// </summary>
    internal static unsafe int PK_TRANSF_create_equal_scale(double scale, PK_VECTOR_s centre, int* transf)
    {
        int a = (int)TRANSF.create_equal_scale(scale, makefromPK_VECTOR_t(centre), makepointerPK_TRANSF_t(transf));
        return a;
    }

    /// <summary>
    /// position uses makefromPK_VECTOR_t but normal uses makefromPK_VECTOR1_t. Swapping the two
    /// arguments would also swap which conversion each one gets.
    /// </summary>
    internal static unsafe int PK_TRANSF_create_reflection(PK_VECTOR_s position, PK_VECTOR_s normal, int* transf)
    {
        int a = (int)TRANSF.create_reflection(makefromPK_VECTOR_t(position), makefromPK_VECTOR1_t(normal), makepointerPK_TRANSF_t(transf));
        return a;
    }

    /// <summary>
    /// As in the reflection call, the point goes through makefromPK_VECTOR_t and the axis through
    /// makefromPK_VECTOR1_t. angle is forwarded with no unit conversion.
    /// </summary>
    internal static unsafe int PK_TRANSF_create_rotation(PK_VECTOR_s position, PK_VECTOR_s axis, double angle, int* transf)
    {
        int a = (int)TRANSF.create_rotation(makefromPK_VECTOR_t(position), makefromPK_VECTOR1_t(axis), angle, makepointerPK_TRANSF_t(transf));
        return a;
    }

    /// <summary>
    /// A single displacement vector is converted with makefromPK_VECTOR_t, and transf receives the
    /// result through its address.
    /// </summary>
    internal static unsafe int PK_TRANSF_create_translation(PK_VECTOR_s displacement, int* transf)
    {
        int a = (int)TRANSF.create_translation(makefromPK_VECTOR_t(displacement), makepointerPK_TRANSF_t(transf));
        return a;
    }

    internal static unsafe TRANSF.create_view_o_t* makepointerPK_TRANSF_create_view_o_t(PK_TRANSF_create_view_o_s* c)
    {
        TRANSF.create_view_o_t* a;
        TRANSF.create_view_o_t* d = (TRANSF.create_view_o_t*)c;
        a = (TRANSF.create_view_o_t*)d;
        return a;
    }

    internal static unsafe TRANSF.create_view_o_t* castPK_TRANSF_create_view_o_t(PK_TRANSF_create_view_o_s* c)
    {
        TRANSF.create_view_o_t* a;
        TRANSF.create_view_o_t* d = (TRANSF.create_view_o_t*)c;
        a = (TRANSF.create_view_o_t*)d;
        return a;
    }

    /// <summary>
    /// The view direction uses the VECTOR1 conversion, like the axis and normal arguments above,
    /// not the plain VECTOR one.
    /// </summary>
    internal static unsafe int PK_TRANSF_create_view(PK_VECTOR_s view_direction, PK_TRANSF_create_view_o_s* options, int* transf)
    {
        int a = (int)TRANSF.create_view(makefromPK_VECTOR1_t(view_direction), castPK_TRANSF_create_view_o_t(options), makepointerPK_TRANSF_t(transf));
        return a;
    }

    /// <summary>
    /// The logical answer is returned through a byte* converted by makepointerPK_LOGICAL_t. The
    /// argument order t1, t2 is kept.
    /// </summary>
    internal static unsafe int PK_TRANSF_is_equal(int t1, int t2, byte* is_equal)
    {
        int a = (int)TRANSF.is_equal(makefromPK_TRANSF_t(t1), makefromPK_TRANSF_t(t2), makepointerPK_LOGICAL_t(is_equal));
        return a;
    }

    /// <summary>
    /// Order matters: transf_1 and transf_2 reach TRANSF.transform in the positions given, and
    /// transf_out is the output address.
    /// </summary>
    internal static unsafe int PK_TRANSF_transform(int transf_1, int transf_2, int* transf_out)
    {
        int a = (int)TRANSF.transform(makefromPK_TRANSF_t(transf_1), makefromPK_TRANSF_t(transf_2), makepointerPK_TRANSF_t(transf_out));
        return a;
    }

    internal static unsafe TRCURVE_sf_t* makepointerPK_TRCURVE_sf_t(PK_TRCURVE_sf_s* c)
    {
        TRCURVE_sf_t* a;
        TRCURVE_sf_t* d = (TRCURVE_sf_t*)c;
        a = (TRCURVE_sf_t*)d;
        return a;
    }

    /// <summary>
    /// Same as makepointerPK_TRCURVE_sf_t, a reinterpretation of the caller's struct address with
    /// no copy.
    /// </summary>
    internal static unsafe TRCURVE_sf_t* castPK_TRCURVE_sf_t(PK_TRCURVE_sf_s* c)
    {
        TRCURVE_sf_t* a;
        TRCURVE_sf_t* d = (TRCURVE_sf_t*)c;
        a = (TRCURVE_sf_t*)d;
        return a;
    }

    /// <summary>
    /// The trcurve handle is converted by value, and the standard form is filled through the
    /// caller's own PK_TRCURVE_sf_s memory.
    /// </summary>
    internal static unsafe int PK_TRCURVE_ask(int trcurve, PK_TRCURVE_sf_s* trcurve_sf)
    {
        int a = (int)TRCURVE.ask(makefromPK_TRCURVE_t(trcurve), castPK_TRCURVE_sf_t(trcurve_sf));
        return a;
    }

    /// <summary>
    /// This and the next seven wrappers each hand one result struct's address to the matching
    /// UNCLASSED call through its own makepointer* helper. None of them takes a count or options.
    /// </summary>
    internal static unsafe int PK_blend_rib_r_f(PK_blend_rib_r_s* ribs)
    {
        int a = (int)UNCLASSED.blend_rib_r_f(makepointerPK_blend_rib_r_t(ribs));
        return a;
    }

    internal static unsafe int PK_boolean_r_f(PK_boolean_r_s* results)
    {
        int a = (int)UNCLASSED.boolean_r_f(makepointerPK_boolean_r_t(results));
        return a;
    }

    internal static unsafe int PK_identify_details_r_f(PK_identify_details_r_s* facesets)
    {
        int a = (int)UNCLASSED.identify_details_r_f(makepointerPK_identify_details_r_t(facesets));
        return a;
    }

    internal static unsafe int PK_identify_facesets_r_f(PK_identify_facesets_r_s* facesets)
    {
        int a = (int)UNCLASSED.identify_facesets_r_f(makepointerPK_identify_facesets_r_t(facesets));
        return a;
    }

    internal static unsafe int PK_identify_general_r_f(PK_identify_general_r_s* topol)
    {
        int a = (int)UNCLASSED.identify_general_r_f(makepointerPK_identify_general_r_t(topol));
        return a;
    }

    internal static unsafe int PK_imprint_r_f(PK_imprint_r_s* results)
    {
        int a = (int)UNCLASSED.imprint_r_f(makepointerPK_imprint_r_t(results));
        return a;
    }

    /// <summary>
    /// The two section result types have separate wrappers and helpers, so a PK_section_2_r_s must
    /// go here and a PK_section_r_s to PK_section_r_f.
    /// </summary>
    internal static unsafe int PK_section_2_r_f(PK_section_2_r_s* results)
    {
        int a = (int)UNCLASSED.section_2_r_f(makepointerPK_section_2_r_t(results));
        return a;
    }

    internal static unsafe int PK_section_r_f(PK_section_r_s* results)
    {
        int a = (int)UNCLASSED.section_r_f(makepointerPK_section_r_t(results));
        return a;
    }

    /// <summary>
    /// Both vectors arrive as by-value copies and use the same conversion. The answer comes back as
    /// a byte through makepointerPK_LOGICAL_t.
    /// </summary>
    internal static unsafe int PK_VECTOR_is_equal(PK_VECTOR_s v1, PK_VECTOR_s v2, byte* is_equal)
    {
        int a = (int)VECTOR.is_equal(makefromPK_VECTOR_t(v1), makefromPK_VECTOR_t(v2), makepointerPK_LOGICAL_t(is_equal));
        return a;
    }

    /// <summary>
    /// Unlike the transform and rotation calls, both vectors here use makefromPK_VECTOR_t, not the
    /// VECTOR1 form.
    /// </summary>
    internal static unsafe int PK_VECTOR_is_parallel(PK_VECTOR_s v1, PK_VECTOR_s v2, byte* is_parallel)
    {
        int a = (int)VECTOR.is_parallel(makefromPK_VECTOR_t(v1), makefromPK_VECTOR_t(v2), makepointerPK_LOGICAL_t(is_parallel));
        return a;
    }

    /// <summary>
    /// There is one vector input and one byte output. Like every wrapper here, the callee's result
    /// is returned as an int.
    /// </summary>
    internal static unsafe int PK_VECTOR_is_zero(PK_VECTOR_s vec, byte* is_zero)
    {
        int a = (int)VECTOR.is_zero(makefromPK_VECTOR_t(vec), makepointerPK_LOGICAL_t(is_zero));
        return a;
    }
}
