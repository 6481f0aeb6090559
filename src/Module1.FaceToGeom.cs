
/// <summary>
/// Global static class defining shim methods
/// </summary>
static partial class Module1
{
    /// <summary>
    /// Reinterprets the caller's options block as the library's face-transform options type.
    /// Nothing is copied or converted, so the library reads the caller's memory in place, and
    /// PK_FACE_transform_o_s must match the target type's layout field for field. A null pointer
    /// comes back as null.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t* castPK_FACE_transform_o_t(PK_FACE_transform_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t*)c);
        // The second cast is to the same type as the first, so the value returned is exactly the
        // address that was passed in.
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// Passes n_faces and the face and transform arrays through without copying. Each int array is
    /// reinterpreted by its makepointer helper, so every handle must already be in the int form the
    /// library's handle types share. The options go through castPK_FACE_transform_o_t. The tracking
    /// and results pointers are handed over as addresses into caller memory, so anything the
    /// library writes there is visible to the caller once the call returns.
    /// </summary>
    unsafe internal static int PK_FACE_transform_2(int n_faces, int* faces, int* transfs, double tolerance, PK_FACE_transform_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        // The library's result is cast to int so callers of these shims see a plain integer rather
        // than the library's own result type.
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_2(n_faces, makepointerPK_FACE_t(faces), makepointerPK_TRANSF_t(transfs), tolerance, castPK_FACE_transform_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
        return returnValue;
    }
    /// <summary>
    /// Only a count and an array pointer reach the library, so n_faces is the only bound on how far
    /// it reads into faces. A count larger than the array would read past its end.
    /// </summary>
    unsafe internal static int PK_FACE_unset_approx(int n_faces, int* faces)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.unset_approx(n_faces, makepointerPK_FACE_t(faces));
        return returnValue;
    }
    /// <summary>
    /// This has the same body as castPK_FCURVE_sf_t below: both return the caller's address retyped
    /// as FCURVE_sf_t*. The shims in this class call the cast form.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t* makepointerPK_FCURVE_sf_t(PK_FCURVE_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// The pointer is retyped, not converted. The layout of PK_FCURVE_sf_s must line up with
    /// FCURVE_sf_t, or the library will read and write the wrong fields.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t* castPK_FCURVE_sf_t(PK_FCURVE_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FCURVE_sf_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// The fcurve handle is converted by value through makefromPK_FCURVE_t, while fcurve_sf is
    /// passed by address. Whatever the library stores in the structure therefore lands directly in
    /// the caller's PK_FCURVE_sf_s, with no copy back.
    /// </summary>
    unsafe internal static int PK_FCURVE_ask(int fcurve, PK_FCURVE_sf_s* fcurve_sf)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FCURVE.ask(makefromPK_FCURVE_t(fcurve), castPK_FCURVE_sf_t(fcurve_sf));
        return returnValue;
    }
    /// <summary>
    /// This is the reverse direction of PK_FCURVE_ask. The structure is the input, and fcurve is an
    /// int slot retyped as a handle pointer so the library can store the resulting handle there.
    /// The handle type must therefore be no wider than an int.
    /// </summary>
    unsafe internal static int PK_FCURVE_create(PK_FCURVE_sf_s* fcurve_sf, int* fcurve)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FCURVE.create(castPK_FCURVE_sf_t(fcurve_sf), makepointerPK_FCURVE_t(fcurve));
        return returnValue;
    }
    /// <summary>
    /// Each PK_FIN_ask_* shim below follows this shape. The fin handle is converted by value, and
    /// the caller's int slot is retyped to the matching handle pointer (here the body type) for the
    /// library to write into.
    /// </summary>
    unsafe internal static int PK_FIN_ask_body(int fin, int* body)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_body(makefromPK_FIN_t(fin), makepointerPK_BODY_t(body));
        return returnValue;
    }
    /// <summary>
    /// This follows the same pattern as PK_FIN_ask_body, except that the out slot is retyped as a
    /// curve handle pointer.
    /// </summary>
    unsafe internal static int PK_FIN_ask_curve(int fin, int* curve)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_curve(makefromPK_FIN_t(fin), makepointerPK_CURVE_t(curve));
        return returnValue;
    }
    /// <summary>
    /// The edge handle written through edge uses the same int representation as fin. It can be
    /// passed to other shims in this class without conversion.
    /// </summary>
    unsafe internal static int PK_FIN_ask_edge(int fin, int* edge)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_edge(makefromPK_FIN_t(fin), makepointerPK_EDGE_t(edge));
        return returnValue;
    }
    /// <summary>
    /// The face handle arrives through the int slot. It is the same int form that
    /// PK_FACE_transform_2 and PK_FACE_unset_approx accept in their faces arrays.
    /// </summary>
    unsafe internal static int PK_FIN_ask_face(int fin, int* face)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_face(makefromPK_FIN_t(fin), makepointerPK_FACE_t(face));
        return returnValue;
    }
    /// <summary>
    /// want_interval is converted to the library's logical type before the call. The five outputs
    /// (curve, class, ends, interval and sense) are each passed as caller addresses. sense is a
    /// byte slot retyped as a logical pointer, so the logical type must occupy a single byte.
    /// </summary>
    unsafe internal static int PK_FIN_ask_geometry(int fin, byte want_interval, int* curve, int* _class, PK_VECTOR_s* ends, PK_INTERVAL_s* t_int, byte* sense)
    {
        int returnValue;
        // The byte flag is converted by makefromPK_LOGICAL_t rather than by a plain cast. Any
        // mapping from byte values to the library's logical values therefore happens in that
        // helper.
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t castValue = makefromPK_LOGICAL_t(want_interval);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_geometry(makefromPK_FIN_t(fin), castValue, makepointerPK_CURVE_t(curve), makepointerPK_CLASS_t(_class), makepointerPK_VECTOR_t(ends), makepointerPK_INTERVAL_t(t_int), makepointerPK_LOGICAL_t(sense));
        return returnValue;
    }
    /// <summary>
    /// This returns the loop that contains the fin, written into the caller's int slot as a loop
    /// handle.
    /// </summary>
    unsafe internal static int PK_FIN_ask_loop(int fin, int* loop)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_loop(makefromPK_FIN_t(fin), makepointerPK_LOOP_t(loop));
        return returnValue;
    }
    /// <summary>
    /// The output is another fin handle in the same int form as the input. It can be fed straight
    /// back in as fin on a later call.
    /// </summary>
    unsafe internal static int PK_FIN_ask_next_in_loop(int fin, int* next)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_next_in_loop(makefromPK_FIN_t(fin), makepointerPK_FIN_t(next));
        return returnValue;
    }
    /// <summary>
    /// This is the same shape as PK_FIN_ask_next_in_loop, but it goes through the edge query, so
    /// the neighbour comes from the fin's edge rather than its loop.
    /// </summary>
    unsafe internal static int PK_FIN_ask_next_of_edge(int fin, int* next)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_next_of_edge(makefromPK_FIN_t(fin), makepointerPK_FIN_t(next));
        return returnValue;
    }
    /// <summary>
    /// This combines a curve handle with a one-byte orientation flag. As in PK_FIN_ask_geometry,
    /// the byte slot is retyped as a logical pointer.
    /// </summary>
    unsafe internal static int PK_FIN_ask_oriented_curve(int fin, int* curve, byte* orientation)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_oriented_curve(makefromPK_FIN_t(fin), makepointerPK_CURVE_t(curve), makepointerPK_LOGICAL_t(orientation));
        return returnValue;
    }
    /// <summary>
    /// This is the backward counterpart of PK_FIN_ask_next_in_loop. Its output fin handle can also
    /// be passed back in.
    /// </summary>
    unsafe internal static int PK_FIN_ask_previous_in_loop(int fin, int* previous)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_previous_in_loop(makefromPK_FIN_t(fin), makepointerPK_FIN_t(previous));
        return returnValue;
    }
    /// <summary>
    /// This is the backward counterpart of PK_FIN_ask_next_of_edge, using the same int-slot output
    /// convention.
    /// </summary>
    unsafe internal static int PK_FIN_ask_previous_of_edge(int fin, int* previous)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_previous_of_edge(makefromPK_FIN_t(fin), makepointerPK_FIN_t(previous));
        return returnValue;
    }
    /// <summary>
    /// This retypes an int slot as a fin type pointer and has the same body as castPK_FIN_type_t.
    /// The fin type value must fit in the space of an int for writes through it to stay in bounds.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t* makepointerPK_FIN_type_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// PK_FIN_ask_type uses this form. The caller receives the fin type as a plain int in fin_type.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t* castPK_FIN_type_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.type_t*)castValue);
        return returnValue;
    }
    unsafe internal static int PK_FIN_ask_type(int fin, int* fin_type)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.ask_type(makefromPK_FIN_t(fin), castPK_FIN_type_t(fin_type));
        return returnValue;
    }
    /// <summary>
    /// One count governs three arrays: fins, curves and intervals are all read using n_fins. For
    /// example, with n_fins = 3, each array must hold at least three entries, and entry i of each
    /// belongs together by position.
    /// </summary>
    unsafe internal static int PK_FIN_attach_curves(int n_fins, int* fins, int* curves, PK_INTERVAL_s* intervals)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.attach_curves(n_fins, makepointerPK_FIN_t(fins), makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(intervals));
        return returnValue;
    }
    /// <summary>
    /// A single same_dir flag applies to the whole call, whatever n_fins is. It is converted to the
    /// library's logical type before the fin array is passed through.
    /// </summary>
    unsafe internal static int PK_FIN_euler_glue(int n_fins, int* fins, byte same_dir)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t castValue = makefromPK_LOGICAL_t(same_dir);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.euler_glue(n_fins, makepointerPK_FIN_t(fins), castValue);
        return returnValue;
    }
    /// <summary>
    /// parms is taken by value and converted with makefromPK_UV_t, so the caller's PK_UV_s is not
    /// touched. estimate and t_est are passed alongside, and the resulting parameter is written
    /// through t via makepointerdouble.
    /// </summary>
    unsafe internal static int PK_FIN_find_curve_parameter(int fin, PK_UV_s parms, byte estimate, double t_est, double* t)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.UV_t castValue2;
        // Converting the flag before the point does not change the result. Both conversions finish
        // before the library is called.
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t castValue = makefromPK_LOGICAL_t(estimate);
        castValue2 = makefromPK_UV_t(parms);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.find_curve_parameter(makefromPK_FIN_t(fin), castValue2, castValue, t_est, makepointerdouble(t));
        return returnValue;
    }
    /// <summary>
    /// The interval is written into the caller's PK_INTERVAL_s through a retyped pointer. The
    /// struct layout must match the library's interval type.
    /// </summary>
    unsafe internal static int PK_FIN_find_interval(int fin, PK_INTERVAL_s* t_int)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.find_interval(makefromPK_FIN_t(fin), makepointerPK_INTERVAL_t(t_int));
        return returnValue;
    }
    /// <summary>
    /// This has the same body as castPK_FIN_find_mtopols_o_t. It retypes the options block, and the
    /// shims use the cast form.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t* makepointerPK_FIN_find_mtopols_o_t(PK_FIN_find_mtopols_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t* castPK_FIN_find_mtopols_o_t(PK_FIN_find_mtopols_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// The argument is a pointer to a pointer. This is the address of the caller's own pointer
    /// variable, through which an array address can be written back.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t** makepointerPK_MVERTEX_t(PK_MTOPOL_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t**)castValue);
        return returnValue;
    }
    /// <summary>
    /// The same source type PK_MTOPOL_s** is retyped here as MVERTEX_t** and below as MFIN_t**. One
    /// wrapper struct type therefore stands for both element types.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t** castPK_MVERTEX_t(PK_MTOPOL_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t**)castValue);
        return returnValue;
    }
    /// <summary>
    /// This has the same body as castPK_MFIN_t and reinterprets the caller's pointer-to-pointer
    /// without any conversion.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.MFIN_t** makepointerPK_MFIN_t(PK_MTOPOL_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.MFIN_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.MFIN_t**)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.MFIN_t** castPK_MFIN_t(PK_MTOPOL_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.MFIN_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.MFIN_t**)castValue);
        return returnValue;
    }
    /// <summary>
    /// Two count-and-array pairs are written back: n_mvertices with mvertices, and n_mfins with
    /// mfins. Each count is an int slot passed through makepointerint, and each array is the
    /// address of the caller's pointer variable. The sense flag comes back in a one-byte logical
    /// slot.
    /// </summary>
    unsafe internal static int PK_FIN_find_mtopols(int fin, PK_FIN_find_mtopols_o_s* options, int* n_mvertices, PK_MTOPOL_s** mvertices, int* n_mfins, PK_MTOPOL_s** mfins, byte* sense)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.find_mtopols(makefromPK_FIN_t(fin), castPK_FIN_find_mtopols_o_t(options), makepointerint(n_mvertices), castPK_MVERTEX_t(mvertices), makepointerint(n_mfins), castPK_MFIN_t(mfins), makepointerPK_LOGICAL_t(sense));
        return returnValue;
    }
    /// <summary>
    /// This mirrors PK_FIN_find_curve_parameter with input and output swapped. The curve parameter
    /// t and an estimated point go in by value, and the resulting surface point is written into
    /// parms.
    /// </summary>
    unsafe internal static int PK_FIN_find_surf_parameters(int fin, double t, byte estimate, PK_UV_s parms_est, PK_UV_s* parms)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t castValue;
        // parms_est is converted before estimate here, in the opposite order from
        // PK_FIN_find_curve_parameter. Both conversions are independent and complete before the
        // call.
        PLMComponents.Parasolid.PK_.Unsafe.UV_t castValue2 = makefromPK_UV_t(parms_est);
        castValue = makefromPK_LOGICAL_t(estimate);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.find_surf_parameters(makefromPK_FIN_t(fin), t, castValue, castValue2, makepointerPK_UV_t(parms));
        return returnValue;
    }
    /// <summary>
    /// The fin's box in surface parameter space is written through a retyped pointer into the
    /// caller's PK_UVBOX_s.
    /// </summary>
    unsafe internal static int PK_FIN_find_uvbox(int fin, PK_UVBOX_s* uvbox)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.find_uvbox(makefromPK_FIN_t(fin), makepointerPK_UVBOX_t(uvbox));
        return returnValue;
    }
    /// <summary>
    /// This returns a single logical flag in one byte through is_positive. No other output is
    /// produced.
    /// </summary>
    unsafe internal static int PK_FIN_is_positive(int fin, byte* is_positive)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FIN.is_positive(makefromPK_FIN_t(fin), makepointerPK_LOGICAL_t(is_positive));
        return returnValue;
    }
    /// <summary>
    /// This has the same body as castPK_FSURF_sf_t: it retypes the structure pointer, and the shims
    /// use the cast form.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t* makepointerPK_FSURF_sf_t(PK_FSURF_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t* castPK_FSURF_sf_t(PK_FSURF_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FSURF_sf_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// This follows the same pattern as PK_FCURVE_ask: the handle is converted by value, and the
    /// structure is written in place at the caller's address.
    /// </summary>
    unsafe internal static int PK_FSURF_ask(int fsurf, PK_FSURF_sf_s* fsurf_sf)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FSURF.ask(makefromPK_FSURF_t(fsurf), castPK_FSURF_sf_t(fsurf_sf));
        return returnValue;
    }
    /// <summary>
    /// This follows the same pattern as PK_FCURVE_create: the structure is input, and the new
    /// handle is written into the caller's int slot.
    /// </summary>
    unsafe internal static int PK_FSURF_create(PK_FSURF_sf_s* fsurf_sf, int* fsurf)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FSURF.create(castPK_FSURF_sf_t(fsurf_sf), makepointerPK_FSURF_t(fsurf));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t* makepointerPK_FUNCTION_find_o_t(PK_FUNCTION_find_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t* castPK_FUNCTION_find_o_t(PK_FUNCTION_find_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// This retypes an int slot as a function handle pointer and has the same body as
    /// castPK_FUNCTION_t. The function handle must fit in an int.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t* makepointerPK_FUNCTION_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t* castPK_FUNCTION_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.FUNCTION_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// function_names is an array of byte-string pointers handed over through makepointerchar. No
    /// separate count is passed for functions, so n_function_names is the only size the library has
    /// for both arrays.
    /// </summary>
    unsafe internal static int PK_FUNCTION_find(int n_function_names, sbyte** function_names, PK_FUNCTION_find_o_s* options, int* functions)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.FUNCTION.find(n_function_names, makepointerchar(function_names), castPK_FUNCTION_find_o_t(options), castPK_FUNCTION_t(functions));
        return returnValue;
    }
    /// <summary>
    /// dependents is the address of the caller's int pointer, so an array address can be written
    /// back through it. The number of entries arrives through n_dependents.
    /// </summary>
    unsafe internal static int PK_GEOM_ask_dependents(int geom, int* n_dependents, int** dependents)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_dependents(makefromPK_GEOM_t(geom), makepointerint(n_dependents), makepointerPK_GEOM_t(dependents));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t* makepointerPK_GEOM_ask_geom_category_o_t(PK_GEOM_ask_geom_category_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t* castPK_GEOM_ask_geom_category_o_t(PK_GEOM_ask_geom_category_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// The category is returned in an int slot. The category type must fit in an int for writes
    /// through this pointer to stay in bounds.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t* makepointerPK_GEOM_category_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t* castPK_GEOM_category_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// The geom handle goes in by value. The category comes back in the caller's int, and the
    /// options block is passed through unchanged.
    /// </summary>
    unsafe internal static int PK_GEOM_ask_geom_category(int geom, PK_GEOM_ask_geom_category_o_s* options, int* geom_category)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_category(makefromPK_GEOM_t(geom), castPK_GEOM_ask_geom_category_o_t(options), castPK_GEOM_category_t(geom_category));
        return returnValue;
    }
    /// <summary>
    /// This has the same shape as PK_GEOM_ask_dependents: a count slot and the address of an int
    /// pointer that receives an array.
    /// </summary>
    unsafe internal static int PK_GEOM_ask_geom_owners(int geom, int* n_owners, int** owners)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.ask_geom_owners(makefromPK_GEOM_t(geom), makepointerint(n_owners), makepointerPK_GEOM_t(owners));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t* makepointerPK_GEOM_check_o_t(PK_GEOM_check_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t* castPK_GEOM_check_o_t(PK_GEOM_check_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.check_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// faults is the address of the caller's pointer to PK_check_fault_s. Its element count arrives
    /// through n_faults.
    /// </summary>
    unsafe internal static int PK_GEOM_check(int geom, PK_GEOM_check_o_s* options, int* n_faults, PK_check_fault_s** faults)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.check(makefromPK_GEOM_t(geom), castPK_GEOM_check_o_t(options), makepointerint(n_faults), makepointerPK_check_fault_t(faults));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t* makepointerPK_GEOM_copy_o_t(PK_GEOM_copy_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t* castPK_GEOM_copy_o_t(PK_GEOM_copy_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// This retypes the copy results structure and has the same body as castPK_GEOM_copy_r_t. The
    /// shims use the cast form.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t* makepointerPK_GEOM_copy_r_t(PK_GEOM_copy_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t* castPK_GEOM_copy_r_t(PK_GEOM_copy_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// n_geoms bounds the read of geoms. The results go into the caller's PK_GEOM_copy_r_s, which
    /// PK_GEOM_copy_r_f accepts through the same cast helper.
    /// </summary>
    unsafe internal static int PK_GEOM_copy(int n_geoms, int* geoms, PK_GEOM_copy_o_s* options, PK_GEOM_copy_r_s* copies)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy(n_geoms, makepointerPK_GEOM_t(geoms), castPK_GEOM_copy_o_t(options), castPK_GEOM_copy_r_t(copies));
        return returnValue;
    }
    /// <summary>
    /// This takes the same PK_GEOM_copy_r_s type that PK_GEOM_copy fills, retyped by the same
    /// castPK_GEOM_copy_r_t.
    /// </summary>
    unsafe internal static int PK_GEOM_copy_r_f(PK_GEOM_copy_r_s* copies)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.copy_r_f(castPK_GEOM_copy_r_t(copies));
        return returnValue;
    }
    /// <summary>
    /// No pointer is involved, which is why this is the only shim here without the unsafe modifier.
    /// Only the handle conversion happens.
    /// </summary>
    internal static int PK_GEOM_delete_single(int geom)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.delete_single(makefromPK_GEOM_t(geom));
        return returnValue;
    }
    /// <summary>
    /// Both handles go through makefromPK_GEOM_t. geom_2 is converted into a local first and geom_1
    /// inline, but the two conversions are identical.
    /// </summary>
    unsafe internal static int PK_GEOM_is_coincident(int geom_1, int geom_2, byte* is_coincident)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM_t castValue = makefromPK_GEOM_t(geom_2);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.is_coincident(makefromPK_GEOM_t(geom_1), castValue, makepointerPK_LOGICAL_t(is_coincident));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t* makepointerPK_GEOM_range_o_t(PK_GEOM_range_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t* castPK_GEOM_range_o_t(PK_GEOM_range_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// This form yields one result: the range_result int slot is retyped for the library's result
    /// type, and range points to a single PK_range_2_r_s, not an array.
    /// </summary>
    unsafe internal static int PK_GEOM_range(int geom_1, int geom_2, PK_GEOM_range_o_s* options, int* range_result, PK_range_2_r_s* range)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM_t castValue = makefromPK_GEOM_t(geom_2);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.range(makefromPK_GEOM_t(geom_1), castValue, castPK_GEOM_range_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_2_r_t(range));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t* makepointerPK_GEOM_range_array_o_t(PK_GEOM_range_array_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t* castPK_GEOM_range_array_o_t(PK_GEOM_range_array_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// Each geom array carries its own count, so geoms_1 and geoms_2 may differ in length, for
    /// example two against five. A single range result and result code come back, as in
    /// PK_GEOM_range.
    /// </summary>
    unsafe internal static int PK_GEOM_range_array(int n_geoms_1, int* geoms_1, int n_geoms_2, int* geoms_2, PK_GEOM_range_array_o_s* options, int* range_result, PK_range_2_r_s* range)
    {
        int returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array(n_geoms_1, makepointerPK_GEOM_t(geoms_1), n_geoms_2, makepointerPK_GEOM_t(geoms_2), castPK_GEOM_range_array_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_2_r_t(range));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t* makepointerPK_GEOM_range_array_vector_o_t(PK_GEOM_range_array_vector_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t* castPK_GEOM_range_array_vector_o_t(PK_GEOM_range_array_vector_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// The vector is taken by value and converted with makefromPK_VECTOR_t before the call. The
    /// caller's PK_VECTOR_s is not modified.
    /// </summary>
    unsafe internal static int PK_GEOM_range_array_vector(int n_geoms, int* geoms, PK_VECTOR_s vector, PK_GEOM_range_array_vector_o_s* options, int* range_result, PK_range_1_r_s* range)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t castValue = makefromPK_VECTOR_t(vector);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_array_vector(n_geoms, makepointerPK_GEOM_t(geoms), castValue, castPK_GEOM_range_array_vector_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_1_r_t(range));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t* makepointerPK_GEOM_range_local_o_t(PK_GEOM_range_local_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t* castPK_GEOM_range_local_o_t(PK_GEOM_range_local_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// This retypes the address of the caller's PK_range_2_r_s pointer. PK_GEOM_range_local relies
    /// on this so that an array of results can be written back.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t** makepointerPK_range_2_r_t(PK_range_2_r_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t**)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t** castPK_range_2_r_t(PK_range_2_r_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t**)castValue);
        return returnValue;
    }
    /// <summary>
    /// Unlike PK_GEOM_range, this returns a list: n_ranges receives the count, and ranges receives
    /// the address of the result array. geom_2 is converted before the call, as in
    /// PK_GEOM_is_coincident.
    /// </summary>
    unsafe internal static int PK_GEOM_range_local(int geom_1, int geom_2, PK_GEOM_range_local_o_s* options, int* n_ranges, PK_range_2_r_s** ranges)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM_t castValue = makefromPK_GEOM_t(geom_2);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local(makefromPK_GEOM_t(geom_1), castValue, castPK_GEOM_range_local_o_t(options), makepointerint(n_ranges), castPK_range_2_r_t(ranges));
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t* makepointerPK_GEOM_range_local_vector_o_t(PK_GEOM_range_local_vector_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t*)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t* castPK_GEOM_range_local_vector_o_t(PK_GEOM_range_local_vector_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t* castValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t*)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector_o_t*)castValue);
        return returnValue;
    }
    /// <summary>
    /// This is the one-sided counterpart of makepointerPK_range_2_r_t. It retypes the address of a
    /// PK_range_1_r_s pointer.
    /// </summary>
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t** makepointerPK_range_1_r_t(PK_range_1_r_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t**)castValue);
        return returnValue;
    }
    unsafe internal static PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t** castPK_range_1_r_t(PK_range_1_r_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t** castValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t**)c);
        returnValue = ((PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t**)castValue);
        return returnValue;
    }
    /// <summary>
    /// This combines the by-value vector conversion of PK_GEOM_range_array_vector with the
    /// count-and-array output of PK_GEOM_range_local. One geom is measured and a list of one-sided
    /// results comes back.
    /// </summary>
    unsafe internal static int PK_GEOM_range_local_vector(int geom, PK_VECTOR_s vector, PK_GEOM_range_local_vector_o_s* options, int* n_ranges, PK_range_1_r_s** ranges)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t castValue = makefromPK_VECTOR_t(vector);
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_local_vector(makefromPK_GEOM_t(geom), castValue, castPK_GEOM_range_local_vector_o_t(options), makepointerint(n_ranges), castPK_range_1_r_t(ranges));
        return returnValue;
    }
}
