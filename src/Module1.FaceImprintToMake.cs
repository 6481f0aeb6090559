/*
 * Wraps face operations of the Parasolid unsafe FACE API: imprinting, instancing, intersection,
 * coincidence and periodicity queries, and blend and neutral-sheet creation. Each public-facing
 * method takes the caller's raw pointers and `_s` structs. It casts them into the library's `_t`
 * types, converts by-value arguments through `makefrom…` helpers, makes exactly one library call,
 * and returns that call's result cast to int. No state is shared between calls and no call order
 * is imposed here; every method is static and stands alone. The `makepointer…` helpers, and the
 * short-named twins that follow them, only reinterpret pointers, so memory layout decides
 * correctness.
 */
using PLMComponents.Parasolid.PK_.Unsafe;
using System;
#pragma warning disable CS1591

internal partial class Module1
{
/// <summary>
/// The result pointers (n_ret_faces, ret_faces, is_steep, n_edges, edges) are passed straight to
/// the library as out-slots. The double-pointer ones receive an array pointer written by the
/// callee. This method never reads, copies or releases them, and the returned int is handed back
/// without inspection.
/// </summary>
internal unsafe  static int PK_FACE_imprint_cus_isoclin(Int32 n_rec_faces, int* rec_faces, PK_VECTOR_s direction, double angle, double tolerance, PK_FACE_imprint_cus_isoclin_o_s* options, int* n_ret_faces,int** ret_faces,byte** is_steep,int* n_edges,int** edges)
{
Int32 retVal;
// The direction here goes through the VECTOR1_t conversion, whereas the cus_vec and cus_vector
// wrappers below use VECTOR_t, so keep each conversion paired with the type its own library call
// expects.
VECTOR1_t v_direction = makefromPK_VECTOR1_t(direction);
// The argument order mirrors the library signature. Count first, then faces, then direction, angle
// and tolerance, then the options and out-slots. Reordering the double arguments would compile
// silently and swap angle and tolerance.
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_isoclin(n_rec_faces,makepointerPK_FACE_t(rec_faces),v_direction,angle,tolerance,makepointerPK_FACE_imprint_cus_isoclin_o_t(options),makepointerint(n_ret_faces),makepointerPK_FACE_t(ret_faces),makepointerPK_LOGICAL_t(is_steep),makepointerint(n_edges),makepointerPK_EDGE_t(edges));
return retVal;
}
		/// <summary>
		/// The cast reinterprets the caller's options struct in place as the library type without
		/// copying. The two struct layouts must therefore match field for field, and a null input
		/// yields a null result.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_normal_o_t* makepointerPK_FACE_imprint_cus_normal_o_t(PK_FACE_imprint_cus_normal_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_normal_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_normal_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Performs the same reinterpreting cast as makepointerPK_FACE_imprint_cus_normal_o_t, with
	/// identical input and output types.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_normal_o_t* cyf(PK_FACE_imprint_cus_normal_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_normal_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_normal_o_t*)c;
		return retVal;
	}
	/// <summary>
	/// Unlike its neighbours, this wrapper needs no by-value conversion, because every argument is
	/// already a count, a pointer or a double. The counts n_targets and n_curves are forwarded
	/// unchanged and are not checked against the buffers they describe.
	/// </summary>
	internal unsafe static Int32 PK_FACE_imprint_cus_normal(Int32 n_targets, int* targets, Int32 n_curves, int* curves, PK_INTERVAL_s* intervals, double tol, PK_FACE_imprint_cus_normal_o_s* options, PK_TOPOL_track_r_s* tracking) {
		Int32 retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_normal(n_targets, makepointerPK_FACE_t(targets), n_curves, makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(intervals), tol, makepointerPK_FACE_imprint_cus_normal_o_t(options), makepointerPK_TOPOL_track_r_t(tracking));
		return retVal;
	}
		/// <summary>
		/// This is a layout-dependent pointer reinterpretation for the cus_vec options, with the
		/// same rules as the other options casts: no copy, and null stays null.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vec_o_t* makepointerPK_FACE_imprint_cus_vec_o_t(PK_FACE_imprint_cus_vec_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vec_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vec_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_imprint_cus_vec_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vec_o_t* cyg(PK_FACE_imprint_cus_vec_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vec_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vec_o_t*)c;
		return retVal;
	}
