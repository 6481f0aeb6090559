/*
 * Maps a C-style calling surface onto the managed PLMComponents.Parasolid.PK_.Unsafe API for
 * partitions, planes, polylines, partition marks, points, regions, reports and session queries. In
 * that surface, handles are plain ints, flags are bytes and strings are raw pointers. Each PK_*
 * wrapper turns its int handles into typed handles with the makefrom* helpers, reinterprets struct
 * and output pointers with makepointer* casts, calls the matching library method, and returns the
 * library's code cast to int. The casts alias memory rather than copy it, so caller and library
 * read and write the same bytes. The only shared state these methods read is the
 * use_dotnet_strings flag, which decides how string arguments are passed.
 */
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
    /// <summary>
    /// Binds the C runtime's abort with the cdecl convention. SuppressUnmanagedCodeSecurity skips
    /// the per-call security stack walk, and SetLastError asks the marshaller to capture the native
    /// error value after the call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity()]
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    internal static extern void abort();

    /// <summary>
    /// Has the same body as a makepointer* helper: reinterprets the caller's stop_cloning options
    /// pointer as the library's option type. It writes no memory and keeps the address, so a null
    /// input stays null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning_o_t* dfs(PK_PARTITION_stop_cloning_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning_o_t*)source;
        return result;
    }

    /// <summary>
    /// Converts the partition handle, reinterprets the options pointer in place and returns the
    /// library's status code as an int. Options fields are read straight from the caller's struct,
    /// so its layout must match stop_cloning_o_t byte for byte.
    /// </summary>
    internal static int PK_PARTITION_stop_cloning(int partition, PK_PARTITION_stop_cloning_o_s* options)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_stop_cloning_o_t(options));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Used by both transmit wrappers to hand the caller's options struct to the library without
    /// copying. Whatever the library reads comes from the caller's memory at call time.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_o_t* makepointerPK_PARTITION_transmit_o_t(PK_PARTITION_transmit_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_o_t*)source;
        return result;
    }

    /// <summary>
    /// Identical to makepointerPK_PARTITION_transmit_o_t: a reinterpreting cast with no allocation
    /// and no null check.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_o_t* dft(PK_PARTITION_transmit_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_o_t*)source;
        return result;
    }

    /// <summary>
    /// The key string reaches the library in one of two forms chosen by the process-wide
    /// use_dotnet_strings flag. The partition handle and options conversions are the same in both
    /// branches.
    /// </summary>
    internal static int PK_PARTITION_transmit(int partition, sbyte* key, PK_PARTITION_transmit_o_s* options)
    {
        int result;

        // Any nonzero value selects the managed-string path; only zero keeps the raw pointer.
        if (use_dotnet_strings != 0)
        {
            // new string(sbyte*) copies 8-bit characters up to the first zero byte into a managed
            // string. The key must therefore be zero-terminated, or the read runs past the buffer.
            var code = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit(makefromPK_PARTITION_t(partition), new string(key), makepointerPK_PARTITION_transmit_o_t(options));
            result = (int)code;
        }
        else
        {
            // Passes the caller's pointer on through makepointerchar, so the key is not copied
            // here and must stay valid for the whole call.
            var code = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit(makefromPK_PARTITION_t(partition), makepointerchar(key), makepointerPK_PARTITION_transmit_o_t(options));
            result = (int)code;
        }

        return result;
    }

    /// <summary>
    /// Memory-block variant of transmit. Both block and deltas are reinterpreted as
    /// PK_MEMORY_block_t pointers, so the caller's PK_MEMORY_block_s layout must match that type.
    /// Any data the library writes lands directly in the caller's structs.
    /// </summary>
    internal static int PK_PARTITION_transmit_b(int partition, PK_PARTITION_transmit_o_s* options, PK_MEMORY_block_s* block, PK_MEMORY_block_s* deltas)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_b(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_transmit_o_t(options), makepointerPK_MEMORY_block_t(block), makepointerPK_MEMORY_block_t(deltas));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets the delta-transmit options pointer; the address and any null value pass through
    /// unchanged.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_delta_o_t* makepointerPK_PARTITION_transmit_delta_o_t(PK_PARTITION_transmit_delta_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_delta_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_delta_o_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_transmit_delta_o_t, kept as a second entry point with
    /// an identical body.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_delta_o_t* dfu(PK_PARTITION_transmit_delta_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_delta_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_delta_o_t*)source;
        return result;
    }

    /// <summary>
    /// Converts the partition handle and aliases the options struct, then returns the library code
    /// unchanged apart from the int cast.
    /// </summary>
    internal static int PK_PARTITION_transmit_delta(int partition, PK_PARTITION_transmit_delta_o_s* options)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_delta(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_transmit_delta_o_t(options));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Wide-character form of transmit. The key arrives as 16-bit units and, as in
    /// PK_PARTITION_transmit, use_dotnet_strings decides between a managed copy and the raw
    /// pointer.
    /// </summary>
    internal static int PK_PARTITION_transmit_u(int partition, ushort* key, PK_PARTITION_transmit_o_s* options)
    {
        int result;

        // Nonzero selects a managed string; zero keeps the ushort pointer.
        if (use_dotnet_strings != 0)
        {
            // ushort and char are both 16 bits, so casting to char* reuses the same units. new
            // string(char*) then copies up to the first zero unit, which makes a zero terminator
            // required.
            var code = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_u(makefromPK_PARTITION_t(partition), new string((char*)key), makepointerPK_PARTITION_transmit_o_t(options));
            result = (int)code;
        }
        else
        {
            // makepointerPK_UCHAR_t forwards the original 16-bit buffer, so no copy is made and
            // the buffer must outlive the call.
            var code = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.transmit_u(makefromPK_PARTITION_t(partition), makepointerPK_UCHAR_t(key), makepointerPK_PARTITION_transmit_o_t(options));
            result = (int)code;
        }

        return result;
    }

    /// <summary>
    /// Reinterprets a plane standard-form struct for both the ask and create wrappers. Because this
    /// is a view rather than a copy, the library can write the caller's struct in place.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PLANE_sf_t* makepointerPK_PLANE_sf_t(PK_PLANE_sf_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PLANE_sf_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PLANE_sf_t*)source;
        return result;
    }

    /// <summary>
    /// Same reinterpreting cast as makepointerPK_PLANE_sf_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PLANE_sf_t* dfv(PK_PLANE_sf_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PLANE_sf_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PLANE_sf_t*)source;
        return result;
    }

    /// <summary>
    /// The library fills plane_sf through the aliased pointer, so the caller must supply writable
    /// storage of the full struct size.
    /// </summary>
    internal static int PK_PLANE_ask(int plane, PK_PLANE_sf_s* plane_sf)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PLANE.ask(makefromPK_PLANE_t(plane), makepointerPK_PLANE_sf_t(plane_sf));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reads the standard form from plane_sf and writes the new handle into the int the caller
    /// passed. makepointerPK_PLANE_t reinterprets that int slot, so the handle type must be
    /// int-sized.
    /// </summary>
    internal static int PK_PLANE_create(PK_PLANE_sf_s* plane_sf, int* plane)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PLANE.create(makepointerPK_PLANE_sf_t(plane_sf), makepointerPK_PLANE_t(plane));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Pointer view of a polyline standard form shared by PK_PLINE_ask and PK_PLINE_create.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PLINE_sf_t* makepointerPK_PLINE_sf_t(PK_PLINE_sf_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PLINE_sf_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PLINE_sf_t*)source;
        return result;
    }

    /// <summary>
    /// Identical to makepointerPK_PLINE_sf_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PLINE_sf_t* dfw(PK_PLINE_sf_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PLINE_sf_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PLINE_sf_t*)source;
        return result;
    }

    /// <summary>
    /// The library writes the polyline data into the caller's struct through the aliased pointer.
    /// </summary>
    internal static int PK_PLINE_ask(int pline, PK_PLINE_sf_s* pline_sf)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PLINE.ask(makefromPK_PLINE_t(pline), makepointerPK_PLINE_sf_t(pline_sf));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reads pline_sf and writes the created handle into *pline through a reinterpreted pointer.
    /// </summary>
    internal static int PK_PLINE_create(PK_PLINE_sf_s* pline_sf, int* pline)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PLINE.create(makepointerPK_PLINE_sf_t(pline_sf), makepointerPK_PLINE_t(pline));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets the options struct for asking which entities a partition mark records.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_entities_o_t* makepointerPK_PMARK_ask_entities_o_t(PK_PMARK_ask_entities_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_entities_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_entities_o_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_PMARK_ask_entities_o_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_entities_o_t* dfx(PK_PMARK_ask_entities_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_entities_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_entities_o_t*)source;
        return result;
    }

    /// <summary>
    /// Returns three count-and-array pairs for new, modified and deleted entities. Each int* count
    /// and int** array is passed through makepointerint, so the library writes the counts and array
    /// pointers straight into the caller's variables. Only the returned code comes back through the
    /// return value.
    /// </summary>
    internal static int PK_PMARK_ask_entities(int pmark, PK_PMARK_ask_entities_o_s* options, int* n_new, int** new_entities, int* n_mod, int** mod_entities, int* n_del, int** del_entities)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_entities(makefromPK_PMARK_t(pmark), makepointerPK_PMARK_ask_entities_o_t(options), makepointerint(n_new), makepointerint(new_entities), makepointerint(n_mod), makepointerint(mod_entities), makepointerint(n_del), makepointerint(del_entities));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the number of following marks into *n_following and the array pointer into
    /// *following, which is reinterpreted as a PK_PMARK_t array.
    /// </summary>
    internal static int PK_PMARK_ask_following(int pmark, int* n_following, int** following)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_following(makefromPK_PMARK_t(pmark), makepointerint(n_following), makepointerPK_PMARK_t(following));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the mark's identifier straight into the caller's int.
    /// </summary>
    internal static int PK_PMARK_ask_identifier(int pmark, int* identifier)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_identifier(makefromPK_PMARK_t(pmark), makepointerint(identifier));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets an int** as a pointer to a MARK_t array so the library can store an array
    /// pointer into the caller's variable.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.MARK_t** makepointerPK_MARK_t(int** value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MARK_t** result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.MARK_t**)source;
        return result;
    }

    /// <summary>
    /// Same double-pointer cast as makepointerPK_MARK_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.MARK_t** dfy(int** value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MARK_t** result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.MARK_t**)source;
        return result;
    }

    /// <summary>
    /// Count and marks array come back through the caller's pointers; marks uses the MARK_t view
    /// from makepointerPK_MARK_t.
    /// </summary>
    internal static int PK_PMARK_ask_marks(int pmark, int* n_marks, int** marks)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_marks(makefromPK_PMARK_t(pmark), makepointerint(n_marks), makepointerPK_MARK_t(marks));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the owning partition handle into *partition through a reinterpreted pointer.
    /// </summary>
    internal static int PK_PMARK_ask_partition(int pmark, int* partition)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_partition(makefromPK_PMARK_t(pmark), makepointerPK_PARTITION_t(partition));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes one preceding mark handle into *preceding; unlike ask_following, there is no count.
    /// </summary>
    internal static int PK_PMARK_ask_preceding(int pmark, int* preceding)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.ask_preceding(makefromPK_PMARK_t(pmark), makepointerPK_PMARK_t(preceding));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// n_pmarks is passed through unconverted as the length of the pmarks array. Marks the library
    /// reports as bad come back as a count and an array pointer written into the caller's
    /// variables.
    /// </summary>
    internal static int PK_PMARK_delete(int n_pmarks, int* pmarks, int* n_bad_pmarks, int** bad_pmarks)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.delete(n_pmarks, makepointerPK_PMARK_t(pmarks), makepointerint(n_bad_pmarks), makepointerPK_PMARK_t(bad_pmarks));
        result = (int)code;
        return result;
    }

    internal static int PK_PMARK_goto(int pmark, int* n_new, int** new_entities, int* n_mod, int** mod_entities, int* n_del, int** del_entities)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.@goto(makefromPK_PMARK_t(pmark), makepointerint(n_new), makepointerPK_ENTITY_t(new_entities), makepointerint(n_mod), makepointerPK_ENTITY_t(mod_entities), makepointerint(n_del), makepointerint(del_entities));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets goto options as goto_o_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_t* makepointerPK_PMARK_goto_o_t(PK_PMARK_goto_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_t*)source;
        return result;
    }

    /// <summary>
    /// Identical to makepointerPK_PMARK_goto_o_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_t* dfz(PK_PMARK_goto_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_t*)source;
        return result;
    }

    /// <summary>
    /// Gives the same goto options struct a goto_o_v view; PK_PMARK_goto_2 passes its options
    /// through this view.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_v* makepointerPK_PMARK_goto_o_v(PK_PMARK_goto_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_v* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_v*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_PMARK_goto_o_v.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_v* dga(PK_PMARK_goto_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_v* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_o_v*)source;
        return result;
    }

    /// <summary>
    /// Like PK_PMARK_goto but with an options struct, which reaches the library through the
    /// goto_o_v view rather than goto_o_t.
    /// </summary>
    internal static int PK_PMARK_goto_2(int pmark, PK_PMARK_goto_o_s* options, int* n_new, int** new_entities, int* n_mod, int** mod_entities, int* n_del, int** del_entities)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.goto_2(makefromPK_PMARK_t(pmark), makepointerPK_PMARK_goto_o_v(options), makepointerint(n_new), makepointerPK_ENTITY_t(new_entities), makepointerint(n_mod), makepointerPK_ENTITY_t(mod_entities), makepointerint(n_del), makepointerint(del_entities));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Tests whether an arbitrary int is a partition mark and writes the answer as a one-byte
    /// logical into *is_pmark.
    /// </summary>
    internal static int PK_PMARK_is(int may_be_pmark, byte* is_pmark)
    {
        int result;
        // may_be_pmark is passed as a raw int with no makefromPK_PMARK_t conversion, since the
        // value is not yet known to be a mark.
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.@is(may_be_pmark, makepointerPK_LOGICAL_t(is_pmark));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// The logical answer lands in the caller's byte through makepointerPK_LOGICAL_t.
    /// </summary>
    internal static int PK_PMARK_is_used_by_mark(int pmark, byte* is_used)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.PMARK.is_used_by_mark(makefromPK_PMARK_t(pmark), makepointerPK_LOGICAL_t(is_used));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Pointer view of a point standard form used by PK_POINT_ask and PK_POINT_create.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.POINT_sf_t* makepointerPK_POINT_sf_t(PK_POINT_sf_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINT_sf_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.POINT_sf_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_POINT_sf_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.POINT_sf_t* dgb(PK_POINT_sf_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINT_sf_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.POINT_sf_t*)source;
        return result;
    }

    /// <summary>
    /// The library fills the caller's point_sf struct in place.
    /// </summary>
    internal static int PK_POINT_ask(int point, PK_POINT_sf_s* point_sf)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.POINT.ask(makefromPK_POINT_t(point), makepointerPK_POINT_sf_t(point_sf));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the owning part handle into *part through a reinterpreted pointer.
    /// </summary>
    internal static int PK_POINT_ask_part(int point, int* part)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.POINT.ask_part(makefromPK_POINT_t(point), makepointerPK_PART_t(part));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the vertex handle into *vertex through a reinterpreted pointer.
    /// </summary>
    internal static int PK_POINT_ask_vertex(int point, int* vertex)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.POINT.ask_vertex(makefromPK_POINT_t(point), makepointerPK_VERTEX_t(vertex));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reads point_sf and returns the new point handle through *point.
    /// </summary>
    internal static int PK_POINT_create(PK_POINT_sf_s* point_sf, int* point)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.POINT.create(makepointerPK_POINT_sf_t(point_sf), makepointerPK_POINT_t(point));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Builds a helical curve from a point. turns is a struct passed by value, so it is converted
    /// to INTERVAL_t before the call; the doubles and axis pointer pass straight through.
    /// </summary>
    internal static int PK_POINT_make_helical_curve(int point, PK_AXIS1_sf_s* axis, int hand, PK_INTERVAL_s turns, double helical_pitch, double spiral_pitch, double tolerance, int* curve)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t pointHandle;
        PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t turnsInterval;
        // The interval is converted first and held in a local of the library's interval type,
        // because the library takes it by value rather than through a pointer.
        var interval = makefromPK_INTERVAL_t(turns);
        pointHandle = makefromPK_POINT_t(point);
        turnsInterval = interval;
        // Casting hand to HAND_t does not check that the int is a defined enum member, so any
        // value reaches the library unchanged.
        var code = PLMComponents.Parasolid.PK_.Unsafe.POINT.make_helical_curve(pointHandle, makepointerPK_AXIS1_sf_t(axis), (PLMComponents.Parasolid.PK_.Unsafe.HAND_t)hand, turnsInterval, helical_pitch, spiral_pitch, tolerance, makepointerPK_CURVE_t(curve));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the handle of the body built from the point into *body.
    /// </summary>
    internal static int PK_POINT_make_minimum_body(int point, int* body)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.POINT.make_minimum_body(makefromPK_POINT_t(point), makepointerPK_BODY_t(body));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the owning body handle into *body.
    /// </summary>
    internal static int PK_REGION_ask_body(int region, int* body)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.ask_body(makefromPK_REGION_t(region), makepointerPK_BODY_t(body));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the adjacent-region count and array pointer into the caller's variables.
    /// </summary>
    internal static int PK_REGION_ask_regions_adjacent(int region, int* n_regions_adjacent, int** regions_adjacent)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.ask_regions_adjacent(makefromPK_REGION_t(region), makepointerint(n_regions_adjacent), makepointerPK_REGION_t(regions_adjacent));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Writes the shell count and array pointer into the caller's variables; the array is viewed as
    /// PK_SHELL_t.
    /// </summary>
    internal static int PK_REGION_ask_shells(int region, int* n_shells, int** shells)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.ask_shells(makefromPK_REGION_t(region), makepointerint(n_shells), makepointerPK_SHELL_t(shells));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Converts the tool body handle into a local before the call; the target region handle is
    /// converted inline in the call.
    /// </summary>
    internal static int PK_REGION_combine_bodies(int target_region, int tool_body)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.BODY_t toolBody;
        var body = makefromPK_BODY_t(tool_body);
        toolBody = body;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.combine_bodies(makefromPK_REGION_t(target_region), toolBody);
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Imprints a curve, bounded by an interval passed by value, onto a region. New edge and face
    /// counts and arrays come back through the caller's pointers.
    /// </summary>
    internal static int PK_REGION_imprint_curve(int region, int curve, PK_INTERVAL_s bounds, int* n_new_edges, int** new_edges, int* n_new_faces, int** new_faces)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.CURVE_t curveHandle;
        PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t boundsInterval;
        var interval = makefromPK_INTERVAL_t(bounds);
        curveHandle = makefromPK_CURVE_t(curve);
        boundsInterval = interval;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.imprint_curve(makefromPK_REGION_t(region), curveHandle, boundsInterval, makepointerint(n_new_edges), makepointerPK_EDGE_t(new_edges), makepointerint(n_new_faces), makepointerPK_FACE_t(new_faces));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Converts the point handle into a local, then passes the region handle and the output vertex
    /// slot to the library.
    /// </summary>
    internal static int PK_REGION_imprint_point(int region, int point, int* new_vertex)
    {
        int result;
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t pointHandle;
        var handle = makefromPK_POINT_t(point);
        pointHandle = handle;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.imprint_point(makefromPK_REGION_t(region), pointHandle, makepointerPK_VERTEX_t(new_vertex));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// The solid flag comes back as a one-byte logical written through the caller's pointer.
    /// </summary>
    internal static int PK_REGION_is_solid(int region, byte* is_solid)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.is_solid(makefromPK_REGION_t(region), makepointerPK_LOGICAL_t(is_solid));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Takes only the region handle; any effect shows up in the returned code.
    /// </summary>
    internal static int PK_REGION_make_solid(int region)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.make_solid(makefromPK_REGION_t(region));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Same shape as PK_REGION_make_solid, calling make_void instead.
    /// </summary>
    internal static int PK_REGION_make_void(int region)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REGION.make_void(makefromPK_REGION_t(region));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// n_report_records is the length of the report_records array, and the library reads that many
    /// entries through the reinterpreted pointer.
    /// </summary>
    internal static int PK_REPORT_add_records(int report, int n_report_records, PK_REPORT_record_s* report_records)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.add_records(makefromPK_REPORT_t(report), n_report_records, makepointerPK_REPORT_record_t(report_records));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets a report result struct so PK_REPORT_ask and PK_REPORT_r_f can share its memory
    /// with the library.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.r_t* makepointerPK_REPORT_r_t(PK_REPORT_r_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.r_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.REPORT.r_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_REPORT_r_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.r_t* dgc(PK_REPORT_r_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.r_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.REPORT.r_t*)source;
        return result;
    }

    /// <summary>
    /// The library writes the report result into the caller's report_r struct in place.
    /// </summary>
    internal static int PK_REPORT_ask(int report, PK_REPORT_r_s* report_r)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.ask(makefromPK_REPORT_t(report), makepointerPK_REPORT_r_t(report_r));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Passes only the converted report handle and returns the code.
    /// </summary>
    internal static int PK_REPORT_clear(int report)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.clear(makefromPK_REPORT_t(report));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Same shape as PK_REPORT_clear, calling close.
    /// </summary>
    internal static int PK_REPORT_close(int report)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.close(makefromPK_REPORT_t(report));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets an int slot as a REPORT_t slot so create and find can write a handle directly
    /// into the caller's variable.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT_t* makepointerPK_REPORT_t(int* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.REPORT_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_REPORT_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT_t* dgd(int* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.REPORT_t*)source;
        return result;
    }

    /// <summary>
    /// The name follows the same use_dotnet_strings rule as the transmit key: nonzero copies it
    /// into a managed string up to its zero terminator, zero forwards the raw pointer. The new
    /// handle goes into *report in both cases.
    /// </summary>
    internal static int PK_REPORT_create(sbyte* name, int* report)
    {
        int result;

        if (use_dotnet_strings != 0)
        {
            var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.create(new string(name), makepointerPK_REPORT_t(report));
            result = (int)code;
        }
        else
        {
            var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.create(makepointerchar(name), makepointerPK_REPORT_t(report));
            result = (int)code;
        }

        return result;
    }

    /// <summary>
    /// Passes only the converted report handle.
    /// </summary>
    internal static int PK_REPORT_delete(int report)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.delete(makefromPK_REPORT_t(report));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Same string handling as PK_REPORT_create; a found handle is written into *report.
    /// </summary>
    internal static int PK_REPORT_find(sbyte* name, int* report)
    {
        int result;

        if (use_dotnet_strings != 0)
        {
            var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.find(new string(name), makepointerPK_REPORT_t(report));
            result = (int)code;
        }
        else
        {
            var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.find(makepointerchar(name), makepointerPK_REPORT_t(report));
            result = (int)code;
        }

        return result;
    }

    /// <summary>
    /// The open state comes back as a one-byte logical through *is_open.
    /// </summary>
    internal static int PK_REPORT_is_open(int report, byte* is_open)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.is_open(makefromPK_REPORT_t(report), makepointerPK_LOGICAL_t(is_open));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Hands the caller's report result struct to r_f through the same aliased view PK_REPORT_ask
    /// uses.
    /// </summary>
    internal static int PK_REPORT_r_f(PK_REPORT_r_s* report_r)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.r_f(makepointerPK_REPORT_r_t(report_r));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// The function name follows the use_dotnet_strings rule; the report handle is converted the
    /// same way in both branches.
    /// </summary>
    internal static int PK_REPORT_set_function(int report, sbyte* function)
    {
        int result;

        if (use_dotnet_strings != 0)
        {
            var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.set_function(makefromPK_REPORT_t(report), new string(function));
            result = (int)code;
        }
        else
        {
            var code = PLMComponents.Parasolid.PK_.Unsafe.REPORT.set_function(makefromPK_REPORT_t(report), makepointerchar(function));
            result = (int)code;
        }

        return result;
    }

    /// <summary>
    /// Passes reason to the library's session abort after an enum cast. This is separate from the
    /// abort import above.
    /// </summary>
    internal static int PK_SESSION_abort(int reason)
    {
        int result;
        // The cast to abort_reason_t accepts any int without range checking.
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.abort((PLMComponents.Parasolid.PK_.Unsafe.abort_reason_t)reason);
        result = (int)code;
        return result;
    }

    /// <summary>
    /// The precision is written straight into the caller's double through makepointerdouble.
    /// </summary>
    internal static int PK_SESSION_ask_angle_precision(double* precision)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_angle_precision(makepointerdouble(precision));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets the application I/O struct as applio_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_t* makepointerPK_SESSION_applio_t(PK_SESSION_applio_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_SESSION_applio_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_t* dge(PK_SESSION_applio_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_t*)source;
        return result;
    }

    /// <summary>
    /// Gives the same applio struct an applio_v view; both ask_applio wrappers pass their argument
    /// through this view.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_v* makepointerPK_SESSION_applio_v(PK_SESSION_applio_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_v* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_v*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_SESSION_applio_v.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_v* dgf(PK_SESSION_applio_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_v* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.applio_v*)source;
        return result;
    }

    /// <summary>
    /// The library fills the caller's applio struct through the applio_v view.
    /// </summary>
    internal static int PK_SESSION_ask_applio(PK_SESSION_applio_s* res)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_applio(makepointerPK_SESSION_applio_v(res));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Same as PK_SESSION_ask_applio but calls ask_applio_2, again through the applio_v view.
    /// </summary>
    internal static int PK_SESSION_ask_applio_2(PK_SESSION_applio_s* res)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_applio_2(makepointerPK_SESSION_applio_v(res));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets the attribute-definition query options.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_attdefs_o_t* makepointerPK_SESSION_ask_attdefs_o_t(PK_SESSION_ask_attdefs_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_attdefs_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_attdefs_o_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_SESSION_ask_attdefs_o_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_attdefs_o_t* dgg(PK_SESSION_ask_attdefs_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_attdefs_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_attdefs_o_t*)source;
        return result;
    }

    /// <summary>
    /// Writes the attribute definition count and array pointer into the caller's variables; the
    /// array is viewed as PK_ATTDEF_t.
    /// </summary>
    internal static int PK_SESSION_ask_attdefs(PK_SESSION_ask_attdefs_o_s* options, int* n_attdefs, int** attdefs)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_attdefs(makepointerPK_SESSION_ask_attdefs_o_t(options), makepointerint(n_attdefs), makepointerPK_ATTDEF_t(attdefs));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Reinterprets the behaviour query options.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t* makepointerPK_SESSION_ask_behaviour_o_t(PK_SESSION_ask_behaviour_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_SESSION_ask_behaviour_o_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t* dgh(PK_SESSION_ask_behaviour_o_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t*)source;
        return result;
    }

    /// <summary>
    /// Reinterprets the behaviour result struct so the library can fill the caller's memory.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.behaviour_t* makepointerPK_SESSION_behaviour_t(PK_SESSION_behaviour_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.behaviour_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.behaviour_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_SESSION_behaviour_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.behaviour_t* dgi(PK_SESSION_behaviour_s* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.behaviour_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.behaviour_t*)source;
        return result;
    }

    /// <summary>
    /// Options are read from and behaviour is written into the caller's structs, both through
    /// aliased views.
    /// </summary>
    internal static int PK_SESSION_ask_behaviour(PK_SESSION_ask_behaviour_o_s* options, PK_SESSION_behaviour_s* behaviour)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour(makepointerPK_SESSION_ask_behaviour_o_t(options), makepointerPK_SESSION_behaviour_t(behaviour));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// Treats an int slot as a binding_t slot, so the answer is written into the caller's int. This
    /// only lines up if binding_t has the same size as int.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t* makepointerPK_SESSION_binding_t(int* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t*)source;
        return result;
    }

    /// <summary>
    /// Same cast as makepointerPK_SESSION_binding_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t* dgj(int* value)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t* result;
        var source = value;
        result = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t*)source;
        return result;
    }

    /// <summary>
    /// Both the enquiry and the answer use binding_t: the enquiry through an unchecked enum cast,
    /// the answer through a reinterpreted int pointer.
    /// </summary>
    internal static int PK_SESSION_ask_binding(int enquiry, int* answer)
    {
        int result;
        // The enquiry cast accepts any int, defined member or not.
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_binding((PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t)enquiry, makepointerPK_SESSION_binding_t(answer));
        result = (int)code;
        return result;
    }

    /// <summary>
    /// The argument-checking setting comes back as a one-byte logical in *whether.
    /// </summary>
    internal static int PK_SESSION_ask_check_arguments(byte* whether)
    {
        int result;
        var code = PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_check_arguments(makepointerPK_LOGICAL_t(whether));
        result = (int)code;
        return result;
    }
}
