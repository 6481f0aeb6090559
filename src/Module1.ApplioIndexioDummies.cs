/*
 * Supports interop with the Parasolid PK layer through three groups of static, stateless helpers
 * in one partial class. The makefrom methods take an unmanaged options struct by value and return
 * the default value of the matching managed options type. The makepointer and makepointer2 methods
 * reinterpret a raw pointer as a pointer to a wrapper type without reading or copying memory. The
 * dummy methods match the shapes of the session application-I/O and indexed-I/O callbacks; each
 * writes one line naming its callback to standard error and returns 0. No call depends on any
 * other, so they can be called in any order.
 */
using PLMComponents.Parasolid.PK_;
using static PLMComponents.Parasolid.PK_.Unsafe.PARTITION;
using static PLMComponents.Parasolid.PK_.Unsafe.SESSION;

unsafe internal partial class Module1
{
    /// <summary>
    /// No line reads _unmanaged, so every input gives the same result: the default of
    /// start_cloning_o_t, which means all-zero fields if it is a struct and null if it is a class.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t makefromPK_PARTITION_start_cloning_o_t(
      PK_PARTITION_start_cloning_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t);
    }
    /// <summary>
    /// Follows the cloning helper's pattern: two merge option structs with different contents map
    /// to equal results, because the argument is never examined.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t makefromPK_PARTITION_merge_o_t(
      PK_PARTITION_merge_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t);
    }

    /// <summary>
    /// Returns the default of reset_attribs_o_t whatever the passed struct holds, so callers see no
    /// field carried over from the unmanaged side.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t makefromPK_PARTITION_reset_attribs_o_t(
  PK_PARTITION_reset_attribs_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t);
    }

    /// <summary>
    /// A pointer cast only: the same numeric address comes back typed as PLANE_t*, nothing is
    /// allocated or copied, and a null c gives a null result. The result stays usable only while
    /// the storage behind c is alive, and pinned if it is managed.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PLANE_t* makepointerPK_PLANE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PLANE_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.PLANE_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_PLANE_t, so the two are interchangeable; for any int*
    /// input both return an identical address.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PLANE_t* makepointer2PK_PLANE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PLANE_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.PLANE_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes the int address as PMARK_t*; reads through the result assume the pointed-at storage
    /// is at least as large as a PMARK_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK_t* makepointerPK_PMARK_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.PMARK_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_PMARK_t; a null input comes back as null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.PMARK_t* makepointer2PK_PMARK_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PMARK_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.PMARK_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets c as POINT_t* without touching memory, so writes through the result land in the
    /// caller's int storage.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.POINT_t* makepointerPK_POINT_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.POINT_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_POINT_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.POINT_t* makepointer2PK_POINT_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.POINT_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes an int pointer as REGION_t*; the lifetime of the pointed-at memory stays with
    /// whoever owns c.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REGION_t* makepointerPK_REGION_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REGION_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REGION_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_REGION_t; either name gives the same address.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REGION_t* makepointer2PK_REGION_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REGION_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REGION_t*)c);
        return intptr;
    }
    /// <summary>
    /// Converts between two pointer types for the report record: the unmanaged record_s address
    /// becomes a record_t address, so no field-by-field conversion takes place.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_t* makepointerPK_REPORT_record_t(PK_REPORT_record_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_REPORT_record_t; a null c gives null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_t* makepointer2PK_REPORT_record_t(PK_REPORT_record_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes a PK_REPORT_record_1_s pointer as record_1_t*; the pair of layouts is assumed to
    /// match, because no bytes are translated.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_1_t* makepointerPK_REPORT_record_1_t(PK_REPORT_record_1_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_1_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_1_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_REPORT_record_1_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_1_t* makepointer2PK_REPORT_record_1_t(PK_REPORT_record_1_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_1_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_1_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets the unmanaged class-array struct address as CLASS.array_t*; any array buffer
    /// the struct refers to is shared, not duplicated.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.CLASS.array_t* makepointerPK_CLASS_array_t(PK_CLASS_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CLASS.array_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.CLASS.array_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_CLASS_array_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.CLASS.array_t* makepointer2PK_CLASS_array_t(PK_CLASS_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.CLASS.array_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.CLASS.array_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes the unmanaged item-array struct address as ITEM.array_t*; ownership of the memory
    /// stays with the caller of this method.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.ITEM.array_t* makepointerPK_ITEM_array_t(PK_ITEM_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ITEM.array_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.ITEM.array_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_ITEM_array_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.ITEM.array_t* makepointer2PK_ITEM_array_t(PK_ITEM_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ITEM.array_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.ITEM.array_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets the double-array struct address; reads through the result see exactly the bytes
    /// stored at c.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.double_array_t* makepointerPK_double_array_t(PK_double_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.double_array_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.double_array_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_double_array_t; null maps to null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.double_array_t* makepointer2PK_double_array_t(PK_double_array_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.double_array_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.double_array_t*)c);
        return intptr;
    } 
    /// <summary>
    /// Changes only the element signedness: each char pointer in the pointed-at table is seen as
    /// byte* instead of sbyte*, so a stored value of -1 reads back as 255.
    /// </summary>
    internal static byte** makepointerchar(sbyte** c)
    {
        return ((byte**)c);
    }
    /// <summary>
    /// Has the same body as makepointerchar.
    /// </summary>
    internal static byte** makepointer2char(sbyte** c)
    {
        return ((byte**)c);
    }
    /// <summary>
    /// Retypes a pointer to ushort pointers as UCHAR_t**; every 16-bit unit behind the inner
    /// pointers is left as it was.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t** makepointerPK_UCHAR_t(ushort** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t** intptr = ((PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t**)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_UCHAR_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t** makepointer2PK_UCHAR_t(ushort** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t** intptr = ((PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t**)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets the record_2 struct address as record_2_t*, with no copy, so edits made through
    /// either pointer are seen through both.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_2_t* makepointerPK_REPORT_record_2_t(PK_REPORT_record_2_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_2_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_2_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_REPORT_record_2_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_2_t* makepointer2PK_REPORT_record_2_t(PK_REPORT_record_2_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_2_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_2_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes the record_3 struct address; a null input yields null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_3_t* makepointerPK_REPORT_record_3_t(PK_REPORT_record_3_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_3_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_3_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_REPORT_record_3_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_3_t* makepointer2PK_REPORT_record_3_t(PK_REPORT_record_3_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_3_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_3_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets the record_4 struct address as record_4_t*; the layouts must match for fields
    /// to read correctly.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_4_t* makepointerPK_REPORT_record_4_t(PK_REPORT_record_4_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_4_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_4_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_REPORT_record_4_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_4_t* makepointer2PK_REPORT_record_4_t(PK_REPORT_record_4_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_4_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.REPORT.record_4_t*)c);
        return intptr;
    }


    /// <summary>
    /// Fits the open-for-read callback shape: an int, a byte pointer and an int pointer. The body
    /// reads neither pointer and writes nothing through arg003, so any value the caller stored
    /// there before the call remains afterwards.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_rd_t(int arg001, byte* arg002, int* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_rd_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Write-side counterpart of the open-for-read dummy with the same parameter types; it also
    /// leaves *arg003 unchanged.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_wr_t(int arg001, byte* arg002, int* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_wr_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// The count arg002 and buffer arg003 are both ignored, so no characters are placed in the
    /// buffer whatever count is asked for, for example 80.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_rd_chars_t(int arg001, int arg002, byte* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_rd_chars_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Same shape as the character reader; arg003 is not filled, so the caller's buffer keeps its
    /// earlier bytes.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_rd_bytes_t(int arg001, int arg002, byte* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_rd_bytes_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Takes a short buffer; no element of it is written, whatever count arrives in arg002.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_rd_shorts_t(int arg001, int arg002, short* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_rd_shorts_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Leaves the int buffer arg003 unchanged; the only effects are the stderr line and the 0
    /// result.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_rd_ints_t(int arg001, int arg002, int* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_rd_ints_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Double-buffer reader shape; with arg002 of 3, for example, none of the three slots is
    /// assigned.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_rd_doubles_t(int arg001, int arg002, double* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_rd_doubles_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Writer shape for characters; the data in arg003 is never read, so nothing is stored
    /// anywhere.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_wr_chars_t(int arg001, int arg002, byte* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_wr_chars_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Like the character writer, the byte buffer is neither read nor kept.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_wr_bytes_t(int arg001, int arg002, byte* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_wr_bytes_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// The shorts in arg003 are neither read nor stored; the count arg002 has no effect.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_wr_shorts_t(int arg001, int arg002, short* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_wr_shorts_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// No int from arg003 is read; the call always ends with the same stderr line and 0.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_wr_ints_t(int arg001, int arg002, int* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_wr_ints_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// The doubles passed for writing are ignored, so repeated calls have no cumulative effect.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_wr_doubles_t(int arg001, int arg002, double* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_wr_doubles_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// The only dummy here with no pointer parameters, so it needs no unsafe modifier; both ints
    /// are ignored.
    /// </summary>
    internal static int dummyPK_SESSION_applio_close_t(int arg001, int arg002)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_close_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Takes a UCHAR_t pointer in place of a byte pointer; like the other open dummies it reads
    /// neither the name nor writes *arg002.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_uc_rd_t(PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* arg001, int* arg002)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_uc_rd_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Write-side partner of the UCHAR_t open dummy; arg002 is not written through.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_uc_wr_t(PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* arg001, int* arg002)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_uc_wr_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Adds a leading int to the open-for-read shape; all four arguments are ignored and *arg004 is
    /// left as it was.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_rd_2_t(int arg001, int arg002, byte* arg003, int* arg004)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_rd_2_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Four-argument write-open shape; it reads none of its inputs and assigns nothing through
    /// arg004.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_wr_2_t(int arg001, int arg002, byte* arg003, int* arg004)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_wr_2_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Combines a leading int with a UCHAR_t name; arg003 is left unwritten.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_uc_rd_2_t(int arg001, PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* arg002, int* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_uc_rd_2_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Write-side partner of the two-argument UCHAR_t read dummy, with the same untouched output
    /// pointer.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_applio_open_uc_wr_2_t(int arg001, PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* arg002, int* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_applio_open_uc_wr_2_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Returns the default of ask_behaviour_o_t without reading the session options passed in.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t makefromPK_SESSION_ask_behaviour_o_t(PK_SESSION_ask_behaviour_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_behaviour_o_t);
    }
    /// <summary>
    /// Any error-report option values in _unmanaged are dropped; the default value comes back.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t makefromPK_SESSION_ask_err_reports_o_t(PK_SESSION_ask_err_reports_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_err_reports_o_t);
    }
    /// <summary>
    /// Returns the default of ask_max_threads_o_t; no field of the argument reaches the result.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t makefromPK_SESSION_ask_max_threads_o_t(PK_SESSION_ask_max_threads_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.SESSION.ask_max_threads_o_t);
    }
    /// <summary>
    /// First of the indexed-I/O dummies, whose signatures end in a void* context argument; the
    /// context is passed through to no code and never dereferenced.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ffoprd_t(int arg001, byte* arg002, void* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ffoprd_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Takes two byte pointers plus the context; none of the three pointers is read.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ffopwr_t(int arg001, byte* arg002, byte* arg003, void* arg004)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ffopwr_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// UCHAR_t variant of the indexed read-open shape; the name and context are both ignored.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ucoprd_t(int arg001, PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* arg002, void* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ucoprd_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// UCHAR_t variant of the indexed write-open shape, with the extra byte pointer left unread.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ucopwr_t(int arg001, PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* arg002, byte* arg003, void* arg004)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ucopwr_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// The int pointer arg003 is not written, so a caller expecting a length back finds its prior
    /// value.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ffread_t(int arg001, byte* arg002, int* arg003, void* arg004)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ffread_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// The byte data in arg002 is neither read nor stored.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ffwrit_t(int arg001, byte* arg002, void* arg003)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ffwrit_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Its first parameter is a 64-bit unsigned value, unlike the int first parameters elsewhere;
    /// the value, however large, is discarded.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ffseek_t(ulong arg001, void* arg002)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ffseek_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Ignores the int and the context; calling it more than once gives the same output each time.
    /// </summary>
    unsafe internal static int dummyPK_SESSION_indexio_ffclos_t(int arg001, void* arg002)
    {
        System.Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_indexio_ffclos_t");
        int retval = 0;
        return retval;
    }
    /// <summary>
    /// Returns the default of set_behaviour_o_t; the passed options struct is not consulted.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t makefromPK_SESSION_set_behaviour_o_t(PK_SESSION_set_behaviour_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_behaviour_o_t);
    }
    /// <summary>
    /// Returns the default of set_err_reports_o_t regardless of the argument's contents.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t makefromPK_SESSION_set_err_reports_o_t(PK_SESSION_set_err_reports_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.SESSION.set_err_reports_o_t);
    }
    /// <summary>
    /// Retypes an int address as SHELL_t*; the caller keeps ownership of the memory behind c.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SHELL_t* makepointerPK_SHELL_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SHELL_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SHELL_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_SHELL_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SHELL_t* makepointer2PK_SHELL_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SHELL_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SHELL_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets c as SPCURVE_t* without reading memory; null stays null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SPCURVE_t* makepointerPK_SPCURVE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SPCURVE_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SPCURVE_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_SPCURVE_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SPCURVE_t* makepointer2PK_SPCURVE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SPCURVE_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SPCURVE_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes the int address as SPHERE_t*; writes through the result change the caller's int
    /// storage.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SPHERE_t* makepointerPK_SPHERE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SPHERE_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SPHERE_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_SPHERE_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SPHERE_t* makepointer2PK_SPHERE_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SPHERE_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SPHERE_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets c as SPUN_t*, with no allocation or copy.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SPUN_t* makepointerPK_SPUN_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SPUN_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SPUN_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_SPUN_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SPUN_t* makepointer2PK_SPUN_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SPUN_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SPUN_t*)c);
        return intptr;
    }
    /// <summary>
    /// Turns a PK_SURF_degen_s address into SURF.degen_t*; the two layouts must agree, since no
    /// field is converted.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.degen_t* makepointerPK_SURF_degen_t(PK_SURF_degen_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.degen_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.degen_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_SURF_degen_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.degen_t* makepointer2PK_SURF_degen_t(PK_SURF_degen_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.degen_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.degen_t*)c);
        return intptr;
    }
    /// <summary>
    /// Returns the default of find_degens_o_t; the unmanaged options argument is ignored.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.find_degens_o_t makefromPK_SURF_find_degens_o_t(PK_SURF_find_degens_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.SURF.find_degens_o_t);
    }
    /// <summary>
    /// Yields the default of find_self_int_o_t whatever the input struct holds.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.find_self_int_o_t makefromPK_SURF_find_self_int_o_t(PK_SURF_find_self_int_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.SURF.find_self_int_o_t);
    }
    /// <summary>
    /// Retypes an int pointer as find_vectors_t*, so the pointed-at storage must be at least as
    /// large as that type.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.find_vectors_t* makepointerPK_SURF_find_vectors_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.find_vectors_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.find_vectors_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_SURF_find_vectors_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.find_vectors_t* makepointer2PK_SURF_find_vectors_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.find_vectors_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.find_vectors_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets the fix_self_int_surf struct address; edits through either pointer are seen
    /// through both.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.fix_self_int_surf_t* makepointerPK_SURF_fix_self_int_surf_t(PK_SURF_fix_self_int_surf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.fix_self_int_surf_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.fix_self_int_surf_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_SURF_fix_self_int_surf_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.fix_self_int_surf_t* makepointer2PK_SURF_fix_self_int_surf_t(PK_SURF_fix_self_int_surf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.fix_self_int_surf_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.fix_self_int_surf_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes the PK_UVBOX_s address as UVBOX_t*; a null c gives null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.UVBOX_t* makepointerPK_UVBOX_t(PK_UVBOX_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UVBOX_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.UVBOX_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_UVBOX_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.UVBOX_t* makepointer2PK_UVBOX_t(PK_UVBOX_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UVBOX_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.UVBOX_t*)c);
        return intptr;
    }
    /// <summary>
    /// Reinterprets the self_int struct address without copying any of its fields.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.self_int_t* makepointerPK_SURF_self_int_t(PK_SURF_self_int_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.self_int_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.self_int_t*)c);
        return intptr;
    }
    /// <summary>
    /// Has the same body as makepointerPK_SURF_self_int_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SURF.self_int_t* makepointer2PK_SURF_self_int_t(PK_SURF_self_int_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SURF.self_int_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SURF.self_int_t*)c);
        return intptr;
    }
    /// <summary>
    /// Retypes the int address as SWEPT_t*; lifetime and pinning stay the caller's concern.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SWEPT_t* makepointerPK_SWEPT_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SWEPT_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SWEPT_t*)c);
        return intptr;
    }
    /// <summary>
    /// Same cast as makepointerPK_SWEPT_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SWEPT_t* makepointer2PK_SWEPT_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SWEPT_t* intptr = ((PLMComponents.Parasolid.PK_.Unsafe.SWEPT_t*)c);
        return intptr;
    }
    /// <summary>
    /// First of four thread option helpers, each returning the default of its managed type and
    /// reading nothing from _unmanaged.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_err_reports_o_t makefromPK_THREAD_ask_err_reports_o_t(PK_THREAD_ask_err_reports_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_err_reports_o_t);
    }
    /// <summary>
    /// Returns the default of ask_function_run_o_t, the same for every input.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_function_run_o_t makefromPK_THREAD_ask_function_run_o_t(PK_THREAD_ask_function_run_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_function_run_o_t);
    }
    /// <summary>
    /// Returns the default of ask_local_level_o_t; the argument is unused.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t makefromPK_THREAD_ask_local_level_o_t(PK_THREAD_ask_local_level_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t);
    }
    /// <summary>
    /// Returns the default of ask_partitions_o_t, so no partition data from the unmanaged side is
    /// carried over.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t makefromPK_THREAD_ask_partitions_o_t(PK_THREAD_ask_partitions_o_s _unmanaged)
    {
        return default(PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t);
    }
}