/// <summary>
/// Note that this signature takes tol before direction, while PK_FACE_imprint_cus_vector takes
/// direction before tol. Each wrapper forwards its arguments in its own order.
/// </summary>
internal unsafe  static int PK_FACE_imprint_cus_vec(int n_targets,  int* targets, int n_curves, int* curves, PK_INTERVAL_s* intervals, double tol, PK_VECTOR_s direction, PK_FACE_imprint_cus_vec_o_s* options, PK_TOPOL_track_r_s* tracking)
{
Int32 retVal;
// The direction arrives by value, so it is converted once into a local before the call rather than
// cast as a pointer.
VECTOR_t v_direction = makefromPK_VECTOR_t(direction);
// Here the order is intervals, tol, v_direction. This must stay aligned with the library's
// imprint_cus_vec parameter order, which differs from imprint_cus_vector below.
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vec(n_targets,makepointerPK_FACE_t(targets),n_curves,makepointerPK_CURVE_t(curves),makepointerPK_INTERVAL_t(intervals),tol,v_direction,makepointerPK_FACE_imprint_cus_vec_o_t(options),makepointerPK_TOPOL_track_r_t(tracking));
return retVal;
}
		/// <summary>
		/// Reinterprets the cus_vector options pointer without copying, so callers must keep the
		/// struct alive for the duration of the call.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t* makepointerPK_FACE_imprint_cus_vector_o_t(PK_FACE_imprint_cus_vector_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_imprint_cus_vector_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t* cyh(PK_FACE_imprint_cus_vector_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector_o_t*)c;
		return retVal;
	}
/// <summary>
/// Forwards to imprint_cus_vector. Both the tracking and the options pointers pass through
/// unchanged, so a null tracking pointer reaches the library as null.
/// </summary>
internal unsafe  static int PK_FACE_imprint_cus_vector(int n_targets,  int* targets, int n_curves, int* curves, PK_INTERVAL_s* intervals, PK_VECTOR_s direction, double tol, PK_FACE_imprint_cus_vector_o_s* options, PK_TOPOL_track_r_s* tracking)
{
Int32 retVal;
VECTOR_t v_direction = makefromPK_VECTOR_t(direction);
// Here the order is intervals, v_direction, tol, matching this wrapper's own parameter list.
// Swapping the last two would not compile, because the types differ.
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_cus_vector(n_targets,makepointerPK_FACE_t(targets),n_curves,makepointerPK_CURVE_t(curves),makepointerPK_INTERVAL_t(intervals),v_direction,tol,makepointerPK_FACE_imprint_cus_vector_o_t(options),makepointerPK_TOPOL_track_r_t(tracking));
return retVal;
}
		/// <summary>
		/// Reinterprets the imprint options used by PK_FACE_imprint_faces.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_o_t* makepointerPK_FACE_imprint_o_t(PK_FACE_imprint_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_imprint_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_o_t* cyi(PK_FACE_imprint_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_o_t*)c;
		return retVal;
	}
/// <summary>
/// Both the target and tool arrays are face-handle ints cast to the library face type. The results
/// struct pointer is passed for the library to fill, and this method does not read it.
/// </summary>
internal unsafe  static int PK_FACE_imprint_faces(int n_targets,  int* targets, int n_tools, int* tools, PK_FACE_imprint_o_s* options,  PK_imprint_r_s* results)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces(n_targets,makepointerPK_FACE_t(targets),n_tools,makepointerPK_FACE_t(tools),makepointerPK_FACE_imprint_o_t(options),makepointerPK_imprint_r_t(results));
return retVal;
}
		/// <summary>
		/// Reinterprets the options for the _2 variant. Its struct type differs from the one used
		/// by PK_FACE_imprint_faces, so the two cannot be swapped.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces_o_t* makepointerPK_FACE_imprint_faces_o_t(PK_FACE_imprint_faces_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_imprint_faces_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces_o_t* cyj(PK_FACE_imprint_faces_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces_o_t*)c;
		return retVal;
	}
