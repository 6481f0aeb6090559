internal partial class Module1
{
	/// <summary>
	/// Hands an options pointer to the library by reinterpreting its address rather than copying
	/// the struct. The pointer is cast to nint and back to the library's make_lsq_plane_o_t
	/// pointer, so the library reads and writes the caller's own memory. The local struct must
	/// therefore share the library type's layout. The unchecked block holds only a
	/// pointer-to-pointer assignment, and a null input comes back as null.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *makepointerPK_VECTOR_make_lsq_plane_o_t(PK_VECTOR_make_lsq_plane_o_s *c){PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *a;PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *)b; };return a;}
	/// <summary>
	/// dkb has the same body as makepointerPK_VECTOR_make_lsq_plane_o_t, so for any input address
	/// both return that same address under the library's options type.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *dkb(PK_VECTOR_make_lsq_plane_o_s *c){PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *a;PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane_o_t *)b; };return a;}
	/// <summary>
	/// Fits a plane to n_positions points read from the positions array and stores the plane handle
	/// in the int that plane points to. The count and the array must agree, because only the
	/// pointer is passed on.
	/// </summary>
	internal unsafe static  int PK_VECTOR_make_lsq_plane(int n_positions, PK_VECTOR_s *positions, PK_VECTOR_make_lsq_plane_o_s *options, int *plane)
	{
		// Arguments are converted left to right: positions, then options, then the plane output.
		// The library's int status goes back to the caller unchanged, and nothing here looks at
		// it.
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_lsq_plane(n_positions, makepointerPK_VECTOR_t(positions), makepointerPK_VECTOR_make_lsq_plane_o_t(options), makepointerPK_PLANE_t(plane));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// The direction struct arrives by value and is converted with makefromPK_VECTOR1_t, not
	/// makefromPK_VECTOR_t. The resulting transform handle is written through transf.
	/// </summary>
	internal unsafe static  int PK_VECTOR_make_view_transf(PK_VECTOR_s direct, int *transf)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VECTOR.make_view_transf(makefromPK_VECTOR1_t(direct), makepointerPK_TRANSF_t(transf));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// The input goes through makefromPK_VECTOR_t, while the output pointer goes through
	/// makepointerPK_VECTOR1_t. The input and output of this call therefore use two different
	/// library vector types.
	/// </summary>
	internal unsafe static  int PK_VECTOR_normalise(PK_VECTOR_s vec, PK_VECTOR_s *uvec)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VECTOR.normalise(makefromPK_VECTOR_t(vec), makepointerPK_VECTOR1_t(uvec));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Takes two vectors by value and writes the library's result into the struct that
	/// perpendicular_vector points to.
	/// </summary>
	internal unsafe static  int PK_VECTOR_perpendicular(PK_VECTOR_s vector1, PK_VECTOR_s vector2, PK_VECTOR_s *perpendicular_vector)
	{
		// vector2 is converted into a local before the call, so its conversion runs before
		// vector1's. vector1 is converted inside the argument list, and the two use different
		// helpers (VECTOR versus VECTOR1).
		PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t local_vector2 = makefromPK_VECTOR_t(vector2);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VECTOR.perpendicular(makefromPK_VECTOR1_t(vector1), local_vector2, makepointerPK_VECTOR1_t(perpendicular_vector));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Converts the transform handle first, then the point. Point and output both use the VECTOR_t
	/// conversions, unlike the direction variant below.
	/// </summary>
	internal unsafe static  int PK_VECTOR_transform(PK_VECTOR_s p, int transf, PK_VECTOR_s *ptrans)
	{
		// The int transform handle is wrapped in the library's TRANSF_t type before the call,
		// because the library does not take a raw int.
		PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t local_transf = makefromPK_TRANSF_t(transf);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VECTOR.transform(makefromPK_VECTOR_t(p), local_transf, makepointerPK_VECTOR_t(ptrans));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Same shape as PK_VECTOR_transform, but the direction and its output use the VECTOR1
	/// conversions and the library's transform_direction entry point.
	/// </summary>
	internal unsafe static  int PK_VECTOR_transform_direction(PK_VECTOR_s direction, int transf, PK_VECTOR_s *direction_trans)
	{
		PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t local_transf = makefromPK_TRANSF_t(transf);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VECTOR.transform_direction(makefromPK_VECTOR1_t(direction), local_transf, makepointerPK_VECTOR1_t(direction_trans));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Looks up the body that owns a vertex. The vertex handle is wrapped from int, and the body
	/// handle is written back through the int pointer.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_body(int vertex, int *body)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_body(makefromPK_VERTEX_t(vertex), makepointerPK_BODY_t(body));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Returns a list through two outputs: the count goes into *n_faces, and an array address goes
	/// into *faces. The double pointer lets the callee replace the caller's pointer variable.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_faces(int vertex, int *n_faces, int **faces)
	{
		// n_faces passes through makepointerint, and faces passes through makepointerPK_FACE_t,
		// which takes the int** as it stands.
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_faces(makefromPK_VERTEX_t(vertex), makepointerint(n_faces), makepointerPK_FACE_t(faces));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Same count-plus-array pattern as PK_VERTEX_ask_faces, with loop handles in place of faces.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_isolated_loops(int vertex, int *n_loops, int **loops)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_isolated_loops(makefromPK_VERTEX_t(vertex), makepointerint(n_loops), makepointerPK_LOOP_t(loops));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Returns two output arrays, edges and orients, each through a double pointer, under the
	/// single count n_edges. orients is typed byte** and is converted with makepointerPK_LOGICAL_t.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_oriented_edges(int vertex, int *n_edges, int **edges, byte **orients)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_oriented_edges(makefromPK_VERTEX_t(vertex), makepointerint(n_edges), makepointerPK_EDGE_t(edges), makepointerPK_LOGICAL_t(orients));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Writes the handle of the vertex's point into *point.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_point(int vertex, int *point)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_point(makefromPK_VERTEX_t(vertex), makepointerPK_POINT_t(point));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// The precision is written as a double through makepointerdouble. PK_VERTEX_set_precision
	/// below takes the value in the opposite direction, by value.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_precision(int vertex, double *precision)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_precision(makefromPK_VERTEX_t(vertex), makepointerdouble(precision));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Same count-plus-array pattern as the other ask calls, returning shell handles.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_shells(int vertex, int *n_shells, int **shells)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_shells(makefromPK_VERTEX_t(vertex), makepointerint(n_shells), makepointerPK_SHELL_t(shells));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Lets the library write a VERTEX.type_t result straight into the caller's int. The int
	/// pointer is reinterpreted with no intermediate nint cast. No copy is made, so the caller sees
	/// the value as soon as the call returns.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *makepointerPK_VERTEX_type_t(int *c){PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *a;PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *) c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *)b; };return a;}
	/// <summary>
	/// dkc repeats the body of makepointerPK_VERTEX_type_t exactly and returns the same address.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *dkc(int *c){PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *a;PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *) c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.type_t *)b; };return a;}
	/// <summary>
	/// The vertex type comes back only through vertex_type. The int return value is the library's
	/// status code.
	/// </summary>
	internal unsafe static  int PK_VERTEX_ask_type(int vertex, int *vertex_type)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.ask_type(makefromPK_VERTEX_t(vertex), makepointerPK_VERTEX_type_t(vertex_type));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Passes two parallel arrays: n_vertices vertex handles and the point handles to attach to
	/// them. Only the count and the two base addresses cross the boundary, so each array must hold
	/// at least n_vertices entries.
	/// </summary>
	internal unsafe static  int PK_VERTEX_attach_points(int n_vertices, int *vertices, int *points)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.attach_points(n_vertices, makepointerPK_VERTEX_t(vertices), makepointerPK_POINT_t(points));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Passes n_vertices handles from the vertices array. The caller's array is handed over by
	/// address, not copied.
	/// </summary>
	internal unsafe static  int PK_VERTEX_delete_acorn(int n_vertices, int *vertices)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.delete_acorn(n_vertices, makepointerPK_VERTEX_t(vertices));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Takes only a vertex handle and returns the library status. No output pointers are involved.
	/// </summary>
	internal unsafe static  int PK_VERTEX_euler_delete(int vertex)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.euler_delete(makefromPK_VERTEX_t(vertex));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Converts the edge into a local before the call, so the edge is wrapped before the vertex is.
	/// </summary>
	internal unsafe static  int PK_VERTEX_euler_merge_edges(int vertex, int edge)
	{
		PLMComponents.Parasolid.PK_.Unsafe.EDGE_t local_edge = makefromPK_EDGE_t(edge);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.euler_merge_edges(makefromPK_VERTEX_t(vertex), local_edge);
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Splits at a vertex between two fins and reports the created vertex and edge through
	/// new_vertex and new_edge.
	/// </summary>
	internal unsafe static  int PK_VERTEX_euler_split(int vertex, int fin1, int fin2, int *new_vertex, int *new_edge)
	{
		// fin2 is converted before fin1. The two locals are then passed in fin1, fin2 order, so
		// the call sees them in parameter order whatever order they were built in.
		PLMComponents.Parasolid.PK_.Unsafe.FIN_t local_fin2 = makefromPK_FIN_t(fin2);
		PLMComponents.Parasolid.PK_.Unsafe.FIN_t local_fin1 = makefromPK_FIN_t(fin1);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.euler_split(makefromPK_VERTEX_t(vertex), local_fin1, local_fin2, makepointerPK_VERTEX_t(new_vertex), makepointerPK_EDGE_t(new_edge));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// radius is forwarded as a plain double. The result edge and the vertices output go through
	/// the EDGE and VERTEX pointer converters.
	/// </summary>
	internal unsafe static  int PK_VERTEX_make_blend(int vertex, double radius, byte local_check, int *edge, int *vertices)
	{
		// The byte flag is converted to the library's LOGICAL_t. The local name repeats the
		// "local_" prefix because the parameter is already called local_check.
		PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t local_local_check = makefromPK_LOGICAL_t(local_check);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.make_blend(makefromPK_VERTEX_t(vertex), radius, local_local_check, makepointerPK_EDGE_t(edge), makepointerPK_VERTEX_t(vertices));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the optimise options pointer through nint, the same way as the other options
	/// converters, so the caller's struct is read in place.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *makepointerPK_VERTEX_optimise_o_t(PK_VERTEX_optimise_o_s *c){PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *a;PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *dkd(PK_VERTEX_optimise_o_s *c){PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *a;PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_o_t *)b; };return a;}
	/// <summary>
	/// Lets the library's optimise_result_t be stored directly in the caller's int. As with type_t,
	/// this is a direct pointer cast with no nint step.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *makepointerPK_VERTEX_optimise_result_t(int *c){PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *a;PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *) c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *dke(int *c){PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *a;PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *b = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *) c;unchecked { a = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise_result_t *)b; };return a;}
	/// <summary>
	/// Two results come back: an enumerated outcome through result, and a double through
	/// achieved_deviation. The int return value is still the call's status.
	/// </summary>
	internal unsafe static  int PK_VERTEX_optimise(int vertex, PK_VERTEX_optimise_o_s *options, int *result, double *achieved_deviation)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.optimise(makefromPK_VERTEX_t(vertex), makepointerPK_VERTEX_optimise_o_t(options), makepointerPK_VERTEX_optimise_result_t(result), makepointerdouble(achieved_deviation));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Converts the edge first, then calls remove_edge. Any vertex the library creates is written
	/// through new_vertex.
	/// </summary>
	internal unsafe static  int PK_VERTEX_remove_edge(int vertex, int edge, int *new_vertex)
	{
		PLMComponents.Parasolid.PK_.Unsafe.EDGE_t local_edge = makefromPK_EDGE_t(edge);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.remove_edge(makefromPK_VERTEX_t(vertex), local_edge, makepointerPK_VERTEX_t(new_vertex));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Only writes. It takes the precision by value, and has no output pointer.
	/// </summary>
	internal unsafe static  int PK_VERTEX_set_precision(int vertex, double precision)
	{
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.set_precision(makefromPK_VERTEX_t(vertex), precision);
	
		return retval;
	}
	
	
	
	internal unsafe static  int PK_VERTEX_spin(int vertex, PK_AXIS1_sf_s *axis, double angle, byte local_check, int *lateral, int *@base, int *check_result)
	{
		// Converts the check flag before the call. The vertex and axis are converted later, inside
		// the argument list.
		PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t local_local_check = makefromPK_LOGICAL_t(local_check);
		// check_result is converted with makepointerPK_local_check_t, so the outcome of the check
		// the flag asked for lands in the caller's int.
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.spin(makefromPK_VERTEX_t(vertex), makepointerPK_AXIS1_sf_t(axis), angle, local_local_check, makepointerPK_EDGE_t(lateral), makepointerPK_VERTEX_t(@base), makepointerPK_local_check_t(check_result));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Mirrors PK_VERTEX_spin, but sweeps along a path vector passed by value instead of spinning
	/// about an axis.
	/// </summary>
	internal unsafe static  int PK_VERTEX_sweep(int vertex, PK_VECTOR_s path, byte local_check, int *lateral, int *@base, int *check_result)
	{
		PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t local_local_check = makefromPK_LOGICAL_t(local_check);
		// The flag is converted first and the path second. The vertex is converted last, inside
		// the call.
		PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t local_path = makefromPK_VECTOR_t(path);
		int retval = PLMComponents.Parasolid.PK_.Unsafe.VERTEX.sweep(makefromPK_VERTEX_t(vertex), local_path, local_local_check, makepointerPK_EDGE_t(lateral), makepointerPK_VERTEX_t(@base), makepointerPK_local_check_t(check_result));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the compare options pointer for the PK_DEBUG_ layer. The cast goes through
	/// nint, as with the PK_ layer converters.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *makepointerPK_DEBUG_BODY_compare_o_t(PK_DEBUG_BODY_compare_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *dkf(PK_DEBUG_BODY_compare_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_o_t *)b; };return a;}
	/// <summary>
	/// Converts the results struct pointer the same way. The library fills the caller's struct in
	/// place, so nothing needs to be copied back afterwards.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *makepointerPK_DEBUG_BODY_compare_r_t(PK_DEBUG_BODY_compare_r_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *dkg(PK_DEBUG_BODY_compare_r_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_t *)b; };return a;}
	/// <summary>
	/// Compares the master body with the similar body and writes the findings into *results.
	/// </summary>
	internal unsafe static  int PK_DEBUG_BODY_compare(int master, int similar, PK_DEBUG_BODY_compare_o_s *options, PK_DEBUG_BODY_compare_r_s *results)
	{
		// similar is converted before master. master is wrapped inline as the first argument.
		PLMComponents.Parasolid.PK_.Unsafe.BODY_t local_similar = makefromPK_BODY_t(similar);
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare(makefromPK_BODY_t(master), local_similar, makepointerPK_DEBUG_BODY_compare_o_t(options), makepointerPK_DEBUG_BODY_compare_r_t(results));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Takes the same results struct pointer type that PK_DEBUG_BODY_compare writes into, converted
	/// by the same helper.
	/// </summary>
	internal unsafe static  int PK_DEBUG_BODY_compare_r_f(PK_DEBUG_BODY_compare_r_s *results)
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.compare_r_f(makepointerPK_DEBUG_BODY_compare_r_t(results));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Shared converter for the debug data struct. PK_DEBUG_BODY_extract_data, PK_DEBUG_data_f,
	/// PK_DEBUG_receive and PK_DEBUG_transmit all use it.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *makepointerPK_DEBUG_data_t(PK_DEBUG_data_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *dkh(PK_DEBUG_data_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.data_t *)b; };return a;}
	/// <summary>
	/// Fills the caller's debug data struct in place for the given body.
	/// </summary>
	internal unsafe static  int PK_DEBUG_BODY_extract_data(int body, PK_DEBUG_data_s *data)
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.BODY.extract_data(makefromPK_BODY_t(body), makepointerPK_DEBUG_data_t(data));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the session check options pointer through nint, so the library reads the
	/// caller's struct.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *makepointerPK_DEBUG_SESSION_check_o_t(PK_DEBUG_SESSION_check_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *dki(PK_DEBUG_SESSION_check_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check_o_t *)b; };return a;}
	/// <summary>
	/// Converts a pointer-to-pointer for the fault array output. It casts directly, with no nint
	/// step, and leaves the caller's pointer variable in place for the library to set.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **makepointerPK_DEBUG_check_fault_t(PK_DEBUG_check_fault_s **c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **) c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **dkj(PK_DEBUG_check_fault_s **c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **) c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.check_fault_t **)b; };return a;}
	/// <summary>
	/// Takes no body or part. Besides the options, the only arguments are the fault count and fault
	/// array outputs.
	/// </summary>
	internal unsafe static  int PK_DEBUG_SESSION_check(PK_DEBUG_SESSION_check_o_s *options, int *n_faults, PK_DEBUG_check_fault_s **faults)
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.SESSION.check(makepointerPK_DEBUG_SESSION_check_o_t(options), makepointerint(n_faults), makepointerPK_DEBUG_check_fault_t(faults));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the start options pointer used by PK_DEBUG_behaviours_start.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *makepointerPK_DEBUG_behaviours_start_o_t(PK_DEBUG_behaviours_start_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *dkk(PK_DEBUG_behaviours_start_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.behaviours_start_o_t *)b; };return a;}
	/// <summary>
	/// The call goes to the library's UNCLASSED group, not to a class-specific one.
	/// PK_DEBUG_behaviours_stop below takes no arguments.
	/// </summary>
	internal unsafe static  int PK_DEBUG_behaviours_start(PK_DEBUG_behaviours_start_o_s *options)
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.behaviours_start(makepointerPK_DEBUG_behaviours_start_o_t(options));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Takes no arguments and returns only the status code.
	/// </summary>
	internal unsafe static  int PK_DEBUG_behaviours_stop()
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.behaviours_stop();
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Hands the same debug data struct type that extract_data and receive fill to the library's
	/// data_f entry point.
	/// </summary>
	internal unsafe static  int PK_DEBUG_data_f(PK_DEBUG_data_s *data)
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.data_f(makepointerPK_DEBUG_data_t(data));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// key is a null-terminated byte string. Depending on use_dotnet_strings it is passed either as
	/// a managed string or as a raw char pointer, and options and data are converted the same way
	/// on both paths.
	/// </summary>
	internal unsafe static  int PK_DEBUG_receive(sbyte *key, PK_PART_receive_o_s *options, PK_DEBUG_data_s *data)
	{
		int retval;
		// Any nonzero use_dotnet_strings picks the managed-string overload, and zero picks the
		// pointer overload. Every wrapper in this file that takes a string checks the same flag.
		if (use_dotnet_strings != 0)
		{
			// new string(key) copies the bytes up to the terminating zero into a new managed
			// string, so the library does not keep a reference to the caller's buffer.
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.receive(new string(key), makepointerPK_PART_receive_o_t(options), makepointerPK_DEBUG_data_t(data));
		} else {
			// The pointer path passes the caller's own buffer via makepointerchar, so the buffer
			// must stay valid and zero-terminated for the whole call.
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.receive(makepointerchar(key), makepointerPK_PART_receive_o_t(options), makepointerPK_DEBUG_data_t(data));
		}
		return retval;
	}
	
	
	
	/// <summary>
	/// Same string-dispatch pattern as PK_DEBUG_receive, applied to a single comment argument.
	/// </summary>
	internal unsafe static  int PK_DEBUG_report_comment(sbyte *comment)
	{
		int retval;
		if (use_dotnet_strings != 0)
		{
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.report_comment(new string(comment));
		} else {
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.report_comment(makepointerchar(comment));
		}
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the report start options pointer through nint.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *makepointerPK_DEBUG_report_start_o_t(PK_DEBUG_report_start_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *dkl(PK_DEBUG_report_start_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.report_start_o_t *)b; };return a;}
	/// <summary>
	/// The key goes through the same use_dotnet_strings choice as the other string calls. The
	/// options pointer is converted identically on both branches.
	/// </summary>
	internal unsafe static  int PK_DEBUG_report_start(sbyte *key, PK_DEBUG_report_start_o_s *options)
	{
		int retval;
		if (use_dotnet_strings != 0)
		{
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.report_start(new string(key), makepointerPK_DEBUG_report_start_o_t(options));
		} else {
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.report_start(makepointerchar(key), makepointerPK_DEBUG_report_start_o_t(options));
		}
		return retval;
	}
	
	
	
	/// <summary>
	/// Takes no arguments and calls the library's report_stop, the counterpart named after
	/// PK_DEBUG_report_start.
	/// </summary>
	internal unsafe static  int PK_DEBUG_report_stop()
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.report_stop();
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the shuffle start options pointer through nint.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *makepointerPK_DEBUG_shuffle_start_o_t(PK_DEBUG_shuffle_start_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *dkm(PK_DEBUG_shuffle_start_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.shuffle_start_o_t *)b; };return a;}
	internal unsafe static  int PK_DEBUG_shuffle_start(PK_DEBUG_shuffle_start_o_s *options)
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.shuffle_start(makepointerPK_DEBUG_shuffle_start_o_t(options));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Takes no arguments and calls shuffle_stop in the UNCLASSED group.
	/// </summary>
	internal unsafe static  int PK_DEBUG_shuffle_stop()
	{
		int retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.shuffle_stop();
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Same string-dispatch pattern as PK_DEBUG_receive. The data pointer comes before the options
	/// here, matching the library's parameter order.
	/// </summary>
	internal unsafe static  int PK_DEBUG_transmit(sbyte *key, PK_DEBUG_data_s *data, PK_PART_transmit_o_s *options)
	{
		int retval;
		if (use_dotnet_strings != 0)
		{
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.transmit(new string(key), makepointerPK_DEBUG_data_t(data), makepointerPK_PART_transmit_o_t(options));
		} else {
			retval = PLMComponents.Parasolid.PK_DEBUG_.Unsafe.UNCLASSED.transmit(makepointerchar(key), makepointerPK_DEBUG_data_t(data), makepointerPK_PART_transmit_o_t(options));
		}
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets an error-handler options pointer through nint, in the same form as the other
	/// options converters.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *makepointerPK_DEBUG_try_error_handler_o_t(PK_DEBUG_try_error_handler_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *dkn(PK_DEBUG_try_error_handler_o_s *c){PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *a;PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *b = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PK_DEBUG_.Unsafe.try_error_handler_o_t *)b; };return a;}
	
	
	
	/// <summary>
	/// Reinterprets the PSB_ layer's fidelity check options pointer through nint.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *makepointerPSB_BODY_check_fidelity_o_t(PSB_BODY_check_fidelity_o_s *c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *dko(PSB_BODY_check_fidelity_o_s *c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_o_t *)b; };return a;}
	/// <summary>
	/// Double-pointer converter for the infidelity array output. It shares its name with the
	/// single-pointer overload below, and C# picks between them by argument type.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **makepointerPSB_BODY_check_fidelity_r_t(PSB_BODY_check_fidelity_r_s **c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **) c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **dkp(PSB_BODY_check_fidelity_r_s **c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **) c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t **)b; };return a;}
	/// <summary>
	/// Returns a count in *n_infidelities and an array address in *infidelities. The body handle is
	/// wrapped with the PK_ body converter, even though the call itself goes to the PSB_ layer.
	/// </summary>
	internal unsafe static  int PSB_BODY_check_fidelity(int body, PSB_BODY_check_fidelity_o_s *options, int *n_infidelities, PSB_BODY_check_fidelity_r_s **infidelities)
	{
		int retval = PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity(makefromPK_BODY_t(body), makepointerPSB_BODY_check_fidelity_o_t(options), makepointerint(n_infidelities), makepointerPSB_BODY_check_fidelity_r_t(infidelities));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Single-pointer overload of makepointerPSB_BODY_check_fidelity_r_t. It casts through nint,
	/// unlike the double-pointer version above.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *makepointerPSB_BODY_check_fidelity_r_t(PSB_BODY_check_fidelity_r_s *c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *dkq(PSB_BODY_check_fidelity_r_s *c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_t *)b; };return a;}
	/// <summary>
	/// Takes a single results pointer. Overload resolution therefore sends it to the single-pointer
	/// converter, not the double-pointer one used by PSB_BODY_check_fidelity.
	/// </summary>
	internal unsafe static  int PSB_BODY_check_fidelity_r_f(PSB_BODY_check_fidelity_r_s *infidelities)
	{
		int retval = PLMComponents.Parasolid.PSB_.Unsafe.BODY.check_fidelity_r_f(makepointerPSB_BODY_check_fidelity_r_t(infidelities));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the clean options pointer through nint.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *makepointerPSB_BODY_clean_o_t(PSB_BODY_clean_o_s *c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *)b; };return a;}
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *dkr(PSB_BODY_clean_o_s *c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_o_t *)b; };return a;}
	/// <summary>
	/// Writes the handle of the cleaned body through cleaned_body, and fills the caller's tracking
	/// struct in place through the PK_ tracking converter.
	/// </summary>
	internal unsafe static  int PSB_BODY_clean(int body, PSB_BODY_clean_o_s *options, int *cleaned_body, PK_TOPOL_track_r_s *tracking)
	{
		// Writes a fixed line to standard output on every call, before the library is reached, so
		// the line appears even if the call then fails.
		System.Console.WriteLine(".NET (unsafe) Test Harness: PSB_BODY_clean");
		int retval = PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean(makefromPK_BODY_t(body), makepointerPSB_BODY_clean_o_t(options), makepointerPK_BODY_t(cleaned_body), makepointerPK_TOPOL_track_r_t(tracking));
	
		return retval;
	}
	
	
	
	/// <summary>
	/// Reinterprets the clean_sheet options pointer through nint, with the same layout rule as the
	/// other options converters.
	/// </summary>
	internal unsafe static  PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet_o_t *makepointerPSB_BODY_clean_sheet_o_t(PSB_BODY_clean_sheet_o_s *c){PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet_o_t *a;PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet_o_t *b = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet_o_t *) (nint)c;unchecked { a = (PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet_o_t *)b; };return a;}
}
