/*
 * Exposes edge, ellipse and entity operations of the PLMComponents Parasolid API to callers that
 * work only in ints, bytes and C-layout structs. Each PK_ wrapper converts integer handles into
 * typed values with makefrom… helpers, reinterprets caller-owned pointers with makepointer… or
 * cast… helpers, calls one static method on EDGE, ELLIPSE or ENTITY and returns the library's
 * result cast to int. The pointer helpers shown here only cast; they neither copy nor validate, so
 * every managed option, result and output type must have the same layout as the caller's struct.
 * PK_ENTITY_ask_description is the only wrapper that branches, on the shared use_dotnet_strings
 * flag.
 */
using PLMComponents;
using PLMComponents.Parasolid;
using PLMComponents.Parasolid.PK_.Unsafe;

internal unsafe partial class Module1
{
    /// <summary>
    /// The edge handle becomes a typed edge, and t_int is reinterpreted so the library writes the
    /// interval straight into the caller's PK_INTERVAL_s; nothing is copied back afterwards.
    /// </summary>
    internal unsafe static int PK_EDGE_find_interval(int edge, PK_INTERVAL_s* t_int)
    {
        int a = (int)EDGE.find_interval(makefromPK_EDGE_t(edge), makepointerPK_INTERVAL_t(t_int));
        return a;
    }

    /// <summary>
    /// The two output slots are the caller's own ints, reinterpreted as vertex and edge pointers,
    /// so any handles the library produces land there directly.
    /// </summary>
    internal unsafe static int PK_EDGE_imprint_point(int edge, int point, int* new_vertex, int* new_edge)
    {
        int a;
        // The point handle is converted into a local before the call, unlike the edge handle,
        // which is converted inline.
        POINT_t p_point = makefromPK_POINT_t(point);
        a = (int)EDGE.imprint_point(makefromPK_EDGE_t(edge), p_point, makepointerPK_VERTEX_t(new_vertex), makepointerPK_EDGE_t(new_edge));
        return a;
    }

    /// <summary>
    /// want_plane arrives as a single byte and becomes a LOGICAL_t; is_planar and plane are caller
    /// slots the library writes through reinterpreted pointers.
    /// </summary>
    internal unsafe static int PK_EDGE_is_planar(int edge, byte want_plane, byte* is_planar, int* plane)
    {
        int a;
        LOGICAL_t p_want_plane = makefromPK_LOGICAL_t(want_plane);
        a = (int)EDGE.is_planar(makefromPK_EDGE_t(edge), p_want_plane, makepointerPK_LOGICAL_t(is_planar), makepointerPK_PLANE_t(plane));
        return a;
    }

    /// <summary>
    /// max_angle goes through unchanged; the answer is written into the caller's byte through a
    /// LOGICAL_t pointer, so LOGICAL_t has to fit in one byte for the write to stay inside that
    /// slot.
    /// </summary>
    internal unsafe static int PK_EDGE_is_smooth(int edge, double max_angle, byte* is_smooth)
    {
        int a = (int)EDGE.is_smooth(makefromPK_EDGE_t(edge), max_angle, makepointerPK_LOGICAL_t(is_smooth));
        return a;
    }

