/*
 * Exposes flat static entry points over the LBALL, LINE, LOOP, LROD and LTOPOL APIs, converting
 * each argument before forwarding the call. The pointer helpers shown here convert an option,
 * result or standard-form struct pointer with a plain pointer cast. The API therefore reads and
 * fills those structs in place at the caller's address, with no copy. Integer and PK_LTOPOL_s
 * handles pass through makefrom* converters, and every wrapper returns its callee's value cast to
 * int. The ask wrappers for lballs, lrods, positions, radii, geometry, boxes and classes each pair
 * with an *_r_f wrapper that takes the same results struct type, routed through the same cast.
 */
using PLMComponents.Parasolid.PK_.Unsafe;

static partial class Module1
{
  /// <summary>
  /// Reinterprets the caller's results struct as LBALL.ask_lballs_adj_r_t at the same address.
  /// Nothing is copied or checked, and a null pointer comes back null. Fields written through the
  /// result land directly in the caller's struct, so the two layouts must agree byte for byte.
  /// </summary>
  unsafe static public LBALL.ask_lballs_adj_r_t* makepointerPK_LBALL_ask_lballs_adj_r_t(PK_LBALL_ask_lballs_adj_r_s* c)
  {
    LBALL.ask_lballs_adj_r_t* res;
    LBALL.ask_lballs_adj_r_t* NET_RES = ((LBALL.ask_lballs_adj_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// Performs exactly the same cast as makepointerPK_LBALL_ask_lballs_adj_r_t. The wrappers in this
  /// class call the makepointer form, but either helper yields the identical pointer.
  /// </summary>
  unsafe static public LBALL.ask_lballs_adj_r_t* dbn(PK_LBALL_ask_lballs_adj_r_s* c)
  {
    LBALL.ask_lballs_adj_r_t* res;
    LBALL.ask_lballs_adj_r_t* NET_RES = ((LBALL.ask_lballs_adj_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// Converts the lball handle with makefromPK_LBALL_t and recasts the options and results pointers
  /// in place. LBALL.ask_lballs_adj then fills the results through the caller's own memory, so that
  /// struct must stay at a fixed address (stack-allocated or pinned) for the whole call.
  /// </summary>
  unsafe static public int PK_LBALL_ask_lballs_adj(PK_LTOPOL_s lball, PK_LBALL_ask_lballs_adj_o_s* options, PK_LBALL_ask_lballs_adj_r_s* results)
  {
    int res = ((int)(LBALL.ask_lballs_adj(makefromPK_LBALL_t(lball), makepointerPK_LBALL_ask_lballs_adj_o_t(options), makepointerPK_LBALL_ask_lballs_adj_r_t(results))));
    return res;
  }

  /// <summary>
  /// Passes a results struct of the type PK_LBALL_ask_lballs_adj fills to LBALL.ask_lballs_adj_r_f
  /// through the same cast, so the callee sees exactly the memory the ask call wrote.
  /// </summary>
  unsafe static public int PK_LBALL_ask_lballs_adj_r_f(PK_LBALL_ask_lballs_adj_r_s* result)
  {
    int res = ((int)(LBALL.ask_lballs_adj_r_f(makepointerPK_LBALL_ask_lballs_adj_r_t(result))));
    return res;
  }

  /// <summary>
  /// Options pointers follow the same rule as results. A null options pointer stays null after the
  /// cast, so LBALL.ask_lrods receives null exactly as the caller passed it.
  /// </summary>
  unsafe static public LBALL.ask_lrods_o_t* makepointerPK_LBALL_ask_lrods_o_t(PK_LBALL_ask_lrods_o_s* c)
  {
    LBALL.ask_lrods_o_t* res;
    LBALL.ask_lrods_o_t* NET_RES = ((LBALL.ask_lrods_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_lrods_o_t* dbo(PK_LBALL_ask_lrods_o_s* c)
  {
    LBALL.ask_lrods_o_t* res;
    LBALL.ask_lrods_o_t* NET_RES = ((LBALL.ask_lrods_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_lrods_r_t* makepointerPK_LBALL_ask_lrods_r_t(PK_LBALL_ask_lrods_r_s* c)
  {
    LBALL.ask_lrods_r_t* res;
    LBALL.ask_lrods_r_t* NET_RES = ((LBALL.ask_lrods_r_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_lrods_r_t* dbp(PK_LBALL_ask_lrods_r_s* c)
  {
    LBALL.ask_lrods_r_t* res;
    LBALL.ask_lrods_r_t* NET_RES = ((LBALL.ask_lrods_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// Same shape as PK_LBALL_ask_lballs_adj. The PK_LTOPOL_s is taken by value and converted with
  /// makefromPK_LBALL_t, while options and results keep the caller's addresses.
  /// </summary>
  unsafe static public int PK_LBALL_ask_lrods(PK_LTOPOL_s lball, PK_LBALL_ask_lrods_o_s* options, PK_LBALL_ask_lrods_r_s* results)
  {
    int res = ((int)(LBALL.ask_lrods(makefromPK_LBALL_t(lball), makepointerPK_LBALL_ask_lrods_o_t(options), makepointerPK_LBALL_ask_lrods_r_t(results))));
    return res;
  }

  unsafe static public int PK_LBALL_ask_lrods_r_f(PK_LBALL_ask_lrods_r_s* result)
  {
    int res = ((int)(LBALL.ask_lrods_r_f(makepointerPK_LBALL_ask_lrods_r_t(result))));
    return res;
  }

  unsafe static public LBALL.ask_position_o_t* makepointerPK_LBALL_ask_position_o_t(PK_LBALL_ask_position_o_s* c)
  {
    LBALL.ask_position_o_t* res;
    LBALL.ask_position_o_t* NET_RES = ((LBALL.ask_position_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_position_o_t* dbq(PK_LBALL_ask_position_o_s* c)
  {
    LBALL.ask_position_o_t* res;
    LBALL.ask_position_o_t* NET_RES = ((LBALL.ask_position_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_position_r_t* makepointerPK_LBALL_ask_position_r_t(PK_LBALL_ask_position_r_s* c)
  {
    LBALL.ask_position_r_t* res;
    LBALL.ask_position_r_t* NET_RES = ((LBALL.ask_position_r_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_position_r_t* dbr(PK_LBALL_ask_position_r_s* c)
  {
    LBALL.ask_position_r_t* res;
    LBALL.ask_position_r_t* NET_RES = ((LBALL.ask_position_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// The position result is written by LBALL.ask_position straight into the caller's
  /// PK_LBALL_ask_position_r_s through the recast pointer.
  /// </summary>
  unsafe static public int PK_LBALL_ask_position(PK_LTOPOL_s lball, PK_LBALL_ask_position_o_s* options, PK_LBALL_ask_position_r_s* results)
  {
    int res = ((int)(LBALL.ask_position(makefromPK_LBALL_t(lball), makepointerPK_LBALL_ask_position_o_t(options), makepointerPK_LBALL_ask_position_r_t(results))));
    return res;
  }

  /// <summary>
  /// Forwards the same results struct type that PK_LBALL_ask_position filled, using the identical
  /// cast.
  /// </summary>
  unsafe static public int PK_LBALL_ask_position_r_f(PK_LBALL_ask_position_r_s* result)
  {
    int res = ((int)(LBALL.ask_position_r_f(makepointerPK_LBALL_ask_position_r_t(result))));
    return res;
  }

  unsafe static public LBALL.ask_radius_o_t* makepointerPK_LBALL_ask_radius_o_t(PK_LBALL_ask_radius_o_s* c)
  {
    LBALL.ask_radius_o_t* res;
    LBALL.ask_radius_o_t* NET_RES = ((LBALL.ask_radius_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_radius_o_t* dbs(PK_LBALL_ask_radius_o_s* c)
  {
    LBALL.ask_radius_o_t* res;
    LBALL.ask_radius_o_t* NET_RES = ((LBALL.ask_radius_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_radius_r_t* makepointerPK_LBALL_ask_radius_r_t(PK_LBALL_ask_radius_r_s* c)
  {
    LBALL.ask_radius_r_t* res;
    LBALL.ask_radius_r_t* NET_RES = ((LBALL.ask_radius_r_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LBALL.ask_radius_r_t* dbt(PK_LBALL_ask_radius_r_s* c)
  {
    LBALL.ask_radius_r_t* res;
    LBALL.ask_radius_r_t* NET_RES = ((LBALL.ask_radius_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// The radius query follows the same conversion pattern: handle through makefromPK_LBALL_t,
  /// options and results reinterpreted in place.
  /// </summary>
  unsafe static public int PK_LBALL_ask_radius(PK_LTOPOL_s lball, PK_LBALL_ask_radius_o_s* options, PK_LBALL_ask_radius_r_s* results)
  {
    int res = ((int)(LBALL.ask_radius(makefromPK_LBALL_t(lball), makepointerPK_LBALL_ask_radius_o_t(options), makepointerPK_LBALL_ask_radius_r_t(results))));
    return res;
  }

  unsafe static public int PK_LBALL_ask_radius_r_f(PK_LBALL_ask_radius_r_s* result)
  {
    int res = ((int)(LBALL.ask_radius_r_f(makepointerPK_LBALL_ask_radius_r_t(result))));
    return res;
  }

  /// <summary>
  /// Line standard-form structs are used in both directions at the caller's address. PK_LINE_ask
  /// has the callee write into the struct through this view, and PK_LINE_create hands the same view
  /// to LINE.create as input.
  /// </summary>
  unsafe static public LINE_sf_t* makepointerPK_LINE_sf_t(PK_LINE_sf_s* c)
  {
    LINE_sf_t* res;
    LINE_sf_t* NET_RES = ((LINE_sf_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LINE_sf_t* dbu(PK_LINE_sf_s* c)
  {
    LINE_sf_t* res;
    LINE_sf_t* NET_RES = ((LINE_sf_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// The line handle arrives as a plain int and is converted by makefromPK_LINE_t. The standard
  /// form goes out through the in-place cast, so line_sf must point at a full PK_LINE_sf_s.
  /// </summary>
  unsafe static public int PK_LINE_ask(int line, PK_LINE_sf_s* line_sf)
  {
    int res = ((int)(LINE.ask(makefromPK_LINE_t(line), makepointerPK_LINE_sf_t(line_sf))));
    return res;
  }

  /// <summary>
  /// The new line handle goes back through makepointerPK_LINE_t(line), so line must point at
  /// writable int storage before the call.
  /// </summary>
  unsafe static public int PK_LINE_create(PK_LINE_sf_s* line_sf, int* line)
  {
    int res = ((int)(LINE.create(makepointerPK_LINE_sf_t(line_sf), makepointerPK_LINE_t(line))));
    return res;
  }

  /// <summary>
  /// Loop queries take the loop as a plain int converted by makefromPK_LOOP_t, and pass their
  /// answer pointer through the matching makepointer converter.
  /// </summary>
  unsafe static public int PK_LOOP_ask_body(int loop, int* body)
  {
    int res = ((int)(LOOP.ask_body(makefromPK_LOOP_t(loop), makepointerPK_BODY_t(body))));
    return res;
  }

  /// <summary>
  /// n_edges goes to makepointerint, and edges, the address of the caller's int* array slot, goes
  /// to makepointerPK_EDGE_t. Both pointers reach LOOP.ask_edges, which can then reach the caller's
  /// count and array slot.
  /// </summary>
  unsafe static public int PK_LOOP_ask_edges(int loop, int* n_edges, int** edges)
  {
    int res = ((int)(LOOP.ask_edges(makefromPK_LOOP_t(loop), makepointerint(n_edges), makepointerPK_EDGE_t(edges))));
    return res;
  }

  unsafe static public int PK_LOOP_ask_face(int loop, int* face)
  {
    int res = ((int)(LOOP.ask_face(makefromPK_LOOP_t(loop), makepointerPK_FACE_t(face))));
    return res;
  }

  /// <summary>
  /// Same count-plus-array pattern as PK_LOOP_ask_edges, with makepointerPK_FIN_t for the int**
  /// fins slot.
  /// </summary>
  unsafe static public int PK_LOOP_ask_fins(int loop, int* n_fins, int** fins)
  {
    int res = ((int)(LOOP.ask_fins(makefromPK_LOOP_t(loop), makepointerint(n_fins), makepointerPK_FIN_t(fins))));
    return res;
  }

  unsafe static public int PK_LOOP_ask_first_fin(int loop, int* first_fin)
  {
    int res = ((int)(LOOP.ask_first_fin(makefromPK_LOOP_t(loop), makepointerPK_FIN_t(first_fin))));
    return res;
  }

  unsafe static public int PK_LOOP_ask_next_in_face(int loop, int* next)
  {
    int res = ((int)(LOOP.ask_next_in_face(makefromPK_LOOP_t(loop), makepointerPK_LOOP_t(next))));
    return res;
  }

  /// <summary>
  /// Lets LOOP.ask_type write its LOOP.type_t answer straight into the caller's int. Because the
  /// cast keeps the address, this only lines up while LOOP.type_t occupies the same size as an int.
  /// </summary>
  unsafe static public LOOP.type_t* makepointerPK_LOOP_type_t(int* c)
  {
    LOOP.type_t* res;
    LOOP.type_t* NET_RES = ((LOOP.type_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LOOP.type_t* dbv(int* c)
  {
    LOOP.type_t* res;
    LOOP.type_t* NET_RES = ((LOOP.type_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// loop_type receives the raw integer value of the LOOP.type_t that the callee writes through
  /// that view.
  /// </summary>
  unsafe static public int PK_LOOP_ask_type(int loop, int* loop_type)
  {
    int res = ((int)(LOOP.ask_type(makefromPK_LOOP_t(loop), makepointerPK_LOOP_type_t(loop_type))));
    return res;
  }

  /// <summary>
  /// Vertices come back like edges and fins: n_vertices through makepointerint and the int** slot
  /// through makepointerPK_VERTEX_t.
  /// </summary>
  unsafe static public int PK_LOOP_ask_vertices(int loop, int* n_vertices, int** vertices)
  {
    int res = ((int)(LOOP.ask_vertices(makefromPK_LOOP_t(loop), makepointerint(n_vertices), makepointerPK_VERTEX_t(vertices))));
    return res;
  }

  unsafe static public LOOP.close_gaps_o_t* makepointerPK_LOOP_close_gaps_o_t(PK_LOOP_close_gaps_o_s* c)
  {
    LOOP.close_gaps_o_t* res;
    LOOP.close_gaps_o_t* NET_RES = ((LOOP.close_gaps_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LOOP.close_gaps_o_t* dbw(PK_LOOP_close_gaps_o_s* c)
  {
    LOOP.close_gaps_o_t* res;
    LOOP.close_gaps_o_t* NET_RES = ((LOOP.close_gaps_o_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// Mixes both conversion styles. options is recast in place, while n_vertices and vertices go
  /// through the same converters as PK_LOOP_ask_vertices.
  /// </summary>
  unsafe static public int PK_LOOP_close_gaps(int loop, PK_LOOP_close_gaps_o_s* options, int* n_vertices, int** vertices)
  {
    int res = ((int)(LOOP.close_gaps(makefromPK_LOOP_t(loop), makepointerPK_LOOP_close_gaps_o_t(options), makepointerint(n_vertices), makepointerPK_VERTEX_t(vertices))));
    return res;
  }

  /// <summary>
  /// n_loops is passed unchanged alongside the loops pointer, and nothing here ties the count to
  /// the array's real length. The caller must therefore supply at least n_loops handles.
  /// </summary>
  unsafe static public int PK_LOOP_delete_from_sheet_body(int n_loops, int* loops)
  {
    int res = ((int)(LOOP.delete_from_sheet_body(n_loops, makepointerPK_LOOP_t(loops))));
    return res;
  }

  /// <summary>
  /// fin is converted into a local before the call. Because C# evaluates the remaining arguments
  /// left to right, the loop conversion happens after the fin conversion.
  /// </summary>
  unsafe static public int PK_LOOP_euler_create_edge(int loop, int fin, int* new_vertex, int* new_edge)
  {
    int res;
    FIN_t NET_RES = makefromPK_FIN_t(fin);
    res = ((int)(LOOP.euler_create_edge(makefromPK_LOOP_t(loop), NET_RES, makepointerPK_VERTEX_t(new_vertex), makepointerPK_EDGE_t(new_edge))));
    return res;
  }

  /// <summary>
  /// Needs no unsafe context because it takes only a handle and passes no pointers.
  /// </summary>
  static public int PK_LOOP_euler_delete_isolated(int loop)
  {
    int res = ((int)(LOOP.euler_delete_isolated(makefromPK_LOOP_t(loop))));
    return res;
  }

  /// <summary>
  /// Conversions run in reverse parameter order: fin2, then loop2, then fin1 into locals, and loop1
  /// last as the first call argument. The callee then receives them in the order loop1, fin1,
  /// loop2, fin2. For example, a call with (L1, F1, L2, F2, &amp;e) runs makefromPK_FIN_t(F2)
  /// before makefromPK_LOOP_t(L2).
  /// </summary>
  unsafe static public int PK_LOOP_euler_delete_make_edge(int loop1, int fin1, int loop2, int fin2, int* new_edge)
  {
    int res;
    FIN_t NET_RES;
    LOOP_t NET_RES0;
    FIN_t NET_RES1 = makefromPK_FIN_t(fin2);
    NET_RES0 = makefromPK_LOOP_t(loop2);
    NET_RES = makefromPK_FIN_t(fin1);
    res = ((int)(LOOP.euler_delete_make_edge(makefromPK_LOOP_t(loop1), NET_RES, NET_RES0, NET_RES1, makepointerPK_EDGE_t(new_edge))));
    return res;
  }

  unsafe static public int PK_LOOP_euler_make_edge(int loop, int fin, int* new_vertex, int* new_edge)
  {
    int res;
    FIN_t NET_RES = makefromPK_FIN_t(fin);
    res = ((int)(LOOP.euler_make_edge(makefromPK_LOOP_t(loop), NET_RES, makepointerPK_VERTEX_t(new_vertex), makepointerPK_EDGE_t(new_edge))));
    return res;
  }

  /// <summary>
  /// fin2 is converted before fin1, and both before loop. fin1 and fin2 still keep their own
  /// positions in the call to LOOP.euler_make_edge_face.
  /// </summary>
  unsafe static public int PK_LOOP_euler_make_edge_face(int loop, int fin1, int fin2, int* new_face, int* new_edge)
  {
    int res;
    FIN_t NET_RES;
    FIN_t NET_RES0 = makefromPK_FIN_t(fin2);
    NET_RES = makefromPK_FIN_t(fin1);
    res = ((int)(LOOP.euler_make_edge_face(makefromPK_LOOP_t(loop), NET_RES, NET_RES0, makepointerPK_FACE_t(new_face), makepointerPK_EDGE_t(new_edge))));
    return res;
  }

  /// <summary>
  /// new_loop is written through makepointerPK_LOOP_t, the same converter
  /// PK_LOOP_delete_from_sheet_body applies to its input array.
  /// </summary>
  unsafe static public int PK_LOOP_euler_make_edge_loop(int loop, int fin1, int fin2, int* new_loop)
  {
    int res;
    FIN_t NET_RES;
    FIN_t NET_RES0 = makefromPK_FIN_t(fin2);
    NET_RES = makefromPK_FIN_t(fin1);
    res = ((int)(LOOP.euler_make_edge_loop(makefromPK_LOOP_t(loop), NET_RES, NET_RES0, makepointerPK_LOOP_t(new_loop))));
    return res;
  }

  /// <summary>
  /// The face handle is converted first and the loop handle inside the call. Like
  /// PK_LOOP_euler_delete_isolated, this wrapper needs no unsafe context.
  /// </summary>
  static public int PK_LOOP_euler_transfer(int loop, int face)
  {
    int res;
    FACE_t NET_RES = makefromPK_FACE_t(face);
    res = ((int)(LOOP.euler_transfer(makefromPK_LOOP_t(loop), NET_RES)));
    return res;
  }

  /// <summary>
  /// is_isolated is a byte* passed through makepointerPK_LOGICAL_t, so the caller reads the logical
  /// answer from a single byte.
  /// </summary>
  unsafe static public int PK_LOOP_is_isolated(int loop, byte* is_isolated)
  {
    int res = ((int)(LOOP.is_isolated(makefromPK_LOOP_t(loop), makepointerPK_LOGICAL_t(is_isolated))));
    return res;
  }

  unsafe static public LOOP.offset_planar_o_t* makepointerPK_LOOP_offset_planar_o_t(PK_LOOP_offset_planar_o_s* c)
  {
    LOOP.offset_planar_o_t* res;
    LOOP.offset_planar_o_t* NET_RES = ((LOOP.offset_planar_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LOOP.offset_planar_o_t* dbx(PK_LOOP_offset_planar_o_s* c)
  {
    LOOP.offset_planar_o_t* res;
    LOOP.offset_planar_o_t* NET_RES = ((LOOP.offset_planar_o_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// offset is forwarded unchanged as a double, and options is recast in place. n_new_loops and
  /// new_loops use the same count-plus-array converters as the other loop queries, and
  /// track_records goes through makepointerPK_TOPOL_track_r_t.
  /// </summary>
  unsafe static public int PK_LOOP_offset_planar(int planar_loop, double offset, PK_LOOP_offset_planar_o_s* options, int* n_new_loops, int** new_loops, PK_TOPOL_track_r_s* track_records)
  {
    int res = ((int)(LOOP.offset_planar(makefromPK_LOOP_t(planar_loop), offset, makepointerPK_LOOP_offset_planar_o_t(options), makepointerint(n_new_loops), makepointerPK_LOOP_t(new_loops), makepointerPK_TOPOL_track_r_t(track_records))));
    return res;
  }

  unsafe static public LROD.ask_geometry_o_t* makepointerPK_LROD_ask_geometry_o_t(PK_LROD_ask_geometry_o_s* c)
  {
    LROD.ask_geometry_o_t* res;
    LROD.ask_geometry_o_t* NET_RES = ((LROD.ask_geometry_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LROD.ask_geometry_o_t* dby(PK_LROD_ask_geometry_o_s* c)
  {
    LROD.ask_geometry_o_t* res;
    LROD.ask_geometry_o_t* NET_RES = ((LROD.ask_geometry_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LROD.ask_geometry_r_t* makepointerPK_LROD_ask_geometry_r_t(PK_LROD_ask_geometry_r_s* c)
  {
    LROD.ask_geometry_r_t* res;
    LROD.ask_geometry_r_t* NET_RES = ((LROD.ask_geometry_r_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LROD.ask_geometry_r_t* dbz(PK_LROD_ask_geometry_r_s* c)
  {
    LROD.ask_geometry_r_t* res;
    LROD.ask_geometry_r_t* NET_RES = ((LROD.ask_geometry_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// lrod is converted with makefromPK_LROD_t rather than makefromPK_LBALL_t, even though both
  /// kinds of wrapper take the same PK_LTOPOL_s type.
  /// </summary>
  unsafe static public int PK_LROD_ask_geometry(PK_LTOPOL_s lrod, PK_LROD_ask_geometry_o_s* options, PK_LROD_ask_geometry_r_s* results)
  {
    int res = ((int)(LROD.ask_geometry(makefromPK_LROD_t(lrod), makepointerPK_LROD_ask_geometry_o_t(options), makepointerPK_LROD_ask_geometry_r_t(results))));
    return res;
  }

  /// <summary>
  /// Takes the same results struct type that PK_LROD_ask_geometry fills, reinterpreted at the same
  /// address.
  /// </summary>
  unsafe static public int PK_LROD_ask_geometry_r_f(PK_LROD_ask_geometry_r_s* result)
  {
    int res = ((int)(LROD.ask_geometry_r_f(makepointerPK_LROD_ask_geometry_r_t(result))));
    return res;
  }

  unsafe static public LROD.ask_lballs_o_t* makepointerPK_LROD_ask_lballs_o_t(PK_LROD_ask_lballs_o_s* c)
  {
    LROD.ask_lballs_o_t* res;
    LROD.ask_lballs_o_t* NET_RES = ((LROD.ask_lballs_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LROD.ask_lballs_o_t* dca(PK_LROD_ask_lballs_o_s* c)
  {
    LROD.ask_lballs_o_t* res;
    LROD.ask_lballs_o_t* NET_RES = ((LROD.ask_lballs_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LROD.ask_lballs_r_t* makepointerPK_LROD_ask_lballs_r_t(PK_LROD_ask_lballs_r_s* c)
  {
    LROD.ask_lballs_r_t* res;
    LROD.ask_lballs_r_t* NET_RES = ((LROD.ask_lballs_r_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LROD.ask_lballs_r_t* dcb(PK_LROD_ask_lballs_r_s* c)
  {
    LROD.ask_lballs_r_t* res;
    LROD.ask_lballs_r_t* NET_RES = ((LROD.ask_lballs_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// Same conversion pattern as PK_LROD_ask_geometry, with the lballs options and results casts.
  /// </summary>
  unsafe static public int PK_LROD_ask_lballs(PK_LTOPOL_s lrod, PK_LROD_ask_lballs_o_s* options, PK_LROD_ask_lballs_r_s* results)
  {
    int res = ((int)(LROD.ask_lballs(makefromPK_LROD_t(lrod), makepointerPK_LROD_ask_lballs_o_t(options), makepointerPK_LROD_ask_lballs_r_t(results))));
    return res;
  }

  unsafe static public int PK_LROD_ask_lballs_r_f(PK_LROD_ask_lballs_r_s* result)
  {
    int res = ((int)(LROD.ask_lballs_r_f(makepointerPK_LROD_ask_lballs_r_t(result))));
    return res;
  }

  /// <summary>
  /// Serves arrays as well as single structs. Indexing the returned LTOPOL_t* steps by
  /// sizeof(LTOPOL_t), so element i matches the caller's i-th PK_LTOPOL_s only while both types
  /// have the same size.
  /// </summary>
  unsafe static public LTOPOL_t* makepointerPK_LTOPOL_t(PK_LTOPOL_s* c)
  {
    LTOPOL_t* res;
    LTOPOL_t* NET_RES = ((LTOPOL_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL_t* dcc(PK_LTOPOL_s* c)
  {
    LTOPOL_t* res;
    LTOPOL_t* NET_RES = ((LTOPOL_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.ask_box_o_t* makepointerPK_LTOPOL_ask_box_o_t(PK_LTOPOL_ask_box_o_s* c)
  {
    LTOPOL.ask_box_o_t* res;
    LTOPOL.ask_box_o_t* NET_RES = ((LTOPOL.ask_box_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.ask_box_o_t* dcd(PK_LTOPOL_ask_box_o_s* c)
  {
    LTOPOL.ask_box_o_t* res;
    LTOPOL.ask_box_o_t* NET_RES = ((LTOPOL.ask_box_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.ask_box_r_t* makepointerPK_LTOPOL_ask_box_r_t(PK_LTOPOL_ask_box_r_s* c)
  {
    LTOPOL.ask_box_r_t* res;
    LTOPOL.ask_box_r_t* NET_RES = ((LTOPOL.ask_box_r_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.ask_box_r_t* dce(PK_LTOPOL_ask_box_r_s* c)
  {
    LTOPOL.ask_box_r_t* res;
    LTOPOL.ask_box_r_t* NET_RES = ((LTOPOL.ask_box_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// n_ltopols and the ltopols array are forwarded as a pair. For example, n_ltopols = 3 hands
  /// LTOPOL.ask_box a count of 3 and the start of the array, with no length check here.
  /// </summary>
  unsafe static public int PK_LTOPOL_ask_box(int n_ltopols, PK_LTOPOL_s* ltopols, PK_LTOPOL_ask_box_o_s* options, PK_LTOPOL_ask_box_r_s* results)
  {
    int res = ((int)(LTOPOL.ask_box(n_ltopols, makepointerPK_LTOPOL_t(ltopols), makepointerPK_LTOPOL_ask_box_o_t(options), makepointerPK_LTOPOL_ask_box_r_t(results))));
    return res;
  }

  /// <summary>
  /// Takes the same box results struct type that PK_LTOPOL_ask_box fills, through the identical
  /// in-place cast.
  /// </summary>
  unsafe static public int PK_LTOPOL_ask_box_r_f(PK_LTOPOL_ask_box_r_s* result)
  {
    int res = ((int)(LTOPOL.ask_box_r_f(makepointerPK_LTOPOL_ask_box_r_t(result))));
    return res;
  }

  unsafe static public LTOPOL.ask_class_o_t* makepointerPK_LTOPOL_ask_class_o_t(PK_LTOPOL_ask_class_o_s* c)
  {
    LTOPOL.ask_class_o_t* res;
    LTOPOL.ask_class_o_t* NET_RES = ((LTOPOL.ask_class_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.ask_class_o_t* dcf(PK_LTOPOL_ask_class_o_s* c)
  {
    LTOPOL.ask_class_o_t* res;
    LTOPOL.ask_class_o_t* NET_RES = ((LTOPOL.ask_class_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.ask_class_r_t* makepointerPK_LTOPOL_ask_class_r_t(PK_LTOPOL_ask_class_r_s* c)
  {
    LTOPOL.ask_class_r_t* res;
    LTOPOL.ask_class_r_t* NET_RES = ((LTOPOL.ask_class_r_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.ask_class_r_t* dcg(PK_LTOPOL_ask_class_r_s* c)
  {
    LTOPOL.ask_class_r_t* res;
    LTOPOL.ask_class_r_t* NET_RES = ((LTOPOL.ask_class_r_t*)(c));
    res = NET_RES;
    return res;
  }

  /// <summary>
  /// Unlike PK_LTOPOL_ask_box, this takes one PK_LTOPOL_s by value and converts it with
  /// makefromPK_LTOPOL_t instead of casting an array pointer.
  /// </summary>
  unsafe static public int PK_LTOPOL_ask_class(PK_LTOPOL_s ltopol, PK_LTOPOL_ask_class_o_s* options, PK_LTOPOL_ask_class_r_s* results)
  {
    int res = ((int)(LTOPOL.ask_class(makefromPK_LTOPOL_t(ltopol), makepointerPK_LTOPOL_ask_class_o_t(options), makepointerPK_LTOPOL_ask_class_r_t(results))));
    return res;
  }

  unsafe static public int PK_LTOPOL_ask_class_r_f(PK_LTOPOL_ask_class_r_s* result)
  {
    int res = ((int)(LTOPOL.ask_class_r_f(makepointerPK_LTOPOL_ask_class_r_t(result))));
    return res;
  }

  /// <summary>
  /// Reinterprets PK_LTOPOL_is_o_s as LTOPOL.is_o_t with the same address-preserving cast as the
  /// other options helpers. dch below performs the identical cast.
  /// </summary>
  unsafe static public LTOPOL.is_o_t* makepointerPK_LTOPOL_is_o_t(PK_LTOPOL_is_o_s* c)
  {
    LTOPOL.is_o_t* res;
    LTOPOL.is_o_t* NET_RES = ((LTOPOL.is_o_t*)(c));
    res = NET_RES;
    return res;
  }

  unsafe static public LTOPOL.is_o_t* dch(PK_LTOPOL_is_o_s* c)
  {
    LTOPOL.is_o_t* res;
    LTOPOL.is_o_t* NET_RES = ((LTOPOL.is_o_t*)(c));
    res = NET_RES;
    return res;
  }
}