/// <summary>
/// Behaves like PK_FACE_imprint_faces but uses the imprint_faces_o options type and adds a tracking
/// pointer as the last argument.
/// </summary>
internal unsafe  static int PK_FACE_imprint_faces_2(int n_targets,  int* targets, int n_tools, int* tools, PK_FACE_imprint_faces_o_s* options,  PK_imprint_r_s* results, PK_TOPOL_track_r_s* tracking)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_faces_2(n_targets,makepointerPK_FACE_t(targets),n_tools,makepointerPK_FACE_t(tools),makepointerPK_FACE_imprint_faces_o_t(options),makepointerPK_imprint_r_t(results),makepointerPK_TOPOL_track_r_t(tracking));
return retVal;
}
/// <summary>
/// The face and point arrive as plain int handles, and new_vertex is a single out-slot cast to the
/// vertex type.
/// </summary>
internal unsafe  static int PK_FACE_imprint_point(int face, int point, int* new_vertex)
{
Int32 retVal;
// The point handle is converted into a local before the call, while the face is converted inline
// in the argument list. Both go through makefrom helpers.
POINT_t v_point = makefromPK_POINT_t(point);
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.imprint_point(makefromPK_FACE_t(face),v_point,makepointerPK_VERTEX_t(new_vertex));
return retVal;
}
		/// <summary>
		/// Reinterprets the instance-tools results struct. This one cast serves both the call that
		/// fills the struct (PK_FACE_instance_tools) and the call that takes it back
		/// (PK_FACE_inst_tools_r_f).
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.inst_tools_r_t* makepointerPK_FACE_inst_tools_r_t(PK_FACE_inst_tools_r_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.inst_tools_r_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.inst_tools_r_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_inst_tools_r_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.inst_tools_r_t* cyk(PK_FACE_inst_tools_r_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.inst_tools_r_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.inst_tools_r_t*)c;
		return retVal;
	}
/// <summary>
/// Forwards a results struct of the type filled by PK_FACE_instance_tools to the library's
/// inst_tools_r_f. The struct is passed by pointer without any check here.
/// </summary>
internal unsafe  static int PK_FACE_inst_tools_r_f(PK_FACE_inst_tools_r_s* results)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.inst_tools_r_f(makepointerPK_FACE_inst_tools_r_t(results));
return retVal;
}
/// <summary>
/// The references array is cast as generic entities rather than faces, and face_face_check arrives
/// as a byte that is converted to the library logical type before the call.
/// </summary>
internal unsafe  static int PK_FACE_install_surfs_isocline(Int32 n_faces, int* faces, int* references, PK_VECTOR_s direction, double angle, double tolerance, byte face_face_check)
{
Int32 retVal;
// The conversion order of the two locals has no effect on the call. Each value is computed
// independently and only used as an argument.
LOGICAL_t v_face_face_check = makefromPK_LOGICAL_t(face_face_check);
VECTOR1_t v_direction = makefromPK_VECTOR1_t(direction);
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.install_surfs_isocline(n_faces,makepointerPK_FACE_t(faces),makepointerPK_ENTITY_t(references),v_direction,angle,tolerance,v_face_face_check);
return retVal;
}
		/// <summary>
		/// Reinterprets the caller's transform array struct for PK_FACE_instance_bodies. It has the
		/// same layout precondition and does no copying.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.TRANSF.array_t* makepointerPK_TRANSF_array_t(PK_TRANSF_array_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.TRANSF.array_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.TRANSF.array_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_TRANSF_array_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TRANSF.array_t* cym(PK_TRANSF_array_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.TRANSF.array_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.TRANSF.array_t*)c;
		return retVal;
	}
		/// <summary>
		/// Reinterprets the instance-bodies options pointer, with null passing through as null.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_bodies_o_t* makepointerPK_FACE_instance_bodies_o_t(PK_FACE_instance_bodies_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_bodies_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_bodies_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_instance_bodies_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_bodies_o_t* cyn(PK_FACE_instance_bodies_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_bodies_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_bodies_o_t*)c;
		return retVal;
	}
