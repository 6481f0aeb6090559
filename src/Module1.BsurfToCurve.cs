/*
 * Exposes geometry-kernel calls on B-surfaces, circles, classes, cones and curves as static
 * methods that take plain int handles, bytes and raw struct pointers. Each PK_ wrapper converts
 * its input handles and values, either with a makefrom helper or with a direct enum cast for
 * class, direction and hand codes. It then retypes each caller-supplied out or options pointer to
 * the type the BSURF, CIRCLE, CLASS, CONE or CURVE call expects, makes that one call and returns
 * the call's status enum cast to int. The makepointer helpers and their short-named twins only
 * reinterpret an address, so the callee reads and writes the caller's own memory. No state is kept
 * between calls, so the wrappers need no particular call order.
 */
using PLMComponents.Parasolid.PK_.Unsafe;

internal partial class Module1
{
	/// <summary>
	/// Results for u and v come back through separate count and array-pointer pairs. The only work
	/// done here is forwarding the converted arguments and casting the returned status enum to int.
	/// </summary>
	internal static unsafe int PK_BSURF_find_g1_discontinuity(int bsurf, int* n_u_discs, double* *u_discs, int* n_v_discs, double* *v_discs)
	{
		int result = (int)BSURF.find_g1_discontinuity(makefromPK_BSURF_t(bsurf), makepointerint(n_u_discs), makepointerdouble(u_discs), makepointerint(n_v_discs), makepointerdouble(v_discs));

		return result;
	}

