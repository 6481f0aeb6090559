/*
 * Adapts flat entry points, which take int handles and raw struct pointers, to the typed BCURVE,
 * BLENDSF and BODY calls, and hands back each result as a plain int error code. Each PK_ wrapper
 * first converts its arguments: int handles go through makefrom helpers, and struct pointers go
 * through makepointer helpers that only relabel the address via nint. The wrapper then makes
 * exactly one library call and returns the enum result cast to int. Because no struct is copied,
 * the caller's memory and the library's view of it are the same bytes, so paired struct types must
 * share one layout. Outputs arrive through caller-supplied pointers that must be writable when the
 * call runs.
 */
using System;
using PLMComponents.Parasolid.PK_.Unsafe;
using PLMComponents.Parasolid;

internal partial class Module1
{
    /// <summary>
    /// Converts the int handle to the library's curve type and passes the rep value by a direct
    /// enum cast, so any int is accepted here and range checking is left to BCURVE.ask_piecewise.
    /// </summary>
    internal static unsafe int PK_BCURVE_ask_piecewise(int bcurve, int rep, PK_BCURVE_piecewise_sf_s* bcurve_piecewise_sf)
    {
        // The enum result is cast to int. An enum member whose underlying value is 5 comes back as
        // 5, with no mapping in between.
        int pK_ERROR_code_t = (int)BCURVE.ask_piecewise(makefromPK_BCURVE_t(bcurve), (piecewise_rep_t)rep, makepointerPK_BCURVE_piecewise_sf_t(bcurve_piecewise_sf));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the caller's pointer as the library's splinewise struct type. A null input yields a
    /// null output, and the library then writes straight into the caller's struct.
    /// </summary>
    internal unsafe static BCURVE.splinewise_sf_t* makepointerPK_BCURVE_splinewise_sf_t(PK_BCURVE_splinewise_sf_s* c)
    {
        BCURVE.splinewise_sf_t* retval;
        // Going through nint makes the pointer cast a plain address conversion. Nothing is read or
        // copied here, so a layout mismatch would show up only when the library touches the
        // fields.
        BCURVE.splinewise_sf_t* var_ = (BCURVE.splinewise_sf_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Performs the same address relabelling as makepointerPK_BCURVE_splinewise_sf_t, and for the
    /// same input returns an identical pointer.
    /// </summary>
    internal unsafe static BCURVE.splinewise_sf_t* coj(PK_BCURVE_splinewise_sf_s* c)
    {
        BCURVE.splinewise_sf_t* retval;
        BCURVE.splinewise_sf_t* var_ = (BCURVE.splinewise_sf_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// The caller's splinewise struct is the output buffer. It must stay pinned or unmanaged until
    /// this call returns.
    /// </summary>
    internal static unsafe int PK_BCURVE_ask_splinewise(int bcurve, PK_BCURVE_splinewise_sf_s* bcurve_splinewise_sf)
    {
        // The bcurve handle is converted before the call, and the struct pointer is passed through
        // uncopied.
        int pK_ERROR_code_t = (int)BCURVE.ask_splinewise(makefromPK_BCURVE_t(bcurve), makepointerPK_BCURVE_splinewise_sf_t(bcurve_splinewise_sf));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Reinterprets the clamp-knots options struct in place. Any option fields the caller set are
    /// what the library sees.
    /// </summary>
    internal unsafe static BCURVE.clamp_knots_o_t* makepointerPK_BCURVE_clamp_knots_o_t(PK_BCURVE_clamp_knots_o_s* c)
    {
        BCURVE.clamp_knots_o_t* retval;
        BCURVE.clamp_knots_o_t* var_ = (BCURVE.clamp_knots_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_clamp_knots_o_t, applied to the same pair of types.
    /// </summary>
    internal unsafe static BCURVE.clamp_knots_o_t* cok(PK_BCURVE_clamp_knots_o_s* c)
    {
        BCURVE.clamp_knots_o_t* retval;
        BCURVE.clamp_knots_o_t* var_ = (BCURVE.clamp_knots_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Forwards one curve handle and its options pointer. The result is only the status code, so
    /// any change to the curve happens inside the library.
    /// </summary>
    internal static unsafe int PK_BCURVE_clamp_knots(int bcurve, PK_BCURVE_clamp_knots_o_s* options)
    {
        int pK_ERROR_code_t = (int)BCURVE.clamp_knots(makefromPK_BCURVE_t(bcurve), makepointerPK_BCURVE_clamp_knots_o_t(options));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// n_bcurves tells the library how many handles to read from bcurves. The single result handle
    /// is written through the bcurve pointer.
    /// </summary>
    internal static unsafe int PK_BCURVE_combine(int n_bcurves, int* bcurves, int* bcurve)
    {
        // The input array and the output slot go through the same handle-pointer helper, so both
        // must point to storage laid out as curve handles.
        int pK_ERROR_code_t = (int)BCURVE.combine(n_bcurves, makepointerPK_BCURVE_t(bcurves), makepointerPK_BCURVE_t(bcurve));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Builds a curve from the caller's standard-form struct and returns the new handle through the
    /// bcurve pointer.
    /// </summary>
    internal static unsafe int PK_BCURVE_create(PK_BCURVE_sf_s* bcurve_sf, int* bcurve)
    {
        // The standard form goes through the sf helper and the output slot through the handle
        // helper. The code does no separate null check on either.
        int pK_ERROR_code_t = (int)BCURVE.create(makepointerPK_BCURVE_sf_t(bcurve_sf), makepointerPK_BCURVE_t(bcurve));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the caller's fitting options as the library's options struct, with no copy.
    /// </summary>
    internal unsafe static BCURVE.create_by_fitting_o_t* makepointerPK_BCURVE_create_by_fitting_o_t(PK_BCURVE_create_by_fitting_o_s* c)
    {
        BCURVE.create_by_fitting_o_t* retval;
        BCURVE.create_by_fitting_o_t* var_ = (BCURVE.create_by_fitting_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same address relabelling as makepointerPK_BCURVE_create_by_fitting_o_t.
    /// </summary>
    internal unsafe static BCURVE.create_by_fitting_o_t* col(PK_BCURVE_create_by_fitting_o_s* c)
    {
        BCURVE.create_by_fitting_o_t* retval;
        BCURVE.create_by_fitting_o_t* var_ = (BCURVE.create_by_fitting_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Exposes the caller's fault record to the library so that it can fill in details during
    /// fitting.
    /// </summary>
    internal unsafe static BCURVE.fit_fault_t* makepointerPK_BCURVE_fit_fault_t(PK_BCURVE_fit_fault_s* c)
    {
        BCURVE.fit_fault_t* retval;
        BCURVE.fit_fault_t* var_ = (BCURVE.fit_fault_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_fit_fault_t.
    /// </summary>
    internal unsafe static BCURVE.fit_fault_t* com(PK_BCURVE_fit_fault_s* c)
    {
        BCURVE.fit_fault_t* retval;
        BCURVE.fit_fault_t* var_ = (BCURVE.fit_fault_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Takes three caller pointers: options to read, a curve-handle buffer to fill, and a fault
    /// record to fill. All three must be valid for the whole call.
    /// </summary>
    internal static unsafe int PK_BCURVE_create_by_fitting(PK_BCURVE_create_by_fitting_o_s* options, int* bcurves, PK_BCURVE_fit_fault_s* fault)
    {
        // Each argument is converted independently, so the options, results and fault buffers stay
        // in caller-owned memory.
        int pK_ERROR_code_t = (int)BCURVE.create_by_fitting(makepointerPK_BCURVE_create_by_fitting_o_t(options), makepointerPK_BCURVE_t(bcurves), makepointerPK_BCURVE_fit_fault_t(fault));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the caller's fitted-curve options under the library's _o_t type.
    /// </summary>
    internal unsafe static BCURVE.create_fitted_o_t* makepointerPK_BCURVE_create_fitted_o_t(PK_BCURVE_create_fitted_o_s* c)
    {
        BCURVE.create_fitted_o_t* retval;
        BCURVE.create_fitted_o_t* var_ = (BCURVE.create_fitted_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_create_fitted_o_t.
    /// </summary>
    internal unsafe static BCURVE.create_fitted_o_t* con(PK_BCURVE_create_fitted_o_s* c)
    {
        BCURVE.create_fitted_o_t* retval;
        BCURVE.create_fitted_o_t* var_ = (BCURVE.create_fitted_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Relabels the same caller struct under the _o_v type instead, so one block of memory is
    /// readable through either library view.
    /// </summary>
    internal unsafe static BCURVE.create_fitted_o_v* makepointerPK_BCURVE_create_fitted_o_v(PK_BCURVE_create_fitted_o_s* c)
    {
        BCURVE.create_fitted_o_v* retval;
        BCURVE.create_fitted_o_v* var_ = (BCURVE.create_fitted_o_v*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_create_fitted_o_v.
    /// </summary>
    internal unsafe static BCURVE.create_fitted_o_v* coo(PK_BCURVE_create_fitted_o_s* c)
    {
        BCURVE.create_fitted_o_v* retval;
        BCURVE.create_fitted_o_v* var_ = (BCURVE.create_fitted_o_v*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Exposes the caller's fitted-fault record to the library for writing.
    /// </summary>
    internal unsafe static BCURVE.fitted_fault_t* makepointerPK_BCURVE_fitted_fault_t(PK_BCURVE_fitted_fault_s* c)
    {
        BCURVE.fitted_fault_t* retval;
        BCURVE.fitted_fault_t* var_ = (BCURVE.fitted_fault_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_fitted_fault_t.
    /// </summary>
    internal unsafe static BCURVE.fitted_fault_t* cop(PK_BCURVE_fitted_fault_s* c)
    {
        BCURVE.fitted_fault_t* retval;
        BCURVE.fitted_fault_t* var_ = (BCURVE.fitted_fault_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Fits a single curve. The new handle and any fault details are written back through the two
    /// output pointers.
    /// </summary>
    internal static unsafe int PK_BCURVE_create_fitted(PK_BCURVE_create_fitted_o_s* options, int* bcurve, PK_BCURVE_fitted_fault_s* fault)
    {
        // The options pointer is handed over as the _o_v view, which is the type
        // BCURVE.create_fitted receives here.
        int pK_ERROR_code_t = (int)BCURVE.create_fitted(makepointerPK_BCURVE_create_fitted_o_v(options), makepointerPK_BCURVE_t(bcurve), makepointerPK_BCURVE_fitted_fault_t(fault));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Creates a curve from a piecewise standard form. This is the reverse direction of
    /// PK_BCURVE_ask_piecewise.
    /// </summary>
    internal static unsafe int PK_BCURVE_create_piecewise(PK_BCURVE_piecewise_sf_s* bcurve_piecewise_sf, int* bcurve)
    {
        int pK_ERROR_code_t = (int)BCURVE.create_piecewise(makepointerPK_BCURVE_piecewise_sf_t(bcurve_piecewise_sf), makepointerPK_BCURVE_t(bcurve));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the spline-creation options with no copy.
    /// </summary>
    internal unsafe static BCURVE.create_spline_o_t* makepointerPK_BCURVE_create_spline_o_t(PK_BCURVE_create_spline_o_s* c)
    {
        BCURVE.create_spline_o_t* retval;
        BCURVE.create_spline_o_t* var_ = (BCURVE.create_spline_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_create_spline_o_t.
    /// </summary>
    internal unsafe static BCURVE.create_spline_o_t* coq(PK_BCURVE_create_spline_o_s* c)
    {
        BCURVE.create_spline_o_t* retval;
        BCURVE.create_spline_o_t* var_ = (BCURVE.create_spline_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Treats an int buffer as the library's spline status type, so that type must occupy the same
    /// storage as an int.
    /// </summary>
    internal unsafe static BCURVE.spline_t* makepointerPK_BCURVE_spline_t(int* c)
    {
        BCURVE.spline_t* retval;
        // This cast is direct from int* and skips nint. The effect is still a reinterpretation of
        // the same address.
        BCURVE.spline_t* var_ = (BCURVE.spline_t*)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same int-to-status relabelling as makepointerPK_BCURVE_spline_t.
    /// </summary>
    internal unsafe static BCURVE.spline_t* cor(int* c)
    {
        BCURVE.spline_t* retval;
        BCURVE.spline_t* var_ = (BCURVE.spline_t*)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Returns several outputs: the curve handle, a status value, a fault count, and a pointer to
    /// an array of fault values.
    /// </summary>
    internal static unsafe int PK_BCURVE_create_spline(int n_positions, PK_VECTOR_s* positions, PK_BCURVE_create_spline_o_s* options, int* bcurve, int* status, int* n_fault_values, int** fault_values)
    {
        // fault_values is an int**, so the library can place an array pointer in the caller's
        // slot. n_fault_values receives the length of that array.
        int pK_ERROR_code_t = (int)BCURVE.create_spline(n_positions, makepointerPK_VECTOR_t(positions), makepointerPK_BCURVE_create_spline_o_t(options), makepointerPK_BCURVE_t(bcurve), makepointerPK_BCURVE_spline_t(status), makepointerint(n_fault_values), makepointerint(fault_values));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the options used by the second spline-creation entry point.
    /// </summary>
    internal unsafe static BCURVE.create_spline_2_o_t* makepointerPK_BCURVE_create_spline_2_o_t(PK_BCURVE_create_spline_2_o_s* c)
    {
        BCURVE.create_spline_2_o_t* retval;
        BCURVE.create_spline_2_o_t* var_ = (BCURVE.create_spline_2_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_create_spline_2_o_t.
    /// </summary>
    internal unsafe static BCURVE.create_spline_2_o_t* cos(PK_BCURVE_create_spline_2_o_s* c)
    {
        BCURVE.create_spline_2_o_t* retval;
        BCURVE.create_spline_2_o_t* var_ = (BCURVE.create_spline_2_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Exposes the caller's spline results struct to the library. The same helper is used again by
    /// PK_BCURVE_spline_r_f.
    /// </summary>
    internal unsafe static BCURVE.spline_r_t* makepointerPK_BCURVE_spline_r_t(PK_BCURVE_spline_r_s* c)
    {
        BCURVE.spline_r_t* retval;
        BCURVE.spline_r_t* var_ = (BCURVE.spline_r_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_spline_r_t.
    /// </summary>
    internal unsafe static BCURVE.spline_r_t* cot(PK_BCURVE_spline_r_s* c)
    {
        BCURVE.spline_r_t* retval;
        BCURVE.spline_r_t* var_ = (BCURVE.spline_r_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Collects every output into one results struct instead of separate pointers. That struct is
    /// the one later passed to PK_BCURVE_spline_r_f.
    /// </summary>
    internal static unsafe int PK_BCURVE_create_spline_2(int n_positions, PK_VECTOR_s* positions, PK_BCURVE_create_spline_2_o_s* options, PK_BCURVE_spline_r_s* results)
    {
        // n_positions tells the library how many vectors to read from positions.
        int pK_ERROR_code_t = (int)BCURVE.create_spline_2(n_positions, makepointerPK_VECTOR_t(positions), makepointerPK_BCURVE_create_spline_2_o_t(options), makepointerPK_BCURVE_spline_r_t(results));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Builds a curve from a splinewise standard form. It pairs with PK_BCURVE_ask_splinewise,
    /// which fills the same struct type.
    /// </summary>
    internal static unsafe int PK_BCURVE_create_splinewise(PK_BCURVE_splinewise_sf_s* bcurve_splinewise_sf, int* bcurve)
    {
        int pK_ERROR_code_t = (int)BCURVE.create_splinewise(makepointerPK_BCURVE_splinewise_sf_t(bcurve_splinewise_sf), makepointerPK_BCURVE_t(bcurve));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Takes the parameter t and n_derivs as plain values. The vectors are written through p, which
    /// the caller must size for what the library writes.
    /// </summary>
    internal static unsafe int PK_BCURVE_eval_approx(int bcurve, double t, int n_derivs, PK_VECTOR_s* p)
    {
        // The curve handle is converted and p is relabelled as the library vector type. t and
        // n_derivs are forwarded unchanged.
        int pK_ERROR_code_t = (int)BCURVE.eval_approx(makefromPK_BCURVE_t(bcurve), t, n_derivs, makepointerPK_VECTOR_t(p));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the extend options struct.
    /// </summary>
    internal unsafe static BCURVE.extend_o_t* makepointerPK_BCURVE_extend_o_t(PK_BCURVE_extend_o_s* c)
    {
        BCURVE.extend_o_t* retval;
        BCURVE.extend_o_t* var_ = (BCURVE.extend_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_extend_o_t.
    /// </summary>
    internal unsafe static BCURVE.extend_o_t* cou(PK_BCURVE_extend_o_s* c)
    {
        BCURVE.extend_o_t* retval;
        BCURVE.extend_o_t* var_ = (BCURVE.extend_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Relabels the extend results struct. PK_BCURVE_extend fills it and PK_BCURVE_extend_r_f
    /// receives it, both through this helper.
    /// </summary>
    internal unsafe static BCURVE.extend_r_t* makepointerPK_BCURVE_extend_r_t(PK_BCURVE_extend_r_s* c)
    {
        BCURVE.extend_r_t* retval;
        BCURVE.extend_r_t* var_ = (BCURVE.extend_r_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_extend_r_t.
    /// </summary>
    internal unsafe static BCURVE.extend_r_t* cov(PK_BCURVE_extend_r_s* c)
    {
        BCURVE.extend_r_t* retval;
        BCURVE.extend_r_t* var_ = (BCURVE.extend_r_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Writes results into caller memory, which must stay valid until PK_BCURVE_extend_r_f is given
    /// the same struct.
    /// </summary>
    internal static unsafe int PK_BCURVE_extend(int bcurve, PK_BCURVE_extend_o_s* options, PK_BCURVE_extend_r_s* results)
    {
        int pK_ERROR_code_t = (int)BCURVE.extend(makefromPK_BCURVE_t(bcurve), makepointerPK_BCURVE_extend_o_t(options), makepointerPK_BCURVE_extend_r_t(results));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Receives a results struct filled earlier by PK_BCURVE_extend. Passing a struct that was
    /// never filled hands the library whatever those bytes hold.
    /// </summary>
    internal static unsafe int PK_BCURVE_extend_r_f(PK_BCURVE_extend_r_s* loc)
    {
        int pK_ERROR_code_t = (int)BCURVE.extend_r_f(makepointerPK_BCURVE_extend_r_t(loc));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// The library writes the count to n_discs and stores an array pointer of parameter values in
    /// discs.
    /// </summary>
    internal static unsafe int PK_BCURVE_find_g1_discontinuity(int bcurve, int* n_discs, double** discs)
    {
        // The int and double pointer helpers convert the out-parameters. The curve handle is
        // converted on its own.
        int pK_ERROR_code_t = (int)BCURVE.find_g1_discontinuity(makefromPK_BCURVE_t(bcurve), makepointerint(n_discs), makepointerdouble(discs));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the join options struct.
    /// </summary>
    internal unsafe static BCURVE.join_o_t* makepointerPK_BCURVE_join_o_t(PK_BCURVE_join_o_s* c)
    {
        BCURVE.join_o_t* retval;
        BCURVE.join_o_t* var_ = (BCURVE.join_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_join_o_t.
    /// </summary>
    internal unsafe static BCURVE.join_o_t* cow(PK_BCURVE_join_o_s* c)
    {
        BCURVE.join_o_t* retval;
        BCURVE.join_o_t* var_ = (BCURVE.join_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Joins n_bcurves curves into one handle and also returns an array of knot values along with
    /// its length.
    /// </summary>
    internal static unsafe int PK_BCURVE_join(int n_bcurves, int* bcurves, PK_BCURVE_join_o_s* options, int* bcurve, int* n_knot_values, double** knot_values)
    {
        int pK_ERROR_code_t = (int)BCURVE.join(n_bcurves, makepointerPK_BCURVE_t(bcurves), makepointerPK_BCURVE_join_o_t(options), makepointerPK_BCURVE_t(bcurve), makepointerint(n_knot_values), makepointerdouble(knot_values));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the options for lowering the degree.
    /// </summary>
    internal unsafe static BCURVE.lower_degree_o_t* makepointerPK_BCURVE_lower_degree_o_t(PK_BCURVE_lower_degree_o_s* c)
    {
        BCURVE.lower_degree_o_t* retval;
        BCURVE.lower_degree_o_t* var_ = (BCURVE.lower_degree_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_lower_degree_o_t.
    /// </summary>
    internal unsafe static BCURVE.lower_degree_o_t* cox(PK_BCURVE_lower_degree_o_s* c)
    {
        BCURVE.lower_degree_o_t* retval;
        BCURVE.lower_degree_o_t* var_ = (BCURVE.lower_degree_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// decrement is forwarded as a plain int. Any limits on its value are enforced by the library
    /// call, not here.
    /// </summary>
    internal static unsafe int PK_BCURVE_lower_degree(int bcurve, int decrement, PK_BCURVE_lower_degree_o_s* options)
    {
        int pK_ERROR_code_t = (int)BCURVE.lower_degree(makefromPK_BCURVE_t(bcurve), decrement, makepointerPK_BCURVE_lower_degree_o_t(options));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the lofting options.
    /// </summary>
    internal unsafe static BCURVE.make_bsurf_lofted_o_t* makepointerPK_BCURVE_make_bsurf_lofted_o_t(PK_BCURVE_make_bsurf_lofted_o_s* c)
    {
        BCURVE.make_bsurf_lofted_o_t* retval;
        BCURVE.make_bsurf_lofted_o_t* var_ = (BCURVE.make_bsurf_lofted_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_make_bsurf_lofted_o_t.
    /// </summary>
    internal unsafe static BCURVE.make_bsurf_lofted_o_t* coy(PK_BCURVE_make_bsurf_lofted_o_s* c)
    {
        BCURVE.make_bsurf_lofted_o_t* retval;
        BCURVE.make_bsurf_lofted_o_t* var_ = (BCURVE.make_bsurf_lofted_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Lofts n_bcurves curve handles into a surface handle. The output slot goes through the
    /// surface-handle helper rather than the curve one.
    /// </summary>
    internal static unsafe int PK_BCURVE_make_bsurf_lofted(int n_bcurves, int* bcurves, PK_BCURVE_make_bsurf_lofted_o_s* options, int* bsurf)
    {
        int pK_ERROR_code_t = (int)BCURVE.make_bsurf_lofted(n_bcurves, makepointerPK_BCURVE_t(bcurves), makepointerPK_BCURVE_make_bsurf_lofted_o_t(options), makepointerPK_BSURF_t(bsurf));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the matching options.
    /// </summary>
    internal unsafe static BCURVE.make_matched_o_t* makepointerPK_BCURVE_make_matched_o_t(PK_BCURVE_make_matched_o_s* c)
    {
        BCURVE.make_matched_o_t* retval;
        BCURVE.make_matched_o_t* var_ = (BCURVE.make_matched_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_make_matched_o_t.
    /// </summary>
    internal unsafe static BCURVE.make_matched_o_t* coz(PK_BCURVE_make_matched_o_s* c)
    {
        BCURVE.make_matched_o_t* retval;
        BCURVE.make_matched_o_t* var_ = (BCURVE.make_matched_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// The matched buffer is converted with the curve-handle helper, so it receives curve handles.
    /// Its size must suit what the library writes.
    /// </summary>
    internal static unsafe int PK_BCURVE_make_matched(int n_bcurves, int* bcurves, PK_BCURVE_make_matched_o_s* options, int* matched)
    {
        int pK_ERROR_code_t = (int)BCURVE.make_matched(n_bcurves, makepointerPK_BCURVE_t(bcurves), makepointerPK_BCURVE_make_matched_o_t(options), makepointerPK_BCURVE_t(matched));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the options for raising the degree.
    /// </summary>
    internal unsafe static BCURVE.raise_degree_o_t* makepointerPK_BCURVE_raise_degree_o_t(PK_BCURVE_raise_degree_o_s* c)
    {
        BCURVE.raise_degree_o_t* retval;
        BCURVE.raise_degree_o_t* var_ = (BCURVE.raise_degree_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_raise_degree_o_t.
    /// </summary>
    internal unsafe static BCURVE.raise_degree_o_t* cpa(PK_BCURVE_raise_degree_o_s* c)
    {
        BCURVE.raise_degree_o_t* retval;
        BCURVE.raise_degree_o_t* var_ = (BCURVE.raise_degree_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// increment is forwarded as a plain int, in the same way as decrement in
    /// PK_BCURVE_lower_degree.
    /// </summary>
    internal static unsafe int PK_BCURVE_raise_degree(int bcurve, int increment, PK_BCURVE_raise_degree_o_s* options)
    {
        int pK_ERROR_code_t = (int)BCURVE.raise_degree(makefromPK_BCURVE_t(bcurve), increment, makepointerPK_BCURVE_raise_degree_o_t(options));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the knot-removal options.
    /// </summary>
    internal unsafe static BCURVE.remove_knots_o_t* makepointerPK_BCURVE_remove_knots_o_t(PK_BCURVE_remove_knots_o_s* c)
    {
        BCURVE.remove_knots_o_t* retval;
        BCURVE.remove_knots_o_t* var_ = (BCURVE.remove_knots_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_remove_knots_o_t.
    /// </summary>
    internal unsafe static BCURVE.remove_knots_o_t* cpb(PK_BCURVE_remove_knots_o_s* c)
    {
        BCURVE.remove_knots_o_t* retval;
        BCURVE.remove_knots_o_t* var_ = (BCURVE.remove_knots_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Returns parallel outputs: a count, an array pointer of removed knot values, and an array
    /// pointer of multiplicities.
    /// </summary>
    internal static unsafe int PK_BCURVE_remove_knots(int bcurve, PK_BCURVE_remove_knots_o_s* options, int* n_knots_removed, double** knots_removed, int** multiplicities)
    {
        int pK_ERROR_code_t = (int)BCURVE.remove_knots(makefromPK_BCURVE_t(bcurve), makepointerPK_BCURVE_remove_knots_o_t(options), makepointerint(n_knots_removed), makepointerdouble(knots_removed), makepointerint(multiplicities));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the reparameterisation options.
    /// </summary>
    internal unsafe static BCURVE.reparameterise_o_t* makepointerPK_BCURVE_reparameterise_o_t(PK_BCURVE_reparameterise_o_s* c)
    {
        BCURVE.reparameterise_o_t* retval;
        BCURVE.reparameterise_o_t* var_ = (BCURVE.reparameterise_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BCURVE_reparameterise_o_t.
    /// </summary>
    internal unsafe static BCURVE.reparameterise_o_t* cpc(PK_BCURVE_reparameterise_o_s* c)
    {
        BCURVE.reparameterise_o_t* retval;
        BCURVE.reparameterise_o_t* var_ = (BCURVE.reparameterise_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// The interval arrives by value, so the caller's copy cannot be changed by this call.
    /// </summary>
    internal static unsafe int PK_BCURVE_reparameterise(int bcurve, PK_INTERVAL_s interval, PK_BCURVE_reparameterise_o_s* options)
    {
        // Converts the interval into a local before the call, which passes that local by value.
        INTERVAL_t interval2 = makefromPK_INTERVAL_t(interval);
        int pK_ERROR_code_t = (int)BCURVE.reparameterise(makefromPK_BCURVE_t(bcurve), interval2, makepointerPK_BCURVE_reparameterise_o_t(options));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Has no unsafe modifier because every argument is a plain int and no pointer is handled.
    /// </summary>
    internal static int PK_BCURVE_set_approx(int bcurve, int n_segments, int n_derivs)
    {
        int pK_ERROR_code_t = (int)BCURVE.set_approx(makefromPK_BCURVE_t(bcurve), n_segments, n_derivs);
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Spins the curve about the given axis by angle and writes the resulting surface handle
    /// through bsurf.
    /// </summary>
    internal static unsafe int PK_BCURVE_spin(int bcurve, PK_AXIS1_sf_s* axis, double angle, int* bsurf)
    {
        int pK_ERROR_code_t = (int)BCURVE.spin(makefromPK_BCURVE_t(bcurve), makepointerPK_AXIS1_sf_t(axis), angle, makepointerPK_BSURF_t(bsurf));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Passes the caller's spline results struct, filled by PK_BCURVE_create_spline_2, back to the
    /// library through the same relabelling helper.
    /// </summary>
    internal static unsafe int PK_BCURVE_spline_r_f(PK_BCURVE_spline_r_s* result)
    {
        int pK_ERROR_code_t = (int)BCURVE.spline_r_f(makepointerPK_BCURVE_spline_r_t(result));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// path arrives by value and is converted into a local first, in the same way as the interval
    /// in PK_BCURVE_reparameterise.
    /// </summary>
    internal static unsafe int PK_BCURVE_sweep(int bcurve, PK_VECTOR_s path, int* bsurf)
    {
        // The converted vector is the by-value argument to BCURVE.sweep. The surface handle comes
        // back through bsurf.
        VECTOR_t path2 = makefromPK_VECTOR_t(path);
        int pK_ERROR_code_t = (int)BCURVE.sweep(makefromPK_BCURVE_t(bcurve), path2, makepointerPK_BSURF_t(bsurf));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Takes only a handle, so no pointers are involved. It pairs with PK_BCURVE_set_approx.
    /// </summary>
    internal static int PK_BCURVE_unset_approx(int bcurve)
    {
        int pK_ERROR_code_t = (int)BCURVE.unset_approx(makefromPK_BCURVE_t(bcurve));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the caller's blend-surface standard form as the library type.
    /// </summary>
    internal unsafe static BLENDSF_sf_t* makepointerPK_BLENDSF_sf_t(PK_BLENDSF_sf_s* c)
    {
        BLENDSF_sf_t* retval;
        BLENDSF_sf_t* var_ = (BLENDSF_sf_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BLENDSF_sf_t.
    /// </summary>
    internal unsafe static BLENDSF_sf_t* cpd(PK_BLENDSF_sf_s* c)
    {
        BLENDSF_sf_t* retval;
        BLENDSF_sf_t* var_ = (BLENDSF_sf_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// The library writes the blend surface's data into the caller's struct, which must be
    /// writable.
    /// </summary>
    internal static unsafe int PK_BLENDSF_ask(int blendsf, PK_BLENDSF_sf_s* blendsf_sf)
    {
        int pK_ERROR_code_t = (int)BLENDSF.ask(makefromPK_BLENDSF_t(blendsf), makepointerPK_BLENDSF_sf_t(blendsf_sf));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the options for adding bodies to a compound.
    /// </summary>
    internal unsafe static BODY.add_to_compound_o_t* makepointerPK_BODY_add_to_compound_o_t(PK_BODY_add_to_compound_o_s* c)
    {
        BODY.add_to_compound_o_t* retval;
        BODY.add_to_compound_o_t* var_ = (BODY.add_to_compound_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BODY_add_to_compound_o_t.
    /// </summary>
    internal unsafe static BODY.add_to_compound_o_t* cpe(PK_BODY_add_to_compound_o_s* c)
    {
        BODY.add_to_compound_o_t* retval;
        BODY.add_to_compound_o_t* var_ = (BODY.add_to_compound_o_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// n_bodies tells the library how many handles to read from bodies. The target compound is
    /// passed as a single handle.
    /// </summary>
    internal static unsafe int PK_BODY_add_to_compound(int n_bodies, int* bodies, int compound, PK_BODY_add_to_compound_o_s* options)
    {
        // The compound handle is converted into a local first. The bodies array goes through the
        // pointer helper instead.
        BODY_t compound2 = makefromPK_BODY_t(compound);
        int pK_ERROR_code_t = (int)BODY.add_to_compound(n_bodies, makepointerPK_BODY_t(bodies), compound2, makepointerPK_BODY_add_to_compound_o_t(options));
        return pK_ERROR_code_t;
    }

    /// <summary>
    /// Relabels the caller's knit pattern struct as the library type, with no copy.
    /// </summary>
    internal unsafe static BODY.knit_pattern_t* makepointerPK_BODY_knit_pattern_t(PK_BODY_knit_pattern_s* c)
    {
        BODY.knit_pattern_t* retval;
        BODY.knit_pattern_t* var_ = (BODY.knit_pattern_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Same relabelling as makepointerPK_BODY_knit_pattern_t.
    /// </summary>
    internal unsafe static BODY.knit_pattern_t* cpf(PK_BODY_knit_pattern_s* c)
    {
        BODY.knit_pattern_t* retval;
        BODY.knit_pattern_t* var_ = (BODY.knit_pattern_t*)(nint)c;
        retval = var_;
        return retval;
    }

    /// <summary>
    /// Relabels the options for applying a knit pattern, in the same way as the other option
    /// helpers.
    /// </summary>
    internal unsafe static BODY.apply_knit_pattern_o_t* makepointerPK_BODY_apply_knit_pattern_o_t(PK_BODY_apply_knit_pattern_o_s* c)
    {
        BODY.apply_knit_pattern_o_t* retval;
        BODY.apply_knit_pattern_o_t* var_ = (BODY.apply_knit_pattern_o_t*)(nint)c;
        retval = var_;
        return retval;
    }
}