/// <summary>
/// Two distinct tracking pointers are forwarded in a fixed order, instance_tracking and then
/// tracking. Swapping them still compiles, because both have the same type.
/// </summary>
internal unsafe  static int PK_FACE_instance_bodies(int n_target_faces,  int* target_faces, int n_tool_bodies, int* tool_bodies, PK_TRANSF_array_s* transforms, PK_FACE_instance_bodies_o_s* options, PK_TOPOL_track_r_s* instance_tracking, PK_TOPOL_track_r_s* tracking)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_bodies(n_target_faces,makepointerPK_FACE_t(target_faces),n_tool_bodies,makepointerPK_BODY_t(tool_bodies),makepointerPK_TRANSF_array_t(transforms),makepointerPK_FACE_instance_bodies_o_t(options),makepointerPK_TOPOL_track_r_t(instance_tracking),makepointerPK_TOPOL_track_r_t(tracking));
return retVal;
}
/// <summary>
/// Transforms here are an int handle array with its own count, unlike PK_FACE_instance_bodies,
/// which takes a transform array struct. The options use the FACE boolean options cast.
/// </summary>
internal unsafe  static int PK_FACE_instance_tools(int n_target_faces,  int* target_faces, int n_tool_faces,  int* tool_faces, int n_transforms, int* transforms,  PK_FACE_boolean_o_s* options,  PK_FACE_inst_tools_r_s* optional_returns)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.instance_tools(n_target_faces,makepointerPK_FACE_t(target_faces),n_tool_faces,makepointerPK_FACE_t(tool_faces),n_transforms,makepointerPK_TRANSF_t(transforms),makepointerPK_FACE_boolean_o_t(options),makepointerPK_FACE_inst_tools_r_t(optional_returns));
return retVal;
}
		/// <summary>
		/// This is a double-pointer cast for an output slot. The library writes an array pointer
		/// into *c, and the cast only retypes the slot.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.UV_t** makepointerPK_UV_t(PK_UV_s** c){
			PLMComponents.Parasolid.PK_.Unsafe.UV_t** retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.UV_t**)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_UV_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.UV_t** cyo(PK_UV_s** c) {
		PLMComponents.Parasolid.PK_.Unsafe.UV_t** retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.UV_t**)c;
		return retVal;
	}
		/// <summary>
		/// Retypes an int-array out-slot as an array of the library's intersect_fc_t. This is sound
		/// only while that type's element size equals Int32, because elements are read through the
		/// reinterpreted pointer.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.intersect_fc_t** makepointerPK_intersect_fc_t(Int32** c){
			PLMComponents.Parasolid.PK_.Unsafe.intersect_fc_t** retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.intersect_fc_t**)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_intersect_fc_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.intersect_fc_t** cyp(Int32** c) {
		PLMComponents.Parasolid.PK_.Unsafe.intersect_fc_t** retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.intersect_fc_t**)c;
		return retVal;
	}
/// <summary>
/// Every parallel result array (vectors, uvs, ts, topols, types) is an out-slot receiving a
/// pointer. n_vectors is a single count slot, and the wrapper neither sizes nor frees any of them.
/// </summary>
internal unsafe  static int PK_FACE_intersect_curve(int face, int curve, PK_INTERVAL_s bounds, int* n_vectors,  PK_VECTOR_s** vectors,  PK_UV_s** uvs, double** ts, int** topols, int** types)
{
Int32 retVal;
CURVE_t v_curve = makefromPK_CURVE_t(curve);
INTERVAL_t v_bounds = makefromPK_INTERVAL_t(bounds);
// The bounds interval is passed by value after conversion, while each result is passed by pointer
// through a cast whose element type must match the library's.
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_curve(makefromPK_FACE_t(face),v_curve,v_bounds,makepointerint(n_vectors),makepointerPK_VECTOR_t(vectors),makepointerPK_UV_t(uvs),makepointerdouble(ts),makepointerPK_TOPOL_t(topols),makepointerPK_intersect_fc_t(types));
return retVal;
}
		/// <summary>
		/// Reinterprets the face-face intersection options pointer.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_face_o_t* makepointerPK_FACE_intersect_face_o_t(PK_FACE_intersect_face_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_face_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_face_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_intersect_face_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_face_o_t* cyq(PK_FACE_intersect_face_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_face_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_face_o_t*)c;
		return retVal;
	}
		/// <summary>
		/// Retypes the types out-slot as intersect_curve_t entries. Like the fc variant, this
		/// depends on that element size being four bytes.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.intersect_curve_t** makepointerPK_intersect_curve_t(Int32** c){
			PLMComponents.Parasolid.PK_.Unsafe.intersect_curve_t** retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.intersect_curve_t**)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_intersect_curve_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.intersect_curve_t** cyr(Int32** c) {
		PLMComponents.Parasolid.PK_.Unsafe.intersect_curve_t** retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.intersect_curve_t**)c;
		return retVal;
	}
