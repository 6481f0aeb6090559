using System;
using PLMComponents.Parasolid;
using PLMComponents.Parasolid.PK_.Unsafe;

internal partial class Module1
{
    /// <summary>
    /// Gets the continuity-check flag. The caller's byte address goes through
    /// makepointerPK_LOGICAL_t and the call's result lands in the caller's storage, so 'whether'
    /// must point at writable memory. Every later byte* 'whether' query follows this same pattern.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_check_continuity(byte* whether)
    {
        int retValue = (int)SESSION.ask_check_continuity(makepointerPK_LOGICAL_t(whether));
        return retValue;
    }
    internal static unsafe int PK_SESSION_ask_check_self_int(byte* whether)
    {
        int retValue = (int)SESSION.ask_check_self_int(makepointerPK_LOGICAL_t(whether));
        return retValue;
    }
    internal static unsafe int PK_SESSION_ask_close_knots(byte* whether)
    {
        int retValue = (int)SESSION.ask_close_knots(makepointerPK_LOGICAL_t(whether));
        return retValue;
    }
    /// <summary>
    /// The caller's int slot is handed over through makepointerPK_PARTITION_t, so the partition is
    /// reported as the int-sized handle stored at that address.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_curr_partition(int* partition)
    {
        int retValue = (int)SESSION.ask_curr_partition(makepointerPK_PARTITION_t(partition));
        return retValue;
    }
    /// <summary>
    /// Reinterprets the options block as the binding's ask_err_reports_o_t by a plain pointer cast.
    /// The address is unchanged and no data is copied, so the two struct layouts must match field
    /// for field. A null pointer stays null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t* makepointerPK_SESSION_ask_err_reports_o_t(PK_SESSION_ask_err_reports_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Performs the same pointer reinterpretation as the makepointer helper above. This cast form
    /// is the one that PK_SESSION_ask_err_reports uses.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t* castPK_SESSION_ask_err_reports_o_t(PK_SESSION_ask_err_reports_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Lets the callee treat the caller's int as an ERROR.reports_t slot. Anything written there is
    /// read back by the caller as the int with the same bits.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t* makepointerPK_ERROR_reports_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t* m = (PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t* castPK_ERROR_reports_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t* m = (PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Both pointers are passed through unchanged, so the options block is read in place and the
    /// error-report setting is returned into the caller's int.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_err_reports(PK_SESSION_ask_err_reports_o_s* options, int* error_reports)
    {
        int retValue = (int)SESSION.ask_err_reports(castPK_SESSION_ask_err_reports_o_t(options), castPK_ERROR_reports_t(error_reports));
        return retValue;
    }
    /// <summary>
    /// Pointer cast from int* to facet_geometry_t*. It follows the same reinterpretation rules as
    /// the error-report helper above.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t* makepointerPK_facet_geometry_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t* m = (PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t* castPK_facet_geometry_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t* m = (PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Returns the facet-geometry setting by writing through the reinterpreted int pointer that the
    /// caller supplied.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_facet_geometry(int* facet_geometry)
    {
        int retValue = (int)SESSION.ask_facet_geometry(castPK_facet_geometry_t(facet_geometry));
        return retValue;
    }
    /// <summary>
    /// This is the only wrapper here that copies a struct in and back out. *options is read into a
    /// managed value, passed by ref and then written back through the pointer, so the caller sees
    /// whatever the call changed. 'options' must be valid because it is dereferenced before the
    /// call. If ask_fru_2 throws, the write-back is skipped and the caller's struct keeps its old
    /// contents.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_fru_2(PK_SESSION_ask_fru_o_s* options)
    {
        int retValue;
        SESSION.ask_fru_o_t ldup0_options = makefromPK_SESSION_ask_fru_o_t(*options);
        {
            retValue = (int)SESSION.ask_fru_2(ref ldup0_options);
            // Runs after the call on purpose. Moving it earlier would lose the values that
            // ask_fru_2 placed in the local copy.
            makebackPK_SESSION_ask_fru_o_t(options, ldup0_options);
        }
        return retValue;
    }