    /// <summary>
    /// Reinterprets the caller's options struct as the library's option type by a plain pointer
    /// cast, so both must share one layout; castPK_EDGE_make_curve_o_t below does the identical
    /// cast, and that is the one the wrapper calls. Every makepointer…/cast… pair in this file
    /// follows the same pattern.
    /// </summary>
    internal unsafe static EDGE.make_curve_o_t* makepointerPK_EDGE_make_curve_o_t(PK_EDGE_make_curve_o_s* c)
    {
        EDGE.make_curve_o_t* a;
        EDGE.make_curve_o_t* b;
        b = (EDGE.make_curve_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.make_curve_o_t* castPK_EDGE_make_curve_o_t(PK_EDGE_make_curve_o_s* c)
    {
        EDGE.make_curve_o_t* a;
        EDGE.make_curve_o_t* b;
        b = (EDGE.make_curve_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// n_edges goes through unchanged beside the edges pointer, so the array must cover that many
    /// handles, e.g. n_edges 3 needs edges[0] to edges[2]; no count or pointer is checked here.
    /// tracking is caller memory handed to the library.
    /// </summary>
    internal unsafe static int PK_EDGE_make_curve(int n_edges, int* edges, double tolerance, PK_EDGE_make_curve_o_s* options, PK_ENTITY_track_r_s* tracking)
    {
        int a = (int)EDGE.make_curve(n_edges, makepointerPK_EDGE_t(edges), tolerance, castPK_EDGE_make_curve_o_t(options), makepointerPK_ENTITY_track_r_t(tracking));
        return a;
    }

    /// <summary>
    /// senses is reinterpreted as LOGICAL_t values and shared_loop as plain ints; the wrapper sizes
    /// none of these buffers, so the caller must allocate them to match n_edges and what the
    /// library writes.
    /// </summary>
    internal unsafe static int PK_EDGE_make_faces_from_wire(int n_edges, int* edges, byte* senses, int* shared_loop, int* new_faces)
    {
        int a = (int)EDGE.make_faces_from_wire(n_edges, makepointerPK_EDGE_t(edges), makepointerPK_LOGICAL_t(senses), makepointerint(shared_loop), makepointerPK_FACE_t(new_faces));
        return a;
    }

    internal unsafe static EDGE.make_wire_body_o_t* makepointerPK_EDGE_make_wire_body_o_t(PK_EDGE_make_wire_body_o_s* c)
    {
        EDGE.make_wire_body_o_t* a;
        EDGE.make_wire_body_o_t* b;
        b = (EDGE.make_wire_body_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.make_wire_body_o_t* castPK_EDGE_make_wire_body_o_t(PK_EDGE_make_wire_body_o_s* c)
    {
        EDGE.make_wire_body_o_t* a;
        EDGE.make_wire_body_o_t* b;
        b = (EDGE.make_wire_body_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// The resulting body handle is written into the caller's int through makepointerPK_BODY_t;
    /// options and tracking go through as reinterpreted pointers.
    /// </summary>
    internal unsafe static int PK_EDGE_make_wire_body(int n_edges, int* edges, PK_EDGE_make_wire_body_o_s* options, int* body, PK_TOPOL_track_r_s* tracking)
    {
        int a = (int)EDGE.make_wire_body(n_edges, makepointerPK_EDGE_t(edges), castPK_EDGE_make_wire_body_o_t(options), makepointerPK_BODY_t(body), makepointerPK_TOPOL_track_r_t(tracking));
        return a;
    }

    /// <summary>
    /// offset_on_body has both an option struct and a result struct; each gets its own cast pair
    /// below.
    /// </summary>
    internal unsafe static EDGE.offset_on_body_o_t* makepointerPK_EDGE_offset_on_body_o_t(PK_EDGE_offset_on_body_o_s* c)
    {
        EDGE.offset_on_body_o_t* a;
        EDGE.offset_on_body_o_t* b;
        b = (EDGE.offset_on_body_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.offset_on_body_o_t* castPK_EDGE_offset_on_body_o_t(PK_EDGE_offset_on_body_o_s* c)
    {
        EDGE.offset_on_body_o_t* a;
        EDGE.offset_on_body_o_t* b;
        b = (EDGE.offset_on_body_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// The result struct is caller memory that the library fills, so its managed and C layouts must
    /// match just like the options.
    /// </summary>
    internal unsafe static EDGE.offset_on_body_r_t* makepointerPK_EDGE_offset_on_body_r_t(PK_EDGE_offset_on_body_r_s* c)
    {
        EDGE.offset_on_body_r_t* a;
        EDGE.offset_on_body_r_t* b;
        b = (EDGE.offset_on_body_r_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.offset_on_body_r_t* castPK_EDGE_offset_on_body_r_t(PK_EDGE_offset_on_body_r_s* c)
    {
        EDGE.offset_on_body_r_t* a;
        EDGE.offset_on_body_r_t* b;
        b = (EDGE.offset_on_body_r_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// direction is cast straight to HAND_t, which C# allows for any int, so a value outside the
    /// enum's named members reaches the library unchanged, e.g. 7 becomes (HAND_t)7.
    /// </summary>
    internal unsafe static int PK_EDGE_offset_on_body(int n_edges, int* edges, int direction, PK_EDGE_offset_on_body_o_s* options, PK_EDGE_offset_on_body_r_s* results, PK_TOPOL_track_r_s* tracking)
    {
        int a = (int)EDGE.offset_on_body(n_edges, makepointerPK_EDGE_t(edges), (HAND_t)direction, castPK_EDGE_offset_on_body_o_t(options), castPK_EDGE_offset_on_body_r_t(results), makepointerPK_TOPOL_track_r_t(tracking));
        return a;
    }

    /// <summary>
    /// Takes a results struct of the same type PK_EDGE_offset_on_body fills, reinterpreted by the
    /// same helper, so the struct passed there can be passed here.
    /// </summary>
    internal unsafe static int PK_EDGE_offset_on_body_r_f(PK_EDGE_offset_on_body_r_s* results)
    {
        int a = (int)EDGE.offset_on_body_r_f(castPK_EDGE_offset_on_body_r_t(results));
        return a;
    }

    internal unsafe static EDGE.optimise_o_t* makepointerPK_EDGE_optimise_o_t(PK_EDGE_optimise_o_s* c)
    {
        EDGE.optimise_o_t* a;
        EDGE.optimise_o_t* b;
        b = (EDGE.optimise_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.optimise_o_t* castPK_EDGE_optimise_o_t(PK_EDGE_optimise_o_s* c)
    {
        EDGE.optimise_o_t* a;
        EDGE.optimise_o_t* b;
        b = (EDGE.optimise_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// The caller's int slot is reinterpreted as optimise_result_t, so the library's enum write
    /// lands in that int; this only stays within bounds while the enum is four bytes wide.
    /// </summary>
    internal unsafe static EDGE.optimise_result_t* makepointerPK_EDGE_optimise_result_t(int* c)
    {
        EDGE.optimise_result_t* a;
        EDGE.optimise_result_t* b;
        b = (EDGE.optimise_result_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.optimise_result_t* castPK_EDGE_optimise_result_t(int* c)
    {
        EDGE.optimise_result_t* a;
        EDGE.optimise_result_t* b;
        b = (EDGE.optimise_result_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// achieved_deviation is a caller double written through makepointerdouble; result uses the
    /// cast version of the enum helper.
    /// </summary>
    internal unsafe static int PK_EDGE_optimise(int edge, PK_EDGE_optimise_o_s* options, int* result, double* achieved_deviation)
    {
        int a = (int)EDGE.optimise(makefromPK_EDGE_t(edge), castPK_EDGE_optimise_o_t(options), castPK_EDGE_optimise_result_t(result), makepointerdouble(achieved_deviation));
        return a;
    }

    /// <summary>
    /// Carries no pointer parameters, so only the handle conversion and the result cast remain;
    /// PK_EDGE_remove_blend and PK_EDGE_reverse follow the same shape.
    /// </summary>
    internal static int PK_EDGE_propagate_orientation(int edge)
    {
        int a = (int)EDGE.propagate_orientation(makefromPK_EDGE_t(edge));
        return a;
    }

    internal static int PK_EDGE_remove_blend(int edge)
    {
        int a = (int)EDGE.remove_blend(makefromPK_EDGE_t(edge));
        return a;
    }

    internal unsafe static EDGE.remove_to_bodies_o_t* makepointerPK_EDGE_remove_to_bodies_o_t(PK_EDGE_remove_to_bodies_o_s* c)
    {
        EDGE.remove_to_bodies_o_t* a;
        EDGE.remove_to_bodies_o_t* b;
        b = (EDGE.remove_to_bodies_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.remove_to_bodies_o_t* castPK_EDGE_remove_to_bodies_o_t(PK_EDGE_remove_to_bodies_o_s* c)
    {
        EDGE.remove_to_bodies_o_t* a;
        EDGE.remove_to_bodies_o_t* b;
        b = (EDGE.remove_to_bodies_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// parent_bodies and child_bodies are slots for array pointers, with their counts in
    /// n_parent_bodies and n_child_bodies; this wrapper neither allocates nor frees those arrays.
    /// </summary>
    internal unsafe static int PK_EDGE_remove_to_bodies(int n_edges, int* edges, PK_EDGE_remove_to_bodies_o_s* options, int* n_parent_bodies, int** parent_bodies, int* n_child_bodies, int** child_bodies, PK_TOPOL_track_r_s* tracking)
    {
        int a = (int)EDGE.remove_to_bodies(n_edges, makepointerPK_EDGE_t(edges), castPK_EDGE_remove_to_bodies_o_t(options), makepointerint(n_parent_bodies), makepointerPK_BODY_t(parent_bodies), makepointerint(n_child_bodies), makepointerPK_BODY_t(child_bodies), makepointerPK_TOPOL_track_r_t(tracking));
        return a;
    }

    internal unsafe static EDGE.repair_o_t* makepointerPK_EDGE_repair_o_t(PK_EDGE_repair_o_s* c)
    {
        EDGE.repair_o_t* a;
        EDGE.repair_o_t* b;
        b = (EDGE.repair_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.repair_o_t* castPK_EDGE_repair_o_t(PK_EDGE_repair_o_s* c)
    {
        EDGE.repair_o_t* a;
        EDGE.repair_o_t* b;
        b = (EDGE.repair_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static int PK_EDGE_repair(int n_edges, int* edges, PK_EDGE_repair_o_s* options, PK_TOPOL_track_r_s* tracking)
    {
        int a = (int)EDGE.repair(n_edges, makepointerPK_EDGE_t(edges), castPK_EDGE_repair_o_t(options), makepointerPK_TOPOL_track_r_t(tracking));
        return a;
    }

    /// <summary>
    /// Same four-byte rule as the optimise result: the int slot is written as a reset_prec_t.
    /// </summary>
    internal unsafe static reset_prec_t* makepointerPK_reset_prec_t(int* c)
    {
        reset_prec_t* a;
        reset_prec_t* b;
        b = (reset_prec_t*)c;
        a = b;
        return a;
    }

    internal unsafe static reset_prec_t* castPK_reset_prec_t(int* c)
    {
        reset_prec_t* a;
        reset_prec_t* b;
        b = (reset_prec_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// Both reset_precision wrappers write their result through castPK_reset_prec_t, so the int the
    /// caller gets back means the same in each; the _2 form adds an options struct.
    /// </summary>
    internal unsafe static int PK_EDGE_reset_precision(int edge, int* result)
    {
        int a = (int)EDGE.reset_precision(makefromPK_EDGE_t(edge), castPK_reset_prec_t(result));
        return a;
    }

    internal unsafe static EDGE.reset_precision_o_t* makepointerPK_EDGE_reset_precision_o_t(PK_EDGE_reset_precision_o_s* c)
    {
        EDGE.reset_precision_o_t* a;
        EDGE.reset_precision_o_t* b;
        b = (EDGE.reset_precision_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.reset_precision_o_t* castPK_EDGE_reset_precision_o_t(PK_EDGE_reset_precision_o_s* c)
    {
        EDGE.reset_precision_o_t* a;
        EDGE.reset_precision_o_t* b;
        b = (EDGE.reset_precision_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static int PK_EDGE_reset_precision_2(int edge, PK_EDGE_reset_precision_o_s* options, int* result)
    {
        int a = (int)EDGE.reset_precision_2(makefromPK_EDGE_t(edge), castPK_EDGE_reset_precision_o_t(options), castPK_reset_prec_t(result));
        return a;
    }

    internal static int PK_EDGE_reverse(int edge)
    {
        int a = (int)EDGE.reverse(makefromPK_EDGE_t(edge));
        return a;
    }

    internal unsafe static EDGE.reverse_2_o_t* makepointerPK_EDGE_reverse_2_o_t(PK_EDGE_reverse_2_o_s* c)
    {
        EDGE.reverse_2_o_t* a;
        EDGE.reverse_2_o_t* b;
        b = (EDGE.reverse_2_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.reverse_2_o_t* castPK_EDGE_reverse_2_o_t(PK_EDGE_reverse_2_o_s* c)
    {
        EDGE.reverse_2_o_t* a;
        EDGE.reverse_2_o_t* b;
        b = (EDGE.reverse_2_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// Works on a list of edges plus options, whereas PK_EDGE_reverse takes a single handle.
    /// </summary>
    internal unsafe static int PK_EDGE_reverse_2(int n_edges, int* edges, PK_EDGE_reverse_2_o_s* options)
    {
        int a = (int)EDGE.reverse_2(n_edges, makepointerPK_EDGE_t(edges), castPK_EDGE_reverse_2_o_t(options));
        return a;
    }

    internal unsafe static EDGE.set_blend_chain_o_t* makepointerPK_EDGE_set_blend_chain_o_t(PK_EDGE_set_blend_chain_o_s* c)
    {
        EDGE.set_blend_chain_o_t* a;
        EDGE.set_blend_chain_o_t* b;
        b = (EDGE.set_blend_chain_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.set_blend_chain_o_t* castPK_EDGE_set_blend_chain_o_t(PK_EDGE_set_blend_chain_o_s* c)
    {
        EDGE.set_blend_chain_o_t* a;
        EDGE.set_blend_chain_o_t* b;
        b = (EDGE.set_blend_chain_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// Returns two arrays: blend edges as edge handles and primary fins through
    /// makepointerPK_FIN_t, each with its own count slot.
    /// </summary>
    internal unsafe static int PK_EDGE_set_blend_chain(int n_edges, int* edges, PK_EDGE_set_blend_chain_o_s* options, int* n_blend_edges, int** blend_edges, int* n_primary_fins, int** primary_fins)
    {
        int a = (int)EDGE.set_blend_chain(n_edges, makepointerPK_EDGE_t(edges), castPK_EDGE_set_blend_chain_o_t(options), makepointerint(n_blend_edges), makepointerPK_EDGE_t(blend_edges), makepointerint(n_primary_fins), makepointerPK_FIN_t(primary_fins));
        return a;
    }

    internal unsafe static EDGE.set_blend_chamfer_o_t* makepointerPK_EDGE_set_blend_chamfer_o_t(PK_EDGE_set_blend_chamfer_o_s* c)
    {
        EDGE.set_blend_chamfer_o_t* a;
        EDGE.set_blend_chamfer_o_t* b;
        b = (EDGE.set_blend_chamfer_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.set_blend_chamfer_o_t* castPK_EDGE_set_blend_chamfer_o_t(PK_EDGE_set_blend_chamfer_o_s* c)
    {
        EDGE.set_blend_chamfer_o_t* a;
        EDGE.set_blend_chamfer_o_t* b;
        b = (EDGE.set_blend_chamfer_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// range_2 is passed before range_1, matching this wrapper's own parameter order, so callers
    /// must keep that order; faces is a caller array of face handles.
    /// </summary>
    internal unsafe static int PK_EDGE_set_blend_chamfer(int n_edges, int* edges, double range_2, double range_1, int* faces, PK_EDGE_set_blend_chamfer_o_s* options, int* n_blend_edges, int** blend_edges)
    {
        int a = (int)EDGE.set_blend_chamfer(n_edges, makepointerPK_EDGE_t(edges), range_2, range_1, makepointerPK_FACE_t(faces), castPK_EDGE_set_blend_chamfer_o_t(options), makepointerint(n_blend_edges), makepointerPK_EDGE_t(blend_edges));
        return a;
    }

    internal unsafe static EDGE.set_blend_constant_o_t* makepointerPK_EDGE_set_blend_constant_o_t(PK_EDGE_set_blend_constant_o_s* c)
    {
        EDGE.set_blend_constant_o_t* a;
        EDGE.set_blend_constant_o_t* b;
        b = (EDGE.set_blend_constant_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.set_blend_constant_o_t* castPK_EDGE_set_blend_constant_o_t(PK_EDGE_set_blend_constant_o_s* c)
    {
        EDGE.set_blend_constant_o_t* a;
        EDGE.set_blend_constant_o_t* b;
        b = (EDGE.set_blend_constant_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// radius goes through unchanged as a double; the new blend edges come back as an array pointer
    /// plus count.
    /// </summary>
    internal unsafe static int PK_EDGE_set_blend_constant(int n_edges, int* edges, double radius, PK_EDGE_set_blend_constant_o_s* options, int* n_blend_edges, int** blend_edges)
    {
        int a = (int)EDGE.set_blend_constant(n_edges, makepointerPK_EDGE_t(edges), radius, castPK_EDGE_set_blend_constant_o_t(options), makepointerint(n_blend_edges), makepointerPK_EDGE_t(blend_edges));
        return a;
    }

    internal unsafe static EDGE.set_blend_variable_o_t* makepointerPK_EDGE_set_blend_variable_o_t(PK_EDGE_set_blend_variable_o_s* c)
    {
        EDGE.set_blend_variable_o_t* a;
        EDGE.set_blend_variable_o_t* b;
        b = (EDGE.set_blend_variable_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.set_blend_variable_o_t* castPK_EDGE_set_blend_variable_o_t(PK_EDGE_set_blend_variable_o_s* c)
    {
        EDGE.set_blend_variable_o_t* a;
        EDGE.set_blend_variable_o_t* b;
        b = (EDGE.set_blend_variable_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// edge_shape arrives by value rather than by pointer, so it is converted into a local
    /// blend_edge_shape_t before the call.
    /// </summary>
    internal unsafe static int PK_EDGE_set_blend_variable(int edge, PK_blend_edge_shape_s edge_shape, PK_EDGE_set_blend_variable_o_s* options, int* n_blend_edges, int** blend_edges)
    {
        int a;
        blend_edge_shape_t p_edge_shape = makefromPK_blend_edge_shape_t(edge_shape);
        a = (int)EDGE.set_blend_variable(makefromPK_EDGE_t(edge), p_edge_shape, castPK_EDGE_set_blend_variable_o_t(options), makepointerint(n_blend_edges), makepointerPK_EDGE_t(blend_edges));
        return a;
    }

    /// <summary>
    /// The older form takes no options; PK_EDGE_set_precision_2 adds an options struct but returns
    /// new edges the same way.
    /// </summary>
    internal unsafe static int PK_EDGE_set_precision(int edge, double precision, int* n_new_edges, int** new_edges)
    {
        int a = (int)EDGE.set_precision(makefromPK_EDGE_t(edge), precision, makepointerint(n_new_edges), makepointerPK_EDGE_t(new_edges));
        return a;
    }

    internal unsafe static EDGE.set_precision_o_t* makepointerPK_EDGE_set_precision_o_t(PK_EDGE_set_precision_o_s* c)
    {
        EDGE.set_precision_o_t* a;
        EDGE.set_precision_o_t* b;
        b = (EDGE.set_precision_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static EDGE.set_precision_o_t* castPK_EDGE_set_precision_o_t(PK_EDGE_set_precision_o_s* c)
    {
        EDGE.set_precision_o_t* a;
        EDGE.set_precision_o_t* b;
        b = (EDGE.set_precision_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static int PK_EDGE_set_precision_2(int edge, double precision, PK_EDGE_set_precision_o_s* options, int* n_new_edges, int** new_edges)
    {
        int a = (int)EDGE.set_precision_2(makefromPK_EDGE_t(edge), precision, castPK_EDGE_set_precision_o_t(options), makepointerint(n_new_edges), makepointerPK_EDGE_t(new_edges));
        return a;
    }

    /// <summary>
    /// param goes through unchanged; the new vertex and new edge handles are written into the
    /// caller's ints.
    /// </summary>
    internal unsafe static int PK_EDGE_split_at_param(int edge, double param, int* new_vertex, int* new_edge)
    {
        int a = (int)EDGE.split_at_param(makefromPK_EDGE_t(edge), param, makepointerPK_VERTEX_t(new_vertex), makepointerPK_EDGE_t(new_edge));
        return a;
    }

    /// <summary>
    /// ELLIPSE_sf_t is used as the standard form in both directions, input for create and output
    /// for ask.
    /// </summary>
    internal unsafe static ELLIPSE_sf_t* makepointerPK_ELLIPSE_sf_t(PK_ELLIPSE_sf_s* c)
    {
        ELLIPSE_sf_t* a;
        ELLIPSE_sf_t* b;
        b = (ELLIPSE_sf_t*)c;
        a = b;
        return a;
    }

    internal unsafe static ELLIPSE_sf_t* castPK_ELLIPSE_sf_t(PK_ELLIPSE_sf_s* c)
    {
        ELLIPSE_sf_t* a;
        ELLIPSE_sf_t* b;
        b = (ELLIPSE_sf_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// The library fills the caller's standard-form struct in place; because create uses the same
    /// cast, a struct from ask can be passed back to create.
    /// </summary>
    internal unsafe static int PK_ELLIPSE_ask(int ellipse, PK_ELLIPSE_sf_s* ellipse_sf)
    {
        int a = (int)ELLIPSE.ask(makefromPK_ELLIPSE_t(ellipse), castPK_ELLIPSE_sf_t(ellipse_sf));
        return a;
    }

    /// <summary>
    /// Reads the caller's standard form and writes the new ellipse handle into the caller's int.
    /// </summary>
    internal unsafe static int PK_ELLIPSE_create(PK_ELLIPSE_sf_s* ellipse_sf, int* ellipse)
    {
        int a = (int)ELLIPSE.create(castPK_ELLIPSE_sf_t(ellipse_sf), makepointerPK_ELLIPSE_t(ellipse));
        return a;
    }

    /// <summary>
    /// Reinterprets an int** as ATTRIB_t**, so an array stored through it is read by the caller as
    /// ints; ATTRIB_t must therefore be int-sized.
    /// </summary>
    internal unsafe static ATTRIB_t** makepointerPK_ATTRIB_t(int** c)
    {
        ATTRIB_t** a;
        ATTRIB_t** b;
        b = (ATTRIB_t**)c;
        a = b;
        return a;
    }

    internal unsafe static ATTRIB_t** castPK_ATTRIB_t(int** c)
    {
        ATTRIB_t** a;
        ATTRIB_t** b;
        b = (ATTRIB_t**)c;
        a = b;
        return a;
    }

    /// <summary>
    /// attdef is converted into a local ATTDEF_t first; the attribute array and its count come back
    /// through caller slots.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_attribs(int entity, int attdef, int* n_attribs, int** attribs)
    {
        int a;
        ATTDEF_t p_attdef = makefromPK_ATTDEF_t(attdef);
        a = (int)ENTITY.ask_attribs(makefromPK_ENTITY_t(entity), p_attdef, makepointerint(n_attribs), castPK_ATTRIB_t(attribs));
        return a;
    }

    /// <summary>
    /// The class value is written into the caller's int through makepointerPK_CLASS_t.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_class(int entity, int* _class)
    {
        int a = (int)ENTITY.ask_class(makefromPK_ENTITY_t(entity), makepointerPK_CLASS_t(_class));
        return a;
    }

    internal unsafe static ENTITY.ask_description_o_t* makepointerPK_ENTITY_ask_description_o_t(PK_ENTITY_ask_description_o_s* c)
    {
        ENTITY.ask_description_o_t* a;
        ENTITY.ask_description_o_t* b;
        b = (ENTITY.ask_description_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static ENTITY.ask_description_o_t* castPK_ENTITY_ask_description_o_t(PK_ENTITY_ask_description_o_s* c)
    {
        ENTITY.ask_description_o_t* a;
        ENTITY.ask_description_o_t* b;
        b = (ENTITY.ask_description_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// tag is handed to the library as a raw int, without the makefromPK_ENTITY_t conversion the
    /// other entity wrappers use.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_description(int tag, PK_ENTITY_ask_description_o_s* options, sbyte** description)
    {
        int a;
        string p_description = null;
        // Nonzero use_dotnet_strings selects the overload that returns a managed string; otherwise
        // the library writes the char pointer itself through makepointerchar.
        if (use_dotnet_strings != 0)
        {
            p_description = null;
            // The out string goes through make_c_string into *description whatever code the call
            // returns; the code is held in p_description__res and returned afterwards.
            int p_description__res = (int)ENTITY.ask_description(tag, castPK_ENTITY_ask_description_o_t(options), out p_description);
            *((sbyte**)description) = make_c_string(p_description);
            a = p_description__res;
        }
        else
        {
            a = (int)ENTITY.ask_description(tag, castPK_ENTITY_ask_description_o_t(options), makepointerchar(description));
        }
        return a;
    }

    /// <summary>
    /// A single attribute handle is written into the caller's int, instead of the array form used
    /// by PK_ENTITY_ask_attribs.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_first_attrib(int entity, int attdef, int* attrib)
    {
        int a;
        ATTDEF_t p_attdef = makefromPK_ATTDEF_t(attdef);
        a = (int)ENTITY.ask_first_attrib(makefromPK_ENTITY_t(entity), p_attdef, makepointerPK_ATTRIB_t(attrib));
        return a;
    }

    /// <summary>
    /// The identifier is a plain int written through makepointerint.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_identifier(int entity, int* identifier)
    {
        int a = (int)ENTITY.ask_identifier(makefromPK_ENTITY_t(entity), makepointerint(identifier));
        return a;
    }

    /// <summary>
    /// Same reinterpretation as the attribute pair, here for arrays of group handles.
    /// </summary>
    internal unsafe static GROUP_t** makepointerPK_GROUP_t(int** c)
    {
        GROUP_t** a;
        GROUP_t** b;
        b = (GROUP_t**)c;
        a = b;
        return a;
    }

    internal unsafe static GROUP_t** castPK_GROUP_t(int** c)
    {
        GROUP_t** a;
        GROUP_t** b;
        b = (GROUP_t**)c;
        a = b;
        return a;
    }

    /// <summary>
    /// Group handles come back as an array pointer plus count, through castPK_GROUP_t.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_owning_groups(int entity, int* n_groups, int** groups)
    {
        int a = (int)ENTITY.ask_owning_groups(makefromPK_ENTITY_t(entity), makepointerint(n_groups), castPK_GROUP_t(groups));
        return a;
    }

    internal unsafe static ENTITY.ask_owning_groups_o_t* makepointerPK_ENTITY_ask_owning_groups_o_t(PK_ENTITY_ask_owning_groups_o_s* c)
    {
        ENTITY.ask_owning_groups_o_t* a;
        ENTITY.ask_owning_groups_o_t* b;
        b = (ENTITY.ask_owning_groups_o_t*)c;
        a = b;
        return a;
    }

    internal unsafe static ENTITY.ask_owning_groups_o_t* castPK_ENTITY_ask_owning_groups_o_t(PK_ENTITY_ask_owning_groups_o_s* c)
    {
        ENTITY.ask_owning_groups_o_t* a;
        ENTITY.ask_owning_groups_o_t* b;
        b = (ENTITY.ask_owning_groups_o_t*)c;
        a = b;
        return a;
    }

    /// <summary>
    /// Adds an options struct to PK_ENTITY_ask_owning_groups; the outputs are returned the same
    /// way.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_owning_groups_2(int entity, PK_ENTITY_ask_owning_groups_o_s* options, int* n_groups, int** groups)
    {
        int a = (int)ENTITY.ask_owning_groups_2(makefromPK_ENTITY_t(entity), castPK_ENTITY_ask_owning_groups_o_t(options), makepointerint(n_groups), castPK_GROUP_t(groups));
        return a;
    }

    /// <summary>
    /// The partition handle is written into the caller's int through makepointerPK_PARTITION_t.
    /// </summary>
    internal unsafe static int PK_ENTITY_ask_partition(int entity, int* partition)
    {
        int a = (int)ENTITY.ask_partition(makefromPK_ENTITY_t(entity), makepointerPK_PARTITION_t(partition));
        return a;
    }

}