/// <summary>
/// Both faces are converted inline. The out-slots follow in the order vectors, curves, bounds,
/// types, and share the same casts as PK_FACE_intersect_surf.
/// </summary>
internal unsafe  static int PK_FACE_intersect_face(int face_1, int face_2, PK_FACE_intersect_face_o_s* options, int* n_vectors,  PK_VECTOR_s** vectors, int* n_curves, int** curves, PK_INTERVAL_s** bounds, int** types)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_face(makefromPK_FACE_t(face_1),makefromPK_FACE_t(face_2),makepointerPK_FACE_intersect_face_o_t(options),makepointerint(n_vectors),makepointerPK_VECTOR_t(vectors),makepointerint(n_curves),makepointerPK_CURVE_t(curves),makepointerPK_INTERVAL_t(bounds),makepointerPK_intersect_curve_t(types));
return retVal;
}
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_surf_o_t* makepointerPK_FACE_intersect_surf_o_t(PK_FACE_intersect_surf_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_surf_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_surf_o_t*)c;
			return retVal;
		}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_surf_o_t* cys(PK_FACE_intersect_surf_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_surf_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_surf_o_t*)c;
		return retVal;
	}
/// <summary>
/// This wrapper matches PK_FACE_intersect_face except that the second operand is a surface handle,
/// converted through makefromPK_SURF_t, and it uses its own options type.
/// </summary>
internal unsafe  static int PK_FACE_intersect_surf(int face, int surf, PK_FACE_intersect_surf_o_s* options, int* n_vectors,  PK_VECTOR_s** vectors, int* n_curves, int** curves, PK_INTERVAL_s** bounds, int** types)
{
Int32 retVal;
SURF_t v_surf = makefromPK_SURF_t(surf);
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.intersect_surf(makefromPK_FACE_t(face),v_surf,makepointerPK_FACE_intersect_surf_o_t(options),makepointerint(n_vectors),makepointerPK_VECTOR_t(vectors),makepointerint(n_curves),makepointerPK_CURVE_t(curves),makepointerPK_INTERVAL_t(bounds),makepointerPK_intersect_curve_t(types));
return retVal;
}
		/// <summary>
		/// Reinterprets the coincidence options pointer.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.is_coincident_o_t* makepointerPK_FACE_is_coincident_o_t(PK_FACE_is_coincident_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.is_coincident_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.is_coincident_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_is_coincident_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.is_coincident_o_t* cyt(PK_FACE_is_coincident_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.is_coincident_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.is_coincident_o_t*)c;
		return retVal;
	}
		/// <summary>
		/// Retypes a single int out-slot as the library's coi_t. It depends on coi_t occupying four
		/// bytes.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.coi_t* makepointerPK_FACE_coi_t(Int32* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.coi_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.coi_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_coi_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.coi_t* cyu(Int32* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.coi_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.coi_t*)c;
		return retVal;
	}