    /// <summary>
    /// Reinterprets the frustrum block as frustrum_t. The wrappers in this file use the _v and
    /// makefrom forms instead.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t* makepointerPK_SESSION_frustrum_t(PK_SESSION_frustrum_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t* castPK_SESSION_frustrum_t(PK_SESSION_frustrum_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Reinterprets the same frustrum block as the frustrum_v type that ask_frustrum expects.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v* makepointerPK_SESSION_frustrum_v(PK_SESSION_frustrum_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v* castPK_SESSION_frustrum_v(PK_SESSION_frustrum_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.frustrum_v*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// The caller's frustrum struct is filled in place through the frustrum_v view.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_frustrum(PK_SESSION_frustrum_s* res)
    {
        int retValue = (int)SESSION.ask_frustrum(castPK_SESSION_frustrum_v(res));
        return retValue;
    }
    /// <summary>
    /// 'fn_name' is the address of a char-pointer slot, so the function name comes back as a
    /// pointer stored there rather than as a managed string.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_function(sbyte** fn_name)
    {
        int retValue = (int)SESSION.ask_function(makepointerchar(fn_name));
        return retValue;
    }
    internal static unsafe int PK_SESSION_ask_general_topology(byte* whether)
    {
        int retValue = (int)SESSION.ask_general_topology(makepointerPK_LOGICAL_t(whether));
        return retValue;
    }
    /// <summary>
    /// Pointer cast to indexio_t. It follows the same no-copy rules as the other makepointer
    /// helpers.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t* makepointerPK_SESSION_indexio_t(PK_SESSION_indexio_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t* castPK_SESSION_indexio_t(PK_SESSION_indexio_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Reinterprets the indexio block as indexio_v, the form used by PK_SESSION_ask_indexio.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v* makepointerPK_SESSION_indexio_v(PK_SESSION_indexio_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v* castPK_SESSION_indexio_v(PK_SESSION_indexio_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.indexio_v*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Fills the caller's indexio struct in place through the _v view, which mirrors ask_frustrum.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_indexio(PK_SESSION_indexio_s* res)
    {
        int retValue = (int)SESSION.ask_indexio(castPK_SESSION_indexio_v(res));
        return retValue;
    }
    internal static unsafe int PK_SESSION_ask_journalling(byte* whether)
    {
        int retValue = (int)SESSION.ask_journalling(makepointerPK_LOGICAL_t(whether));
        return retValue;
    }
    /// <summary>
    /// The kernel version is reported into the caller's struct through
    /// makepointerPK_SESSION_kernel_version_t. The receive_version wrappers further down use the
    /// same conversion.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_kernel_version(PK_SESSION_kernel_version_t* info)
    {
        int retValue = (int)SESSION.ask_kernel_version(makepointerPK_SESSION_kernel_version_t(info));
        return retValue;
    }
    /// <summary>
    /// Reports the latest behaviour into the caller's behaviour struct through its pointer view.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_latest_behaviour(PK_SESSION_behaviour_s* latest_behaviour)
    {
        int retValue = (int)SESSION.ask_latest_behaviour(makepointerPK_SESSION_behaviour_t(latest_behaviour));
        return retValue;
    }
    /// <summary>
    /// Gives two results from one call: the current mark handle in 'mark' and a logical in
    /// 'at_mark'. Both pointers must be writable.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_mark(int* mark, byte* at_mark)
    {
        int retValue = (int)SESSION.ask_mark(makepointerPK_MARK_t(mark), makepointerPK_LOGICAL_t(at_mark));
        return retValue;
    }
    /// <summary>
    /// Reinterprets the options block for ask_max_threads without copying it.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t* makepointerPK_SESSION_ask_max_threads_o_t(PK_SESSION_ask_max_threads_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t* castPK_SESSION_ask_max_threads_o_t(PK_SESSION_ask_max_threads_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Options are read in place, and the thread count goes into the caller's int through
    /// makepointerint.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_max_threads(PK_SESSION_ask_max_threads_o_s* options, int* max_threads)
    {
        int retValue = (int)SESSION.ask_max_threads(castPK_SESSION_ask_max_threads_o_t(options), makepointerint(max_threads));
        return retValue;
    }
    /// <summary>
    /// Both byte counts come back through makepointersize_t, which views each caller's ulong as a
    /// size_t slot.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_memory_usage(ulong* total, ulong* free)
    {
        int retValue = (int)SESSION.ask_memory_usage(makepointersize_t(total), makepointersize_t(free));
        return retValue;
    }
    /// <summary>
    /// The mesh angle is reported into the caller's double.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_mesh_angle(double* mesh_angle)
    {
        int retValue = (int)SESSION.ask_mesh_angle(makepointerdouble(mesh_angle));
        return retValue;
    }
    /// <summary>
    /// Double-pointer cast: 'c' is the address of the caller's int* variable, which the callee can
    /// set to point at an array of partition handles.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t** makepointerPK_PARTITION_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t** retValue;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t** m = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t**)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// This is the same double-pointer reinterpretation, used by PK_SESSION_ask_partitions.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t** castPK_PARTITION_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t** retValue;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t** m = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t**)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Returns a count in *n_partitions and an array pointer in *partitions. The count tells the
    /// caller how many entries the array holds; for example, a count of 3 means entries 0 to 2 are
    /// valid.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_partitions(int* n_partitions, int** partitions)
    {
        int retValue = (int)SESSION.ask_partitions(makepointerint(n_partitions), castPK_PARTITION_t(partitions));
        return retValue;
    }
    /// <summary>
    /// Has the same count-plus-array shape as ask_partitions, but the array slot is converted with
    /// makepointerPK_PART_t.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_parts(int* n_parts, int** parts)
    {
        int retValue = (int)SESSION.ask_parts(makepointerint(n_parts), makepointerPK_PART_t(parts));
        return retValue;
    }
    /// <summary>
    /// The session precision is reported into the caller's double.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_precision(double* precision)
    {
        int retValue = (int)SESSION.ask_precision(makepointerdouble(precision));
        return retValue;
    }
    /// <summary>
    /// The rebuild history comes back as an int array struct filled through the caller's pointer.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_rebuild_history(PK_int_array_s* rebuild_history)
    {
        int retValue = (int)SESSION.ask_rebuild_history(makepointerPK_int_array_t(rebuild_history));
        return retValue;
    }
    /// <summary>
    /// Pointer cast between the caller's and the binding's schema_version_t. The layouts must match
    /// because no field is copied.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t* makepointerPK_SESSION_schema_version_t(PK_SESSION_schema_version_t* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t* castPK_SESSION_schema_version_t(PK_SESSION_schema_version_t* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.schema_version_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Fills the caller's schema version struct in place through the cast view.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_schema_version(PK_SESSION_schema_version_t* info)
    {
        int retValue = (int)SESSION.ask_schema_version(castPK_SESSION_schema_version_t(info));
        return retValue;
    }
    /// <summary>
    /// Reinterprets the caller's SMP results block as smp_r_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t* makepointerPK_SESSION_smp_r_t(PK_SESSION_smp_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t* castPK_SESSION_smp_r_t(PK_SESSION_smp_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_r_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// The SMP results are written into the caller's smp_r struct through the cast pointer.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_smp(PK_SESSION_smp_r_s* results)
    {
        int retValue = (int)SESSION.ask_smp(castPK_SESSION_smp_r_t(results));
        return retValue;
    }
    /// <summary>
    /// The stack size is reported into the caller's ulong viewed as a size_t slot.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_smp_stacksize(ulong* size)
    {
        int retValue = (int)SESSION.ask_smp_stacksize(makepointersize_t(size));
        return retValue;
    }
    /// <summary>
    /// 'option' is cast straight to software_option_t with no range check, so any int reaches the
    /// binding unchanged. The option's value comes back in *ival.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_software_option(int option, int* ival)
    {
        int retValue = (int)SESSION.ask_software_option((SESSION.software_option_t)option, makepointerint(ival));
        return retValue;
    }
    internal static unsafe int PK_SESSION_ask_swept_spun_surfs(byte* whether)
    {
        int retValue = (int)SESSION.ask_swept_spun_surfs(makepointerPK_LOGICAL_t(whether));
        return retValue;
    }
    /// <summary>
    /// The highest tag in use is reported into the caller's int.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_tag_highest(int* highest_tag)
    {
        int retValue = (int)SESSION.ask_tag_highest(makepointerint(highest_tag));
        return retValue;
    }
    /// <summary>
    /// This wrapper and the next return related tag counts: the limit here, and the tags still
    /// remaining below.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_tag_limit(int* limit)
    {
        int retValue = (int)SESSION.ask_tag_limit(makepointerint(limit));
        return retValue;
    }
    internal static unsafe int PK_SESSION_ask_tags_remaining(int* tags_remaining)
    {
        int retValue = (int)SESSION.ask_tags_remaining(makepointerint(tags_remaining));
        return retValue;
    }
    /// <summary>
    /// The Unicode setting is reported as a logical into the caller's byte.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_unicode(byte* whether)
    {
        int retValue = (int)SESSION.ask_unicode(makepointerPK_LOGICAL_t(whether));
        return retValue;
    }
    /// <summary>
    /// The user field length is written into the caller's int.
    /// </summary>
    internal static unsafe int PK_SESSION_ask_user_field_len(int* user_field_length)
    {
        int retValue = (int)SESSION.ask_user_field_len(makepointerint(user_field_length));
        return retValue;
    }
    /// <summary>
    /// Sends a comment string in one of two forms. When use_dotnet_strings is nonzero, the
    /// null-terminated bytes are copied into a new System.String. Otherwise the raw pointer is
    /// passed on through makepointerchar. The flag is read on every call, so changing it takes
    /// effect on the next call.
    /// </summary>
    internal static unsafe int PK_SESSION_comment(sbyte* comment)
    {
        int retValue;
        if (Module1.use_dotnet_strings != 0)
        {
            retValue = (int)SESSION.comment(new String(comment));
        }
        else
        {
            retValue = (int)SESSION.comment(makepointerchar(comment));
        }
        return retValue;
    }
    /// <summary>
    /// Reports two logicals: whether the call is inside the kernel and whether it is protected.
    /// </summary>
    internal static unsafe int PK_SESSION_is_in_kernel(byte* is_in_kernel, byte* is_protected)
    {
        int retValue = (int)SESSION.is_in_kernel(makepointerPK_LOGICAL_t(is_in_kernel), makepointerPK_LOGICAL_t(is_protected));
        return retValue;
    }
    /// <summary>
    /// Extends is_in_kernel with a third logical, is_subthread. All three pointers must be
    /// writable.
    /// </summary>
    internal static unsafe int PK_SESSION_is_in_kernel_2(byte* is_in_kernel, byte* is_protected, byte* is_subthread)
    {
        int retValue = (int)SESSION.is_in_kernel_2(makepointerPK_LOGICAL_t(is_in_kernel), makepointerPK_LOGICAL_t(is_protected), makepointerPK_LOGICAL_t(is_subthread));
        return retValue;
    }
    /// <summary>
    /// Reports the roll-forward state into the caller's byte; the next wrapper reports the rollback
    /// state the same way.
    /// </summary>
    internal static unsafe int PK_SESSION_is_roll_forward_on(byte* roll_forward_on)
    {
        int retValue = (int)SESSION.is_roll_forward_on(makepointerPK_LOGICAL_t(roll_forward_on));
        return retValue;
    }
    internal static unsafe int PK_SESSION_is_rollback_on(byte* rollback_on)
    {
        int retValue = (int)SESSION.is_rollback_on(makepointerPK_LOGICAL_t(rollback_on));
        return retValue;
    }
    /// <summary>
    /// Reinterprets the receive options block without copying it.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t* makepointerPK_SESSION_receive_o_t(PK_SESSION_receive_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// This is the cast form that every PK_SESSION_receive* wrapper uses for its options.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t* castPK_SESSION_receive_o_t(PK_SESSION_receive_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.receive_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Uses the same string switch as PK_SESSION_comment. The key becomes a managed String or stays
    /// a raw char pointer, while the options pointer is passed through unchanged in both branches.
    /// </summary>
    internal static unsafe int PK_SESSION_receive(sbyte* key, PK_SESSION_receive_o_s* options)
    {
        int retValue;
        if (Module1.use_dotnet_strings != 0)
        {
            retValue = (int)SESSION.receive(new String(key), castPK_SESSION_receive_o_t(options));
        }
        else
        {
            retValue = (int)SESSION.receive(makepointerchar(key), castPK_SESSION_receive_o_t(options));
        }
        return retValue;
    }
    /// <summary>
    /// Wide-character key variant. The ushort* is reinterpreted as char*, which works because both
    /// are 16-bit units. The key must end in a zero unit so that the String constructor knows where
    /// to stop.
    /// </summary>
    internal static unsafe int PK_SESSION_receive_u(ushort* key, PK_SESSION_receive_o_s* options)
    {
        int retValue;
        if (Module1.use_dotnet_strings != 0)
        {
            retValue = (int)SESSION.receive_u(new String((char*)key), castPK_SESSION_receive_o_t(options));
        }
        else
        {
            retValue = (int)SESSION.receive_u(makepointerPK_UCHAR_t(key), castPK_SESSION_receive_o_t(options));
        }
        return retValue;
    }
    /// <summary>
    /// 'transmit_format' is cast to transmit_format_t without validation. The key follows the
    /// use_dotnet_strings switch, and the version found is written into the caller's struct.
    /// </summary>
    internal static unsafe int PK_SESSION_receive_version(sbyte* key, int transmit_format, PK_SESSION_kernel_version_t* version)
    {
        int retValue;
        if (Module1.use_dotnet_strings != 0)
        {
            retValue = (int)SESSION.receive_version(new String(key), (transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
        }
        else
        {
            retValue = (int)SESSION.receive_version(makepointerchar(key), (transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
        }
        return retValue;
    }
    /// <summary>
    /// Combines the wide-key handling of receive_u with the version output of receive_version.
    /// </summary>
    internal static unsafe int PK_SESSION_receive_version_u(ushort* key, int transmit_format, PK_SESSION_kernel_version_t* version)
    {
        int retValue;
        if (Module1.use_dotnet_strings != 0)
        {
            retValue = (int)SESSION.receive_version_u(new String((char*)key), (transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
        }
        else
        {
            retValue = (int)SESSION.receive_version_u(makepointerPK_UCHAR_t(key), (transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
        }
        return retValue;
    }
    /// <summary>
    /// Wraps the untyped 'data' pointer as a POINTER_t before the call, while 'code' is passed
    /// through unchanged. The inner block only limits scope and has no effect on the result.
    /// </summary>
    internal static unsafe int PK_SESSION_register(int code, void* data)
    {
        int retValue;
        PLMComponents.Parasolid.PK_.Unsafe.POINTER_t ldup0_data = makefromPK_POINTER_t(data);
        {
            retValue = (int)SESSION.register(code, ldup0_data);
        }
        return retValue;
    }

    /// <summary>
    /// Dereferences _new and passes a converted copy by value, so later changes to the caller's
    /// struct do not affect what was registered by this call. _new must not be null.
    /// </summary>
    internal static unsafe int PK_SESSION_register_applio(PK_SESSION_applio_s* _new)
    {
        int retValue;
        retValue = (int)SESSION.register_applio(makefromPK_SESSION_applio_t(*_new));
        return retValue;
    }
    /// <summary>
    /// Same copy-in behaviour as register_applio, calling the _2 entry point instead.
    /// </summary>
    internal static unsafe int PK_SESSION_register_applio_2(PK_SESSION_applio_s* _new)
    {
        int retValue;
        retValue = (int)SESSION.register_applio_2(makefromPK_SESSION_applio_t(*_new));
        return retValue;
    }
    /// <summary>
    /// Unlike ask_fru_2, the options are only copied in and never written back, so the caller's
    /// struct is left unchanged by this call.
    /// </summary>
    internal static unsafe int PK_SESSION_register_fru_2(PK_SESSION_register_fru_o_s* options)
    {
        int retValue;
        retValue = (int)SESSION.register_fru_2(makefromPK_SESSION_register_fru_o_t(*options));
        return retValue;
    }
    /// <summary>
    /// Copies the caller's frustrum struct by value through makefromPK_SESSION_frustrum_t. The ask
    /// side reads it through the frustrum_v view instead.
    /// </summary>
    internal static unsafe int PK_SESSION_register_frustrum(PK_SESSION_frustrum_s* _new)
    {
        int retValue;
        retValue = (int)SESSION.register_frustrum(makefromPK_SESSION_frustrum_t(*_new));
        return retValue;
    }
    /// <summary>
    /// Copies the indexio struct in by value. It pairs with PK_SESSION_ask_indexio, which reads it
    /// back.
    /// </summary>
    internal static unsafe int PK_SESSION_register_indexio(PK_SESSION_indexio_s* _new)
    {
        int retValue;
        retValue = (int)SESSION.register_indexio(makefromPK_SESSION_indexio_t(*_new));
        return retValue;
    }
    /// <summary>
    /// The double is forwarded unchanged; this wrapper does no range checking.
    /// </summary>
    internal static int PK_SESSION_set_angle_precision(double angle_precision)
    {
        int retValue = (int)SESSION.set_angle_precision(angle_precision);
        return retValue;
    }
    /// <summary>
    /// Reinterprets the set_behaviour options block without copying it.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t* makepointerPK_SESSION_set_behaviour_o_t(PK_SESSION_set_behaviour_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t* castPK_SESSION_set_behaviour_o_t(PK_SESSION_set_behaviour_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// Lets the callee write a behaviour_status_t into the caller's int storage.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t* makepointerPK_behaviour_status_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t* m = (PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t* castPK_behaviour_status_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t* m = (PLMComponents.Parasolid.PK_.Unsafe.behaviour_status_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// 'behaviour_requested' is converted and passed by value. The resulting and previous
    /// behaviours come back through two struct pointers, and the status through the int view. All
    /// three output pointers must be writable.
    /// </summary>
    internal static unsafe int PK_SESSION_set_behaviour(PK_SESSION_behaviour_s behaviour_requested, PK_SESSION_set_behaviour_o_s* options, PK_SESSION_behaviour_s* behaviour_set, PK_SESSION_behaviour_s* behaviour_previous, int* status)
    {
        int retValue = (int)SESSION.set_behaviour(makefromPK_SESSION_behaviour_t(behaviour_requested), castPK_SESSION_set_behaviour_o_t(options), makepointerPK_SESSION_behaviour_t(behaviour_set), makepointerPK_SESSION_behaviour_t(behaviour_previous), castPK_behaviour_status_t(status));
        return retValue;
    }
    /// <summary>
    /// The caller's byte is converted with makefromPK_LOGICAL_t before the call. Every set_*
    /// wrapper that takes a byte 'whether' works the same way.
    /// </summary>
    internal static int PK_SESSION_set_check_arguments(byte whether)
    {
        int retValue = (int)SESSION.set_check_arguments(makefromPK_LOGICAL_t(whether));
        return retValue;
    }
    internal static int PK_SESSION_set_check_continuity(byte whether)
    {
        int retValue = (int)SESSION.set_check_continuity(makefromPK_LOGICAL_t(whether));
        return retValue;
    }
    internal static int PK_SESSION_set_check_self_int(byte whether)
    {
        int retValue = (int)SESSION.set_check_self_int(makefromPK_LOGICAL_t(whether));
        return retValue;
    }
    internal static int PK_SESSION_set_close_knots(byte whether)
    {
        int retValue = (int)SESSION.set_close_knots(makefromPK_LOGICAL_t(whether));
        return retValue;
    }
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t* makepointerPK_SESSION_set_err_reports_o_t(PK_SESSION_set_err_reports_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t* castPK_SESSION_set_err_reports_o_t(PK_SESSION_set_err_reports_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// The int is cast to ERROR.reports_t without range checking, while the options are read in
    /// place through the cast pointer.
    /// </summary>
    internal static unsafe int PK_SESSION_set_err_reports(int error_reports, PK_SESSION_set_err_reports_o_s* options)
    {
        int retValue = (int)SESSION.set_err_reports((PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t)error_reports, castPK_SESSION_set_err_reports_o_t(options));
        return retValue;
    }
    /// <summary>
    /// The int goes straight to facet_geometry_t, mirroring the pointer view that the ask side
    /// uses.
    /// </summary>
    internal static int PK_SESSION_set_facet_geometry(int facet_geometry)
    {
        int retValue = (int)SESSION.set_facet_geometry((PLMComponents.Parasolid.PK_.Unsafe.facet_geometry_t)facet_geometry);
        return retValue;
    }
    internal static int PK_SESSION_set_general_topology(byte whether)
    {
        int retValue = (int)SESSION.set_general_topology(makefromPK_LOGICAL_t(whether));
        return retValue;
    }
    internal static int PK_SESSION_set_journalling(byte whether)
    {
        int retValue = (int)SESSION.set_journalling(makefromPK_LOGICAL_t(whether));
        return retValue;
    }
    /// <summary>
    /// The mesh angle is forwarded as a raw double, unchecked, like set_precision below.
    /// </summary>
    internal static int PK_SESSION_set_mesh_angle(double mesh_angle)
    {
        int retValue = (int)SESSION.set_mesh_angle(mesh_angle);
        return retValue;
    }
    internal static int PK_SESSION_set_precision(double precision)
    {
        int retValue = (int)SESSION.set_precision(precision);
        return retValue;
    }
    /// <summary>
    /// The requested history is passed by value. Two arrays come back through pointers: the entries
    /// that were set and the unknown ones.
    /// </summary>
    internal static unsafe int PK_SESSION_set_rebuild_history(PK_int_array_s rebuild_history, PK_int_array_s* set_history, PK_int_array_s* unknown_history)
    {
        int retValue = (int)SESSION.set_rebuild_history(makefromPK_int_array_t(rebuild_history), makepointerPK_int_array_t(set_history), makepointerPK_int_array_t(unknown_history));
        return retValue;
    }
    internal static int PK_SESSION_set_roll_forward(byte roll_forward_on)
    {
        int retValue = (int)SESSION.set_roll_forward(makefromPK_LOGICAL_t(roll_forward_on));
        return retValue;
    }
    /// <summary>
    /// Reinterprets the SMP options block as smp_o_t for PK_SESSION_set_smp.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t* makepointerPK_SESSION_smp_o_t(PK_SESSION_smp_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t*)c;
        retValue = m;
        return retValue;
    }

    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t* castPK_SESSION_smp_o_t(PK_SESSION_smp_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t* retValue;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t* m = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.smp_o_t*)c;
        retValue = m;
        return retValue;
    }

    /// <summary>
    /// The options are read in place through the cast pointer, with no copy made.
    /// </summary>
    internal static unsafe int PK_SESSION_set_smp(PK_SESSION_smp_o_s* options)
    {
        int retValue = (int)SESSION.set_smp(castPK_SESSION_smp_o_t(options));
        return retValue;
    }
    /// <summary>
    /// The ulong is passed straight through; no size_t conversion helper is used here.
    /// </summary>
    internal static int PK_SESSION_set_smp_stacksize(ulong size)
    {
        int retValue = (int)SESSION.set_smp_stacksize(size);
        return retValue;
    }
    /// <summary>
    /// Works like ask_software_option in reverse: the int option is cast unchecked, and 'ival' is
    /// passed by value as the new setting.
    /// </summary>
    internal static int PK_SESSION_set_software_option(int option, int ival)
    {
        int retValue = (int)SESSION.set_software_option((SESSION.software_option_t)option, ival);
        return retValue;
    }
}
