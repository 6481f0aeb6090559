    static partial class Module1
    {
        /// <summary>
        /// Returns the caller's PK_CURVE_project_r_s pointer retyped as the library's
        /// CURVE.project_r_t pointer. The address is unchanged and nothing is copied, so the
        /// library reads and writes the caller's own struct. This is only valid while the two
        /// struct layouts match field for field.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_r_t*
            castPK_CURVE_project_r_t(PK_CURVE_project_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_r_t* ret;
            // A pointer cast performs no check, so a null input comes out as null. It reaches the
            // library call unchanged and is not rejected here.
            PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_r_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_r_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Forwards a curve projection to CURVE.project by converting each argument through its
        /// helper. n_curves and n_targets go across as plain ints. The wrapper never compares them
        /// with the arrays they describe, so keeping counts and array lengths in agreement is the
        /// caller's job.
        /// </summary>
        internal static unsafe int
            PK_CURVE_project(
                int n_curves, 
                int* curves, 
                PK_INTERVAL_s* intervals, 
                int n_targets, 
                int* targets, 
                PK_CURVE_project_o_s* options, 
                PK_CURVE_project_r_s* results, 
                PK_ENTITY_track_r_s* tracking)
        {
            int ret;
            // The library's return value is cast to int and handed back unchanged. The wrapper
            // inspects no status, so a caller must test this value itself to learn whether the
            // projection succeeded.
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.project(
                n_curves, 
                makepointerPK_CURVE_t(curves), 
                makepointerPK_INTERVAL_t(intervals), 
                n_targets, 
                makepointerPK_ENTITY_t(targets), 
                makepointerPK_CURVE_project_o_t(options), 
                castPK_CURVE_project_r_t(results), 
                makepointerPK_ENTITY_track_r_t(tracking));


            return ret;
        }

        /// <summary>
        /// Passes a results struct of the kind PK_CURVE_project fills to CURVE.project_r_f. It goes
        /// through castPK_CURVE_project_r_t, the same helper PK_CURVE_project uses, so the library
        /// receives the very address the projection wrote into.
        /// </summary>
        internal static unsafe int
            PK_CURVE_project_r_f(PK_CURVE_project_r_s* result)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.project_r_f(
                castPK_CURVE_project_r_t(result));


            return ret;
        }

        /// <summary>
        /// Same shape as PK_CURVE_project_r_f, applied to a self-intersection results struct. The
        /// struct is retyped by makepointerPK_CURVE_self_ints_t and passed to CURVE.self_ints_f.
        /// </summary>
        internal static unsafe int
            PK_CURVE_self_ints_f(PK_CURVE_self_ints_s* result)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.self_ints_f(
                makepointerPK_CURVE_self_ints_t(result));


            return ret;
        }

        /// <summary>
        /// The curve handle is converted by value through makefromPK_CURVE_t. The axis is retyped
        /// in place, so the library reads the caller's struct directly. surf is passed as a pointer
        /// so the library can write a surface handle back into the caller's int.
        /// </summary>
        internal static unsafe int
            PK_CURVE_spin(
                int curve, 
                PK_AXIS1_sf_s* axis, 
                int* surf)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin(
                makefromPK_CURVE_t(curve), 
                makepointerPK_AXIS1_sf_t(axis), 
                makepointerPK_SURF_t(surf));


            return ret;
        }

        /// <summary>
        /// Has the same body as castPK_CURVE_spin_o_t just below, so either form yields the same
        /// address for the same input. PK_CURVE_spin_2 calls the cast form.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t*
            makepointerPK_CURVE_spin_o_t(
            PK_CURVE_spin_o_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t*
            castPK_CURVE_spin_o_t(PK_CURVE_spin_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_o_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Differs from PK_CURVE_spin only by an options struct, which is retyped in place rather
        /// than copied. Any fields the caller sets are read straight from the caller's memory at
        /// call time.
        /// </summary>
        internal static unsafe int
            PK_CURVE_spin_2(
                int curve, 
                PK_AXIS1_sf_s* axis, 
                PK_CURVE_spin_o_s* options, 
                int* surf)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.spin_2(
                makefromPK_CURVE_t(curve), 
                makepointerPK_AXIS1_sf_t(axis), 
                castPK_CURVE_spin_o_t(options), 
                makepointerPK_SURF_t(surf));


            return ret;
        }

        /// <summary>
        /// direction arrives by value as a PK_VECTOR_s and is converted before the library call.
        /// The curve handle is converted inline inside the call.
        /// </summary>
        internal static unsafe int
            PK_CURVE_sweep(
                int curve, 
                PK_VECTOR_s direction, 
                int* surf)
        {
            int ret;
            // The conversion goes to VECTOR1_t rather than VECTOR_t, which the EDGE wrappers below
            // use. Changing either conversion helper therefore affects a different set of callers.
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t tmpvar_ = makefromPK_VECTOR1_t(direction);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CURVE.sweep(
                makefromPK_CURVE_t(curve), 
                tmpvar_, 
                makepointerPK_SURF_t(surf));


            return ret;
        }

        /// <summary>
        /// Retypes a PK_CYL_sf_s pointer as CYL_sf_t with no copy. Its body is identical to
        /// castPK_CYL_sf_t, which is the form the CYL wrappers call.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t*
            makepointerPK_CYL_sf_t(
            PK_CYL_sf_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t*
            castPK_CYL_sf_t(PK_CYL_sf_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.CYL_sf_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// The cylinder handle is converted by value. cylinder_sf is retyped in place, so whatever
        /// the library writes lands directly in the caller's PK_CYL_sf_s. The struct must therefore
        /// stay alive and pinned for the duration of the call.
        /// </summary>
        internal static unsafe int
            PK_CYL_ask(
                int cylinder, 
                PK_CYL_sf_s* cylinder_sf)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CYL.ask(
                makefromPK_CYL_t(cylinder), 
                castPK_CYL_sf_t(cylinder_sf));


            return ret;
        }

        /// <summary>
        /// Reads the cylinder description from the caller's struct through the same retyping used
        /// by PK_CYL_ask. The new handle is written into the int that cylinder points at.
        /// </summary>
        internal static unsafe int
            PK_CYL_create(
                PK_CYL_sf_s* cylinder_sf, 
                int* cylinder)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CYL.create(
                castPK_CYL_sf_t(cylinder_sf), 
                makepointerPK_CYL_t(cylinder));


            return ret;
        }

        /// <summary>
        /// range is copied by value and turned into an INTERVAL_t local before the call. The
        /// cylinder handle is converted inline, and the resulting body handle is written through
        /// the body pointer.
        /// </summary>
        internal static unsafe int
            PK_CYL_make_solid_body(
                int cyl, 
                PK_INTERVAL_s range, 
                int* body)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t tmpvar_ = makefromPK_INTERVAL_t(range);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.CYL.make_solid_body(
                makefromPK_CYL_t(cyl), 
                tmpvar_, 
                makepointerPK_BODY_t(body));


            return ret;
        }

        /// <summary>
        /// Takes no pointers, so it needs no unsafe context. The frustrum struct arrives as a copy,
        /// and the library sees it only after makefromPK_DELTA_frustrum_t has converted it.
        /// </summary>
        internal static int
            PK_DELTA_register_callbacks(PK_DELTA_frustrum_s frustrum)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.DELTA.register_callbacks(
                makefromPK_DELTA_frustrum_t(frustrum));


            return ret;
        }

        /// <summary>
        /// Retypes a caller's int slot as a blend_type_t pointer, so the library stores a
        /// blend_type_t value into that int. This holds only while blend_type_t occupies the same
        /// size as an int.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_type_t*
            makepointerPK_blend_type_t(
            int* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.blend_type_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.blend_type_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.blend_type_t*)c;
      ret = mem_;


      return ret;
        }

        /// <summary>
        /// Same retyping as makepointerPK_blend_type_t. This is the form PK_EDGE_ask_blend uses for
        /// its type output.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_type_t*
            castPK_blend_type_t(int* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.blend_type_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.blend_type_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.blend_type_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Retypes the caller's PK_blend_edge_shape_s as the library's blend_edge_shape_t without
        /// copying. It has the same body as the cast form that follows.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t*
            makepointerPK_blend_edge_shape_t(
            PK_blend_edge_shape_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t*)c;
      ret = mem_;


      return ret;
        }

        /// <summary>
        /// Used by PK_EDGE_ask_blend, so the edge shape the library reports is written directly
        /// into the caller's struct.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t*
            castPK_blend_edge_shape_t(PK_blend_edge_shape_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.blend_edge_shape_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Retypes PK_blend_properties_s as blend_properties_t in place. The cast form below is
        /// identical and is the one PK_EDGE_ask_blend calls.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t*
            makepointerPK_blend_properties_t(
            PK_blend_properties_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t*
            castPK_blend_properties_t(PK_blend_properties_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.blend_properties_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Collects several outputs in one call. type goes through the blend_type_t cast, the two
        /// faces through makepointerPK_FACE_t, and shape and properties through their cast helpers.
        /// cliff_edge goes through makepointerPK_EDGE_t. Each output is a pointer into caller
        /// memory that the library fills.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_blend(
                int edge, 
                int* type, 
                int* left_face, 
                int* right_face, 
                PK_blend_edge_shape_s* edge_shape, 
                PK_blend_properties_s* properties, 
                int* cliff_edge)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_blend(
                makefromPK_EDGE_t(edge), 
                castPK_blend_type_t(type), 
                makepointerPK_FACE_t(left_face), 
                makepointerPK_FACE_t(right_face), 
                castPK_blend_edge_shape_t(edge_shape), 
                castPK_blend_properties_t(properties), 
                makepointerPK_EDGE_t(cliff_edge));


            return ret;
        }

        /// <summary>
        /// Converts the edge handle by value and exposes the caller's int as a body-handle slot for
        /// the library to write.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_body(
                int edge, 
                int* body)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_body(
                makefromPK_EDGE_t(edge), 
                makepointerPK_BODY_t(body));


            return ret;
        }

        /// <summary>
        /// Retypes the convexity options struct in place. The cast form below has the same body and
        /// is the one PK_EDGE_ask_convexity uses.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t*
            makepointerPK_EDGE_ask_convexity_o_t(
            PK_EDGE_ask_convexity_o_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t*
            castPK_EDGE_ask_convexity_o_t(PK_EDGE_ask_convexity_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity_o_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Retypes an int slot as EDGE.convexity_t. This only works while convexity_t has the size
        /// of an int, because the library writes one value into that slot.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t*
            makepointerPK_EDGE_convexity_t(
            int* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t*
            castPK_EDGE_convexity_t(int* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.convexity_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// options is read from the caller's struct through castPK_EDGE_ask_convexity_o_t. The
        /// result is written into the caller's int through castPK_EDGE_convexity_t.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_convexity(
                int edge, 
                PK_EDGE_ask_convexity_o_s* options, 
                int* convexity)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_convexity(
                makefromPK_EDGE_t(edge), 
                castPK_EDGE_ask_convexity_o_t(options), 
                castPK_EDGE_convexity_t(convexity));


            return ret;
        }

        /// <summary>
        /// Converts the edge handle and lets the library write a curve handle into the caller's
        /// int.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_curve(
                int edge, 
                int* curve)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_curve(
                makefromPK_EDGE_t(edge), 
                makepointerPK_CURVE_t(curve));


            return ret;
        }

        /// <summary>
        /// Same argument list and conversions as PK_EDGE_ask_curve, but calls EDGE.ask_curve_nmnl
        /// instead. The two differ only in which library entry runs.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_curve_nmnl(
                int edge, 
                int* curve)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_curve_nmnl(
                makefromPK_EDGE_t(edge), 
                makepointerPK_CURVE_t(curve));


            return ret;
        }

        /// <summary>
        /// Returns a counted list. The count goes through makepointerint, and faces is a pointer to
        /// a pointer, so the library stores an array address into the caller's variable.
        /// makepointerPK_FACE_t is an overload here, taking int** where PK_EDGE_ask_blend passes it
        /// int*.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_faces(
                int edge, 
                int* n_faces, 
                int** faces)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_faces(
                makefromPK_EDGE_t(edge), 
                makepointerint(n_faces), 
                makepointerPK_FACE_t(faces));


            return ret;
        }

        /// <summary>
        /// Same count-plus-array pattern as PK_EDGE_ask_faces, applied to fins through the int**
        /// overload of makepointerPK_FIN_t.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_fins(
                int edge, 
                int* n_fins, 
                int** fins)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_fins(
                makefromPK_EDGE_t(edge), 
                makepointerint(n_fins), 
                makepointerPK_FIN_t(fins));


            return ret;
        }

        /// <summary>
        /// Uses the single-slot form of makepointerPK_FIN_t, so exactly one fin handle is written
        /// back to the caller.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_first_fin(
                int edge, 
                int* first_fin)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_first_fin(
                makefromPK_EDGE_t(edge), 
                makepointerPK_FIN_t(first_fin));


            return ret;
        }

        /// <summary>
        /// The parameter is named _class because class is a C# keyword. Its value still goes to the
        /// library through makepointerPK_CLASS_t. sense is an output byte retyped as a LOGICAL_t
        /// pointer. ends and t_int are caller-owned structs the library writes into.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_geometry(
                int edge, 
                byte want_interval, 
                int* curve, 
                int* _class, 
                PK_VECTOR_s* ends, 
                PK_INTERVAL_s* t_int, 
                byte* sense)
        {
            int ret;
            // want_interval is converted from a raw byte into a LOGICAL_t local before the call.
            // This is the only input here besides the edge handle; every other argument is an
            // output pointer.
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(want_interval);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_geometry(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                makepointerPK_CURVE_t(curve), 
                makepointerPK_CLASS_t(_class), 
                makepointerPK_VECTOR_t(ends), 
                makepointerPK_INTERVAL_t(t_int), 
                makepointerPK_LOGICAL_t(sense));


            return ret;
        }

        /// <summary>
        /// Identical in shape to PK_EDGE_ask_geometry, with the same byte-to-LOGICAL_t conversion
        /// of want_interval. It forwards to EDGE.ask_geometry_nmnl instead.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_geometry_nmnl(
                int edge, 
                byte want_interval, 
                int* curve, 
                int* _class, 
                PK_VECTOR_s* ends, 
                PK_INTERVAL_s* t_int, 
                byte* sense)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(want_interval);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_geometry_nmnl(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                makepointerPK_CURVE_t(curve), 
                makepointerPK_CLASS_t(_class), 
                makepointerPK_VECTOR_t(ends), 
                makepointerPK_INTERVAL_t(t_int), 
                makepointerPK_LOGICAL_t(sense));


            return ret;
        }

        /// <summary>
        /// Converts the edge handle and gives the library an int slot to write the next edge handle
        /// into.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_next_in_body(
                int edge, 
                int* next)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_next_in_body(
                makefromPK_EDGE_t(edge), 
                makepointerPK_EDGE_t(next));


            return ret;
        }

        /// <summary>
        /// The curve handle goes into an int and the orientation into a byte. The byte is retyped
        /// as a LOGICAL_t pointer, so LOGICAL_t must be one byte wide for this to stay valid.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_oriented_curve(
                int edge, 
                int* curve, 
                byte* orientation)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_oriented_curve(
                makefromPK_EDGE_t(edge), 
                makepointerPK_CURVE_t(curve), 
                makepointerPK_LOGICAL_t(orientation));


            return ret;
        }

        /// <summary>
        /// precision is a caller double retyped by makepointerdouble, which the library writes
        /// through directly.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_precision(
                int edge, 
                double* precision)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_precision(
                makefromPK_EDGE_t(edge), 
                makepointerdouble(precision));


            return ret;
        }

        /// <summary>
        /// Same count-plus-array pattern as PK_EDGE_ask_faces, using the int** form of
        /// makepointerPK_SHELL_t.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_shells(
                int edge, 
                int* n_shells, 
                int** shells)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_shells(
                makefromPK_EDGE_t(edge), 
                makepointerint(n_shells), 
                makepointerPK_SHELL_t(shells));


            return ret;
        }

        /// <summary>
        /// Maps the caller's PK_EDGE_types_s onto the library's EDGE.ask_type_t, even though the
        /// two type names differ. The retyping relies on matching layout, not matching names.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t*
            makepointerPK_EDGE_ask_type_t(
            PK_EDGE_types_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t*)c;
      ret = mem_;


      return ret;
        }

        /// <summary>
        /// Same body as makepointerPK_EDGE_ask_type_t. PK_EDGE_ask_type calls this form.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t*
            castPK_EDGE_ask_type_t(PK_EDGE_types_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// The library fills the caller's PK_EDGE_types_s in place through castPK_EDGE_ask_type_t.
        /// Nothing is copied back afterwards, because nothing was copied in.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_type(
                int edge, 
                PK_EDGE_types_s* edge_types)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_type(
                makefromPK_EDGE_t(edge), 
                castPK_EDGE_ask_type_t(edge_types));


            return ret;
        }

        /// <summary>
        /// vertices is a bare int* with no count argument. The library alone decides how many
        /// handles it writes, so the caller's buffer must be large enough for them.
        /// </summary>
        internal static unsafe int
            PK_EDGE_ask_vertices(
                int edge, 
                int* vertices)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.ask_vertices(
                makefromPK_EDGE_t(edge), 
                makepointerPK_VERTEX_t(vertices));


            return ret;
        }

        /// <summary>
        /// Retypes the attach options struct in place. The cast form below, which
        /// PK_EDGE_attach_curve_nmnl calls, has the same body.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t*
            makepointerPK_EDGE_attach_curve_nmnl_o_t(
            PK_EDGE_attach_curve_nmnl_o_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t*)c;
      ret = mem_;


      return ret;
        }

        /// <summary>
        /// Used by PK_EDGE_attach_curve_nmnl, so its options are read from the caller's memory when
        /// the library runs.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t*
            castPK_EDGE_attach_curve_nmnl_o_t(PK_EDGE_attach_curve_nmnl_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl_o_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Converts curve into a CURVE_t local before the call, while the edge handle is converted
        /// inline. Both conversions therefore happen before the library runs, curve first.
        /// </summary>
        internal static unsafe int
            PK_EDGE_attach_curve_nmnl(
                int edge, 
                int curve, 
                PK_EDGE_attach_curve_nmnl_o_s* options)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.CURVE_t tmpvar_ = makefromPK_CURVE_t(curve);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curve_nmnl(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                castPK_EDGE_attach_curve_nmnl_o_t(options));


            return ret;
        }

        /// <summary>
        /// One count, n_edges, describes two arrays. Both edges and curves must hold at least that
        /// many handles, because the wrapper passes the count without checking either array.
        /// </summary>
        internal static unsafe int
            PK_EDGE_attach_curves(
                int n_edges, 
                int* edges, 
                int* curves)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves(
                n_edges, 
                makepointerPK_EDGE_t(edges), 
                makepointerPK_CURVE_t(curves));


            return ret;
        }

        /// <summary>
        /// Retypes attach_curves options in place. It matches the cast form used by
        /// PK_EDGE_attach_curves_2.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t*
            makepointerPK_EDGE_attach_curves_o_t(
            PK_EDGE_attach_curves_o_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t*
            castPK_EDGE_attach_curves_o_t(PK_EDGE_attach_curves_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_o_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Extends PK_EDGE_attach_curves with an options struct, passed through the cast helper,
        /// and a tracking struct, passed through makepointerPK_ENTITY_track_r_t. The single n_edges
        /// count still covers both edges and curves.
        /// </summary>
        internal static unsafe int
            PK_EDGE_attach_curves_2(
                int n_edges, 
                int* edges, 
                int* curves, 
                PK_EDGE_attach_curves_o_s* options, 
                PK_ENTITY_track_r_s* tracking)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.attach_curves_2(
                n_edges, 
                makepointerPK_EDGE_t(edges), 
                makepointerPK_CURVE_t(curves), 
                castPK_EDGE_attach_curves_o_t(options), 
                makepointerPK_ENTITY_track_r_t(tracking));


            return ret;
        }

        /// <summary>
        /// Retypes the edge check options in place. The cast form below is the one PK_EDGE_check
        /// calls.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t*
            makepointerPK_EDGE_check_o_t(
            PK_EDGE_check_o_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t*
            castPK_EDGE_check_o_t(PK_EDGE_check_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_o_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// faults is a pointer to a pointer, so the library can store the address of an array of
        /// PK_check_fault_s into the caller's variable. n_faults receives the count that goes with
        /// that array.
        /// </summary>
        internal static unsafe int
            PK_EDGE_check(
                int edge, 
                PK_EDGE_check_o_s* options, 
                int* n_faults, 
                PK_check_fault_s** faults)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.check(
                makefromPK_EDGE_t(edge), 
                castPK_EDGE_check_o_t(options), 
                makepointerint(n_faults), 
                makepointerPK_check_fault_t(faults));


            return ret;
        }

        /// <summary>
        /// level is not passed through a makefrom helper; it is cast directly to blend_check_t.
        /// faults and fault_topols are raw int pointers retyped as blend-fault and topology slots
        /// for the library to fill.
        /// </summary>
        internal static unsafe int
            PK_EDGE_check_blends(
                int n_edges, 
                int* edges, 
                int level, 
                int* faults, 
                int* fault_topols)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.check_blends(
                n_edges, 
                makepointerPK_EDGE_t(edges), 
                (PLMComponents.Parasolid.PK_.Unsafe.blend_check_t)level, 
                makepointerPK_blend_fault_t(faults), 
                makepointerPK_TOPOL_t(fault_topols));


            return ret;
        }

        /// <summary>
        /// vector is copied by value and converted to a VECTOR_t local before the call. The
        /// topology handle found by the library is written into the caller's int.
        /// </summary>
        internal static unsafe int
            PK_EDGE_contains_vector(
                int edge, 
                PK_VECTOR_s vector, 
                int* topol)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t tmpvar_ = makefromPK_VECTOR_t(vector);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.contains_vector(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                makepointerPK_TOPOL_t(topol));


            return ret;
        }

        /// <summary>
        /// Retypes the edge delete options in place. The cast form that PK_EDGE_delete calls has
        /// the same body.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t*
            makepointerPK_EDGE_delete_o_t(
            PK_EDGE_delete_o_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t*
            castPK_EDGE_delete_o_t(PK_EDGE_delete_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_o_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// options is read through the cast helper. tracking and results go through their
        /// makepointer helpers, so both are caller structs the library writes into during the
        /// delete.
        /// </summary>
        internal static unsafe int
            PK_EDGE_delete(
                int n_edges, 
                int* edges, 
                PK_EDGE_delete_o_s* options, 
                PK_TOPOL_track_r_s* tracking, 
                PK_TOPOL_local_r_s* results)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete(
                n_edges, 
                makepointerPK_EDGE_t(edges), 
                castPK_EDGE_delete_o_t(options), 
                makepointerPK_TOPOL_track_r_t(tracking), 
                makepointerPK_TOPOL_local_r_t(results));


            return ret;
        }

        /// <summary>
        /// Passes only a count and an edge array. As in the other counted wrappers, the count is
        /// not compared with the array length.
        /// </summary>
        internal static unsafe int
            PK_EDGE_delete_wireframe(
                int n_edges, 
                int* edges)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.delete_wireframe(
                n_edges, 
                makepointerPK_EDGE_t(edges));


            return ret;
        }

        /// <summary>
        /// Takes only a handle, so no pointer conversion and no unsafe context are needed.
        /// </summary>
        internal static int
            PK_EDGE_detach_curve_nmnl(int edge)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.detach_curve_nmnl(
                makefromPK_EDGE_t(edge));


            return ret;
        }

        /// <summary>
        /// edge2 is converted into a local before the call, while edge1 is converted inline. For
        /// example, the helper runs for edge2 first and then for edge1, yet the library still
        /// receives edge1 as its first argument.
        /// </summary>
        internal static int
            PK_EDGE_euler_close_zip(
                int edge1, 
                int edge2)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE_t tmpvar_ = makefromPK_EDGE_t(edge2);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_close_zip(
                makefromPK_EDGE_t(edge1), 
                tmpvar_);


            return ret;
        }

        /// <summary>
        /// forward is turned from a byte into a LOGICAL_t local. The new loop handle is written
        /// through makepointerPK_LOOP_t into the caller's int.
        /// </summary>
        internal static unsafe int
            PK_EDGE_euler_delete_make_loop(
                int edge, 
                byte forward, 
                int* new_loop)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(forward);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_delete_make_loop(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                makepointerPK_LOOP_t(new_loop));


            return ret;
        }

        /// <summary>
        /// Converts on_left to LOGICAL_t before the call. There is no output pointer, so the
        /// returned int is the only result.
        /// </summary>
        internal static int
            PK_EDGE_euler_delete_ring_face(
                int edge, 
                byte on_left)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(on_left);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_delete_ring_face(
                makefromPK_EDGE_t(edge), 
                tmpvar_);


            return ret;
        }

        /// <summary>
        /// Handle-only wrapper with no conversions beyond makefromPK_EDGE_t. Its only result is the
        /// returned int.
        /// </summary>
        internal static int
            PK_EDGE_euler_delete_ring_loop(int edge)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_delete_ring_loop(
                makefromPK_EDGE_t(edge));


            return ret;
        }

        /// <summary>
        /// Same argument pattern as PK_EDGE_euler_delete_ring_face: an edge and an on_left byte
        /// converted to LOGICAL_t. It forwards to euler_delete_with_face.
        /// </summary>
        internal static int
            PK_EDGE_euler_delete_with_face(
                int edge, 
                byte on_left)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(on_left);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_delete_with_face(
                makefromPK_EDGE_t(edge), 
                tmpvar_);


            return ret;
        }

        /// <summary>
        /// Same pattern again, an edge plus an on_left byte converted to LOGICAL_t, forwarding to
        /// euler_delete_with_loop.
        /// </summary>
        internal static int
            PK_EDGE_euler_delete_with_loop(
                int edge, 
                byte on_left)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(on_left);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_delete_with_loop(
                makefromPK_EDGE_t(edge), 
                tmpvar_);


            return ret;
        }

        /// <summary>
        /// vertex is converted into a VERTEX_t local before edge is converted inline. The library
        /// still receives edge first.
        /// </summary>
        internal static int
            PK_EDGE_euler_merge_vertices(
                int edge, 
                int vertex)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.VERTEX_t tmpvar_ = makefromPK_VERTEX_t(vertex);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_merge_vertices(
                makefromPK_EDGE_t(edge), 
                tmpvar_);


            return ret;
        }

        /// <summary>
        /// fin is converted into a FIN_t local first. The two outputs, a new vertex and a new edge,
        /// are written through separate int pointers.
        /// </summary>
        internal static unsafe int
            PK_EDGE_euler_open_zip(
                int edge, 
                int fin, 
                int* new_vertex, 
                int* new_edge)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.FIN_t tmpvar_ = makefromPK_FIN_t(fin);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_open_zip(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                makepointerPK_VERTEX_t(new_vertex), 
                makepointerPK_EDGE_t(new_edge));


            return ret;
        }

        /// <summary>
        /// on_left becomes a LOGICAL_t local. The new face and new edge handles come back through
        /// two int pointers.
        /// </summary>
        internal static unsafe int
            PK_EDGE_euler_slit(
                int edge, 
                byte on_left, 
                int* new_face, 
                int* new_edge)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(on_left);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_slit(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                makepointerPK_FACE_t(new_face), 
                makepointerPK_EDGE_t(new_edge));


            return ret;
        }

        /// <summary>
        /// Mirrors PK_EDGE_euler_slit, but with a forward flag and a vertex output in place of a
        /// face output.
        /// </summary>
        internal static unsafe int
            PK_EDGE_euler_split(
                int edge, 
                byte forward, 
                int* new_vertex, 
                int* new_edge)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(forward);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.euler_split(
                makefromPK_EDGE_t(edge), 
                tmpvar_, 
                makepointerPK_VERTEX_t(new_vertex), 
                makepointerPK_EDGE_t(new_edge));


            return ret;
        }

        /// <summary>
        /// Carries two independent count-plus-array pairs, one for edges and one for faces. Each
        /// array address is written into the caller's int** by the library.
        /// </summary>
        internal static unsafe int
            PK_EDGE_find_blend_topol(
                int edge, 
                int* n_edges, 
                int** edges, 
                int* n_faces, 
                int** faces)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_blend_topol(
                makefromPK_EDGE_t(edge), 
                makepointerint(n_edges), 
                makepointerPK_EDGE_t(edges), 
                makepointerint(n_faces), 
                makepointerPK_FACE_t(faces));


            return ret;
        }

        /// <summary>
        /// how_many goes across as a raw int. The distance array and both vector arrays come back
        /// as array addresses written into the caller's pointers, with n_distances as their shared
        /// count. edge2 is converted before edge1, as in PK_EDGE_euler_close_zip.
        /// </summary>
        internal static unsafe int
            PK_EDGE_find_deviation(
                int edge1, 
                int edge2, 
                int how_many, 
                int* n_distances, 
                double** distances, 
                PK_VECTOR_s** edge1_vecs, 
                PK_VECTOR_s** edge2_vecs)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE_t tmpvar_ = makefromPK_EDGE_t(edge2);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation(
                makefromPK_EDGE_t(edge1), 
                tmpvar_, 
                how_many, 
                makepointerint(n_distances), 
                makepointerdouble(distances), 
                makepointerPK_VECTOR_t(edge1_vecs), 
                makepointerPK_VECTOR_t(edge2_vecs));


            return ret;
        }

        /// <summary>
        /// Retypes the deviation options struct in place. The cast form below is the one
        /// PK_EDGE_find_deviation_2 calls.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t*
            makepointerPK_EDGE_find_deviation_o_t(
            PK_EDGE_find_deviation_o_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t*
            castPK_EDGE_find_deviation_o_t(PK_EDGE_find_deviation_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_o_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Retypes the deviation results struct in place. The cast form below is shared by
        /// PK_EDGE_find_deviation_2 and PK_EDGE_find_deviation_r_f.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t*
            makepointerPK_EDGE_find_deviation_r_t(
            PK_EDGE_find_deviation_r_s* c)
        {
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t* ret;
      PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t*)c;
      ret = mem_;


      return ret;
        }

        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t*
            castPK_EDGE_find_deviation_r_t(PK_EDGE_find_deviation_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t* ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t* mem_ = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_t*)c;
            ret = mem_;


            return ret;
        }

        /// <summary>
        /// Replaces the separate output arrays of PK_EDGE_find_deviation with one options struct
        /// and one results struct. Both are read or written in the caller's memory through their
        /// cast helpers.
        /// </summary>
        internal static unsafe int
            PK_EDGE_find_deviation_2(
                int edge1, 
                int edge2, 
                PK_EDGE_find_deviation_o_s* options, 
                PK_EDGE_find_deviation_r_s* result)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.EDGE_t tmpvar_ = makefromPK_EDGE_t(edge2);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_2(
                makefromPK_EDGE_t(edge1), 
                tmpvar_, 
                castPK_EDGE_find_deviation_o_t(options), 
                castPK_EDGE_find_deviation_r_t(result));


            return ret;
        }

        /// <summary>
        /// Hands back a results struct of the kind PK_EDGE_find_deviation_2 fills. It uses the same
        /// cast helper, so the library sees the identical address.
        /// </summary>
        internal static unsafe int
            PK_EDGE_find_deviation_r_f(PK_EDGE_find_deviation_r_s* results)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_deviation_r_f(
                castPK_EDGE_find_deviation_r_t(results));


            return ret;
        }

        /// <summary>
        /// Four outputs, two points and two tangents, each written into a separate caller
        /// PK_VECTOR_s through makepointerPK_VECTOR_t.
        /// </summary>
        internal static unsafe int
            PK_EDGE_find_end_tangents(
                int edge, 
                PK_VECTOR_s* start, 
                PK_VECTOR_s* start_tangent, 
                PK_VECTOR_s* end, 
                PK_VECTOR_s* end_tangent)
        {
            int ret;
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_end_tangents(
                makefromPK_EDGE_t(edge), 
                makepointerPK_VECTOR_t(start), 
                makepointerPK_VECTOR_t(start_tangent), 
                makepointerPK_VECTOR_t(end), 
                makepointerPK_VECTOR_t(end_tangent));


            return ret;
        }

        internal static unsafe int
            PK_EDGE_find_extreme(
                int edge, 
                PK_VECTOR_s direction_1, 
                PK_VECTOR_s direction_2, 
                PK_VECTOR_s direction_3, 
                PK_VECTOR_s* extreme, 
                int* topol)
        {
            int ret;
            // The three directions are converted in reverse order: direction_3 into tmpvar_,
            // direction_2 into tmpvar_1, then direction_1 into tmpvar_2. Because the call passes
            // tmpvar_2, tmpvar_1, tmpvar_, the library receives direction_1, direction_2 and
            // direction_3 in their original order.
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t tmpvar_ = makefromPK_VECTOR_t(direction_3);
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t tmpvar_1 = makefromPK_VECTOR_t(direction_2);
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t tmpvar_2 = makefromPK_VECTOR_t(direction_1);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_extreme(
                makefromPK_EDGE_t(edge), 
                tmpvar_2, 
                tmpvar_1, 
                tmpvar_, 
                makepointerPK_VECTOR_t(extreme), 
                makepointerPK_TOPOL_t(topol));


            return ret;
        }

        /// <summary>
        /// tolerance passes as a raw double. The convexity byte is converted to a LOGICAL_t local,
        /// so only its truth value is carried, not a convexity code. The edges found come back as a
        /// count plus an array address.
        /// </summary>
        internal static unsafe int
            PK_EDGE_find_g1_edges(
                int edge, 
                double tolerance, 
                byte convexity, 
                int* n_edges, 
                int** edges)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t tmpvar_ = makefromPK_LOGICAL_t(convexity);
            ret = (int)PLMComponents.Parasolid.PK_.Unsafe.EDGE.find_g1_edges(
                makefromPK_EDGE_t(edge), 
                tolerance, 
                tmpvar_, 
                makepointerint(n_edges), 
                makepointerPK_EDGE_t(edges));


            return ret;
        }
    }