	/// <summary>
	/// Reinterprets the caller's options address as the kernel option type without copying the
	/// struct. Casting through long keeps the address bits, so a null options pointer stays null.
	/// Because the callee reads through this pointer, PK_BSURF_lower_degree_o_s must have the same
	/// layout as BSURF.lower_degree_o_t.
	/// </summary>
	internal static unsafe BSURF.lower_degree_o_t* makepointerPK_BSURF_lower_degree_o_t(PK_BSURF_lower_degree_o_s* c)
	{
		BSURF.lower_degree_o_t* result;
		BSURF.lower_degree_o_t* _ = (BSURF.lower_degree_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same address reinterpretation as makepointerPK_BSURF_lower_degree_o_t and gives
	/// an identical pointer for the same input.
	/// </summary>
	internal static unsafe BSURF.lower_degree_o_t* ctu(PK_BSURF_lower_degree_o_s* c)
	{
		BSURF.lower_degree_o_t* result;
		BSURF.lower_degree_o_t* _ = (BSURF.lower_degree_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// u_or_v is cast straight to PARAM.direction_t with no range check, so any int value reaches
	/// the kernel. The options pointer is retyped by makepointerPK_BSURF_lower_degree_o_t.
	/// </summary>
	internal static unsafe int PK_BSURF_lower_degree(int bsurf, int u_or_v, int decrement, PK_BSURF_lower_degree_o_s* options)
	{
		int result = (int)BSURF.lower_degree(makefromPK_BSURF_t(bsurf), (PARAM.direction_t)(u_or_v), decrement, makepointerPK_BSURF_lower_degree_o_t(options));

		return result;
	}

	/// <summary>
	/// The new curve handle is written through bcurve after conversion by makepointerPK_BCURVE_t.
	/// param is forwarded as given, with no clamping to the surface's range.
	/// </summary>
	internal static unsafe int PK_BSURF_make_bcurve_u_isoparam(int bsurf, double param, int* bcurve)
	{
		int result = (int)BSURF.make_bcurve_u_isoparam(makefromPK_BSURF_t(bsurf), param, makepointerPK_BCURVE_t(bcurve));

		return result;
	}

	/// <summary>
	/// Has the same shape as the u-isoparam wrapper and differs only in calling
	/// make_bcurve_v_isoparam.
	/// </summary>
	internal static unsafe int PK_BSURF_make_bcurve_v_isoparam(int bsurf, double param, int* bcurve)
	{
		int result = (int)BSURF.make_bcurve_v_isoparam(makefromPK_BSURF_t(bsurf), param, makepointerPK_BCURVE_t(bcurve));

		return result;
	}

	/// <summary>
	/// Reinterprets the raise-degree options address through long without copying, so null stays
	/// null. The two struct types must share one layout.
	/// </summary>
	internal static unsafe BSURF.raise_degree_o_t* makepointerPK_BSURF_raise_degree_o_t(PK_BSURF_raise_degree_o_s* c)
	{
		BSURF.raise_degree_o_t* result;
		BSURF.raise_degree_o_t* _ = (BSURF.raise_degree_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Has the same body as makepointerPK_BSURF_raise_degree_o_t and returns the same address,
	/// retyped.
	/// </summary>
	internal static unsafe BSURF.raise_degree_o_t* ctv(PK_BSURF_raise_degree_o_s* c)
	{
		BSURF.raise_degree_o_t* result;
		BSURF.raise_degree_o_t* _ = (BSURF.raise_degree_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Mirrors PK_BSURF_lower_degree but passes increment. u_or_v is again an unchecked cast to
	/// PARAM.direction_t.
	/// </summary>
	internal static unsafe int PK_BSURF_raise_degree(int bsurf, int u_or_v, int increment, PK_BSURF_raise_degree_o_s* options)
	{
		int result = (int)BSURF.raise_degree(makefromPK_BSURF_t(bsurf), (PARAM.direction_t)(u_or_v), increment, makepointerPK_BSURF_raise_degree_o_t(options));

		return result;
	}

	/// <summary>
	/// Reinterprets the remove-knots options address as BSURF.remove_knots_o_t*, keeping null as
	/// null.
	/// </summary>
	internal static unsafe BSURF.remove_knots_o_t* makepointerPK_BSURF_remove_knots_o_t(PK_BSURF_remove_knots_o_s* c)
	{
		BSURF.remove_knots_o_t* result;
		BSURF.remove_knots_o_t* _ = (BSURF.remove_knots_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_BSURF_remove_knots_o_t.
	/// </summary>
	internal static unsafe BSURF.remove_knots_o_t* ctw(PK_BSURF_remove_knots_o_s* c)
	{
		BSURF.remove_knots_o_t* result;
		BSURF.remove_knots_o_t* _ = (BSURF.remove_knots_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Three outputs come back together: the removed-knot count, the knot-values pointer and the
	/// multiplicities pointer. Because the multiplicities elements are int, that pointer goes
	/// through makepointerint rather than a typed helper.
	/// </summary>
	internal static unsafe int PK_BSURF_remove_knots(int bsurf, int u_or_v, PK_BSURF_remove_knots_o_s* options, int* n_knots_removed, double* *knots_removed, int* *multiplicities)
	{
		int result = (int)BSURF.remove_knots(makefromPK_BSURF_t(bsurf), (PARAM.direction_t)(u_or_v), makepointerPK_BSURF_remove_knots_o_t(options), makepointerint(n_knots_removed), makepointerdouble(knots_removed), makepointerint(multiplicities));

		return result;
	}

	/// <summary>
	/// Reinterprets the reparameterise options address without copying; the layouts must match.
	/// </summary>
	internal static unsafe BSURF.reparameterise_o_t* makepointerPK_BSURF_reparameterise_o_t(PK_BSURF_reparameterise_o_s* c)
	{
		BSURF.reparameterise_o_t* result;
		BSURF.reparameterise_o_t* _ = (BSURF.reparameterise_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_BSURF_reparameterise_o_t.
	/// </summary>
	internal static unsafe BSURF.reparameterise_o_t* ctx(PK_BSURF_reparameterise_o_s* c)
	{
		BSURF.reparameterise_o_t* result;
		BSURF.reparameterise_o_t* _ = (BSURF.reparameterise_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Only the surface handle and options pass through; there are no out parameters besides the
	/// returned status.
	/// </summary>
	internal static unsafe int PK_BSURF_reparameterise(int bsurf, PK_BSURF_reparameterise_o_s* options)
	{
		int result = (int)BSURF.reparameterise(makefromPK_BSURF_t(bsurf), makepointerPK_BSURF_reparameterise_o_t(options));

		return result;
	}

	/// <summary>
	/// The byte flag is converted to LOGICAL_t into a local before the call. n_patches and n_derivs
	/// are forwarded unchanged and are not validated here.
	/// </summary>
	internal static int PK_BSURF_set_approx(int bsurf, int n_patches, int n_derivs, byte triangular)
	{
		int result;
		LOGICAL_t triangular_ = makefromPK_LOGICAL_t(triangular);
		result = (int)BSURF.set_approx(makefromPK_BSURF_t(bsurf), n_patches, n_derivs, triangular_);

		return result;
	}

	/// <summary>
	/// Forwards a single converted handle and returns the status as int.
	/// </summary>
	internal static int PK_BSURF_unset_approx(int bsurf)
	{
		int result = (int)BSURF.unset_approx(makefromPK_BSURF_t(bsurf));

		return result;
	}

	/// <summary>
	/// This one retyped pointer serves both directions. PK_CIRCLE_ask has the callee fill the
	/// caller's struct, and PK_CIRCLE_create has it read the struct. Both rely on PK_CIRCLE_sf_s
	/// matching CIRCLE_sf_t in layout.
	/// </summary>
	internal static unsafe CIRCLE_sf_t* makepointerPK_CIRCLE_sf_t(PK_CIRCLE_sf_s* c)
	{
		CIRCLE_sf_t* result;
		CIRCLE_sf_t* _ = (CIRCLE_sf_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same reinterpretation as makepointerPK_CIRCLE_sf_t.
	/// </summary>
	internal static unsafe CIRCLE_sf_t* cty(PK_CIRCLE_sf_s* c)
	{
		CIRCLE_sf_t* result;
		CIRCLE_sf_t* _ = (CIRCLE_sf_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// The circle's standard form is written into the caller's struct through the reinterpreted
	/// pointer, so the caller must pass writable storage.
	/// </summary>
	internal static unsafe int PK_CIRCLE_ask(int circle, PK_CIRCLE_sf_s* circle_sf)
	{
		int result = (int)CIRCLE.ask(makefromPK_CIRCLE_t(circle), makepointerPK_CIRCLE_sf_t(circle_sf));

		return result;
	}

	/// <summary>
	/// Reads the caller's standard form, then writes the new handle through circle after conversion
	/// by makepointerPK_CIRCLE_t.
	/// </summary>
	internal static unsafe int PK_CIRCLE_create(PK_CIRCLE_sf_s* circle_sf, int* circle)
	{
		int result = (int)CIRCLE.create(makepointerPK_CIRCLE_sf_t(circle_sf), makepointerPK_CIRCLE_t(circle));

		return result;
	}

	/// <summary>
	/// The parameter is named _class because class is a C# keyword. Its value is cast directly to
	/// CLASS_t with no check.
	/// </summary>
	internal static unsafe int PK_CLASS_ask_superclass(int _class, int* superclass)
	{
		int result = (int)CLASS.ask_superclass((CLASS_t)(_class), makepointerPK_CLASS_t(superclass));

		return result;
	}

	/// <summary>
	/// Both class codes are plain enum casts. The yes/no answer lands in the caller's byte through
	/// makepointerPK_LOGICAL_t.
	/// </summary>
	internal static unsafe int PK_CLASS_is_subclass(int may_be_subclass, int _class, byte* is_subclass)
	{
		int result = (int)CLASS.is_subclass((CLASS_t)(may_be_subclass), (CLASS_t)(_class), makepointerPK_LOGICAL_t(is_subclass));

		return result;
	}

	/// <summary>
	/// Reinterprets the cone standard-form address through long; null stays null and the layouts
	/// must agree.
	/// </summary>
	internal static unsafe CONE_sf_t* makepointerPK_CONE_sf_t(PK_CONE_sf_s* c)
	{
		CONE_sf_t* result;
		CONE_sf_t* _ = (CONE_sf_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CONE_sf_t.
	/// </summary>
	internal static unsafe CONE_sf_t* ctz(PK_CONE_sf_s* c)
	{
		CONE_sf_t* result;
		CONE_sf_t* _ = (CONE_sf_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Fills the caller's cone struct through the retyped pointer.
	/// </summary>
	internal static unsafe int PK_CONE_ask(int cone, PK_CONE_sf_s* cone_sf)
	{
		int result = (int)CONE.ask(makefromPK_CONE_t(cone), makepointerPK_CONE_sf_t(cone_sf));

		return result;
	}

	/// <summary>
	/// Reads the caller's cone struct and writes the new handle through cone.
	/// </summary>
	internal static unsafe int PK_CONE_create(PK_CONE_sf_s* cone_sf, int* cone)
	{
		int result = (int)CONE.create(makepointerPK_CONE_sf_t(cone_sf), makepointerPK_CONE_t(cone));

		return result;
	}

	/// <summary>
	/// The interval arrives by value and is converted into an INTERVAL_t local before the call. The
	/// body handle is written through body.
	/// </summary>
	internal static unsafe int PK_CONE_make_solid_body(int cone, PK_INTERVAL_s range, int* body)
	{
		int result;
		INTERVAL_t range_ = makefromPK_INTERVAL_t(range);
		result = (int)CONE.make_solid_body(makefromPK_CONE_t(cone), range_, makepointerPK_BODY_t(body));

		return result;
	}

	/// <summary>
	/// Returns a count and an edge-array pointer. The array pointer is retyped by
	/// makepointerPK_EDGE_t.
	/// </summary>
	internal static unsafe int PK_CURVE_ask_edges(int curve, int* n_edges, int* *edges)
	{
		int result = (int)CURVE.ask_edges(makefromPK_CURVE_t(curve), makepointerint(n_edges), makepointerPK_EDGE_t(edges));

		return result;
	}

	/// <summary>
	/// Has the same argument shape as PK_CURVE_ask_edges but calls ask_edges_nmnl.
	/// </summary>
	internal static unsafe int PK_CURVE_ask_edges_nmnl(int curve, int* n_edges, int* *edges)
	{
		int result = (int)CURVE.ask_edges_nmnl(makefromPK_CURVE_t(curve), makepointerint(n_edges), makepointerPK_EDGE_t(edges));

		return result;
	}

	/// <summary>
	/// Writes one fin handle through fin.
	/// </summary>
	internal static unsafe int PK_CURVE_ask_fin(int curve, int* fin)
	{
		int result = (int)CURVE.ask_fin(makefromPK_CURVE_t(curve), makepointerPK_FIN_t(fin));

		return result;
	}

	/// <summary>
	/// Fills the caller's interval struct through makepointerPK_INTERVAL_t.
	/// </summary>
	internal static unsafe int PK_CURVE_ask_interval(int curve, PK_INTERVAL_s* interval)
	{
		int result = (int)CURVE.ask_interval(makefromPK_CURVE_t(curve), makepointerPK_INTERVAL_t(interval));

		return result;
	}

	/// <summary>
	/// Reinterprets the parameterisation struct address; null is preserved and the layouts must
	/// match.
	/// </summary>
	internal static unsafe PARAM_sf_t* makepointerPK_PARAM_sf_t(PK_PARAM_sf_s* c)
	{
		PARAM_sf_t* result;
		PARAM_sf_t* _ = (PARAM_sf_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_PARAM_sf_t.
	/// </summary>
	internal static unsafe PARAM_sf_t* cua(PK_PARAM_sf_s* c)
	{
		PARAM_sf_t* result;
		PARAM_sf_t* _ = (PARAM_sf_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Fills the caller's PK_PARAM_sf_s through the reinterpreted pointer.
	/// </summary>
	internal static unsafe int PK_CURVE_ask_param(int curve, PK_PARAM_sf_s* param)
	{
		int result = (int)CURVE.ask_param(makefromPK_CURVE_t(curve), makepointerPK_PARAM_sf_t(param));

		return result;
	}

	/// <summary>
	/// The boolean answer is written as a byte through makepointerPK_LOGICAL_t.
	/// </summary>
	internal static unsafe int PK_CURVE_ask_parm_different(int curve, byte* different)
	{
		int result = (int)CURVE.ask_parm_different(makefromPK_CURVE_t(curve), makepointerPK_LOGICAL_t(different));

		return result;
	}

	/// <summary>
	/// Writes the owning part handle through part.
	/// </summary>
	internal static unsafe int PK_CURVE_ask_part(int curve, int* part)
	{
		int result = (int)CURVE.ask_part(makefromPK_CURVE_t(curve), makepointerPK_PART_t(part));

		return result;
	}

	/// <summary>
	/// Forwards pk_t by value and writes the converted parameter through ki_t.
	/// </summary>
	internal static unsafe int PK_CURVE_convert_parm_to_ki(int curve, double pk_t, double* ki_t)
	{
		int result = (int)CURVE.convert_parm_to_ki(makefromPK_CURVE_t(curve), pk_t, makepointerdouble(ki_t));

		return result;
	}

	/// <summary>
	/// Does the reverse of PK_CURVE_convert_parm_to_ki: ki_t goes in and pk_t comes back through
	/// the pointer.
	/// </summary>
	internal static unsafe int PK_CURVE_convert_parm_to_pk(int curve, double ki_t, double* pk_t)
	{
		int result = (int)CURVE.convert_parm_to_pk(makefromPK_CURVE_t(curve), ki_t, makepointerdouble(pk_t));

		return result;
	}

	/// <summary>
	/// Reinterprets the degeneracy-results address, so the callee works on the caller's struct.
	/// </summary>
	internal static unsafe CURVE.degens_t* makepointerPK_CURVE_degens_t(PK_CURVE_degens_s* c)
	{
		CURVE.degens_t* result;
		CURVE.degens_t* _ = (CURVE.degens_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CURVE_degens_t.
	/// </summary>
	internal static unsafe CURVE.degens_t* cub(PK_CURVE_degens_s* c)
	{
		CURVE.degens_t* result;
		CURVE.degens_t* _ = (CURVE.degens_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// The parameter is named result, so the status local is named result_ to avoid the clash. The
	/// caller's struct is handed over retyped, with no copying.
	/// </summary>
	internal static unsafe int PK_CURVE_degens_f(PK_CURVE_degens_s* result)
	{
		int result_ = (int)CURVE.degens_f(makepointerPK_CURVE_degens_t(result));

		return result_;
	}

	/// <summary>
	/// Casts int** to SPCURVE_t** directly, without going through long. Handles the callee stores
	/// as SPCURVE_t land in the caller's int slots, so this only lines up while SPCURVE_t is
	/// int-sized.
	/// </summary>
	internal static unsafe SPCURVE_t** makepointerPK_SPCURVE_t(int** c)
	{
		SPCURVE_t** result;
		SPCURVE_t** _ = (SPCURVE_t**)(c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_SPCURVE_t.
	/// </summary>
	internal static unsafe SPCURVE_t** cuc(int** c)
	{
		SPCURVE_t** result;
		SPCURVE_t** _ = (SPCURVE_t**)(c);

		result = _;

		return result;
	}

	/// <summary>
	/// The surface handle is converted into a local first. The resulting spcurve array comes back
	/// through makepointerPK_SPCURVE_t, together with its count.
	/// </summary>
	internal static unsafe int PK_CURVE_embed_in_surf(int curve, int surf, int* n_spcurves, int* *spcurves)
	{
		int result;
		SURF_t surf_ = makefromPK_SURF_t(surf);
		result = (int)CURVE.embed_in_surf(makefromPK_CURVE_t(curve), surf_, makepointerint(n_spcurves), makepointerPK_SPCURVE_t(spcurves));

		return result;
	}

	/// <summary>
	/// Reinterprets the embed options address through long; null stays null.
	/// </summary>
	internal static unsafe CURVE.embed_in_surf_o_t* makepointerPK_CURVE_embed_in_surf_o_t(PK_CURVE_embed_in_surf_o_s* c)
	{
		CURVE.embed_in_surf_o_t* result;
		CURVE.embed_in_surf_o_t* _ = (CURVE.embed_in_surf_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CURVE_embed_in_surf_o_t.
	/// </summary>
	internal static unsafe CURVE.embed_in_surf_o_t* cud(PK_CURVE_embed_in_surf_o_s* c)
	{
		CURVE.embed_in_surf_o_t* result;
		CURVE.embed_in_surf_o_t* _ = (CURVE.embed_in_surf_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Matches PK_CURVE_embed_in_surf but also forwards the options pointer to embed_in_surf_2.
	/// </summary>
	internal static unsafe int PK_CURVE_embed_in_surf_2(int curve, int surf, PK_CURVE_embed_in_surf_o_s* options, int* n_spcurves, int* *spcurves)
	{
		int result;
		SURF_t surf_ = makefromPK_SURF_t(surf);
		result = (int)CURVE.embed_in_surf_2(makefromPK_CURVE_t(curve), surf_, makepointerPK_CURVE_embed_in_surf_o_t(options), makepointerint(n_spcurves), makepointerPK_SPCURVE_t(spcurves));

		return result;
	}

	/// <summary>
	/// p must point to a buffer sized for what the kernel writes for the requested n_derivs.
	/// n_derivs is passed unchecked.
	/// </summary>
	internal static unsafe int PK_CURVE_eval(int curve, double t, int n_derivs, PK_VECTOR_s* p)
	{
		int result = (int)CURVE.eval(makefromPK_CURVE_t(curve), t, n_derivs, makepointerPK_VECTOR_t(p));

		return result;
	}

	/// <summary>
	/// The three direction outputs go through makepointerPK_VECTOR1_t, unlike eval's
	/// makepointerPK_VECTOR_t. The curvature value is written as a double.
	/// </summary>
	internal static unsafe int PK_CURVE_eval_curvature(int curve, double t, PK_VECTOR_s* tangent, PK_VECTOR_s* principal_normal, PK_VECTOR_s* binormal, double* curvature)
	{
		int result = (int)CURVE.eval_curvature(makefromPK_CURVE_t(curve), t, makepointerPK_VECTOR1_t(tangent), makepointerPK_VECTOR1_t(principal_normal), makepointerPK_VECTOR1_t(binormal), makepointerdouble(curvature));

		return result;
	}

	/// <summary>
	/// hand_direction is cast to HAND_t with no check. The outputs are the same as in
	/// PK_CURVE_eval_curvature.
	/// </summary>
	internal static unsafe int PK_CURVE_eval_curvature_handed(int curve, double t, int hand_direction, PK_VECTOR_s* tangent, PK_VECTOR_s* principal_normal, PK_VECTOR_s* binormal, double* curvature)
	{
		int result = (int)CURVE.eval_curvature_handed(makefromPK_CURVE_t(curve), t, (HAND_t)(hand_direction), makepointerPK_VECTOR1_t(tangent), makepointerPK_VECTOR1_t(principal_normal), makepointerPK_VECTOR1_t(binormal), makepointerdouble(curvature));

		return result;
	}

	/// <summary>
	/// Combines eval's n_derivs buffer rule with the unchecked HAND_t cast.
	/// </summary>
	internal static unsafe int PK_CURVE_eval_handed(int curve, double t, int n_derivs, int hand_direction, PK_VECTOR_s* p)
	{
		int result = (int)CURVE.eval_handed(makefromPK_CURVE_t(curve), t, n_derivs, (HAND_t)(hand_direction), makepointerPK_VECTOR_t(p));

		return result;
	}

	/// <summary>
	/// Adds a separate tangent output to PK_CURVE_eval_handed. Both vectors go through
	/// makepointerPK_VECTOR_t.
	/// </summary>
	internal static unsafe int PK_CURVE_eval_with_tan_handed(int curve, double t, int n_derivs, int hand_direction, PK_VECTOR_s* p, PK_VECTOR_s* tangent)
	{
		int result = (int)CURVE.eval_with_tan_handed(makefromPK_CURVE_t(curve), t, n_derivs, (HAND_t)(hand_direction), makepointerPK_VECTOR_t(p), makepointerPK_VECTOR_t(tangent));

		return result;
	}

	/// <summary>
	/// Matches PK_CURVE_eval_with_tan_handed without the hand argument.
	/// </summary>
	internal static unsafe int PK_CURVE_eval_with_tangent(int curve, double t, int n_derivs, PK_VECTOR_s* p, PK_VECTOR_s* tangent)
	{
		int result = (int)CURVE.eval_with_tangent(makefromPK_CURVE_t(curve), t, n_derivs, makepointerPK_VECTOR_t(p), makepointerPK_VECTOR_t(tangent));

		return result;
	}

	/// <summary>
	/// Reinterprets the find-box options address as CURVE.find_box_o_t*.
	/// </summary>
	internal static unsafe CURVE.find_box_o_t* makepointerPK_CURVE_find_box_o_t(PK_CURVE_find_box_o_s* c)
	{
		CURVE.find_box_o_t* result;
		CURVE.find_box_o_t* _ = (CURVE.find_box_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CURVE_find_box_o_t.
	/// </summary>
	internal static unsafe CURVE.find_box_o_t* cue(PK_CURVE_find_box_o_s* c)
	{
		CURVE.find_box_o_t* result;
		CURVE.find_box_o_t* _ = (CURVE.find_box_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Reinterprets the box address so the callee writes into the caller's PK_BOX_s. This requires
	/// the layout to match BOX_t.
	/// </summary>
	internal static unsafe BOX_t* makepointerPK_BOX_t(PK_BOX_s* c)
	{
		BOX_t* result;
		BOX_t* _ = (BOX_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_BOX_t.
	/// </summary>
	internal static unsafe BOX_t* cuf(PK_BOX_s* c)
	{
		BOX_t* result;
		BOX_t* _ = (BOX_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Options are read and the box is written, both through reinterpreted caller pointers.
	/// </summary>
	internal static unsafe int PK_CURVE_find_box(int curve, PK_CURVE_find_box_o_s* options, PK_BOX_s* curve_box)
	{
		int result = (int)CURVE.find_box(makefromPK_CURVE_t(curve), makepointerPK_CURVE_find_box_o_t(options), makepointerPK_BOX_t(curve_box));

		return result;
	}

	/// <summary>
	/// Reinterprets the find-degens options address; null is preserved.
	/// </summary>
	internal static unsafe CURVE.find_degens_o_t* makepointerPK_CURVE_find_degens_o_t(PK_CURVE_find_degens_o_s* c)
	{
		CURVE.find_degens_o_t* result;
		CURVE.find_degens_o_t* _ = (CURVE.find_degens_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CURVE_find_degens_o_t.
	/// </summary>
	internal static unsafe CURVE.find_degens_o_t* cug(PK_CURVE_find_degens_o_s* c)
	{
		CURVE.find_degens_o_t* result;
		CURVE.find_degens_o_t* _ = (CURVE.find_degens_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Results are written into the caller's PK_CURVE_degens_s through
	/// makepointerPK_CURVE_degens_t.
	/// </summary>
	internal static unsafe int PK_CURVE_find_degens(int curve, PK_CURVE_find_degens_o_s* options, PK_CURVE_degens_s* results)
	{
		int result = (int)CURVE.find_degens(makefromPK_CURVE_t(curve), makepointerPK_CURVE_find_degens_o_t(options), makepointerPK_CURVE_degens_t(results));

		return result;
	}

	/// <summary>
	/// Reinterprets the discontinuity options address through long.
	/// </summary>
	internal static unsafe CURVE.find_discontinuity_o_t* makepointerPK_CURVE_find_discontinuity_o_t(PK_CURVE_find_discontinuity_o_s* c)
	{
		CURVE.find_discontinuity_o_t* result;
		CURVE.find_discontinuity_o_t* _ = (CURVE.find_discontinuity_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CURVE_find_discontinuity_o_t.
	/// </summary>
	internal static unsafe CURVE.find_discontinuity_o_t* cuh(PK_CURVE_find_discontinuity_o_s* c)
	{
		CURVE.find_discontinuity_o_t* result;
		CURVE.find_discontinuity_o_t* _ = (CURVE.find_discontinuity_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Casts int** straight to continuity_t**, so continuity values arrive in the caller's int
	/// array. This holds only while continuity_t is int-sized.
	/// </summary>
	internal static unsafe continuity_t** makepointerPK_continuity_t(int** c)
	{
		continuity_t** result;
		continuity_t** _ = (continuity_t**)(c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_continuity_t.
	/// </summary>
	internal static unsafe continuity_t** cui(int** c)
	{
		continuity_t** result;
		continuity_t** _ = (continuity_t**)(c);

		result = _;

		return result;
	}

	/// <summary>
	/// The @ prefix lets params serve as an identifier. The outputs are a count, a parameter-array
	/// pointer and an orders-array pointer.
	/// </summary>
	internal static unsafe int PK_CURVE_find_discontinuity(int curve, PK_CURVE_find_discontinuity_o_s* options, int* n_params, double* *@params, int* *orders)
	{
		int result = (int)CURVE.find_discontinuity(makefromPK_CURVE_t(curve), makepointerPK_CURVE_find_discontinuity_o_t(options), makepointerint(n_params), makepointerdouble(@params), makepointerPK_continuity_t(orders));

		return result;
	}

	/// <summary>
	/// The query interval is converted by value into a local. The length and the range actually
	/// measured come back through pointers.
	/// </summary>
	internal static unsafe int PK_CURVE_find_length(int curve, PK_INTERVAL_s interval, double* length, PK_INTERVAL_s* range)
	{
		int result;
		INTERVAL_t interval_ = makefromPK_INTERVAL_t(interval);
		result = (int)CURVE.find_length(makefromPK_CURVE_t(curve), interval_, makepointerdouble(length), makepointerPK_INTERVAL_t(range));

		return result;
	}

	/// <summary>
	/// The search interval is converted first. The count, radius, position and parameter results
	/// are each written through their own pointer.
	/// </summary>
	internal static unsafe int PK_CURVE_find_min_radius(int curve, PK_INTERVAL_s t_int, int* n_radii, double* radius, PK_VECTOR_s* position, double* param)
	{
		int result;
		INTERVAL_t t_int_ = makefromPK_INTERVAL_t(t_int);
		result = (int)CURVE.find_min_radius(makefromPK_CURVE_t(curve), t_int_, makepointerint(n_radii), makepointerdouble(radius), makepointerPK_VECTOR_t(position), makepointerdouble(param));

		return result;
	}

	/// <summary>
	/// Writes the centre, axes, widths and dimension for the curve over t_int, which is converted
	/// into a local first.
	/// </summary>
	internal static unsafe int PK_CURVE_find_non_aligned_box(int curve, PK_INTERVAL_s t_int, PK_VECTOR_s* centre, PK_VECTOR_s* axes, double* widths, int* dimension)
	{
		int result;
		INTERVAL_t t_int_ = makefromPK_INTERVAL_t(t_int);
		result = (int)CURVE.find_non_aligned_box(makefromPK_CURVE_t(curve), t_int_, makepointerPK_VECTOR_t(centre), makepointerPK_VECTOR_t(axes), makepointerdouble(widths), makepointerint(dimension));

		return result;
	}

	/// <summary>
	/// Reinterprets the self-intersection options address; null stays null.
	/// </summary>
	internal static unsafe CURVE.find_self_int_o_t* makepointerPK_CURVE_find_self_int_o_t(PK_CURVE_find_self_int_o_s* c)
	{
		CURVE.find_self_int_o_t* result;
		CURVE.find_self_int_o_t* _ = (CURVE.find_self_int_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CURVE_find_self_int_o_t.
	/// </summary>
	internal static unsafe CURVE.find_self_int_o_t* cuj(PK_CURVE_find_self_int_o_s* c)
	{
		CURVE.find_self_int_o_t* result;
		CURVE.find_self_int_o_t* _ = (CURVE.find_self_int_o_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Reinterprets the results address so self-intersections land in the caller's struct.
	/// </summary>
	internal static unsafe CURVE.self_ints_t* makepointerPK_CURVE_self_ints_t(PK_CURVE_self_ints_s* c)
	{
		CURVE.self_ints_t* result;
		CURVE.self_ints_t* _ = (CURVE.self_ints_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_CURVE_self_ints_t.
	/// </summary>
	internal static unsafe CURVE.self_ints_t* cuk(PK_CURVE_self_ints_s* c)
	{
		CURVE.self_ints_t* result;
		CURVE.self_ints_t* _ = (CURVE.self_ints_t*)((long)c);

		result = _;

		return result;
	}

	/// <summary>
	/// Options are read and results are written through the two retyped caller pointers.
	/// </summary>
	internal static unsafe int PK_CURVE_find_self_int(int curve, PK_CURVE_find_self_int_o_s* options, PK_CURVE_self_ints_s* results)
	{
		int result = (int)CURVE.find_self_int(makefromPK_CURVE_t(curve), makepointerPK_CURVE_find_self_int_o_t(options), makepointerPK_CURVE_self_ints_t(results));

		return result;
	}

	/// <summary>
	/// Casts int** directly to SURF_t**, so surface handles land in the caller's int slots.
	/// </summary>
	internal static unsafe SURF_t** makepointerPK_SURF_t(int** c)
	{
		SURF_t** result;
		SURF_t** _ = (SURF_t**)(c);

		result = _;

		return result;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_SURF_t.
	/// </summary>
	internal static unsafe SURF_t** cul(int** c)
	{
		SURF_t** result;
		SURF_t** _ = (SURF_t**)(c);

		result = _;

		return result;
	}

	/// <summary>
	/// Returns a count and a surface-array pointer retyped by makepointerPK_SURF_t.
	/// </summary>
	internal static unsafe int PK_CURVE_find_surfs_common(int curve, int* n_surfs, int* *surfs)
	{
		int result = (int)CURVE.find_surfs_common(makefromPK_CURVE_t(curve), makepointerint(n_surfs), makepointerPK_SURF_t(surfs));

		return result;
	}

	/// <summary>
	/// Both vectors arrive by value and are converted into locals before the call, vector_2 first.
	/// The interval result is written through the interval pointer.
	/// </summary>
	internal static unsafe int PK_CURVE_find_vector_interval(int curve, PK_VECTOR_s vector_1, PK_VECTOR_s vector_2, PK_INTERVAL_s* interval)
	{
		int result;
		VECTOR_t vector_1_;
		VECTOR_t vector_2_;
		vector_2_ = makefromPK_VECTOR_t(vector_2);
		vector_1_ = makefromPK_VECTOR_t(vector_1);
		result = (int)CURVE.find_vector_interval(makefromPK_CURVE_t(curve), vector_1_, vector_2_, makepointerPK_INTERVAL_t(interval));

		return result;
	}

	/// <summary>
	/// Reinterprets the find-vectors options address through long; null is preserved and the
	/// layouts must match.
	/// </summary>
	internal static unsafe CURVE.find_vectors_o_t* makepointerPK_CURVE_find_vectors_o_t(PK_CURVE_find_vectors_o_s* c)
	{
		CURVE.find_vectors_o_t* result;
		CURVE.find_vectors_o_t* _ = (CURVE.find_vectors_o_t*)((long)c);

		result = _;

		return result;
	}
}
