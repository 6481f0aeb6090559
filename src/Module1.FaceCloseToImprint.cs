/*
 * Bridges int handles and raw struct pointers to the typed face functions of the statically
 * imported FACE class. Each PK_FACE_ method converts its handle and pointer arguments through
 * makefrom or makepointer helpers, passes counts and doubles unchanged, calls the matching FACE
 * function once and casts the result to int. The option and result converters only reinterpret the
 * caller's struct address, so a filled options struct is read in place, and anything the callee
 * writes through a result pointer lands in the caller's memory. Each converter here appears twice,
 * under a makepointer name and a short name, with identical bodies.
 */
using System;
using PLMComponents.Parasolid.PK_.Unsafe;
using static PLMComponents.Parasolid.PK_.Unsafe.FACE;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets the caller's options address as a close_gaps_o_t pointer. The round trip
    /// through void* and IntPtr keeps the address bits unchanged, so a null input gives a null
    /// output and no field is copied. This relies on PK_FACE_close_gaps_o_s and close_gaps_o_t
    /// having the same memory layout.
    /// </summary>
    internal static unsafe close_gaps_o_t* makepointerPK_FACE_close_gaps_o_t(PK_FACE_close_gaps_o_s* c)
    {
        return (close_gaps_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// Same body as makepointerPK_FACE_close_gaps_o_t, so both return the same address for the same
    /// input.
    /// </summary>
    internal static unsafe close_gaps_o_t* cxl(PK_FACE_close_gaps_o_s* c)
    {
        return (close_gaps_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// The face handle goes through makefromPK_FACE_t by value, while n_vertices and vertices are
    /// passed as addresses. The int** form lets the callee store an array address into the caller's
    /// variable next to the count.
    /// </summary>
    internal static unsafe int PK_FACE_close_gaps(int face, PK_FACE_close_gaps_o_s* options, int* n_vertices, int** vertices)
    {
        return (int)close_gaps(makefromPK_FACE_t(face), makepointerPK_FACE_close_gaps_o_t(options), makepointerint(n_vertices), makepointerPK_VERTEX_t(vertices));
    }

    internal static unsafe contains_vectors_o_t* makepointerPK_FACE_contains_vectors_o_t(PK_FACE_contains_vectors_o_s* c)
    {
        return (contains_vectors_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe contains_vectors_o_t* cxm(PK_FACE_contains_vectors_o_s* c)
    {
        return (contains_vectors_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// topologies is a single output slot converted with makepointerPK_TOPOL_t, unlike the count
    /// and array pairs used elsewhere.
    /// </summary>
    internal static unsafe int PK_FACE_contains_vectors(int face, PK_FACE_contains_vectors_o_s* options, int* topologies)
    {
        return (int)contains_vectors(makefromPK_FACE_t(face), makepointerPK_FACE_contains_vectors_o_t(options), makepointerPK_TOPOL_t(topologies));
    }

    internal static unsafe cover_o_t* makepointerPK_FACE_cover_o_t(PK_FACE_cover_o_s* c)
    {
        return (cover_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe cover_o_t* cxn(PK_FACE_cover_o_s* c)
    {
        return (cover_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// Only the faces pointer reaches the callee, so n_faces is the only length information it
    /// gets. The tracking struct is reinterpreted as entity tracking, whereas delete_2,
    /// delete_blends and emboss use topology tracking.
    /// </summary>
    internal static unsafe int PK_FACE_cover(int n_faces, int* faces, PK_FACE_cover_o_s* options, PK_ENTITY_track_r_s* tracking)
    {
        return (int)cover(n_faces, makepointerPK_FACE_t(faces), makepointerPK_FACE_cover_o_t(options), makepointerPK_ENTITY_track_r_t(tracking));
    }

    /// <summary>
    /// No count is passed with faces, unlike every other method in this file that takes a faces
    /// array. placement goes through as a raw double, and neutral_sheet is an output slot converted
    /// as a body pointer.
    /// </summary>
    internal static unsafe int PK_FACE_create_neutral_sheet(int* faces, double placement, int* neutral_sheet)
    {
        return (int)create_neutral_sheet(makepointerPK_FACE_t(faces), placement, makepointerPK_BODY_t(neutral_sheet));
    }

    /// <summary>
    /// Views an int** as local_check_t**, a pointer to a pointer, so elements stored through it are
    /// typed as local_check_t while the caller declares int. Element sizes have to agree for the
    /// caller to read them correctly.
    /// </summary>
    internal static unsafe local_check_t ** makepointerPK_local_check_t(int ** c)
    {
        return (local_check_t * *)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe local_check_t ** cxo(int ** c)
    {
        return (local_check_t * *)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// heal_action is cast straight to heal_t, and heal_loops is widened to int and then cast to
    /// heal_loops_t. C# enum casts accept any integer, so a value with no named member reaches the
    /// callee unchanged. For example, heal_loops 3 becomes (int)3 and then (heal_loops_t)3.
    /// local_check is a byte converted by makefromPK_LOGICAL_t.
    /// </summary>
    internal static unsafe int PK_FACE_delete(int n_faces, int* faces, int heal_action, byte heal_loops, byte local_check, int* n_bodies, int** bodies, int** check_results)
    {
        return (int)delete(n_faces, makepointerPK_FACE_t(faces), ((heal_t)(heal_action)), ((heal_loops_t)((int)(heal_loops))), makefromPK_LOGICAL_t(local_check), makepointerint(n_bodies), makepointerPK_BODY_t(bodies), makepointerPK_local_check_t(check_results));
    }

    internal static unsafe delete_o_t* makepointerPK_FACE_delete_o_t(PK_FACE_delete_o_s* c)
    {
        return (delete_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe delete_o_t* cxp(PK_FACE_delete_o_s* c)
    {
        return (delete_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// Options-struct form of face deletion. Its single tracking struct replaces the count, array
    /// and check-result outputs of PK_FACE_delete.
    /// </summary>
    internal static unsafe int PK_FACE_delete_2(int n_faces, int* faces, PK_FACE_delete_o_s* options, PK_TOPOL_track_r_s* tracking)
    {
        return (int)delete_2(n_faces, makepointerPK_FACE_t(faces), makepointerPK_FACE_delete_o_t(options), makepointerPK_TOPOL_track_r_t(tracking));
    }

    internal static unsafe delete_blends_o_t* makepointerPK_FACE_delete_blends_o_t(PK_FACE_delete_blends_o_s* c)
    {
        return (delete_blends_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe delete_blends_o_t* cxq(PK_FACE_delete_blends_o_s* c)
    {
        return (delete_blends_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// tolerance is passed unchanged. tracking and results are two separate caller structs, each
    /// reinterpreted in place by its own converter.
    /// </summary>
    internal static unsafe int PK_FACE_delete_blends(int n_faces, int* faces, double tolerance, PK_FACE_delete_blends_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        return (int)delete_blends(n_faces, makepointerPK_FACE_t(faces), tolerance, makepointerPK_FACE_delete_blends_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
    }

    internal static unsafe delete_facesets_o_t* makepointerPK_FACE_delete_facesets_o_t(PK_FACE_delete_facesets_o_s* c)
    {
        return (delete_facesets_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe delete_facesets_o_t* cxr(PK_FACE_delete_facesets_o_s* c)
    {
        return (delete_facesets_o_t*)((void*)((IntPtr)((void*)c)));
    }
 
    /// <summary>
    /// facesets points to PK_FACE_array_s elements converted as one array pointer.
    /// failed_facesets_indices uses the plain makepointerint helper rather than a handle converter,
    /// so its elements are indices, not entity handles.
    /// </summary>
    internal static unsafe int PK_FACE_delete_facesets(int n_facesets, PK_FACE_array_s* facesets, PK_FACE_delete_facesets_o_s* options, int* n_bodies, int** bodies, int* n_failed_facesets, int** failed_facesets_indices)
    {
        return (int)delete_facesets(n_facesets, makepointerPK_FACE_array_t(facesets), makepointerPK_FACE_delete_facesets_o_t(options), makepointerint(n_bodies), makepointerPK_BODY_t(bodies), makepointerint(n_failed_facesets), makepointerint(failed_facesets_indices));
    }

    /// <summary>
    /// Passes only the count and the face array; there are no options or outputs.
    /// </summary>
    internal static unsafe int PK_FACE_delete_from_gen_body(int n_faces, int* faces)
    {
        return (int)delete_from_gen_body(n_faces, makepointerPK_FACE_t(faces));
    }

    internal static unsafe delete_from_sheet_o_t* makepointerPK_FACE_delete_from_sheet_o_t(PK_FACE_delete_from_sheet_o_s* c)
    {
        return (delete_from_sheet_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe delete_from_sheet_o_t* cxs(PK_FACE_delete_from_sheet_o_s* c)
    {
        return (delete_from_sheet_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe int PK_FACE_delete_from_sheet(int n_faces, int* faces, PK_FACE_delete_from_sheet_o_s* options, int* n_bodies, int** bodies)
    {
        return (int)delete_from_sheet(n_faces, makepointerPK_FACE_t(faces), makepointerPK_FACE_delete_from_sheet_o_t(options), makepointerint(n_bodies), makepointerPK_BODY_t(bodies));
    }

    /// <summary>
    /// Takes no pointer, so the method needs no unsafe context; the single handle goes through
    /// makefromPK_FACE_t.
    /// </summary>
    internal static int PK_FACE_delete_from_sheet_body(int face)
    {
        return (int)delete_from_sheet_body(makefromPK_FACE_t(face));
    }

    internal static unsafe emboss_o_t* makepointerPK_FACE_emboss_o_t(PK_FACE_emboss_o_s* c)
    {
        return (emboss_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe emboss_o_t* cxt(PK_FACE_emboss_o_s* c)
    {
        return (emboss_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// profile and endcap are body handles passed by value through makefromPK_BODY_t, while faces
    /// stays a pointer with its count in n_faces.
    /// </summary>
    internal static unsafe int PK_FACE_emboss(int n_faces, int* faces, int profile, int endcap, PK_FACE_emboss_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        return (int)emboss(n_faces, makepointerPK_FACE_t(faces), makefromPK_BODY_t(profile), makefromPK_BODY_t(endcap), makepointerPK_FACE_emboss_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
    }

    /// <summary>
    /// new_loop is a caller-owned int slot converted as a loop pointer, so the new handle is
    /// written directly into it.
    /// </summary>
    internal static unsafe int PK_FACE_euler_make_loop(int face, int* new_loop)
    {
        return (int)euler_make_loop(makefromPK_FACE_t(face), makepointerPK_LOOP_t(new_loop));
    }

    /// <summary>
    /// new_face is converted with makepointerPK_FACE_t, the same helper used for input face arrays
    /// elsewhere in this file.
    /// </summary>
    internal static unsafe int PK_FACE_euler_make_ring_face(int face, int* new_face)
    {
        return (int)euler_make_ring_face(makefromPK_FACE_t(face), makepointerPK_FACE_t(new_face));
    }

    internal static unsafe int PK_FACE_euler_make_ring_loop(int face, int* new_loop)
    {
        return (int)euler_make_ring_loop(makefromPK_FACE_t(face), makepointerPK_LOOP_t(new_loop));
    }

    /// <summary>
    /// surviving is converted as an edge handle, not a face handle.
    /// </summary>
    internal static int PK_FACE_euler_unslit(int face, int surviving)
    {
        return (int)euler_unslit(makefromPK_FACE_t(face), makefromPK_EDGE_t(surviving));
    }

    internal static unsafe find_blend_unders_o_t* makepointerPK_FACE_find_blend_unders_o_t(PK_FACE_find_blend_unders_o_s* c)
    {
        return (find_blend_unders_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe find_blend_unders_o_t* cxu(PK_FACE_find_blend_unders_o_s* c)
    {
        return (find_blend_unders_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe find_blend_unders_r_t* makepointerPK_FACE_find_blend_unders_r_t(PK_FACE_find_blend_unders_r_s* c)
    {
        return (find_blend_unders_r_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe find_blend_unders_r_t* cxv(PK_FACE_find_blend_unders_r_s* c)
    {
        return (find_blend_unders_r_t*)((void*)((IntPtr)((void*)c)));
    }
 
    /// <summary>
    /// The same caller results struct is later handed to PK_FACE_find_blend_unders_r_f through the
    /// same converter, so both calls address one block of memory.
    /// </summary>
    internal static unsafe int PK_FACE_find_blend_unders(int face, PK_FACE_find_blend_unders_o_s* options, PK_FACE_find_blend_unders_r_s* results)
    {
        return (int)find_blend_unders(makefromPK_FACE_t(face), makepointerPK_FACE_find_blend_unders_o_t(options), makepointerPK_FACE_find_blend_unders_r_t(results));
    }

    /// <summary>
    /// Receives the struct filled by PK_FACE_find_blend_unders and reinterprets it with the same
    /// _r_t converter.
    /// </summary>
    internal static unsafe int PK_FACE_find_blend_unders_r_f(PK_FACE_find_blend_unders_r_s* under_returns)
    {
        return (int)find_blend_unders_r_f(makepointerPK_FACE_find_blend_unders_r_t(under_returns));
    }

    /// <summary>
    /// face_1 and face_2 are converted separately by value; the edge count and array come back
    /// through n_edges and edges.
    /// </summary>
    internal static unsafe int PK_FACE_find_edges_common(int face_1, int face_2, int* n_edges, int** edges)
    {
        return (int)find_edges_common(makefromPK_FACE_t(face_1), makefromPK_FACE_t(face_2), makepointerint(n_edges), makepointerPK_EDGE_t(edges));
    }

    /// <summary>
    /// The three direction structs are copied into this method by value and converted with
    /// makefromPK_VECTOR_t. extreme and topol are output slots in caller memory.
    /// </summary>
    internal static unsafe int PK_FACE_find_extreme(int face, PK_VECTOR_s direction_1, PK_VECTOR_s direction_2, PK_VECTOR_s direction_3, PK_VECTOR_s* extreme, int* topol)
    {
        return (int)find_extreme(makefromPK_FACE_t(face), makefromPK_VECTOR_t(direction_1), makefromPK_VECTOR_t(direction_2), makefromPK_VECTOR_t(direction_3), makepointerPK_VECTOR_t(extreme), makepointerPK_TOPOL_t(topol));
    }

    internal static unsafe find_interior_vec_o_t* makepointerPK_FACE_find_interior_vec_o_t(PK_FACE_find_interior_vec_o_s* c)
    {
        return (find_interior_vec_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe find_interior_vec_o_t* cxw(PK_FACE_find_interior_vec_o_s* c)
    {
        return (find_interior_vec_o_t*)((void*)((IntPtr)((void*)c)));
    }
 
    /// <summary>
    /// int_vec and uv_params are both written through caller pointers, giving a point together with
    /// its parameter pair.
    /// </summary>
    internal static unsafe int PK_FACE_find_interior_vec(int face, PK_FACE_find_interior_vec_o_s* options, PK_VECTOR_s* int_vec, PK_UV_s* uv_params)
    {
        return (int)find_interior_vec(makefromPK_FACE_t(face), makepointerPK_FACE_find_interior_vec_o_t(options), makepointerPK_VECTOR_t(int_vec), makepointerPK_UV_t(uv_params));
    }

    internal static unsafe find_outer_loop_o_t* makepointerPK_FACE_find_outer_loop_o_t(PK_FACE_find_outer_loop_o_s* c)
    {
        return (find_outer_loop_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe find_outer_loop_o_t* cxx(PK_FACE_find_outer_loop_o_s* c)
    {
        return (find_outer_loop_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// The loop result is a single handle slot, converted as a loop pointer.
    /// </summary>
    internal static unsafe int PK_FACE_find_outer_loop(int face, PK_FACE_find_outer_loop_o_s* options, int* outer_loop)
    {
        return (int)find_outer_loop(makefromPK_FACE_t(face), makepointerPK_FACE_find_outer_loop_o_t(options), makepointerPK_LOOP_t(outer_loop));
    }

    /// <summary>
    /// uvbox is a caller-owned struct reinterpreted through makepointerPK_UVBOX_t.
    /// </summary>
    internal static unsafe int PK_FACE_find_uvbox(int face, PK_UVBOX_s* uvbox)
    {
        return (int)find_uvbox(makefromPK_FACE_t(face), makepointerPK_UVBOX_t(uvbox));
    }

    internal static unsafe fix_mesh_defects_o_t* makepointerPK_FACE_fix_mesh_defects_o_t(PK_FACE_fix_mesh_defects_o_s* c)
    {
        return (fix_mesh_defects_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe fix_mesh_defects_o_t* cxy(PK_FACE_fix_mesh_defects_o_s* c)
    {
        return (fix_mesh_defects_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe fix_mesh_defects_r_t* makepointerPK_FACE_fix_mesh_defects_r_t(PK_FACE_fix_mesh_defects_r_s* c)
    {
        return (fix_mesh_defects_r_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe fix_mesh_defects_r_t* cxz(PK_FACE_fix_mesh_defects_r_s* c)
    {
        return (fix_mesh_defects_r_t*)((void*)((IntPtr)((void*)c)));
    }
 
    /// <summary>
    /// Three structs (options, tracking and results) are each reinterpreted in place. The results
    /// struct is the one later given to PK_FACE_fix_mesh_defects_r_f.
    /// </summary>
    internal static unsafe int PK_FACE_fix_mesh_defects(int n_faces, int* faces, PK_FACE_fix_mesh_defects_o_s* options, PK_ENTITY_track_r_s* tracking, PK_FACE_fix_mesh_defects_r_s* results)
    {
        return (int)fix_mesh_defects(n_faces, makepointerPK_FACE_t(faces), makepointerPK_FACE_fix_mesh_defects_o_t(options), makepointerPK_ENTITY_track_r_t(tracking), makepointerPK_FACE_fix_mesh_defects_r_t(results));
    }

    internal static unsafe int PK_FACE_fix_mesh_defects_r_f(PK_FACE_fix_mesh_defects_r_s* results)
    {
        return (int)fix_mesh_defects_r_f(makepointerPK_FACE_fix_mesh_defects_r_t(results));
    }

    /// <summary>
    /// offsets goes through makepointerdouble with no count of its own. new_faces is a single int*
    /// converted by the same helper as the input faces array.
    /// </summary>
    internal static unsafe int PK_FACE_hollow(int n_faces, int* faces, double* offsets, double tolerance, byte face_face_check, int* new_faces)
    {
        return (int)hollow(n_faces, makepointerPK_FACE_t(faces), makepointerdouble(offsets), tolerance, makefromPK_LOGICAL_t(face_face_check), makepointerPK_FACE_t(new_faces));
    }

    /// <summary>
    /// old_faces and new_faces are int** yet go through makepointerPK_FACE_t, the same name used
    /// for the int* faces. C# picks that overload by argument type.
    /// </summary>
    internal static unsafe int PK_FACE_hollow_2(int n_faces, int* faces, double* offsets, double tolerance, byte face_face_check, int* n_new_faces, int** old_faces, int** new_faces)
    {
        return (int)hollow_2(n_faces, makepointerPK_FACE_t(faces), makepointerdouble(offsets), tolerance, makefromPK_LOGICAL_t(face_face_check), makepointerint(n_new_faces), makepointerPK_FACE_t(old_faces), makepointerPK_FACE_t(new_faces));
    }

    internal static unsafe hollow_o_t* makepointerPK_FACE_hollow_o_t(PK_FACE_hollow_o_s* c)
    {
        return (hollow_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe hollow_o_t* cya(PK_FACE_hollow_o_s* c)
    {
        return (hollow_o_t*)((void*)((IntPtr)((void*)c)));
    }
 
    /// <summary>
    /// Options-struct form of hollowing. face_face_check is absent here, and tracking and local
    /// results are reinterpreted caller structs.
    /// </summary>
    internal static unsafe int PK_FACE_hollow_3(int n_faces, int* faces, double* offsets, double tolerance, PK_FACE_hollow_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        return (int)hollow_3(n_faces, makepointerPK_FACE_t(faces), makepointerdouble(offsets), tolerance, makepointerPK_FACE_hollow_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
    }

    internal static unsafe identify_blends_o_t* makepointerPK_FACE_identify_blends_o_t(PK_FACE_identify_blends_o_s* c)
    {
        return (identify_blends_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe identify_blends_o_t* cyb(PK_FACE_identify_blends_o_s* c)
    {
        return (identify_blends_o_t*)((void*)((IntPtr)((void*)c)));
    }
 
    internal static unsafe identify_blends_r_t* makepointerPK_FACE_identify_blends_r_t(PK_FACE_identify_blends_r_s* c)
    {
        return (identify_blends_r_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe identify_blends_r_t* cyc(PK_FACE_identify_blends_r_s* c)
    {
        return (identify_blends_r_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// ident_type is cast straight to blend_identify_t, so any integer reaches the callee
    /// unchanged, the same way as the enum casts in PK_FACE_delete.
    /// </summary>
    internal static unsafe int PK_FACE_identify_blends(int n_faces, int* faces, int ident_type, PK_FACE_identify_blends_o_s* options, PK_FACE_identify_blends_r_s* results)
    {
        return (int)identify_blends(n_faces, makepointerPK_FACE_t(faces), ((blend_identify_t)(ident_type)), makepointerPK_FACE_identify_blends_o_t(options), makepointerPK_FACE_identify_blends_r_t(results));
    }

    /// <summary>
    /// Takes the results struct filled by PK_FACE_identify_blends through the same converter.
    /// </summary>
    internal static unsafe int PK_FACE_identify_blends_r_f(PK_FACE_identify_blends_r_s* blend_returns)
    {
        return (int)identify_blends_r_f(makepointerPK_FACE_identify_blends_r_t(blend_returns));
    }

    /// <summary>
    /// bounds is a PK_INTERVAL_s copied by value and converted with makefromPK_INTERVAL_t. New
    /// edges and new faces each come back as a count and array pair.
    /// </summary>
    internal static unsafe int PK_FACE_imprint_curve(int face, int curve, PK_INTERVAL_s bounds, int* n_new_edges, int** new_edges, int* n_new_faces, int** new_faces)
    {
        return (int)imprint_curve(makefromPK_FACE_t(face), makefromPK_CURVE_t(curve), makefromPK_INTERVAL_t(bounds), makepointerint(n_new_edges), makepointerPK_EDGE_t(new_edges), makepointerint(n_new_faces), makepointerPK_FACE_t(new_faces));
    }

    internal static unsafe imprint_curves_o_t* makepointerPK_FACE_imprint_curves_o_t(PK_FACE_imprint_curves_o_s* c)
    {
        return (imprint_curves_o_t*)((void*)((IntPtr)((void*)c)));
    }

    internal static unsafe imprint_curves_o_t* cyd(PK_FACE_imprint_curves_o_s* c)
    {
        return (imprint_curves_o_t*)((void*)((IntPtr)((void*)c)));
    }
 
    /// <summary>
    /// intervals is a pointer here, whereas PK_FACE_imprint_curve takes a single bounds struct by
    /// value. n_curves is the only length passed with curves.
    /// </summary>
    internal static unsafe int PK_FACE_imprint_curves_2(int face, int n_curves, int* curves, PK_INTERVAL_s* intervals, PK_FACE_imprint_curves_o_s* options, PK_ENTITY_track_r_s* tracking)
    {
        return (int)imprint_curves_2(makefromPK_FACE_t(face), n_curves, makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(intervals), makepointerPK_FACE_imprint_curves_o_t(options), makepointerPK_ENTITY_track_r_t(tracking));
    }
 
    /// <summary>
    /// direction is converted with makefromPK_VECTOR1_t, not the makefromPK_VECTOR_t used in
    /// find_extreme. is_steep is a byte** converted by makepointerPK_LOGICAL_t, returned next to
    /// ret_faces and n_ret_faces.
    /// </summary>
    internal static unsafe int PK_FACE_imprint_curves_isocline(int n_rec_faces, int* rec_faces, PK_VECTOR_s direction, double angle, double tolerance, int* n_ret_faces, int** ret_faces, byte** is_steep, int* n_edges, int** edges)
    {
        return (int)imprint_curves_isocline(n_rec_faces, makepointerPK_FACE_t(rec_faces), makefromPK_VECTOR1_t(direction), angle, tolerance, makepointerint(n_ret_faces), makepointerPK_FACE_t(ret_faces), makepointerPK_LOGICAL_t(is_steep), makepointerint(n_edges), makepointerPK_EDGE_t(edges));
    }

    /// <summary>
    /// Reinterprets an isocline options address with the same pointer round trip as the other
    /// option converters.
    /// </summary>
    internal static unsafe imprint_cus_isoclin_o_t* makepointerPK_FACE_imprint_cus_isoclin_o_t(PK_FACE_imprint_cus_isoclin_o_s* c)
    {
        return (imprint_cus_isoclin_o_t*)((void*)((IntPtr)((void*)c)));
    }

    /// <summary>
    /// Same body as makepointerPK_FACE_imprint_cus_isoclin_o_t.
    /// </summary>
    internal static unsafe imprint_cus_isoclin_o_t* cye(PK_FACE_imprint_cus_isoclin_o_s* c)
    {
        return (imprint_cus_isoclin_o_t*)((void*)((IntPtr)((void*)c)));
    }
 
}