/// <summary>
/// The result is written through the coi_t cast into the caller's int, and point is a single vector
/// out-slot rather than an array.
/// </summary>
internal unsafe  static int PK_FACE_is_coincident(int face1, int face2, double tol, PK_FACE_is_coincident_o_s* options, int* result,  PK_VECTOR_s* point)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.is_coincident(makefromPK_FACE_t(face1),makefromPK_FACE_t(face2),tol,makepointerPK_FACE_is_coincident_o_t(options),makepointerPK_FACE_coi_t(result),makepointerPK_VECTOR_t(point));
return retVal;
}
		/// <summary>
		/// Retypes an int out-slot as PARAM.periodic_t. One helper serves both the u and v outputs
		/// of PK_FACE_is_periodic.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.PARAM.periodic_t* makepointerPK_PARAM_periodic_t(Int32* c){
			PLMComponents.Parasolid.PK_.Unsafe.PARAM.periodic_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.PARAM.periodic_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_PARAM_periodic_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PARAM.periodic_t* cyv(Int32* c) {
		PLMComponents.Parasolid.PK_.Unsafe.PARAM.periodic_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.PARAM.periodic_t*)c;
		return retVal;
	}
/// <summary>
/// The u and v out-slots are cast separately through the same helper, so the caller passes two
/// distinct int addresses.
/// </summary>
internal unsafe  static int PK_FACE_is_periodic(int face, int* periodic_u, int* periodic_v)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.is_periodic(makefromPK_FACE_t(face),makepointerPK_PARAM_periodic_t(periodic_u),makepointerPK_PARAM_periodic_t(periodic_v));
return retVal;
}
/// <summary>
/// is_uvbox is a byte out-slot retyped as the library logical type. uvbox is a struct out-slot
/// passed alongside it.
/// </summary>
internal unsafe  static int PK_FACE_is_uvbox(int face, byte* is_uvbox, PK_UVBOX_s* uvbox)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.is_uvbox(makefromPK_FACE_t(face),makepointerPK_LOGICAL_t(is_uvbox),makepointerPK_UVBOX_t(uvbox));
return retVal;
}
		/// <summary>
		/// Reinterprets the three-face blend options pointer.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_o_t* makepointerPK_FACE_make_3_face_blend_o_t(PK_FACE_make_3_face_blend_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_make_3_face_blend_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_o_t* cyw(PK_FACE_make_3_face_blend_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_o_t*)c;
		return retVal;
	}
		/// <summary>
		/// Reinterprets the three-face blend results struct. It serves both
		/// PK_FACE_make_3_face_blend, which fills it, and PK_FACE_make_3_face_blend_r_f.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_r_t* makepointerPK_FACE_make_3_face_blend_r_t(PK_FACE_make_3_face_blend_r_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_r_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_r_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_make_3_face_blend_r_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_r_t* cyx(PK_FACE_make_3_face_blend_r_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_r_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_r_t*)c;
		return retVal;
	}
/// <summary>
/// Three wall-face arrays, left, right and centre, each come with their own count. The guide is a
/// single body handle converted by value.
/// </summary>
internal unsafe  static int PK_FACE_make_3_face_blend(int n_left_wall_faces, int* left_wall_faces, int n_right_wall_faces, int* right_wall_faces, int n_centre_wall_faces, int* centre_wall_faces, int guide, PK_FACE_make_3_face_blend_o_s* options, PK_FACE_make_3_face_blend_r_s* results, PK_TOPOL_track_r_s* tracking)
{
Int32 retVal;
BODY_t v_guide = makefromPK_BODY_t(guide);
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend(n_left_wall_faces,makepointerPK_FACE_t(left_wall_faces),n_right_wall_faces,makepointerPK_FACE_t(right_wall_faces),n_centre_wall_faces,makepointerPK_FACE_t(centre_wall_faces),v_guide,makepointerPK_FACE_make_3_face_blend_o_t(options),makepointerPK_FACE_make_3_face_blend_r_t(results),makepointerPK_TOPOL_track_r_t(tracking));
return retVal;
}
/// <summary>
/// Takes a results struct of the type filled by PK_FACE_make_3_face_blend and passes it through the
/// same cast to the library's r_f call.
/// </summary>
internal unsafe  static int PK_FACE_make_3_face_blend_r_f(PK_FACE_make_3_face_blend_r_s* results)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_3_face_blend_r_f(makepointerPK_FACE_make_3_face_blend_r_t(results));
return retVal;
}
		/// <summary>
		/// Reinterprets the options for PK_FACE_make_blend.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.make_blend_o_t* makepointerPK_FACE_make_blend_o_t(PK_FACE_make_blend_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.make_blend_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_blend_o_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_FACE_make_blend_o_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.make_blend_o_t* cyy(PK_FACE_make_blend_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE.make_blend_o_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_blend_o_t*)c;
		return retVal;
	}
		/// <summary>
		/// This is a double-pointer cast for the unders out-slot of PK_FACE_make_blend, where the
		/// library writes a pointer to topology arrays.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t** makepointerPK_TOPOL_array_t(PK_TOPOL_array_s** c){
			PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t** retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t**)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_TOPOL_array_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t** cyz(PK_TOPOL_array_s** c) {
		PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t** retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.array_t**)c;
		return retVal;
	}
		/// <summary>
		/// Reinterprets the ribs results struct for PK_FACE_make_blend.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.blend_rib_r_t* makepointerPK_blend_rib_r_t(PK_blend_rib_r_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.blend_rib_r_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.blend_rib_r_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_blend_rib_r_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.blend_rib_r_t* cza(PK_blend_rib_r_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.blend_rib_r_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.blend_rib_r_t*)c;
		return retVal;
	}
		/// <summary>
		/// Reinterprets the fault struct that PK_FACE_make_blend passes for the library to fill.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.fxf_error_t* makepointerPK_fxf_error_t(PK_fxf_error_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.fxf_error_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.fxf_error_t*)c;
			return retVal;
		}
	/// <summary>
	/// Does the same cast as makepointerPK_fxf_error_t.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.fxf_error_t* czb(PK_fxf_error_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.fxf_error_t* retVal;
		retVal = (PLMComponents.Parasolid.PK_.Unsafe.fxf_error_t*)c;
		return retVal;
	}
