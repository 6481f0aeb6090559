internal partial class Module1
    {
        /// <summary>
        /// Reinterprets a pointer to the local options struct as a pointer to the library's options
        /// type for the neutral-sheet call. The address does not change, and nothing is copied or
        /// marshalled, so both struct types must share one field layout. A null input comes back
        /// null, because a C# pointer cast keeps null as null.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_o_t* castPK_FACE_make_neutral_sheet_o_t(PK_FACE_make_neutral_sheet_o_s* c)
        {
            // Holds the retyped address. It is assigned exactly once, inside the block below,
            // before it is returned.
            PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_o_t* __arg0;
            {
                // The inner block and the second local add nothing beyond this single cast. When
                // the block ends, __arg0 holds the value of c seen through the library's type.
                PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_o_t*)((PK_FACE_make_neutral_sheet_o_s*)c);
                __arg0 = __arg1;
            }

            // The cast cannot fail and allocates nothing. The caller's struct must therefore stay
            // at a fixed address until the library call that uses this pointer returns.
            return __arg0;
        }

        /// <summary>
        /// Forwards to the library's neutral-sheet routine. Both face arrays go through
        /// makepointerPK_FACE_t, placement passes unchanged as a double, the options pointer is
        /// retyped by castPK_FACE_make_neutral_sheet_o_t, and tracking goes through
        /// makepointerPK_TOPOL_track_r_t.
        /// </summary>
        internal static unsafe int PK_FACE_make_neutral_sheet_2(int n_left_faces, int* left_faces, int n_right_faces, int* right_faces, double placement, PK_FACE_make_neutral_sheet_o_s* options, PK_TOPOL_track_r_s* tracking)
        {
            // The counts are not checked against the arrays here, so n_left_faces and
            // n_right_faces must match what left_faces and right_faces point to. The library's
            // result is cast to int and returned without inspection, so a kernel error code
            // reaches the caller unchanged and no exception is raised.
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_neutral_sheet_2(n_left_faces, makepointerPK_FACE_t(left_faces), n_right_faces, makepointerPK_FACE_t(right_faces), placement, castPK_FACE_make_neutral_sheet_o_t((PK_FACE_make_neutral_sheet_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking));
            return ret;
        }
        /// <summary>
        /// Same pointer reinterpretation as castPK_FACE_make_sect_with_sfs_o_t below, with an
        /// identical body. Either name returns the same address for the same input.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t* makepointerPK_FACE_make_sect_with_sfs_o_t(PK_FACE_make_sect_with_sfs_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t*)((PK_FACE_make_sect_with_sfs_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// PK_FACE_make_sect_with_sfs uses this to hand the caller's options block to the library
        /// as the library's own options type. Because no copy is made, the caller's struct must
        /// stay alive and unmoved for the length of that call.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t* castPK_FACE_make_sect_with_sfs_o_t(PK_FACE_make_sect_with_sfs_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_o_t*)((PK_FACE_make_sect_with_sfs_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// Results-side counterpart of the options helpers above. Its body is identical to
        /// castPK_FACE_make_sect_with_sfs_r_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t* makepointerPK_FACE_make_sect_with_sfs_r_t(PK_FACE_make_sect_with_sfs_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t*)((PK_FACE_make_sect_with_sfs_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// Both PK_FACE_make_sect_with_sfs and PK_FACE_make_sect_with_sfs_r_f call this helper.
        /// Each of those calls therefore receives the caller's results struct at its own address,
        /// not a copy.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t* castPK_FACE_make_sect_with_sfs_r_t(PK_FACE_make_sect_with_sfs_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_t*)((PK_FACE_make_sect_with_sfs_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// Targets are converted as faces, but tools go through makepointerPK_SURF_t, so the tools
        /// array must hold surface handles, not face handles. Swapping the two arrays would pass
        /// the wrong entity kind with no check on this side.
        /// </summary>
        internal static unsafe int PK_FACE_make_sect_with_sfs(int n_targets, int* targets, int n_tools, int* tools, PK_FACE_make_sect_with_sfs_o_s* options, PK_TOPOL_track_r_s* tracking, PK_FACE_make_sect_with_sfs_r_s* results)
        {
            // Seven arguments are converted in place, each by its own helper. The int cast on the
            // result is the only processing of the library's return value.
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs(n_targets, makepointerPK_FACE_t(targets), n_tools, makepointerPK_SURF_t(tools), castPK_FACE_make_sect_with_sfs_o_t((PK_FACE_make_sect_with_sfs_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking), castPK_FACE_make_sect_with_sfs_r_t((PK_FACE_make_sect_with_sfs_r_s*)results));
            return ret;
        }

        /// <summary>
        /// Passes the results struct, retyped the same way as in PK_FACE_make_sect_with_sfs, to the
        /// library's make_sect_with_sfs_r_f routine. It returns that routine's code as an int.
        /// </summary>
        internal static unsafe int PK_FACE_make_sect_with_sfs_r_f(PK_FACE_make_sect_with_sfs_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sect_with_sfs_r_f(castPK_FACE_make_sect_with_sfs_r_t((PK_FACE_make_sect_with_sfs_r_s*)results));
            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_make_sheet_bodies_o_t; the wrapper below calls the cast
        /// form.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t* makepointerPK_FACE_make_sheet_bodies_o_t(PK_FACE_make_sheet_bodies_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t*)((PK_FACE_make_sheet_bodies_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t* castPK_FACE_make_sheet_bodies_o_t(PK_FACE_make_sheet_bodies_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies_o_t*)((PK_FACE_make_sheet_bodies_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// n_bodies and bodies are a pointer to a count and a pointer to an array pointer. They are
        /// handed to the library by address through makepointerint and makepointerPK_BODY_t.
        /// Options and tracking are handled as in the other wrappers.
        /// </summary>
        internal static unsafe int PK_FACE_make_sheet_bodies(int n_faces, int* faces, PK_FACE_make_sheet_bodies_o_s* options, int* n_bodies, int** bodies, PK_TOPOL_track_r_s* tracking)
        {
            // The options struct is retyped rather than copied, so the fields the caller set are
            // exactly what the library reads.
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_bodies(n_faces, makepointerPK_FACE_t(faces), castPK_FACE_make_sheet_bodies_o_t((PK_FACE_make_sheet_bodies_o_s*)options), makepointerint(n_bodies), makepointerPK_BODY_t(bodies), makepointerPK_TOPOL_track_r_t(tracking));
            return ret;
        }

        /// <summary>
        /// The simplest of the body-making wrappers: no options, no tracking, only the face array
        /// with its count and the address for one body handle.
        /// </summary>
        internal static unsafe int PK_FACE_make_sheet_body(int n_faces, int* faces, int* body)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_sheet_body(n_faces, makepointerPK_FACE_t(faces), makepointerPK_BODY_t(body));
            return ret;
        }

        /// <summary>
        /// The heal action arrives as a plain int and is cast to FACE.heal_t. C# enum casts do not
        /// check the value, so any int, including one with no named member, reaches the library
        /// unchanged.
        /// </summary>
        internal static unsafe int PK_FACE_make_solid_bodies(int n_faces, int* faces, int heal_action, byte local_check, int* n_bodies, int** bodies, int** check_results)
        {
            int ret;
            {
                // makefromPK_LOGICAL_t converts the byte flag into the library's LOGICAL_t before
                // the call. Which byte values count as true is decided inside that converter.
                PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t __arg4 = makefromPK_LOGICAL_t(local_check);
                // check_results goes through makepointerPK_local_check_t, not the body converter.
                // The two int** outputs look alike here but are typed differently on the library
                // side, so their order in the argument list matters.
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_solid_bodies(n_faces, makepointerPK_FACE_t(faces), (PLMComponents.Parasolid.PK_.Unsafe.FACE.heal_t)(heal_action), __arg4, makepointerint(n_bodies), makepointerPK_BODY_t(bodies), makepointerPK_local_check_t(check_results));
            }

            return ret;
        }

        /// <summary>
        /// Takes one face by value, converted by makefromPK_FACE_t, plus three output addresses: a
        /// count, a pointer to an array of new faces, and a byte-sized logical in succeeded.
        /// </summary>
        internal static unsafe int PK_FACE_make_valid_faces(int face, int* n_faces, int** new_faces, byte* succeeded)
        {
            // succeeded is passed through makepointerPK_LOGICAL_t, so the caller reads a byte, not
            // a bool.
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.make_valid_faces(makefromPK_FACE_t(face), makepointerint(n_faces), makepointerPK_FACE_t(new_faces), makepointerPK_LOGICAL_t(succeeded));
            return ret;
        }

        /// <summary>
        /// This offset form has one tolerance and a check flag, but no options, tracking or results
        /// block. Only n_faces is passed, and it covers both faces and offsets; there is no
        /// separate length for the offsets array.
        /// </summary>
        internal static unsafe int PK_FACE_offset(int n_faces, int* faces, double* offsets, double tolerance, byte face_face_check)
        {
            int ret;
            {
                PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t __arg4 = makefromPK_LOGICAL_t(face_face_check);
                // offsets goes through makepointerdouble, and tolerance is passed unchanged as a
                // double.
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.offset(n_faces, makepointerPK_FACE_t(faces), makepointerdouble(offsets), tolerance, __arg4);
            }

            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_offset_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t* makepointerPK_FACE_offset_o_t(PK_FACE_offset_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t*)((PK_FACE_offset_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t* castPK_FACE_offset_o_t(PK_FACE_offset_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_o_t*)((PK_FACE_offset_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// Extends the PK_FACE_offset call shape with an options struct, tracking and a
        /// PK_TOPOL_local_r_s results block, and drops the logical flag. Options go through the
        /// cast helper; tracking and results use makepointer helpers.
        /// </summary>
        internal static unsafe int PK_FACE_offset_2(int n_faces, int* faces, double* offsets, double tolerance, PK_FACE_offset_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.offset_2(n_faces, makepointerPK_FACE_t(faces), makepointerdouble(offsets), tolerance, castPK_FACE_offset_o_t((PK_FACE_offset_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_output_surf_trimmed_o_t, which the wrapper below uses.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t* makepointerPK_FACE_output_surf_trimmed_o_t(PK_FACE_output_surf_trimmed_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t*)((PK_FACE_output_surf_trimmed_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t* castPK_FACE_output_surf_trimmed_o_t(PK_FACE_output_surf_trimmed_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed_o_t*)((PK_FACE_output_surf_trimmed_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// Reinterprets the caller's trim data struct as the library's SURF.trim_data_t. Its body
        /// is identical to castPK_SURF_trim_data_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t* makepointerPK_SURF_trim_data_t(PK_SURF_trim_data_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t*)((PK_SURF_trim_data_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// Used by PK_FACE_output_surf_trimmed to pass the caller's trim data block by address,
        /// with no copy, under the library's SURF type.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t* castPK_SURF_trim_data_t(PK_SURF_trim_data_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t*)((PK_SURF_trim_data_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// One face goes in, and several outputs are passed by address: a surface handle, a byte
        /// sense, the trim data struct, and pointers to arrays of geometry, interval and topology
        /// handles.
        /// </summary>
        internal static unsafe int PK_FACE_output_surf_trimmed(int face, PK_FACE_output_surf_trimmed_o_s* options, int* surf, byte* sense, PK_SURF_trim_data_s* trim_data, int** geoms, PK_INTERVAL_s** intervals, int** topols)
        {
            // Each output goes through its own converter, so the library sees the element type it
            // expects. The converters are makepointerPK_GEOM_t, makepointerPK_INTERVAL_t and
            // makepointerPK_TOPOL_t for the arrays, and makepointerPK_SURF_t and
            // makepointerPK_LOGICAL_t for the single values.
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.output_surf_trimmed(makefromPK_FACE_t(face), castPK_FACE_output_surf_trimmed_o_t((PK_FACE_output_surf_trimmed_o_s*)options), makepointerPK_SURF_t(surf), makepointerPK_LOGICAL_t(sense), castPK_SURF_trim_data_t((PK_SURF_trim_data_s*)trim_data), makepointerPK_GEOM_t(geoms), makepointerPK_INTERVAL_t(intervals), makepointerPK_TOPOL_t(topols));
            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_pattern_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t* makepointerPK_FACE_pattern_o_t(PK_FACE_pattern_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t*)((PK_FACE_pattern_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t* castPK_FACE_pattern_o_t(PK_FACE_pattern_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_o_t*)((PK_FACE_pattern_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// Body identical to castPK_FACE_pattern_r_t, which both pattern wrappers below call.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t* makepointerPK_FACE_pattern_r_t(PK_FACE_pattern_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t*)((PK_FACE_pattern_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t* castPK_FACE_pattern_r_t(PK_FACE_pattern_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_t*)((PK_FACE_pattern_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// The transforms array holds transform handles converted by makepointerPK_TRANSF_t. Its
        /// length, n_transforms, is separate from n_pattern_faces, so the two arrays can differ in
        /// size.
        /// </summary>
        internal static unsafe int PK_FACE_pattern(int n_pattern_faces, int* pattern_faces, int n_transforms, int* transforms, PK_FACE_pattern_o_s* options, PK_FACE_pattern_r_s* pattern_results)
        {
            // Options and results both use cast helpers, so both structs are the caller's own
            // memory viewed under the library's types.
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern(n_pattern_faces, makepointerPK_FACE_t(pattern_faces), n_transforms, makepointerPK_TRANSF_t(transforms), castPK_FACE_pattern_o_t((PK_FACE_pattern_o_s*)options), castPK_FACE_pattern_r_t((PK_FACE_pattern_r_s*)pattern_results));
            return ret;
        }

        /// <summary>
        /// Hands the library's pattern_r_f routine the results struct address, retyped by the same
        /// helper PK_FACE_pattern uses.
        /// </summary>
        internal static unsafe int PK_FACE_pattern_r_f(PK_FACE_pattern_r_s* pattern_results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.pattern_r_f(castPK_FACE_pattern_r_t((PK_FACE_pattern_r_s*)pattern_results));
            return ret;
        }

        /// <summary>
        /// The parent and child heal actions are cast separately to FACE.heal_t, neither with a
        /// range check. Each side gets its own count, body array and check-results array. The
        /// single local_check flag is passed once for the whole call.
        /// </summary>
        internal static unsafe int PK_FACE_remove_to_solid_bodies(int n_faces, int* faces, int parent_heal_action, int child_heal_action, byte local_check, int* n_parent_bodies, int** parent_bodies, int** parent_check_results, int* n_child_bodies, int** child_bodies, int** child_check_results)
        {
            int ret;
            {
                // Converted before the call, like the other logical flags. It goes in the fifth
                // position, after the two heal actions.
                PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t __arg5 = makefromPK_LOGICAL_t(local_check);
                // The six outputs come in two groups of three: count, bodies and check results for
                // the parents, then the same for the children. Mixing up the groups would swap
                // which side receives which results.
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.remove_to_solid_bodies(n_faces, makepointerPK_FACE_t(faces), (PLMComponents.Parasolid.PK_.Unsafe.FACE.heal_t)(parent_heal_action), (PLMComponents.Parasolid.PK_.Unsafe.FACE.heal_t)(child_heal_action), __arg5, makepointerint(n_parent_bodies), makepointerPK_BODY_t(parent_bodies), makepointerPK_local_check_t(parent_check_results), makepointerint(n_child_bodies), makepointerPK_BODY_t(child_bodies), makepointerPK_local_check_t(child_check_results));
            }

            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_repair_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t* makepointerPK_FACE_repair_o_t(PK_FACE_repair_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t*)((PK_FACE_repair_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t* castPK_FACE_repair_o_t(PK_FACE_repair_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.repair_o_t*)((PK_FACE_repair_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// Single-face repair. The face handle is converted by makefromPK_FACE_t, options are
        /// retyped by the cast helper, and tracking goes through makepointerPK_TOPOL_track_r_t.
        /// </summary>
        internal static unsafe int PK_FACE_repair(int face, PK_FACE_repair_o_s* options, PK_TOPOL_track_r_s* tracking)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.repair(makefromPK_FACE_t(face), castPK_FACE_repair_o_t((PK_FACE_repair_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking));
            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_reparameterise_surf_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t* makepointerPK_FACE_reparameterise_surf_o_t(PK_FACE_reparameterise_surf_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t*)((PK_FACE_reparameterise_surf_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t* castPK_FACE_reparameterise_surf_o_t(PK_FACE_reparameterise_surf_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_o_t*)((PK_FACE_reparameterise_surf_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// Body identical to castPK_FACE_reparameterise_surf_r_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t* makepointerPK_FACE_reparameterise_surf_r_t(PK_FACE_reparameterise_surf_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t*)((PK_FACE_reparameterise_surf_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t* castPK_FACE_reparameterise_surf_r_t(PK_FACE_reparameterise_surf_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_t*)((PK_FACE_reparameterise_surf_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// The results struct goes through castPK_FACE_reparameterise_surf_r_t.
        /// PK_FACE_reparameterise_surf_r_f uses the same retyping, so a caller passing one struct
        /// to both sees a single address on the library side.
        /// </summary>
        internal static unsafe int PK_FACE_reparameterise_surf(int n_faces, int* faces, PK_FACE_reparameterise_surf_o_s* options, PK_FACE_reparameterise_surf_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf(n_faces, makepointerPK_FACE_t(faces), castPK_FACE_reparameterise_surf_o_t((PK_FACE_reparameterise_surf_o_s*)options), castPK_FACE_reparameterise_surf_r_t((PK_FACE_reparameterise_surf_r_s*)results));
            return ret;
        }

        /// <summary>
        /// Forwards the results struct to the library's reparameterise_surf_r_f routine and returns
        /// its code as an int.
        /// </summary>
        internal static unsafe int PK_FACE_reparameterise_surf_r_f(PK_FACE_reparameterise_surf_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.reparameterise_surf_r_f(castPK_FACE_reparameterise_surf_r_t((PK_FACE_reparameterise_surf_r_s*)results));
            return ret;
        }

        /// <summary>
        /// faces and surfs share the single count n_faces. check_result is passed by address
        /// through makepointerPK_local_check_t, so it takes one local-check value, not an array.
        /// </summary>
        internal static unsafe int PK_FACE_replace_surfs(int n_faces, int* faces, int* surfs, double tolerance, byte local_check, int* check_result)
        {
            int ret;
            {
                // The byte flag is converted before the call, as in the other wrappers with a
                // local_check argument.
                PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t __arg4 = makefromPK_LOGICAL_t(local_check);
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs(n_faces, makepointerPK_FACE_t(faces), makepointerPK_SURF_t(surfs), tolerance, __arg4, makepointerPK_local_check_t(check_result));
            }

            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_replace_surfs_o_t, which both replace_surfs_2 and
        /// replace_surfs_3 call.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t* makepointerPK_FACE_replace_surfs_o_t(PK_FACE_replace_surfs_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t*)((PK_FACE_replace_surfs_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t* castPK_FACE_replace_surfs_o_t(PK_FACE_replace_surfs_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_o_t*)((PK_FACE_replace_surfs_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        /// <summary>
        /// Body identical to castPK_FACE_replace_surfs_r_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t* makepointerPK_FACE_replace_surfs_r_t(PK_FACE_replace_surfs_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t*)((PK_FACE_replace_surfs_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t* castPK_FACE_replace_surfs_r_t(PK_FACE_replace_surfs_r_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_r_t*)((PK_FACE_replace_surfs_r_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// Adds a byte array of senses, converted by makepointerPK_LOGICAL_t, that has no count of
        /// its own beyond n_faces. Results are a PK_FACE_replace_surfs_r_s, retyped by the cast
        /// helper.
        /// </summary>
        internal static unsafe int PK_FACE_replace_surfs_2(int n_faces, int* faces, int* surfs, byte* senses, double tolerance, PK_FACE_replace_surfs_o_s* options, PK_TOPOL_track_r_s* tracking, PK_FACE_replace_surfs_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_2(n_faces, makepointerPK_FACE_t(faces), makepointerPK_SURF_t(surfs), makepointerPK_LOGICAL_t(senses), tolerance, castPK_FACE_replace_surfs_o_t((PK_FACE_replace_surfs_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking), castPK_FACE_replace_surfs_r_t((PK_FACE_replace_surfs_r_s*)results));
            return ret;
        }

        /// <summary>
        /// Takes the same arguments as PK_FACE_replace_surfs_2 except the results block, which here
        /// is a PK_TOPOL_local_r_s passed through makepointerPK_TOPOL_local_r_t. Choosing between
        /// _2 and _3 decides which results struct the caller must provide.
        /// </summary>
        internal static unsafe int PK_FACE_replace_surfs_3(int n_faces, int* faces, int* surfs, byte* senses, double tolerance, PK_FACE_replace_surfs_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_surfs_3(n_faces, makepointerPK_FACE_t(faces), makepointerPK_SURF_t(surfs), makepointerPK_LOGICAL_t(senses), tolerance, castPK_FACE_replace_surfs_o_t((PK_FACE_replace_surfs_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_replace_with_sheet_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t* makepointerPK_FACE_replace_with_sheet_o_t(PK_FACE_replace_with_sheet_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t*)((PK_FACE_replace_with_sheet_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t* castPK_FACE_replace_with_sheet_o_t(PK_FACE_replace_with_sheet_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet_o_t*)((PK_FACE_replace_with_sheet_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// The sheet is a single body handle, converted once by makefromPK_BODY_t and stored in
        /// __arg2 before the call. The faces, options, tracking and results follow the usual
        /// conversions.
        /// </summary>
        internal static unsafe int PK_FACE_replace_with_sheet(int n_faces, int* faces, int sheet, PK_FACE_replace_with_sheet_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
        {
            int ret;
            {
                PLMComponents.Parasolid.PK_.Unsafe.BODY_t __arg2 = makefromPK_BODY_t(sheet);
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.replace_with_sheet(n_faces, makepointerPK_FACE_t(faces), __arg2, castPK_FACE_replace_with_sheet_o_t((PK_FACE_replace_with_sheet_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
            }

            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_reverse_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t* makepointerPK_FACE_reverse_o_t(PK_FACE_reverse_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t*)((PK_FACE_reverse_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t* castPK_FACE_reverse_o_t(PK_FACE_reverse_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse_o_t*)((PK_FACE_reverse_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// Takes only faces and options. Nothing comes back except the returned code.
        /// </summary>
        internal static unsafe int PK_FACE_reverse(int n_faces, int* faces, PK_FACE_reverse_o_s* options)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.reverse(n_faces, makepointerPK_FACE_t(faces), castPK_FACE_reverse_o_t((PK_FACE_reverse_o_s*)options));
            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_section_o_t, which both section wrappers use.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t* makepointerPK_FACE_section_o_t(PK_FACE_section_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t*)((PK_FACE_section_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t* castPK_FACE_section_o_t(PK_FACE_section_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.section_o_t*)((PK_FACE_section_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// Here both targets and tools are face arrays, unlike PK_FACE_make_sect_with_sfs, whose
        /// tools are surfaces. Results are a PK_section_r_s passed through
        /// makepointerPK_section_r_t.
        /// </summary>
        internal static unsafe int PK_FACE_section_with_sheet(int n_targets, int* targets, int n_tools, int* tools, PK_FACE_section_o_s* options, PK_section_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.section_with_sheet(n_targets, makepointerPK_FACE_t(targets), n_tools, makepointerPK_FACE_t(tools), castPK_FACE_section_o_t((PK_FACE_section_o_s*)options), makepointerPK_section_r_t(results));
            return ret;
        }

        /// <summary>
        /// Same as PK_FACE_section_with_sheet, plus a tracking block. Its results are a
        /// PK_section_2_r_s, so the two variants need different results structs.
        /// </summary>
        internal static unsafe int PK_FACE_section_with_sheet_2(int n_targets, int* targets, int n_tools, int* tools, PK_FACE_section_o_s* options, PK_TOPOL_track_r_s* tracking, PK_section_2_r_s* results)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.section_with_sheet_2(n_targets, makepointerPK_FACE_t(targets), n_tools, makepointerPK_FACE_t(tools), castPK_FACE_section_o_t((PK_FACE_section_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_section_2_r_t(results));
            return ret;
        }

        /// <summary>
        /// No options and no outputs: the face array and its count go straight to the library, and
        /// only the return code comes back.
        /// </summary>
        internal static unsafe int PK_FACE_set_approx(int n_faces, int* faces)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.set_approx(n_faces, makepointerPK_FACE_t(faces));
            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_simplify_geom_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t* makepointerPK_FACE_simplify_geom_o_t(PK_FACE_simplify_geom_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t*)((PK_FACE_simplify_geom_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t* castPK_FACE_simplify_geom_o_t(PK_FACE_simplify_geom_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom_o_t*)((PK_FACE_simplify_geom_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// n_geoms and geoms are passed by address. geoms goes through makepointerPK_GEOM_t, so it
        /// is typed as geometry handles.
        /// </summary>
        internal static unsafe int PK_FACE_simplify_geom(int n_faces, int* faces, PK_FACE_simplify_geom_o_s* options, int* n_geoms, int** geoms)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.simplify_geom(n_faces, makepointerPK_FACE_t(faces), castPK_FACE_simplify_geom_o_t((PK_FACE_simplify_geom_o_s*)options), makepointerint(n_geoms), makepointerPK_GEOM_t(geoms));
            return ret;
        }

        /// <summary>
        /// The axis is passed by pointer through makepointerPK_AXIS1_sf_t, while angle is passed
        /// unchanged as a double. Laterals are converted as face handles and bases as edge handles,
        /// and the two share the single count n_laterals.
        /// </summary>
        internal static unsafe int PK_FACE_spin(int n_faces, int* faces, PK_AXIS1_sf_s* axis, double angle, byte local_check, int* n_laterals, int** laterals, int** bases, int* check_result)
        {
            int ret;
            {
                // The logical flag is converted before the call. It sits in the fifth position,
                // after the axis and angle.
                PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t __arg5 = makefromPK_LOGICAL_t(local_check);
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.spin(n_faces, makepointerPK_FACE_t(faces), makepointerPK_AXIS1_sf_t(axis), angle, __arg5, makepointerint(n_laterals), makepointerPK_FACE_t(laterals), makepointerPK_EDGE_t(bases), makepointerPK_local_check_t(check_result));
            }

            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_split_at_param_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t* makepointerPK_FACE_split_at_param_o_t(PK_FACE_split_at_param_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t*)((PK_FACE_split_at_param_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t* castPK_FACE_split_at_param_o_t(PK_FACE_split_at_param_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param_o_t*)((PK_FACE_split_at_param_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// param_dir is cast from int to PARAM.direction_t with no range check, so an out-of-range
        /// int passes through as is. New edges and new faces each have their own count output.
        /// </summary>
        internal static unsafe int PK_FACE_split_at_param(int face, double param, int param_dir, PK_FACE_split_at_param_o_s* options, int* n_new_edges, int** new_edges, int* n_new_faces, int** new_faces)
        {
            int ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.split_at_param(makefromPK_FACE_t(face), param, (PLMComponents.Parasolid.PK_.Unsafe.PARAM.direction_t)(param_dir), castPK_FACE_split_at_param_o_t((PK_FACE_split_at_param_o_s*)options), makepointerint(n_new_edges), makepointerPK_EDGE_t(new_edges), makepointerint(n_new_faces), makepointerPK_FACE_t(new_faces));
            return ret;
        }

        /// <summary>
        /// The path vector arrives by value and is converted by makefromPK_VECTOR_t, not passed
        /// through a pointer. Laterals and bases are typed as faces and edges, as in PK_FACE_spin.
        /// </summary>
        internal static unsafe int PK_FACE_sweep(int n_faces, int* faces, PK_VECTOR_s path, byte local_check, int* n_laterals, int** laterals, int** bases, int* check_result)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t __arg2;
            {
                PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t __arg4 = makefromPK_LOGICAL_t(local_check);
                // The converted vector is stored in __arg2, declared outside the block, and then
                // passed by value in the third position.
                __arg2 = makefromPK_VECTOR_t(path);
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.sweep(n_faces, makepointerPK_FACE_t(faces), __arg2, __arg4, makepointerint(n_laterals), makepointerPK_FACE_t(laterals), makepointerPK_EDGE_t(bases), makepointerPK_local_check_t(check_result));
            }

            return ret;
        }
        /// <summary>
        /// Body identical to castPK_FACE_taper_o_t.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t* makepointerPK_FACE_taper_o_t(PK_FACE_taper_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t*)((PK_FACE_taper_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t* castPK_FACE_taper_o_t(PK_FACE_taper_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.taper_o_t*)((PK_FACE_taper_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }

        /// <summary>
        /// direction goes through makefromPK_VECTOR1_t, not makefromPK_VECTOR_t as in
        /// PK_FACE_sweep, so the library receives it as the VECTOR1_t type. references go through
        /// makepointerPK_ENTITY_t and share n_faces as their only count with faces.
        /// </summary>
        internal static unsafe int PK_FACE_taper(int n_faces, int* faces, int* references, PK_VECTOR_s direction, double angle, double tolerance, PK_FACE_taper_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
        {
            int ret;
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t __arg3;
            {
                __arg3 = makefromPK_VECTOR1_t(direction);
                // angle and tolerance are passed unchanged as doubles, in that order. Swapping
                // them compiles without complaint, since both are double.
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.taper(n_faces, makepointerPK_FACE_t(faces), makepointerPK_ENTITY_t(references), __arg3, angle, tolerance, castPK_FACE_taper_o_t((PK_FACE_taper_o_s*)options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results));
            }

            return ret;
        }

        /// <summary>
        /// transfs is an array of transform handles that shares n_faces as its count. Replacement
        /// geometry comes back as n_replaces plus a geometry handle array. exact is a pointer to a
        /// byte array converted by makepointerPK_LOGICAL_t.
        /// </summary>
        internal static unsafe int PK_FACE_transform(int n_faces, int* faces, int* transfs, double tolerance, byte local_check, int* n_replaces, int** replaces, byte** exact, int* check_result)
        {
            int ret;
            {
                PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t __arg4 = makefromPK_LOGICAL_t(local_check);
                // check_result receives a single local-check value by address, as in the other
                // wrappers that take a local_check flag.
                ret = (int)PLMComponents.Parasolid.PK_.Unsafe.FACE.transform(n_faces, makepointerPK_FACE_t(faces), makepointerPK_TRANSF_t(transfs), tolerance, __arg4, makepointerint(n_replaces), makepointerPK_GEOM_t(replaces), makepointerPK_LOGICAL_t(exact), makepointerPK_local_check_t(check_result));
            }

            return ret;
        }
        /// <summary>
        /// Retypes a transform options struct in the same way as the other helpers, returning the
        /// caller's address unchanged under the library's type.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t* makepointerPK_FACE_transform_o_t(PK_FACE_transform_o_s* c)
        {
            PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t* __arg0;
            {
                PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t* __arg1 = (PLMComponents.Parasolid.PK_.Unsafe.FACE.transform_o_t*)((PK_FACE_transform_o_s*)c);
                __arg0 = __arg1;
            }

            return __arg0;
        }
    }
