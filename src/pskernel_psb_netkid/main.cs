/*
 * Converts between the raw PK-side structs, pointers and integer values and the wrapper types of
 * the Unsafe namespace, declares a few Win32 and C runtime imports, and keeps one process-wide
 * option flag. The conversions hold no state of their own and can be called in any order. Integer
 * values are wrapped through each wrapper's constructor, and small fixed-size structs are copied
 * field by field or element by element. Pointer helpers only reinterpret an address, so the result
 * aliases the input. Callback tables are not copied slot for slot: each supplied slot is replaced
 * by a matching dummy method, except for the MARK and DELTA tables, whose bytes are reinterpreted
 * whole. The only shared state is use_dotnet_strings, written by PK_netkid_set_options and read by
 * PK_netkid_get_options.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System.Security;
using PLMComponents.Parasolid.PK_.Unsafe;

internal partial class Module1
{
    /// <summary>
    /// Win32 DecodePointer reverses EncodePointer within the same process, so the two calls must be
    /// used as a pair. The reliability contract lets it be called inside constrained execution
    /// regions.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Win32 EncodePointer returns a process-specific encoded form of the address, which only
    /// DecodePointer in this process turns back into the original.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *EncodePointer(void * _Ptr);

    /// <summary>
    /// C runtime wcscpy copies the null-terminated UTF-16 string at p1, terminator included, into
    /// p0 and returns p0. p0 must have room for the whole source. SetLastError makes the runtime
    /// capture the last Win32 error after the call, readable through Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    unsafe internal static extern char* wcscpy(char* p0, char* p1);

    /// <summary>
    /// C runtime strcpy does the same for single-byte strings. It does no bounds checking, so the
    /// destination must be at least strlen(p1)+1 bytes long.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    unsafe internal static extern sbyte* strcpy(sbyte* p0, sbyte* p1);

    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    unsafe internal static extern void *_getFiberPtrId();

    /// <summary>
    /// C runtime _cexit runs the runtime's exit-time cleanup, such as atexit handlers and stream
    /// flushing, without ending the process.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    unsafe internal static extern void _cexit();

    /// <summary>
    /// Win32 Sleep suspends the calling thread for p0 milliseconds. A value of 0 only gives up the
    /// rest of the current time slice.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    unsafe internal static extern void Sleep(UInt32 p0);

    /// <summary>
    /// Option slot 0, shared by every caller in the process. As a static int it starts at 0 until
    /// PK_netkid_set_options stores another value.
    /// </summary>
    internal static int use_dotnet_strings;

  /// <summary>
  /// Only func 0 is recognised. It stores val as given, with no range check, and returns 0. For
  /// example, (0, 1) sets the flag to 1 and returns 0, while (2, 1) returns 1 and leaves the flag
  /// unchanged.
  /// </summary>
  internal static int PK_netkid_set_options (int func, int val)
  {
    if (func == 0)
    {
      use_dotnet_strings = val;
      return 0;
    }
    else
    {
      return 1;
    }
  }

  /// <summary>
  /// For func 0 it writes the current flag through val and returns 0, so val must point to a
  /// writable int. Any other func returns 1 and leaves *val untouched.
  /// </summary>
  internal static unsafe int PK_netkid_get_options (int func, int *val)
  {
    if (func == 0)
    {
      *(val) = (int)(use_dotnet_strings);
      return 0;
    }
    else
    {
      return 1;
    }
  }

  /// <summary>
  /// Uses LOGICAL_t's explicit conversion from byte; the default value set first is overwritten at
  /// once.
  /// </summary>
  internal static LOGICAL_t makefromPK_LOGICAL_t(byte a)
  {
    LOGICAL_t b = default(LOGICAL_t);
    b = (LOGICAL_t)a;
    return b;
  }

  /// <summary>
  /// The copies through b and c do not change the value, so the result equals new APPITEM_t(a). The
  /// makefromPK_*_t methods below that take an int follow the same pattern with their own type.
  /// </summary>
  internal static APPITEM_t makefromPK_APPITEM_t(int a)
  {
    APPITEM_t c = default(APPITEM_t), b;
    APPITEM_t d = new APPITEM_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static ASSEMBLY_t makefromPK_ASSEMBLY_t(int a)
  {
    ASSEMBLY_t c = default(ASSEMBLY_t), b;
    ASSEMBLY_t d = new ASSEMBLY_t(a);
    b = d;
    c = b;
    return c;
  }

  /// <summary>
  /// Reinterprets the same address as unsigned bytes, without copying or bounds. A byte stored as
  /// sbyte -23 therefore reads back as 233.
  /// </summary>
  internal static unsafe byte* makepointerchar (sbyte* c)
  {
    byte* a = null;
    byte* d = (byte*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Same reinterpretation as makepointerchar: the address is returned unchanged.
  /// </summary>
  internal static unsafe byte* cdx (sbyte* c)
  {
    byte* a = null;
    byte* d = (byte*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Returns the same address typed as CLASS_t*. Indexing the result lines up with the int array
  /// only if CLASS_t occupies four bytes.
  /// </summary>
  internal static unsafe CLASS_t* makepointerPK_CLASS_t (int* c)
  {
    CLASS_t* a = null;
    CLASS_t* d = (CLASS_t*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Same reinterpretation as makepointerPK_CLASS_t.
  /// </summary>
  internal static unsafe CLASS_t* cdy (int* c)
  {
    CLASS_t* a = null;
    CLASS_t* d = (CLASS_t*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Retypes an int* as ATTRIB.field_t* without copying. Element strides match the source only if
  /// field_t is int-sized.
  /// </summary>
  internal static unsafe ATTRIB.field_t* makepointerPK_ATTRIB_field_t (int* c)
  {
    ATTRIB.field_t* a = null;
    ATTRIB.field_t* d = (ATTRIB.field_t*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Same reinterpretation as makepointerPK_ATTRIB_field_t.
  /// </summary>
  internal static unsafe ATTRIB.field_t* cdz (int* c)
  {
    ATTRIB.field_t* a = null;
    ATTRIB.field_t* d = (ATTRIB.field_t*)(c);
    a = d;
    return a;
  }

  internal static ATTDEF_t makefromPK_ATTDEF_t(int a)
  {
    ATTDEF_t c = default(ATTDEF_t), b;
    ATTDEF_t d = new ATTDEF_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static ATTRIB_t makefromPK_ATTRIB_t(int a)
  {
    ATTRIB_t c = default(ATTRIB_t), b;
    ATTRIB_t d = new ATTRIB_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static BB_t makefromPK_BB_t(int a)
  {
    BB_t c = default(BB_t), b;
    BB_t d = new BB_t(a);
    b = d;
    c = b;
    return c;
  }

  /// <summary>
  /// An identity conversion: the returned pointer is the argument itself, and null comes back as
  /// null.
  /// </summary>
  internal static unsafe double* makepointerdouble (double* c)
  {
    double* a = null;
    double* d = (double*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Same identity conversion as makepointerdouble.
  /// </summary>
  internal static unsafe double* cea (double* c)
  {
    double* a = null;
    double* d = (double*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// An identity conversion for int pointers; null passes through unchanged.
  /// </summary>
  internal static unsafe int* makepointerint (int* c)
  {
    int* a = null;
    int* d = (int*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Same identity conversion as makepointerint.
  /// </summary>
  internal static unsafe int* ceb (int* c)
  {
    int* a = null;
    int* d = (int*)(c);
    a = d;
    return a;
  }

  internal static BCURVE_t makefromPK_BCURVE_t(int a)
  {
    BCURVE_t c = default(BCURVE_t), b;
    BCURVE_t d = new BCURVE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static BLENDSF_t makefromPK_BLENDSF_t(int a)
  {
    BLENDSF_t c = default(BLENDSF_t), b;
    BLENDSF_t d = new BLENDSF_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static BODY_t makefromPK_BODY_t(int a)
  {
    BODY_t c = default(BODY_t), b;
    BODY_t d = new BODY_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static BSURF_t makefromPK_BSURF_t(int a)
  {
    BSURF_t c = default(BSURF_t), b;
    BSURF_t d = new BSURF_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static CIRCLE_t makefromPK_CIRCLE_t(int a)
  {
    CIRCLE_t c = default(CIRCLE_t), b;
    CIRCLE_t d = new CIRCLE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static CONE_t makefromPK_CONE_t(int a)
  {
    CONE_t c = default(CONE_t), b;
    CONE_t d = new CONE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static CPCURVE_t makefromPK_CPCURVE_t(int a)
  {
    CPCURVE_t c = default(CPCURVE_t), b;
    CPCURVE_t d = new CPCURVE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static CURVE_t makefromPK_CURVE_t(int a)
  {
    CURVE_t c = default(CURVE_t), b;
    CURVE_t d = new CURVE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static CYL_t makefromPK_CYL_t(int a)
  {
    CYL_t c = default(CYL_t), b;
    CYL_t d = new CYL_t(a);
    b = d;
    c = b;
    return c;
  }

  /// <summary>
  /// Unlike the other handle wrappers, DELTA_t is built from a uint, so the full unsigned range is
  /// passed to its constructor.
  /// </summary>
  internal static DELTA_t makefromPK_DELTA_t(uint a)
  {
    DELTA_t c = default(DELTA_t), b;
    DELTA_t d = new DELTA_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static EDGE_t makefromPK_EDGE_t(int a)
  {
    EDGE_t c = default(EDGE_t), b;
    EDGE_t d = new EDGE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static ELLIPSE_t makefromPK_ELLIPSE_t(int a)
  {
    ELLIPSE_t c = default(ELLIPSE_t), b;
    ELLIPSE_t d = new ELLIPSE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static ENTITY_t makefromPK_ENTITY_t(int a)
  {
    ENTITY_t c = default(ENTITY_t), b;
    ENTITY_t d = new ENTITY_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static FACE_t makefromPK_FACE_t(int a)
  {
    FACE_t c = default(FACE_t), b;
    FACE_t d = new FACE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static FCURVE_t makefromPK_FCURVE_t(int a)
  {
    FCURVE_t c = default(FCURVE_t), b;
    FCURVE_t d = new FCURVE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static FIN_t makefromPK_FIN_t(int a)
  {
    FIN_t c = default(FIN_t), b;
    FIN_t d = new FIN_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static FSURF_t makefromPK_FSURF_t(int a)
  {
    FSURF_t c = default(FSURF_t), b;
    FSURF_t d = new FSURF_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static FUNCTION_t makefromPK_FUNCTION_t(int a)
  {
    FUNCTION_t c = default(FUNCTION_t), b;
    FUNCTION_t d = new FUNCTION_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static GEOM_t makefromPK_GEOM_t(int a)
  {
    GEOM_t c = default(GEOM_t), b;
    GEOM_t d = new GEOM_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static GROUP_t makefromPK_GROUP_t(int a)
  {
    GROUP_t c = default(GROUP_t), b;
    GROUP_t d = new GROUP_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static ICURVE_t makefromPK_ICURVE_t(int a)
  {
    ICURVE_t c = default(ICURVE_t), b;
    ICURVE_t d = new ICURVE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static INSTANCE_t makefromPK_INSTANCE_t(int a)
  {
    INSTANCE_t c = default(INSTANCE_t), b;
    INSTANCE_t d = new INSTANCE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static ITEM_t makefromPK_ITEM_t(int a)
  {
    ITEM_t c = default(ITEM_t), b;
    ITEM_t d = new ITEM_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static LATTICE_t makefromPK_LATTICE_t(int a)
  {
    LATTICE_t c = default(LATTICE_t), b;
    LATTICE_t d = new LATTICE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static LINE_t makefromPK_LINE_t(int a)
  {
    LINE_t c = default(LINE_t), b;
    LINE_t d = new LINE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static LOOP_t makefromPK_LOOP_t(int a)
  {
    LOOP_t c = default(LOOP_t), b;
    LOOP_t d = new LOOP_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static MARK_t makefromPK_MARK_t(int a)
  {
    MARK_t c = default(MARK_t), b;
    MARK_t d = new MARK_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static MEMORY_t makefromPK_MEMORY_t(int a)
  {
    MEMORY_t c = default(MEMORY_t), b;
    MEMORY_t d = new MEMORY_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static MESH_t makefromPK_MESH_t(int a)
  {
    MESH_t c = default(MESH_t), b;
    MESH_t d = new MESH_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static OFFSET_t makefromPK_OFFSET_t(int a)
  {
    OFFSET_t c = default(OFFSET_t), b;
    OFFSET_t d = new OFFSET_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static PARTITION_t makefromPK_PARTITION_t(int a)
  {
    PARTITION_t c = default(PARTITION_t), b;
    PARTITION_t d = new PARTITION_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static PART_t makefromPK_PART_t(int a)
  {
    PART_t c = default(PART_t), b;
    PART_t d = new PART_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static PLANE_t makefromPK_PLANE_t(int a)
  {
    PLANE_t c = default(PLANE_t), b;
    PLANE_t d = new PLANE_t(a);
    b = d;
    c = b;
    return c;
  }

  /// <summary>
  /// Reinterprets the struct pointer as VECTOR_t* with no copy. Reads through it are meaningful
  /// only while VECTOR_t has the same layout as PK_VECTOR_s, which makefromPK_VECTOR_t copies as
  /// three coordinates.
  /// </summary>
  internal static unsafe VECTOR_t* makepointerPK_VECTOR_t (PK_VECTOR_s* c)
  {
    VECTOR_t* a = null;
    VECTOR_t* d = (VECTOR_t*)(c);
    a = d;
    return a;
  }

  /// <summary>
  /// Same reinterpretation as makepointerPK_VECTOR_t.
  /// </summary>
  internal static unsafe VECTOR_t* cec (PK_VECTOR_s* c)
  {
    VECTOR_t* a = null;
    VECTOR_t* d = (VECTOR_t*)(c);
    a = d;
    return a;
  }

  internal static unsafe PLINE_t makefromPK_PLINE_t(int a)
  {
    PLINE_t c = default(PLINE_t), b;
    PLINE_t d = new PLINE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static PMARK_t makefromPK_PMARK_t(int a)
  {
    PMARK_t c = default(PMARK_t), b;
    PMARK_t d = new PMARK_t(a);
    b = d;
    c = b;
    return c;
  }

  /// <summary>
  /// Wraps the raw address without dereferencing it, so null or dangling addresses are accepted as
  /// they are.
  /// </summary>
  internal static unsafe POINTER_t makefromPK_POINTER_t(void* a)
  {
    POINTER_t c = default(POINTER_t), b;
    POINTER_t d = new POINTER_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static POINT_t makefromPK_POINT_t(int a)
  {
    POINT_t c = default(POINT_t), b;
    POINT_t d = new POINT_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static PRIMITIVE_t makefromPK_PRIMITIVE_t(int a)
  {
    PRIMITIVE_t c = default(PRIMITIVE_t), b;
    PRIMITIVE_t d = new PRIMITIVE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static REGION_t makefromPK_REGION_t(int a)
  {
    REGION_t c = default(REGION_t), b;
    REGION_t d = new REGION_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static REPORT_t makefromPK_REPORT_t(int a)
  {
    REPORT_t c = default(REPORT_t), b;
    REPORT_t d = new REPORT_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static SESSION_t makefromPK_SESSION_t(int a)
  {
    SESSION_t c = default(SESSION_t), b;
    SESSION_t d = new SESSION_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static SHELL_t makefromPK_SHELL_t(int a)
  {
    SHELL_t c = default(SHELL_t), b;
    SHELL_t d = new SHELL_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static SPCURVE_t makefromPK_SPCURVE_t(int a)
  {
    SPCURVE_t c = default(SPCURVE_t), b;
    SPCURVE_t d = new SPCURVE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static SPHERE_t makefromPK_SPHERE_t(int a)
  {
    SPHERE_t c = default(SPHERE_t), b;
    SPHERE_t d = new SPHERE_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static SPUN_t makefromPK_SPUN_t(int a)
  {
    SPUN_t c = default(SPUN_t), b;
    SPUN_t d = new SPUN_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static SURF_t makefromPK_SURF_t(int a)
  {
    SURF_t c = default(SURF_t), b;
    SURF_t d = new SURF_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static SWEPT_t makefromPK_SWEPT_t(int a)
  {
    SWEPT_t c = default(SWEPT_t), b;
    SWEPT_t d = new SWEPT_t(a);
    b = d;
    c = b;
    return c;
  }

  internal static TOPOL_t makefromPK_TOPOL_t(int a)
  {
    TOPOL_t c = default(TOPOL_t), b;
    TOPOL_t d = new TOPOL_t(a);
    b = d;
    c = b;
    return c;
  }

  /// <summary>
  /// Copies the three coordinates index by index, so (1, 2, 3) becomes (1, 2, 3). The result owns
  /// its own values and does not alias a.
  /// </summary>
  internal static unsafe VECTOR_t makefromPK_VECTOR_t(PK_VECTOR_s a)
  {
    VECTOR_t c = default(VECTOR_t);
    for (int i = 0; i < 3; i++) c.coord[i] = a.coord[i];
    return c;
  }

  /// <summary>
  /// Same three-coordinate copy as makefromPK_VECTOR_t, but into the VECTOR1_t wrapper.
  /// </summary>
  internal static unsafe VECTOR1_t makefromPK_VECTOR1_t(PK_VECTOR_s a)
  {
    VECTOR1_t c = default(VECTOR1_t);
    for (int i = 0; i < 3; i++) c.coord[i] = a.coord[i];
    return c;
  }

  /// <summary>
  /// Copies both interval bounds in order, so [0.0, 1.5] keeps its low bound at index 0 and its
  /// high bound at index 1.
  /// </summary>
  internal static unsafe INTERVAL_t makefromPK_INTERVAL_t(PK_INTERVAL_s a)
  {
    INTERVAL_t c = default(INTERVAL_t);
    for (int i = 0; i < 2; i++) c.value[i] = a.value[i];
    return c;
  }

  /// <summary>
  /// Copies the two parameters, u at index 0 and v at index 1, preserving their order.
  /// </summary>
  internal static unsafe UV_t makefromPK_UV_t(PK_UV_s a)
  {
    UV_t c = default(UV_t);
    for (int i = 0; i < 2; i++) c.param[i] = a.param[i];
    return c;
  }

  /// <summary>
  /// Copies all four box parameters index by index, so their order in the result matches the source
  /// exactly.
  /// </summary>
  internal static unsafe UVBOX_t makefromPK_UVBOX_t(PK_UVBOX_s a)
  {
    UVBOX_t c = default(UVBOX_t);
    for (int i = 0; i < 4; i++) c.param[i] = a.param[i];
    return c;
  }

  /// <summary>
  /// Copies the mesh and index pair. MFIN_t, MFACET_t and MVERTEX_t below are built from the same
  /// PK_MTOPOL_s source.
  /// </summary>
  internal static MTOPOL_t makefromPK_MTOPOL_t(PK_MTOPOL_s a)
  {
    MTOPOL_t c = default(MTOPOL_t);
    c.mesh = a.mesh;
    c.index = a.index;
    return c;
  }

  /// <summary>
  /// Same mesh and index copy as makefromPK_MTOPOL_t, typed as MFIN_t.
  /// </summary>
  internal static MFIN_t makefromPK_MFIN_t(PK_MTOPOL_s a)
  {
    MFIN_t c = default(MFIN_t);
    c.mesh = a.mesh;
    c.index = a.index;
    return c;
  }

  /// <summary>
  /// Same mesh and index copy, typed as MFACET_t.
  /// </summary>
  internal static MFACET_t makefromPK_MFACET_t(PK_MTOPOL_s a)
  {
    MFACET_t c = default(MFACET_t);
    c.mesh = a.mesh;
    c.index = a.index;
    return c;
  }

  /// <summary>
  /// Same mesh and index copy, typed as MVERTEX_t.
  /// </summary>
  internal static MVERTEX_t makefromPK_MVERTEX_t(PK_MTOPOL_s a)
  {
    MVERTEX_t c = default(MVERTEX_t);
    c.mesh = a.mesh;
    c.index = a.index;
    return c;
  }

  /// <summary>
  /// Copies the lattice and index pair. LBALL_t and LROD_t below read the same PK_LTOPOL_s source.
  /// </summary>
  internal static LTOPOL_t makefromPK_LTOPOL_t(PK_LTOPOL_s a)
  {
    LTOPOL_t c = default(LTOPOL_t);
    c.lattice = a.lattice;
    c.index = a.index;
    return c;
  }

  /// <summary>
  /// Same lattice and index copy as makefromPK_LTOPOL_t, typed as LBALL_t.
  /// </summary>
  internal static LBALL_t makefromPK_LBALL_t(PK_LTOPOL_s a)
  {
    LBALL_t c = default(LBALL_t);
    c.lattice = a.lattice;
    c.index = a.index;
    return c;
  }

  /// <summary>
  /// Same lattice and index copy, typed as LROD_t.
  /// </summary>
  internal static LROD_t makefromPK_LROD_t(PK_LTOPOL_s a)
  {
    LROD_t c = default(LROD_t);
    c.lattice = a.lattice;
    c.index = a.index;
    return c;
  }

  /// <summary>
  /// Copies the count and trim fields, but the spcurves and intervals arrays are only retyped, not
  /// duplicated. The source arrays must therefore outlive every use of the result.
  /// </summary>
  internal static unsafe SURF.trim_data_t makefromPK_SURF_trim_data_t(PK_SURF_trim_data_s a)
  {
    SURF.trim_data_t c = default(SURF.trim_data_t);
    c.n_spcurves = a.n_spcurves;
    c.spcurves = (SPCURVE_t*)a.spcurves;
    c.intervals = (INTERVAL_t*)a.intervals;
    c.trim_loop = a.trim_loop;
    c.trim_set = a.trim_set;
    return c;
  }

  /// <summary>
  /// Copies the bytes pointer and the n_bytes length. Only this head block is converted: next is
  /// retyped, so following the chain reads source blocks as MEMORY.block_t, which needs matching
  /// layouts.
  /// </summary>
  internal static unsafe MEMORY.block_t makefromPK_MEMORY_block_t(PK_MEMORY_block_s a)
  {
    MEMORY.block_t c = default(MEMORY.block_t);
    c.bytes = a.bytes;
    c.n_bytes = a.n_bytes;
    c.next = (MEMORY.block_t*)a.next;
    return c;
  }

  /// <summary>
  /// Copies the length and array pointer. The result shares the same int storage as the source
  /// rather than owning a copy.
  /// </summary>
  internal static unsafe int_array_t makefromPK_int_array_t(PK_int_array_s a)
  {
    int_array_t c = default(int_array_t);
    c.length = a.length;
    c.array = a.array;
    return c;
  }

  /// <summary>
  /// Copies n_params and both array pointers. The parameters and radii arrays are shared with the
  /// source, not duplicated.
  /// </summary>
  internal static unsafe blend_edge_shape_t makefromPK_blend_edge_shape_t(PK_blend_edge_shape_s a)
  {
    blend_edge_shape_t c = default(blend_edge_shape_t);
    c.n_params = a.n_params;
    c.parameters = a.parameters;
    c.radii = a.radii;
    return c;
  }

  /// <summary>
  /// Copies the code and retypes the function-name pointer to byte*. The name's characters are not
  /// copied, so they must stay valid while the result is used.
  /// </summary>
  internal static unsafe ERROR_sf_t makefromPK_ERROR_sf_t(PK_ERROR_sf a)
  {
    ERROR_sf_t c = default(ERROR_sf_t);
    c.code = a.code;
    c.function = (byte*)a.function;
    return c;
  }

  /// <summary>
  /// Copies o_t_version and the frustrum value directly, without the dummy-callback substitution
  /// that makefromPK_SESSION_frustrum_t applies.
  /// </summary>
  internal static SESSION.ask_fru_o_t makefromPK_SESSION_ask_fru_o_t(PK_SESSION_ask_fru_o_s a)
  {
    SESSION.ask_fru_o_t c = default(SESSION.ask_fru_o_t);
    c.o_t_version = a.o_t_version;
    c.frustrum = a.frustrum;
    return c;
  }

  /// <summary>
  /// The inverse of makefromPK_SESSION_ask_fru_o_t: it writes both fields back through a, which
  /// must point to a writable struct.
  /// </summary>
  internal static unsafe void makebackPK_SESSION_ask_fru_o_t(PK_SESSION_ask_fru_o_s* a, SESSION.ask_fru_o_t b)
  {
    a->o_t_version = b.o_t_version;
    a->frustrum = b.frustrum;
  }

  /// <summary>
  /// The nested frustrum goes through makefromPK_SESSION_frustrum_t, so its callbacks become dummy
  /// methods rather than copies of the supplied pointers.
  /// </summary>
  internal static SESSION.register_fru_o_t makefromPK_SESSION_register_fru_o_t(PK_SESSION_register_fru_o_s a)
  {
    SESSION.register_fru_o_t c = default(SESSION.register_fru_o_t);
    c.o_t_version = a.o_t_version;
    c.frustrum = makefromPK_SESSION_frustrum_t(a.frustrum);
    return c;
  }

  /// <summary>
  /// Copies only the version field into a default-initialised result.
  /// </summary>
  internal static SESSION.behaviour_t makefromPK_SESSION_behaviour_t(PK_SESSION_behaviour_s a)
  {
    SESSION.behaviour_t c = default(SESSION.behaviour_t);
    c.version = a.version;
    return c;
  }

  /// <summary>
  /// None of the 28 source function pointers is carried over. Each non-null slot gets the dummy
  /// method of the same name, and null slots stay at their default. The result shows which
  /// callbacks were supplied, but not their targets.
  /// </summary>
  internal static unsafe SESSION.frustrum_t makefromPK_SESSION_frustrum_t(PK_SESSION_frustrum_s a)
  {
    SESSION.frustrum_t c = default(SESSION.frustrum_t);
    if (a.fstart != null) c.fstart = dummyPK_FSTART_f_t;
    if (a.fabort != null) c.fabort = dummyPK_FABORT_f_t;
    if (a.fstop != null) c.fstop = dummyPK_FSTOP_f_t;
    if (a.fmallo != null) c.fmallo = dummyPK_FMALLO_f_t;
    if (a.fmfree != null) c.fmfree = dummyPK_FMFREE_f_t;
    if (a.gosgmt != null) c.gosgmt = dummyPK_GOSGMT_f_t;
    if (a.goopsg != null) c.goopsg = dummyPK_GOOPSG_f_t;
    if (a.goclsg != null) c.goclsg = dummyPK_GOCLSG_f_t;
    if (a.gopixl != null) c.gopixl = dummyPK_GOPIXL_f_t;
    if (a.gooppx != null) c.gooppx = dummyPK_GOOPPX_f_t;
    if (a.goclpx != null) c.goclpx = dummyPK_GOCLPX_f_t;
    if (a.ffoprd != null) c.ffoprd = dummyPK_FFOPRD_f_t;
    if (a.ffopwr != null) c.ffopwr = dummyPK_FFOPWR_f_t;
    if (a.ffclos != null) c.ffclos = dummyPK_FFCLOS_f_t;
    if (a.ffread != null) c.ffread = dummyPK_FFREAD_f_t;
    if (a.ffwrit != null) c.ffwrit = dummyPK_FFWRIT_f_t;
    if (a.ffoprb != null) c.ffoprb = dummyPK_FFOPRB_f_t;
    if (a.ffseek != null) c.ffseek = dummyPK_FFSEEK_f_t;
    if (a.fftell != null) c.fftell = dummyPK_FFTELL_f_t;
    if (a.fgcrcu != null) c.fgcrcu = dummyPK_FGCRCU_f_t;
    if (a.fgcrsu != null) c.fgcrsu = dummyPK_FGCRSU_f_t;
    if (a.fgevcu != null) c.fgevcu = dummyPK_FGEVCU_f_t;
    if (a.fgevsu != null) c.fgevsu = dummyPK_FGEVSU_f_t;
    if (a.fgprcu != null) c.fgprcu = dummyPK_FGPRCU_f_t;
    if (a.fgprsu != null) c.fgprsu = dummyPK_FGPRSU_f_t;
    if (a.ucoprd != null) c.ucoprd = dummyPK_UCOPRD_f_t;
    if (a.ucopwr != null) c.ucopwr = dummyPK_UCOPWR_f_t;
    if (a.ffskxt != null) c.ffskxt = dummyPK_FFSKXT_f_t;
    return c;
  }

  /// <summary>
  /// Same substitution over the 13 application I/O slots: a non-null source slot selects the
  /// matching dummy, and a null slot stays at its default.
  /// </summary>
  internal static unsafe SESSION.applio_t makefromPK_SESSION_applio_t(PK_SESSION_applio_s a)
  {
    SESSION.applio_t c = default(SESSION.applio_t);
    if (a.open_rd != null) c.open_rd = dummyPK_SESSION_applio_open_rd_t;
    if (a.open_wr != null) c.open_wr = dummyPK_SESSION_applio_open_wr_t;
    if (a.rd_chars != null) c.rd_chars = dummyPK_SESSION_applio_rd_chars_t;
    if (a.rd_bytes != null) c.rd_bytes = dummyPK_SESSION_applio_rd_bytes_t;
    if (a.rd_shorts != null) c.rd_shorts = dummyPK_SESSION_applio_rd_shorts_t;
    if (a.rd_ints != null) c.rd_ints = dummyPK_SESSION_applio_rd_ints_t;
    if (a.rd_doubles != null) c.rd_doubles = dummyPK_SESSION_applio_rd_doubles_t;
    if (a.wr_chars != null) c.wr_chars = dummyPK_SESSION_applio_wr_chars_t;
    if (a.wr_bytes != null) c.wr_bytes = dummyPK_SESSION_applio_wr_bytes_t;
    if (a.wr_shorts != null) c.wr_shorts = dummyPK_SESSION_applio_wr_shorts_t;
    if (a.wr_ints != null) c.wr_ints = dummyPK_SESSION_applio_wr_ints_t;
    if (a.wr_doubles != null) c.wr_doubles = dummyPK_SESSION_applio_wr_doubles_t;
    if (a.close != null) c.close = dummyPK_SESSION_applio_close_t;
    return c;
  }

  /// <summary>
  /// Same substitution over the 8 indexed I/O slots.
  /// </summary>
  internal static unsafe SESSION.indexio_t makefromPK_SESSION_indexio_t(PK_SESSION_indexio_s a)
  {
    SESSION.indexio_t c = default(SESSION.indexio_t);
    if (a.ffoprd != null) c.ffoprd = dummyPK_SESSION_indexio_ffoprd_t;
    if (a.ffopwr != null) c.ffopwr = dummyPK_SESSION_indexio_ffopwr_t;
    if (a.ucoprd != null) c.ucoprd = dummyPK_SESSION_indexio_ucoprd_t;
    if (a.ucopwr != null) c.ucopwr = dummyPK_SESSION_indexio_ucopwr_t;
    if (a.ffread != null) c.ffread = dummyPK_SESSION_indexio_ffread_t;
    if (a.ffwrit != null) c.ffwrit = dummyPK_SESSION_indexio_ffwrit_t;
    if (a.ffseek != null) c.ffseek = dummyPK_SESSION_indexio_ffseek_t;
    if (a.ffclos != null) c.ffclos = dummyPK_SESSION_indexio_ffclos_t;
    return c;
  }

  /// <summary>
  /// Same substitution for the two memory slots; for example, supplying only alloc_fn leaves
  /// free_fn at its default.
  /// </summary>
  internal static unsafe MEMORY.frustrum_t makefromPK_MEMORY_frustrum_t(PK_MEMORY_frustrum_s a)
  {
    MEMORY.frustrum_t c = default(MEMORY.frustrum_t);
    if (a.alloc_fn != null) c.alloc_fn = dummyPK_MEMORY_alloc_f_t;
    if (a.free_fn != null) c.free_fn = dummyPK_MEMORY_free_f_t;
    return c;
  }

  /// <summary>
  /// A supplied handler is mapped to dummyPK_DEBUG_try_error_handler_f_t, whose name differs from
  /// the pattern used by the other slots.
  /// </summary>
  internal static unsafe ERROR.frustrum_t makefromPK_ERROR_frustrum_t(PK_ERROR_frustrum_s a)
  {
    ERROR.frustrum_t c = default(ERROR.frustrum_t);
    if (a.handler_fn != null) c.handler_fn = dummyPK_DEBUG_try_error_handler_f_t;
    return c;
  }

  /// <summary>
  /// Same substitution over the six attribute-definition callbacks.
  /// </summary>
  internal static unsafe ATTDEF.callback_fns_t makefromPK_ATTDEF_callback_fns_t(PK_ATTDEF_callback_fns_s a)
  {
    ATTDEF.callback_fns_t c = default(ATTDEF.callback_fns_t);
    if (a.copy_fn != null) c.copy_fn = dummyPK_ATTDEF_copy_callback_f_t;
    if (a.delete_fn != null) c.delete_fn = dummyPK_ATTDEF_delete_callback_f_t;
    if (a.merge_fn != null) c.merge_fn = dummyPK_ATTDEF_merge_callback_f_t;
    if (a.receive_fn != null) c.receive_fn = dummyPK_ATTDEF_receive_callback_f_t;
    if (a.split_fn != null) c.split_fn = dummyPK_ATTDEF_split_callback_f_t;
    if (a.transmit_fn != null) c.transmit_fn = dummyPK_ATTDEF_transmit_callback_f_t;
    return c;
  }

  /// <summary>
  /// Unlike the other frustrum conversions, this one reinterprets the bytes of a, so any function
  /// pointers are carried over unchanged. It needs MARK.frustrum_t to be no larger than
  /// PK_MARK_frustrum_s.
  /// </summary>
  internal static unsafe MARK.frustrum_t makefromPK_MARK_frustrum_t(PK_MARK_frustrum_s a)
  {
    MARK.frustrum_t c = *(MARK.frustrum_t*)&a;
    return c;
  }

  /// <summary>
  /// Same byte reinterpretation as makefromPK_MARK_frustrum_t, applied to the DELTA table.
  /// </summary>
  internal static unsafe DELTA.frustrum_t makefromPK_DELTA_frustrum_t(PK_DELTA_frustrum_s a)
  {
    DELTA.frustrum_t c = *(DELTA.frustrum_t*)&a;
    return c;
  }

  /// <summary>
  /// Marshal.StringToHGlobalAnsi allocates a null-terminated ANSI copy in unmanaged memory. The
  /// caller owns it and must release it with Marshal.FreeHGlobal. A null string yields a null
  /// pointer, and characters outside the ANSI code page may be replaced.
  /// </summary>
  internal static unsafe sbyte* make_c_string(string a)
  {
    sbyte* c = (sbyte*)Marshal.StringToHGlobalAnsi(a);
    return c;
  }

  /// <summary>
  /// Same as make_c_string but as null-terminated UTF-16, allocated by Marshal.StringToHGlobalUni.
  /// It must also be released with Marshal.FreeHGlobal.
  /// </summary>
  internal static unsafe ushort* make_wide_string(string a)
  {
    ushort* c = (ushort*)Marshal.StringToHGlobalUni(a);
    return c;
  }

  [SuppressUnmanagedCodeSecurity]
  [MethodImplAttribute(MethodImplOptions.PreserveSig)]
  internal static extern void __security_init_cookie();

  /// <summary>
  /// C runtime import taking an _EXCEPTION_POINTERS record. PreserveSig returns its int result as
  /// is, with no conversion into an exception.
  /// </summary>
  [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImplAttribute(MethodImplOptions.PreserveSig)]
  internal static unsafe extern int __FrameUnwindFilter(_EXCEPTION_POINTERS *p0);
}