/// <summary>
/// This wrapper carries the widest result set in this class: sheet bodies and blend topologies as
/// counted out-arrays, unders as a pointer slot, and ribs and fault as structs. Each is cast and
/// forwarded, and none is read here.
/// </summary>
internal unsafe  static int PK_FACE_make_blend(int n_left_wall_faces,  int* left_wall_faces, int n_right_wall_faces,  int* right_wall_faces, byte left_sense, byte right_sense, PK_FACE_make_blend_o_s* options, int* n_sheet_bodies, int** sheet_bodies, int* n_blend_topols, int** blend_topols, PK_TOPOL_array_s** unders, PK_blend_rib_r_s* ribs, PK_fxf_error_s* fault)
{
Int32 retVal;
// Both sense flags arrive as bytes and are converted to the library logical type separately, so
// left and right cannot be swapped by a shared local.
LOGICAL_t v_left_sense = makefromPK_LOGICAL_t(left_sense);
LOGICAL_t v_right_sense = makefromPK_LOGICAL_t(right_sense);
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_blend(n_left_wall_faces,makepointerPK_FACE_t(left_wall_faces),n_right_wall_faces,makepointerPK_FACE_t(right_wall_faces),v_left_sense,v_right_sense,makepointerPK_FACE_make_blend_o_t(options),makepointerint(n_sheet_bodies),makepointerPK_BODY_t(sheet_bodies),makepointerint(n_blend_topols),makepointerPK_TOPOL_t(blend_topols),makepointerPK_TOPOL_array_t(unders),makepointerPK_blend_rib_r_t(ribs),makepointerPK_fxf_error_t(fault));
return retVal;
}
/// <summary>
/// The faces pointer is forwarded with no accompanying count and no options argument, and
/// neutral_sheet is a single body out-slot.
/// </summary>
internal unsafe  static int PK_FACE_make_neutral_sheet(int* faces, double placement, int* neutral_sheet)
{
Int32 retVal;
retVal = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet(makepointerPK_FACE_t(faces),placement,makepointerPK_BODY_t(neutral_sheet));
return retVal;
}
		/// <summary>
		/// Reinterprets the neutral-sheet options pointer with the same layout-match rule as the
		/// other options casts.
		/// </summary>
		internal unsafe static  PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_o_t* makepointerPK_FACE_make_neutral_sheet_o_t(PK_FACE_make_neutral_sheet_o_s* c){
			PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_o_t* retVal;
			retVal = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_o_t*)c;
			return retVal;
		}
}
