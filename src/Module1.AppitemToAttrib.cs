/*
 * Bridges integer handles and locally declared structs to the typed unsafe API in
 * PLMComponents.Parasolid.PK_.Unsafe, for application items, assemblies, attribute definitions and
 * attribute field queries. Each makepointer helper reinterprets a pointer as the matching library
 * pointer type without reading or moving the memory behind it, and a twin with a short name
 * repeats the same body. Each PK_ wrapper converts its handles and pointers through these helpers
 * or through other conversion helpers of Module1, calls the library function once, and casts its
 * status result to int. Wrappers that take a name choose between a .NET string and a raw char
 * pointer by the value of use_dotnet_strings.
 */
using System;
internal partial class Module1
{
    /// <summary>
    /// Reinterprets a pointer to 16-bit units as a pointer to the library's UCHAR_t. Only the
    /// static type changes, so the callee sees exactly the bytes the caller laid out, and a null
    /// argument comes back null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* makepointerPK_UCHAR_t(ushort* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* d = (PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t*)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_UCHAR_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* cmu(ushort* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t* d = (PLMComponents.Parasolid.PK_.Unsafe.UCHAR_t*)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Reinterprets a local PK_AXIS1_sf_s pointer as the library's AXIS1_sf_t pointer. Nothing is
    /// converted field by field, so the two struct layouts must agree exactly or the library reads
    /// values from the wrong offsets.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t* makepointerPK_AXIS1_sf_t(PK_AXIS1_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t* a;
        // The address goes through nint and long and back to a pointer, which keeps its bits and
        // changes only the type. The struct itself is never copied or touched.
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t* d = (PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same reinterpretation as makepointerPK_AXIS1_sf_t for a single struct pointer, with an
    /// identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t* cmv(PK_AXIS1_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t* d = (PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Reinterprets an array of untyped pointers as POINTER_t entries, relying on POINTER_t being
    /// pointer-sized. PK_APPITEM_ask, PK_APPITEM_create and PK_APPITEM_reset_pointers route their
    /// pointers arrays through this helper.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.POINTER_t* makepointerPK_POINTER_t(void** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINTER_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.POINTER_t* d = (PLMComponents.Parasolid.PK_.Unsafe.POINTER_t*)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_POINTER_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.POINTER_t* cmw(void** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINTER_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.POINTER_t* d = (PLMComponents.Parasolid.PK_.Unsafe.POINTER_t*)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Struct-pointer reinterpretation for offset-change options. The FACE change option helpers
    /// that follow, down to the radiate pair, share this pattern, and each needs its local options
    /// struct to match the library layout.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t* makepointerPK_FACE_change_offset_o_t(PK_FACE_change_offset_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_offset_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t* cmx(PK_FACE_change_offset_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_offset_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Taper-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t* makepointerPK_FACE_change_taper_o_t(PK_FACE_change_taper_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_taper_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t* cmy(PK_FACE_change_taper_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_taper_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Transform-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t* makepointerPK_FACE_change_transform_o_t(PK_FACE_change_transform_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_transform_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t* cmz(PK_FACE_change_transform_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_transform_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Replace-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t* makepointerPK_FACE_change_replace_o_t(PK_FACE_change_replace_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_replace_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t* cna(PK_FACE_change_replace_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_replace_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Blend-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t* makepointerPK_FACE_change_blend_o_t(PK_FACE_change_blend_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_blend_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t* cnb(PK_FACE_change_blend_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_blend_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Bend-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t* makepointerPK_FACE_change_bend_o_t(PK_FACE_change_bend_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_bend_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t* cnc(PK_FACE_change_bend_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_bend_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Patch-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t* makepointerPK_FACE_change_patch_o_t(PK_FACE_change_patch_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_patch_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t* cnd(PK_FACE_change_patch_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_patch_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Deform-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t* makepointerPK_FACE_change_deform_o_t(PK_FACE_change_deform_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_deform_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t* cne(PK_FACE_change_deform_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_deform_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Radiate-change options variant of the same address-preserving cast.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t* makepointerPK_FACE_change_radiate_o_t(PK_FACE_change_radiate_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_FACE_change_radiate_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t* cnf(PK_FACE_change_radiate_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_radiate_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Reinterprets an int array as APPITEM_t handles, which only works if APPITEM_t has the size
    /// of an int. Every wrapper below that takes an appitems array routes it through this helper.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t* makepointerPK_APPITEM_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t* d = (PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t*)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_APPITEM_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t* cng(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t* d = (PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t*)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Passes appitems and pointers as parallel arrays, with n_appitems handed on unchanged. Both
    /// arrays must therefore hold at least n_appitems entries; with a count of 3, for example, both
    /// need three slots.
    /// </summary>
    internal static unsafe int PK_APPITEM_ask(int n_appitems, int* appitems, void** pointers)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.APPITEM.ask(n_appitems, makepointerPK_APPITEM_t(appitems), makepointerPK_POINTER_t(pointers));
        return a;
    }
    /// <summary>
    /// The pointers array goes in and the appitems buffer is handed over for the resulting handles,
    /// both sized by n_pointers. Two pointers, for example, need an int buffer of two entries.
    /// </summary>
    internal static unsafe int PK_APPITEM_create(int n_pointers, void** pointers, int* appitems)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.APPITEM.create(n_pointers, makepointerPK_POINTER_t(pointers), makepointerPK_APPITEM_t(appitems));
        return a;
    }
    /// <summary>
    /// The count and the handle array reach the library as given. No local check is made, so a zero
    /// or negative n_appitems is passed on as is.
    /// </summary>
    internal static unsafe int PK_APPITEM_delete(int n_appitems, int* appitems)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.APPITEM.delete(n_appitems, makepointerPK_APPITEM_t(appitems));
        return a;
    }
    /// <summary>
    /// The candidate handle is passed as a plain int, not through makepointerPK_APPITEM_t. The
    /// answer lands in the byte behind is_appitem after conversion by makepointerPK_LOGICAL_t.
    /// </summary>
    internal static unsafe int PK_APPITEM_is(int may_be_appitem, byte* is_appitem)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.APPITEM.@is(may_be_appitem, makepointerPK_LOGICAL_t(is_appitem));
        return a;
    }
    /// <summary>
    /// Same parallel-array shape as PK_APPITEM_ask: n_appitems handles paired with n_appitems
    /// pointers.
    /// </summary>
    internal static unsafe int PK_APPITEM_reset_pointers(int n_appitems, int* appitems, void** pointers)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.APPITEM.reset_pointers(n_appitems, makepointerPK_APPITEM_t(appitems), makepointerPK_POINTER_t(pointers));
        return a;
    }
    /// <summary>
    /// Reinterprets the address of an int pointer as the address of an INSTANCE_t pointer. This
    /// lets the library store an array address straight into the caller's int* variable.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t** makepointerPK_INSTANCE_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t** d = (PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_INSTANCE_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t** cnh(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t** d = (PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// The assembly handle goes through makefromPK_ASSEMBLY_t, the count slot through
    /// makepointerint, and the array slot through makepointerPK_INSTANCE_t. The caller passes the
    /// addresses of its own count and pointer variables.
    /// </summary>
    internal static unsafe int PK_ASSEMBLY_ask_instances(int assembly, int* n_instances, int** instances)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY.ask_instances(makefromPK_ASSEMBLY_t(assembly), makepointerint(n_instances), makepointerPK_INSTANCE_t(instances));
        return a;
    }
    /// <summary>
    /// Double-pointer reinterpretation for PART_t arrays, on the same pattern as
    /// makepointerPK_INSTANCE_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PART_t** makepointerPK_PART_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.PART_t** d = (PLMComponents.Parasolid.PK_.Unsafe.PART_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_PART_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PART_t** cni(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.PART_t** d = (PLMComponents.Parasolid.PK_.Unsafe.PART_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same output-slot arrangement as PK_ASSEMBLY_ask_instances, but for parts.
    /// </summary>
    internal static unsafe int PK_ASSEMBLY_ask_parts(int assembly, int* n_parts, int** parts)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY.ask_parts(makefromPK_ASSEMBLY_t(assembly), makepointerint(n_parts), makepointerPK_PART_t(parts));
        return a;
    }
    /// <summary>
    /// Double-pointer reinterpretation for TRANSF_t arrays, on the same pattern as
    /// makepointerPK_PART_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t** makepointerPK_TRANSF_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t** d = (PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_TRANSF_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t** cnj(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t** d = (PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// The parts and transfs arrays are described by the single count in n_parts, so the two arrays
    /// line up index by index.
    /// </summary>
    internal static unsafe int PK_ASSEMBLY_ask_parts_transfs(int assembly, int* n_parts, int** parts, int** transfs)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY.ask_parts_transfs(makefromPK_ASSEMBLY_t(assembly), makepointerint(n_parts), makepointerPK_PART_t(parts), makepointerPK_TRANSF_t(transfs));
        return a;
    }
    /// <summary>
    /// The new handle is written through assembly after conversion by makepointerPK_ASSEMBLY_t.
    /// </summary>
    internal static unsafe int PK_ASSEMBLY_create_empty(int* assembly)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY.create_empty(makepointerPK_ASSEMBLY_t(assembly));
        return a;
    }
    /// <summary>
    /// The input assembly is converted by value, and the output handle slot is converted as a
    /// pointer.
    /// </summary>
    internal static unsafe int PK_ASSEMBLY_make_level_assembly(int assembly, int* level_assembly)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY.make_level_assembly(makefromPK_ASSEMBLY_t(assembly), makepointerPK_ASSEMBLY_t(level_assembly));
        return a;
    }
    /// <summary>
    /// Not marked unsafe because it takes no pointers. The transform handle is converted into a
    /// local first, so makefromPK_TRANSF_t runs before makefromPK_ASSEMBLY_t.
    /// </summary>
    internal static int PK_ASSEMBLY_transform(int assembly, int transf)
    {
        int a;
        PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t c = makefromPK_TRANSF_t(transf);
        a = (int)PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY.transform(makefromPK_ASSEMBLY_t(assembly), c);
        return a;
    }
    /// <summary>
    /// Reinterprets a local PK_ATTDEF_sf pointer as ATTDEF_sf_t. The create and ask wrappers depend
    /// on the two layouts matching.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t* makepointerPK_ATTDEF_sf_t(PK_ATTDEF_sf* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_sf_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t* cnk(PK_ATTDEF_sf* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_sf_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// The attribute definition handle is converted by value, and attsf is passed as the struct the
    /// library fills.
    /// </summary>
    internal static unsafe int PK_ATTDEF_ask(int attdef, PK_ATTDEF_sf* attsf)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.ask(makefromPK_ATTDEF_t(attdef), makepointerPK_ATTDEF_sf_t(attsf));
        return a;
    }
    /// <summary>
    /// Second-form definition struct, reinterpreted the same way as makepointerPK_ATTDEF_sf_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t* makepointerPK_ATTDEF_sf_2_t(PK_ATTDEF_sf_2* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_sf_2_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t* cnl(PK_ATTDEF_sf_2* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.sf_2_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same as PK_ATTDEF_ask, but uses the sf_2 struct and the library's ask_2.
    /// </summary>
    internal static unsafe int PK_ATTDEF_ask_2(int attdef, PK_ATTDEF_sf_2* attsf)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.ask_2(makefromPK_ATTDEF_t(attdef), makepointerPK_ATTDEF_sf_2_t(attsf));
        return a;
    }
    /// <summary>
    /// Reinterprets the local callback flags struct for the ask and set flag wrappers.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t* makepointerPK_ATTDEF_callback_flags_t(PK_ATTDEF_callback_flags_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_callback_flags_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t* cnm(PK_ATTDEF_callback_flags_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_flags_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Passes flags through as a pointer, in the same form that PK_ATTDEF_set_callback_flags uses.
    /// </summary>
    internal static unsafe int PK_ATTDEF_ask_callback_flags(int attdef, PK_ATTDEF_callback_flags_s* flags)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.ask_callback_flags(makefromPK_ATTDEF_t(attdef), makepointerPK_ATTDEF_callback_flags_t(flags));
        return a;
    }
    /// <summary>
    /// Reinterprets PK_ATTDEF_callback_fns_s as callback_fns_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t* makepointerPK_ATTDEF_callback_fns_t(PK_ATTDEF_callback_fns_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_callback_fns_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t* cnn(PK_ATTDEF_callback_fns_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Takes the same source struct as makepointerPK_ATTDEF_callback_fns_t but yields a
    /// callback_fns_v pointer. PK_ATTDEF_ask_callbacks is the wrapper that calls it.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v* makepointerPK_ATTDEF_callback_fns_v(PK_ATTDEF_callback_fns_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_callback_fns_v, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v* cno(PK_ATTDEF_callback_fns_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_v*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Hands callbacks over as a callback_fns_v pointer, the form ask_callbacks takes. The local
    /// struct must therefore match that layout rather than callback_fns_t.
    /// </summary>
    internal static unsafe int PK_ATTDEF_ask_callbacks(int attdef, PK_ATTDEF_callback_fns_s* callbacks)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.ask_callbacks(makefromPK_ATTDEF_t(attdef), makepointerPK_ATTDEF_callback_fns_v(callbacks));
        return a;
    }
    /// <summary>
    /// attsf is passed through the definition-struct cast, and the new handle comes back through
    /// attdef.
    /// </summary>
    internal static unsafe int PK_ATTDEF_create(PK_ATTDEF_sf* attsf, int* attdef)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.create(makepointerPK_ATTDEF_sf_t(attsf), makepointerPK_ATTDEF_t(attdef));
        return a;
    }
    /// <summary>
    /// Same as PK_ATTDEF_create, but uses the sf_2 struct and create_2.
    /// </summary>
    internal static unsafe int PK_ATTDEF_create_2(PK_ATTDEF_sf_2* attsf, int* attdef)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.create_2(makepointerPK_ATTDEF_sf_2_t(attsf), makepointerPK_ATTDEF_t(attdef));
        return a;
    }
    internal static unsafe int PK_ATTDEF_find(sbyte* name, int* attdef)
    {
        int a;
        // A nonzero flag selects the managed-string overload of find. Otherwise the raw byte
        // pointer is passed on.
        if (use_dotnet_strings != 0)
        {
            // new string(sbyte*) reads bytes up to the first zero, so name must be zero-terminated
            // on this branch.
            int c = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.find(new string(name), makepointerPK_ATTDEF_t(attdef));
            a = c;
        }
        else
        {
            // On this branch the pointer goes through makepointerchar unchanged in content. Both
            // branches end with the status in a.
            a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.find(makepointerchar(name), makepointerPK_ATTDEF_t(attdef));
        }
        return a;
    }
    /// <summary>
    /// Reinterprets the options struct used to query group closing.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t* makepointerPK_ATTDEF_is_group_closing_o_t(PK_ATTDEF_is_group_closing_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_is_group_closing_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t* cnp(PK_ATTDEF_is_group_closing_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Takes an options pointer and a result byte converted through makepointerPK_LOGICAL_t.
    /// </summary>
    internal static unsafe int PK_ATTDEF_is_group_closing(int attdef, PK_ATTDEF_is_group_closing_o_s* options, byte* group_closing)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.is_group_closing(makefromPK_ATTDEF_t(attdef), makepointerPK_ATTDEF_is_group_closing_o_t(options), makepointerPK_LOGICAL_t(group_closing));
        return a;
    }
    internal static unsafe int PK_ATTDEF_register_callbacks(int attdef, PK_ATTDEF_callback_fns_s* callbacks)
    {
        int a;
        // The caller's struct is read through the pointer and handed on as a value to
        // makefromPK_ATTDEF_callback_fns_t. callbacks must therefore point at a valid struct, and
        // the library receives a value rather than a pointer.
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t c = makefromPK_ATTDEF_callback_fns_t(*callbacks);
        a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_callbacks(makefromPK_ATTDEF_t(attdef), c);
        return a;
    }
    /// <summary>
    /// Reinterprets the options struct for PK_ATTDEF_register_cb.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t* makepointerPK_ATTDEF_register_cb_o_t(PK_ATTDEF_register_cb_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_register_cb_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t* cnq(PK_ATTDEF_register_cb_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    internal static unsafe int PK_ATTDEF_register_cb(int attdef, PK_ATTDEF_callback_fns_s* callbacks, PK_ATTDEF_register_cb_o_s* options)
    {
        int a;
        // As in PK_ATTDEF_register_callbacks, the callbacks struct is read here and converted by
        // value, while options stays a reinterpreted pointer.
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.callback_fns_t c = makefromPK_ATTDEF_callback_fns_t(*callbacks);
        a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.register_cb(makefromPK_ATTDEF_t(attdef), c, makepointerPK_ATTDEF_register_cb_o_t(options));
        return a;
    }
    /// <summary>
    /// Sends the flags struct through the same cast as PK_ATTDEF_ask_callback_flags.
    /// </summary>
    internal static unsafe int PK_ATTDEF_set_callback_flags(int attdef, PK_ATTDEF_callback_flags_s* flags)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_callback_flags(makefromPK_ATTDEF_t(attdef), makepointerPK_ATTDEF_callback_flags_t(flags));
        return a;
    }
    /// <summary>
    /// Reinterprets the options struct for setting group closing.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t* makepointerPK_ATTDEF_set_group_closing_o_t(PK_ATTDEF_set_group_closing_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as makepointerPK_ATTDEF_set_group_closing_o_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t* cnr(PK_ATTDEF_set_group_closing_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing_o_t*)((long)(nint)(c));
        a = d;
        return a;
    }
    /// <summary>
    /// Only the handle and the options pointer are passed, so any settings travel inside the
    /// options struct.
    /// </summary>
    internal static unsafe int PK_ATTDEF_set_group_closing(int attdef, PK_ATTDEF_set_group_closing_o_s* options)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTDEF.set_group_closing(makefromPK_ATTDEF_t(attdef), makepointerPK_ATTDEF_set_group_closing_o_t(options));
        return a;
    }
    /// <summary>
    /// The attribute handle goes through makefromPK_ATTRIB_t, and its definition handle is written
    /// through attdef.
    /// </summary>
    internal static unsafe int PK_ATTRIB_ask_attdef(int attrib, int* attdef)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_attdef(makefromPK_ATTRIB_t(attrib), makepointerPK_ATTDEF_t(attdef));
        return a;
    }
    /// <summary>
    /// Double-pointer overload of makepointerPK_AXIS1_sf_t. It uses a direct cast rather than the
    /// nint route and lets the library store an axis array address into the caller's slot.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t** makepointerPK_AXIS1_sf_t(PK_AXIS1_sf_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t** d = (PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same cast as the double-pointer makepointerPK_AXIS1_sf_t, with an identical body.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t** cns(PK_AXIS1_sf_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t** d = (PLMComponents.Parasolid.PK_.Unsafe.AXIS1_sf_t**)(c);
        a = d;
        return a;
    }
    /// <summary>
    /// field_no is passed unchanged. n_axes and axes are the caller's count and array slots, so
    /// their results belong together.
    /// </summary>
    internal static unsafe int PK_ATTRIB_ask_axes(int attrib, int field_no, int* n_axes, PK_AXIS1_sf_s** axes)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_axes(makefromPK_ATTRIB_t(attrib), field_no, makepointerint(n_axes), makepointerPK_AXIS1_sf_t(axes));
        return a;
    }
    /// <summary>
    /// Identity helper for double**: it returns c as is, giving the double output slot the same
    /// call shape as the typed slots.
    /// </summary>
    internal static unsafe double** makepointerdouble(double** c)
    {
        double** a;
        double** d = (c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same identity as makepointerdouble, with an identical body.
    /// </summary>
    internal static unsafe double** cnt(double** c)
    {
        double** a;
        double** d = (c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same field query as PK_ATTRIB_ask_axes, with doubles in place of axes.
    /// </summary>
    internal static unsafe int PK_ATTRIB_ask_doubles(int attrib, int field_no, int* n_doubles, double** doubles)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_doubles(makefromPK_ATTRIB_t(attrib), field_no, makepointerint(n_doubles), makepointerdouble(doubles));
        return a;
    }
    /// <summary>
    /// Identity overload of makepointerint for int**. In PK_ATTRIB_ask_ints, n_ints is an int* and
    /// cannot bind here, so only the ints argument uses this overload.
    /// </summary>
    internal static unsafe int** makepointerint(int** c)
    {
        int** a;
        int** d = (c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same identity as the int** makepointerint, with an identical body.
    /// </summary>
    internal static unsafe int** cnu(int** c)
    {
        int** a;
        int** d = (c);
        a = d;
        return a;
    }
    /// <summary>
    /// Same field query as PK_ATTRIB_ask_doubles, with ints in place of doubles.
    /// </summary>
    internal static unsafe int PK_ATTRIB_ask_ints(int attrib, int field_no, int* n_ints, int** ints)
    {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_ints(makefromPK_ATTRIB_t(attrib), field_no, makepointerint(n_ints), makepointerint(ints));
        return a;
    }
    internal static unsafe int PK_ATTRIB_ask_named_axes(int attrib, sbyte* field_name, int* n_axes, PK_AXIS1_sf_s** axes)
    {
        int a;
        // Chooses between the string and raw-pointer branches the same way PK_ATTDEF_find does.
        if (use_dotnet_strings != 0)
        {
            // field_name is read up to its first zero byte into a managed string, so it must be
            // zero-terminated. The count and array slots are converted as in PK_ATTRIB_ask_axes.
            int c = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_axes(makefromPK_ATTRIB_t(attrib), new string(field_name), makepointerint(n_axes), makepointerPK_AXIS1_sf_t(axes));
            a = c;
        }
        else
        {
            // Raw-pointer branch. field_name passes through makepointerchar, and the result goes
            // to a as in the other branch.
            a = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_axes(makefromPK_ATTRIB_t(attrib), makepointerchar(field_name), makepointerint(n_axes), makepointerPK_AXIS1_sf_t(axes));
        }
        return a;
    }
}
