/*
 * Converts between the caller's Int32 handles and PK_*_s structure pointers and the typed values
 * of PLMComponents.Parasolid.PK_.Unsafe, for calls on meshes, mesh facets, mesh fins and general
 * mesh topology. Each PK_* wrapper prepares its arguments one at a time, calls the matching Unsafe
 * function once, and returns the PK_API_Error unchanged as an Int32. Handles and by-value
 * structures go through makefrom helpers. Addresses go through makepointer helpers, which in this
 * file only reinterpret the pointer and never allocate, copy or read through it. As a result,
 * counts, flags, arrays and result structures written by the library land directly in the caller's
 * own memory. Each makepointer helper here has a dd-named twin with an identical body, and the two
 * calls that fill a results structure each have an _r_f wrapper that passes that same address
 * back.
 */
using System;
using Microsoft.Win32.SafeHandles;
using PLMComponents.Parasolid.PK_.Unsafe;
unsafe partial
class Module1
    {
    /// <summary>
    /// Reinterprets the caller's options address as a fix_defects_o_t pointer without reading or
    /// copying any field. The route through IntPtr and Int64 keeps the address bits unchanged, and
    /// a null c comes out as a null pointer. Because only the address travels, the caller's struct
    /// must stay alive and must not move until the library call that receives it returns.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects_o_t* makepointerPK_MESH_fix_defects_o_t(PK_MESH_fix_defects_o_s* c)
        {
        // The cast to pointer is explicit, so nothing checks that the two structure layouts match;
        // the shared layout is what makes the reinterpretation meaningful.
        PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Same body as makepointerPK_MESH_fix_defects_o_t. Keep the two in step, because a caller
    /// using either one expects the same pointer for the same input.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects_o_t* ddh(PK_MESH_fix_defects_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Views the caller's Int32 result slot as fix_result_t by a direct pointer cast, with no
    /// IntPtr step. The library therefore writes its result value straight into that Int32, and a
    /// null c stays null.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_result_t* makepointerPK_MESH_fix_result_t(System.Int32* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_result_t* b22 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_result_t*)c);
        return b22;
        }
    /// <summary>
    /// Identical to makepointerPK_MESH_fix_result_t; any change to one belongs in the other as
    /// well.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_result_t* ddi(System.Int32* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_result_t* b25 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_result_t*)c);
        return b25;
        }
    /// <summary>
    /// Reinterprets the address of the caller's Int32* slot as the address of a MESH_t* slot. The
    /// library can then store an array address there, and the caller reads that array through its
    /// own Int32** view. Only the outer address is cast; nothing is dereferenced here.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH_t** makepointerPK_MESH_t(System.Int32** c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t** b23 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH_t**)c);
        return b23;
        }
    /// <summary>
    /// Same double-pointer cast as makepointerPK_MESH_t above, under a different name.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH_t** ddj(System.Int32** c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t** b26 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH_t**)c);
        return b26;
        }
    /// <summary>
    /// Lets the library store a defect_array_t pointer into the caller's PK_MESH_defect_array_s*
    /// slot. This is a plain double-pointer cast, so a null c gives null.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t** makepointerPK_MESH_defect_array_t(PK_MESH_defect_array_s** c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t** b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t**)c);
        return b21;
        }
    /// <summary>
    /// Twin of makepointerPK_MESH_defect_array_t with the same body.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t** ddk(PK_MESH_defect_array_s** c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t** b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t**)c);
        return b24;
        }
    /// <summary>
    /// Forwards a mesh to MESH.fix_defects. The mesh handle is the only input passed by value. The
    /// options go in as an address, and four outputs come back through the caller's pointers: a
    /// result code, a mesh count, a mesh array and a defect array. The caller knows how many
    /// entries resultant_meshes_5 holds only from the value written to n_resultant_meshes_4.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MESH_fix_defects(
        System.Int32 my_mesh_1, 
        PK_MESH_fix_defects_o_s* options_2, 
        System.Int32* result_3, 
        System.Int32* n_resultant_meshes_4, 
        System.Int32** resultant_meshes_5, 
        PK_MESH_defect_array_s** defect_array_6)
        {
        PLMComponents.Parasolid.PK_API_Error _Error21;
        // makefromPK_MESH_t turns the Int32 handle into the library's MESH_t value before the
        // call.
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t lp272 = makefromPK_MESH_t(my_mesh_1);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects_o_t* lp273 = makepointerPK_MESH_fix_defects_o_t(options_2);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_result_t* lp274 = makepointerPK_MESH_fix_result_t(result_3);
        // The mesh count slot goes through makepointerint, while the other outputs use the typed
        // casts defined above.
        System.Int32* lp275 = makepointerint(n_resultant_meshes_4);
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t** lp276 = makepointerPK_MESH_t(resultant_meshes_5);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t** lp277 = makepointerPK_MESH_defect_array_t(defect_array_6);
        // All six prepared values are passed in parameter order, and this call is the only step
        // that reads or writes through them. No output is touched before it.
        _Error21 = PLMComponents.Parasolid.PK_.Unsafe.MESH.fix_defects(lp272, lp273, lp274, lp275, lp276, lp277);
        // The error is returned as its Int32 value with no check here. Interpreting a failure, and
        // deciding whether the outputs hold anything usable, is left to the caller.
        return (System.Int32)_Error21;
        }
    /// <summary>
    /// Reinterprets the has_unique_normals options address in the same way as the other options
    /// helpers: IntPtr, then Int64, then the target pointer, with null preserved.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals_o_t* makepointerPK_MESH_has_unique_normals_o_t(PK_MESH_has_unique_normals_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals_o_t* b22 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b22;
        }
    /// <summary>
    /// Identical twin of makepointerPK_MESH_has_unique_normals_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals_o_t* ddl(PK_MESH_has_unique_normals_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals_o_t* b25 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b25;
        }
    /// <summary>
    /// Sends a mesh to MESH.has_unique_normals and returns the answer as a single byte. The
    /// System.Byte slot is seen by the library as LOGICAL_t through makepointerPK_LOGICAL_t.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MESH_has_unique_normals(System.Int32 my_mesh_1, PK_MESH_has_unique_normals_o_s* options_2, System.Byte* has_unique_normals_3)
        {
        PLMComponents.Parasolid.PK_API_Error _Error22;
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t lp274 = makefromPK_MESH_t(my_mesh_1);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals_o_t* lp275 = makepointerPK_MESH_has_unique_normals_o_t(options_2);
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t* lp276 = makepointerPK_LOGICAL_t(has_unique_normals_3);
        _Error22 = PLMComponents.Parasolid.PK_.Unsafe.MESH.has_unique_normals(lp274, lp275, lp276);
        return (System.Int32)_Error22;
        }
    /// <summary>
    /// Views the imprint options struct as imprint_vectors_o_t. It is the same address-only cast
    /// used for every options type in this file.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_t* makepointerPK_MESH_imprint_vectors_o_t(PK_MESH_imprint_vectors_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Same body as makepointerPK_MESH_imprint_vectors_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_t* ddm(PK_MESH_imprint_vectors_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Views the same imprint options address as imprint_vectors_o_v instead of
    /// imprint_vectors_o_t. Both helpers return one address under two pointer types, and
    /// PK_MESH_imprint_vectors uses this one.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_v* makepointerPK_MESH_imprint_vectors_o_v(PK_MESH_imprint_vectors_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_v* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_v*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Twin of makepointerPK_MESH_imprint_vectors_o_v.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_v* ddn(PK_MESH_imprint_vectors_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_v* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_v*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// The caller holds mesh vertices as general PK_MTOPOL_s entries. This cast lets the library
    /// write MVERTEX_t values into that same memory, so no conversion happens element by element.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t* makepointerPK_MVERTEX_t(PK_MTOPOL_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Same cast as makepointerPK_MVERTEX_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t* ddo(PK_MTOPOL_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Reinterprets the caller's imprint results struct so the library can fill it. The same helper
    /// is reused by PK_MESH_imprint_vectors_r_f, so both calls see one address.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t* makepointerPK_MESH_imprint_vectors_r_t(PK_MESH_imprint_vectors_r_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t* b25 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t*)(System.Int64)(global::System.IntPtr)c);
        return b25;
        }
    /// <summary>
    /// Identical to makepointerPK_MESH_imprint_vectors_r_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t* ddp(PK_MESH_imprint_vectors_r_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t* b28 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t*)(System.Int64)(global::System.IntPtr)c);
        return b28;
        }
    /// <summary>
    /// Passes a mesh, a vector array and its length to MESH.imprint_vectors. The resulting mesh
    /// handle, the vertex entries and a results struct are all written through caller memory. The
    /// results struct is the one to pass afterwards to PK_MESH_imprint_vectors_r_f.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MESH_imprint_vectors(
        System.Int32 my_mesh_1, 
        System.Int32 n_vectors_2, 
        PK_VECTOR_s* vectors_3, 
        PK_MESH_imprint_vectors_o_s* options_4, 
        System.Int32* resultant_mesh_5, 
        PK_MTOPOL_s* mvertices_6, 
        PK_MESH_imprint_vectors_r_s* results_7)
        {
        PLMComponents.Parasolid.PK_API_Error _Error24;
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t lp281 = makefromPK_MESH_t(my_mesh_1);
        // The count is copied unchanged. It tells the library how many PK_VECTOR_s entries to read
        // from vectors_3, so it must not exceed that array's length.
        System.Int32 lp282 = n_vectors_2;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t* lp283 = makepointerPK_VECTOR_t(vectors_3);
        // The options go through the _o_v view rather than makepointerPK_MESH_imprint_vectors_o_t.
        // Either helper yields the same address, and the type taken by MESH.imprint_vectors
        // decides which one compiles.
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_o_v* lp284 = makepointerPK_MESH_imprint_vectors_o_v(options_4);
        // resultant_mesh_5 is a single Int32 slot, so this call binds to a makepointerPK_MESH_t
        // overload taking Int32*, not the Int32** helper defined above.
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t* lp285 = makepointerPK_MESH_t(resultant_mesh_5);
        // mvertices_6 receives vertex entries as MVERTEX_t written into the caller's PK_MTOPOL_s
        // memory. No count is passed with it.
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t* lp286 = makepointerPK_MVERTEX_t(mvertices_6);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t* lp287 = makepointerPK_MESH_imprint_vectors_r_t(results_7);
        _Error24 = PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors(lp281, lp282, lp283, lp284, lp285, lp286, lp287);
        return (System.Int32)_Error24;
        }
    /// <summary>
    /// Passes a results struct filled by PK_MESH_imprint_vectors back to MESH.imprint_vectors_r_f.
    /// It uses the same cast as the producing call, so the library gets the exact address it wrote
    /// to. It belongs after that call, on the same struct.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MESH_imprint_vectors_r_f(PK_MESH_imprint_vectors_r_s* result_1)
        {
        PLMComponents.Parasolid.PK_API_Error _Error25;
        PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_t* lp304 = makepointerPK_MESH_imprint_vectors_r_t(result_1);
        _Error25 = PLMComponents.Parasolid.PK_.Unsafe.MESH.imprint_vectors_r_f(lp304);
        return (System.Int32)_Error25;
        }
    /// <summary>
    /// Address-only cast of the make_bodies options, with null preserved.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies_o_t* makepointerPK_MESH_make_bodies_o_t(PK_MESH_make_bodies_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Same body as makepointerPK_MESH_make_bodies_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies_o_t* ddq(PK_MESH_make_bodies_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Asks MESH.make_bodies to build bodies from a mesh. The body count comes back through
    /// n_bodies_3. The address of a body array is stored through bodies_4, and the caller then
    /// reads that array as Int32 handles.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MESH_make_bodies(System.Int32 my_mesh_1, PK_MESH_make_bodies_o_s* options_2, System.Int32* n_bodies_3, System.Int32** bodies_4)
        {
        PLMComponents.Parasolid.PK_API_Error _Error26;
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t lp270 = makefromPK_MESH_t(my_mesh_1);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies_o_t* lp271 = makepointerPK_MESH_make_bodies_o_t(options_2);
        System.Int32* lp272 = makepointerint(n_bodies_3);
        // makepointerPK_BODY_t receives the double pointer so that the library can set the
        // caller's array pointer itself.
        PLMComponents.Parasolid.PK_.Unsafe.BODY_t** lp273 = makepointerPK_BODY_t(bodies_4);
        _Error26 = PLMComponents.Parasolid.PK_.Unsafe.MESH.make_bodies(lp270, lp271, lp272, lp273);
        return (System.Int32)_Error26;
        }
    /// <summary>
    /// Reinterprets the make_surf_trimmed options address; fields are neither read nor copied.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed_o_t* makepointerPK_MESH_make_surf_trimmed_o_t(PK_MESH_make_surf_trimmed_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Twin of makepointerPK_MESH_make_surf_trimmed_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed_o_t* ddr(PK_MESH_make_surf_trimmed_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Forwards to MESH.make_surf_trimmed, which has three outputs: a surface handle in an Int32, a
    /// sense flag in a byte viewed as LOGICAL_t, and a trim_data struct. All three are written
    /// directly into caller memory.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MESH_make_surf_trimmed(System.Int32 my_mesh_1, PK_MESH_make_surf_trimmed_o_s* options_2, System.Int32* surf_3, System.Byte* sense_4, PK_SURF_trim_data_s* trim_data_5)
        {
        PLMComponents.Parasolid.PK_API_Error _Error27;
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t lp270 = makefromPK_MESH_t(my_mesh_1);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed_o_t* lp271 = makepointerPK_MESH_make_surf_trimmed_o_t(options_2);
        PLMComponents.Parasolid.PK_.Unsafe.SURF_t* lp272 = makepointerPK_SURF_t(surf_3);
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t* lp273 = makepointerPK_LOGICAL_t(sense_4);
        PLMComponents.Parasolid.PK_.Unsafe.SURF.trim_data_t* lp274 = makepointerPK_SURF_trim_data_t(trim_data_5);
        _Error27 = PLMComponents.Parasolid.PK_.Unsafe.MESH.make_surf_trimmed(lp270, lp271, lp272, lp273, lp274);
        return (System.Int32)_Error27;
        }
    /// <summary>
    /// Address-only cast for the store_normals options.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals_o_t* makepointerPK_MESH_store_normals_o_t(PK_MESH_store_normals_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Identical to makepointerPK_MESH_store_normals_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals_o_t* dds(PK_MESH_store_normals_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Takes a mesh and options but no output pointer, so the returned error code is the only value
    /// that comes back to the caller.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MESH_store_normals(System.Int32 my_mesh_1, PK_MESH_store_normals_o_s* options_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error28;
        PLMComponents.Parasolid.PK_.Unsafe.MESH_t lp273 = makefromPK_MESH_t(my_mesh_1);
        PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals_o_t* lp274 = makepointerPK_MESH_store_normals_o_t(options_2);
        _Error28 = PLMComponents.Parasolid.PK_.Unsafe.MESH.store_normals(lp273, lp274);
        return (System.Int32)_Error28;
        }
    /// <summary>
    /// Converts the facet from PK_MTOPOL_s to MFACET_t by value. mfin_index_2 is forwarded
    /// unchanged and picks the fin to look across. The neighbouring facet is written as MFACET_t
    /// into the caller's PK_MTOPOL_s.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_ask_mfacet_adjacent(PK_MTOPOL_s mfacet_1, System.Int32 mfin_index_2, PK_MTOPOL_s* mfacet_adjacent_3)
        {
        PLMComponents.Parasolid.PK_API_Error _Error21;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t lp270 = makefromPK_MFACET_t(mfacet_1);
        System.Int32 lp271 = mfin_index_2;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t* lp272 = makepointerPK_MFACET_t(mfacet_adjacent_3);
        _Error21 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mfacet_adjacent(lp270, lp271, lp272);
        return (System.Int32)_Error21;
        }
    /// <summary>
    /// Same shape as PK_MFACET_ask_mfacet_adjacent, except that the indexed fin itself is written
    /// out, as MFIN_t, instead of the facet across it.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_ask_mfin(PK_MTOPOL_s mfacet_1, System.Int32 mfin_index_2, PK_MTOPOL_s* mfin_3)
        {
        PLMComponents.Parasolid.PK_API_Error _Error22;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t lp271 = makefromPK_MFACET_t(mfacet_1);
        System.Int32 lp272 = mfin_index_2;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t* lp273 = makepointerPK_MFIN_t(mfin_3);
        _Error22 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mfin(lp271, lp272, lp273);
        return (System.Int32)_Error22;
        }
    /// <summary>
    /// Writes the facet's vertices into mvertices_2. Only the address is passed, with no count, so
    /// the caller must supply room for every vertex of the facet.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_ask_mvertices(PK_MTOPOL_s mfacet_1, PK_MTOPOL_s* mvertices_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error23;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t lp272 = makefromPK_MFACET_t(mfacet_1);
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t* lp273 = makepointerPK_MVERTEX_t(mvertices_2);
        _Error23 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvertices(lp272, lp273);
        return (System.Int32)_Error23;
        }
    /// <summary>
    /// Reinterprets the options used when asking for per-vertex normals of a facet.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals_o_t* makepointerPK_MFACET_ask_mvx_normals_o_t(PK_MFACET_ask_mvx_normals_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Same body as makepointerPK_MFACET_ask_mvx_normals_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals_o_t* ddt(PK_MFACET_ask_mvx_normals_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// The normals are written through makepointerPK_VECTOR1_t as VECTOR1_t values.
    /// PK_MFACET_ask_positions instead uses VECTOR_t. Both kinds reach the caller as PK_VECTOR_s
    /// entries, so the buffer needs one entry per facet vertex.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_ask_mvx_normals(PK_MTOPOL_s mfacet_1, PK_MFACET_ask_mvx_normals_o_s* options_2, PK_VECTOR_s* mvx_normals_3)
        {
        PLMComponents.Parasolid.PK_API_Error _Error24;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t lp273 = makefromPK_MFACET_t(mfacet_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals_o_t* lp274 = makepointerPK_MFACET_ask_mvx_normals_o_t(options_2);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t* lp275 = makepointerPK_VECTOR1_t(mvx_normals_3);
        _Error24 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_mvx_normals(lp273, lp274, lp275);
        return (System.Int32)_Error24;
        }
    /// <summary>
    /// One facet normal is written as VECTOR1_t into a single caller PK_VECTOR_s.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_ask_normal(PK_MTOPOL_s mfacet_1, PK_VECTOR_s* normal_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error25;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t lp272 = makefromPK_MFACET_t(mfacet_1);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t* lp273 = makepointerPK_VECTOR1_t(normal_2);
        _Error25 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_normal(lp272, lp273);
        return (System.Int32)_Error25;
        }
    /// <summary>
    /// Facet vertex positions go out as VECTOR_t, which differs from the VECTOR1_t view used for
    /// normals above.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_ask_positions(PK_MTOPOL_s mfacet_1, PK_VECTOR_s* positions_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error26;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t lp273 = makefromPK_MFACET_t(mfacet_1);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t* lp274 = makepointerPK_VECTOR_t(positions_2);
        _Error26 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.ask_positions(lp273, lp274);
        return (System.Int32)_Error26;
        }
    /// <summary>
    /// Views the find_perimeters options as find_perimeters_o_t by the usual address-only cast.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_t* makepointerPK_MFACET_find_perimeters_o_t(PK_MFACET_find_perimeters_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Twin of makepointerPK_MFACET_find_perimeters_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_t* ddu(PK_MFACET_find_perimeters_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Views the same options address as find_perimeters_o_v. This is the view
    /// PK_MFACET_find_perimeters actually passes to the library.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_v* makepointerPK_MFACET_find_perimeters_o_v(PK_MFACET_find_perimeters_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_v* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_v*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Identical to makepointerPK_MFACET_find_perimeters_o_v.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_v* ddv(PK_MFACET_find_perimeters_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_v* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_v*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Casts the perimeters results struct so the library can fill it. The _r_f wrapper reuses it
    /// so that the same address comes back.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t* makepointerPK_MFACET_find_perimeters_r_t(PK_MFACET_find_perimeters_r_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t* b25 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t*)(System.Int64)(global::System.IntPtr)c);
        return b25;
        }
    /// <summary>
    /// Same body as makepointerPK_MFACET_find_perimeters_r_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t* ddw(PK_MFACET_find_perimeters_r_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t* b28 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t*)(System.Int64)(global::System.IntPtr)c);
        return b28;
        }
    /// <summary>
    /// Works on a caller array of n_mfacets_1 facets rather than a single facet. The array is
    /// viewed as MFACET_t without being copied, and the count is forwarded unchanged, so it must
    /// match the array's length. The results go into results_4, which is later handed to
    /// PK_MFACET_find_perimeters_r_f.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_find_perimeters(
        System.Int32 n_mfacets_1, 
        PK_MTOPOL_s* mfacets_2, 
        PK_MFACET_find_perimeters_o_s* options_3, 
        PK_MFACET_find_perimeters_r_s* results_4)
        {
        PLMComponents.Parasolid.PK_API_Error _Error23;
        System.Int32 lp273 = n_mfacets_1;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t* lp274 = makepointerPK_MFACET_t(mfacets_2);
        // As with imprint_vectors, the options use the _o_v view rather than the _o_t helper.
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_o_v* lp275 = makepointerPK_MFACET_find_perimeters_o_v(options_3);
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t* lp276 = makepointerPK_MFACET_find_perimeters_r_t(results_4);
        _Error23 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters(lp273, lp274, lp275, lp276);
        return (System.Int32)_Error23;
        }
    /// <summary>
    /// Returns a results struct filled by PK_MFACET_find_perimeters to MFACET.find_perimeters_r_f
    /// through the same cast, so both calls share one address.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_find_perimeters_r_f(PK_MFACET_find_perimeters_r_s* result_1)
        {
        PLMComponents.Parasolid.PK_API_Error _Error24;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_t* lp290 = makepointerPK_MFACET_find_perimeters_r_t(result_1);
        _Error24 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.find_perimeters_r_f(lp290);
        return (System.Int32)_Error24;
        }
    /// <summary>
    /// Address-only cast of the parameterise_vec options.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec_o_t* makepointerPK_MFACET_parameterise_vec_o_t(PK_MFACET_parameterise_vec_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Twin of makepointerPK_MFACET_parameterise_vec_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec_o_t* ddx(PK_MFACET_parameterise_vec_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// The facet and the position both arrive by value and are converted with makefrom helpers.
    /// Only the options and the UV output are addresses, and the UV pair is written directly into
    /// the caller's PK_UV_s.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFACET_parameterise_vec(PK_MTOPOL_s mfacet_1, PK_VECTOR_s position_2, PK_MFACET_parameterise_vec_o_s* options_3, PK_UV_s* uv_4)
        {
        PLMComponents.Parasolid.PK_API_Error _Error22;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t lp275 = makefromPK_MFACET_t(mfacet_1);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t lp276 = makefromPK_VECTOR_t(position_2);
        PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec_o_t* lp277 = makepointerPK_MFACET_parameterise_vec_o_t(options_3);
        PLMComponents.Parasolid.PK_.Unsafe.UV_t* lp278 = makepointerPK_UV_t(uv_4);
        _Error22 = PLMComponents.Parasolid.PK_.Unsafe.MFACET.parameterise_vec(lp275, lp276, lp277, lp278);
        return (System.Int32)_Error22;
        }
    /// <summary>
    /// Converts a fin by value and writes the facet it belongs to as MFACET_t into the caller's
    /// PK_MTOPOL_s.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_mfacet(PK_MTOPOL_s mfin_1, PK_MTOPOL_s* mfacet_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error21;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp270 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t* lp271 = makepointerPK_MFACET_t(mfacet_2);
        _Error21 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mfacet(lp270, lp271);
        return (System.Int32)_Error21;
        }
    /// <summary>
    /// Writes the fin paired with mfin_1 into mfin_adjacent_2. Input and output share the MFIN_t
    /// type, so the result can be fed straight back in as a new mfin_1.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_mfin_adjacent(PK_MTOPOL_s mfin_1, PK_MTOPOL_s* mfin_adjacent_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error22;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp271 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t* lp272 = makepointerPK_MFIN_t(mfin_adjacent_2);
        _Error22 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mfin_adjacent(lp271, lp272);
        return (System.Int32)_Error22;
        }
    /// <summary>
    /// Identity helper: the fin index is a plain Int32, so the pointer is returned unchanged.
    /// Unlike the other helpers, no cast takes place.
    /// </summary>
    internal
    static unsafe System.Int32* makepointerPK_MFIN_index_t(System.Int32* c)
        {
        System.Int32* b21 = c;
        return b21;
        }
    /// <summary>
    /// Same identity body as makepointerPK_MFIN_index_t.
    /// </summary>
    internal
    static unsafe System.Int32* ddy(System.Int32* c)
        {
        System.Int32* b24 = c;
        return b24;
        }
    /// <summary>
    /// The fin's index is written into a caller Int32 through the identity helper. That number is
    /// the kind PK_MFACET_ask_mfin and PK_MFACET_ask_mfacet_adjacent take as mfin_index_2.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_mfin_index(PK_MTOPOL_s mfin_1, System.Int32* mfin_index_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error23;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp272 = makefromPK_MFIN_t(mfin_1);
        System.Int32* lp273 = makepointerPK_MFIN_index_t(mfin_index_2);
        _Error23 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mfin_index(lp272, lp273);
        return (System.Int32)_Error23;
        }
    /// <summary>
    /// Writes the vertex at the fin as MVERTEX_t into one caller PK_MTOPOL_s. It uses the same cast
    /// as the vertex arrays elsewhere in this file.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_mvertex(PK_MTOPOL_s mfin_1, PK_MTOPOL_s* mvertex_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error24;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp273 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX_t* lp274 = makepointerPK_MVERTEX_t(mvertex_2);
        _Error24 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvertex(lp273, lp274);
        return (System.Int32)_Error24;
        }
    /// <summary>
    /// Reinterprets the curvature options address, with null preserved.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature_o_t* makepointerPK_MFIN_ask_mvx_curvature_o_t(PK_MFIN_ask_mvx_curvature_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Twin of makepointerPK_MFIN_ask_mvx_curvature_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature_o_t* ddz(PK_MFIN_ask_mvx_curvature_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Collects five outputs for the vertex at a fin: a normal and two principal directions as
    /// VECTOR1_t, and two principal curvatures as doubles. Each pointer is forwarded with no null
    /// check here, so what a null slot does is left to the library.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_mvx_curvature(PK_MTOPOL_s mfin_1, PK_MFIN_ask_mvx_curvature_o_s* options_2, PK_VECTOR_s* mvx_normal_3, PK_VECTOR_s* principal_direction_1_4, PK_VECTOR_s* principal_direction_2_5, System.Double* principal_curvature_1_6, System.Double* principal_curvature_2_7)
        {
        PLMComponents.Parasolid.PK_API_Error _Error25;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp280 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature_o_t* lp281 = makepointerPK_MFIN_ask_mvx_curvature_o_t(options_2);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t* lp282 = makepointerPK_VECTOR1_t(mvx_normal_3);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t* lp283 = makepointerPK_VECTOR1_t(principal_direction_1_4);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t* lp284 = makepointerPK_VECTOR1_t(principal_direction_2_5);
        // Both curvature slots go through makepointerdouble, while the three vectors go through
        // makepointerPK_VECTOR1_t.
        System.Double* lp285 = makepointerdouble(principal_curvature_1_6);
        System.Double* lp286 = makepointerdouble(principal_curvature_2_7);
        _Error25 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_curvature(lp280, lp281, lp282, lp283, lp284, lp285, lp286);
        return (System.Int32)_Error25;
        }
    /// <summary>
    /// Address-only cast for the vertex normal options.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal_o_t* makepointerPK_MFIN_ask_mvx_normal_o_t(PK_MFIN_ask_mvx_normal_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Identical to makepointerPK_MFIN_ask_mvx_normal_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal_o_t* dea(PK_MFIN_ask_mvx_normal_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Returns a single vertex normal through a VECTOR1_t view of the caller's PK_VECTOR_s. It is
    /// the one-vector counterpart of PK_MFIN_ask_mvx_curvature.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_mvx_normal(PK_MTOPOL_s mfin_1, PK_MFIN_ask_mvx_normal_o_s* options_2, PK_VECTOR_s* mvx_normal_3)
        {
        PLMComponents.Parasolid.PK_API_Error _Error26;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp273 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal_o_t* lp274 = makepointerPK_MFIN_ask_mvx_normal_o_t(options_2);
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t* lp275 = makepointerPK_VECTOR1_t(mvx_normal_3);
        _Error26 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_mvx_normal(lp273, lp274, lp275);
        return (System.Int32)_Error26;
        }
    /// <summary>
    /// One traversal step inside a facet. The next fin is written as MFIN_t, so walking the facet
    /// means passing each output back in as mfin_1.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_next_in_mfacet(PK_MTOPOL_s mfin_1, PK_MTOPOL_s* next_mfin_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error27;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp272 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t* lp273 = makepointerPK_MFIN_t(next_mfin_2);
        _Error27 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_next_in_mfacet(lp272, lp273);
        return (System.Int32)_Error27;
        }
    /// <summary>
    /// One traversal step around a vertex, with the same feed-back pattern as
    /// PK_MFIN_ask_next_in_mfacet.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_next_of_mvertex(PK_MTOPOL_s mfin_1, PK_MTOPOL_s* next_mfin_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error28;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp273 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t* lp274 = makepointerPK_MFIN_t(next_mfin_2);
        _Error28 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_next_of_mvertex(lp273, lp274);
        return (System.Int32)_Error28;
        }
    /// <summary>
    /// The reverse of PK_MFIN_ask_next_in_mfacet, using the same conversions.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_previous_in_mfacet(PK_MTOPOL_s mfin_1, PK_MTOPOL_s* previous_mfin_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error29;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp274 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t* lp275 = makepointerPK_MFIN_t(previous_mfin_2);
        _Error29 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_previous_in_mfacet(lp274, lp275);
        return (System.Int32)_Error29;
        }
    /// <summary>
    /// The reverse of PK_MFIN_ask_next_of_mvertex, using the same conversions.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_ask_previous_of_mvertex(PK_MTOPOL_s mfin_1, PK_MTOPOL_s* previous_mfin_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error30;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp275 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t* lp276 = makepointerPK_MFIN_t(previous_mfin_2);
        _Error30 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.ask_previous_of_mvertex(lp275, lp276);
        return (System.Int32)_Error30;
        }
    /// <summary>
    /// The flag comes back as a byte that the library writes through a LOGICAL_t view.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_is_laminar(PK_MTOPOL_s mfin_1, System.Byte* is_laminar_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error31;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp273 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t* lp274 = makepointerPK_LOGICAL_t(is_laminar_2);
        _Error31 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_laminar(lp273, lp274);
        return (System.Int32)_Error31;
        }
    /// <summary>
    /// Converts both fins by value and writes one byte flag, read as LOGICAL_t, saying whether they
    /// share a facet.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_is_same_mfacet(PK_MTOPOL_s mfin_1, PK_MTOPOL_s mfin_2, System.Byte* is_same_mfacet_3)
        {
        PLMComponents.Parasolid.PK_API_Error _Error32;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp274 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp275 = makefromPK_MFIN_t(mfin_2);
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t* lp276 = makepointerPK_LOGICAL_t(is_same_mfacet_3);
        _Error32 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_same_mfacet(lp274, lp275, lp276);
        return (System.Int32)_Error32;
        }
    /// <summary>
    /// Reinterprets the sharpness options address without copying it.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp_o_t* makepointerPK_MFIN_is_sharp_o_t(PK_MFIN_is_sharp_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Same body as makepointerPK_MFIN_is_sharp_o_t.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp_o_t* deb(PK_MFIN_is_sharp_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    /// <summary>
    /// Fin, options and a byte flag follow the same pattern as PK_MFIN_is_laminar, with an options
    /// pointer added.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MFIN_is_sharp(PK_MTOPOL_s mfin_1, PK_MFIN_is_sharp_o_s* options_2, System.Byte* is_sharp_3)
        {
        PLMComponents.Parasolid.PK_API_Error _Error33;
        PLMComponents.Parasolid.PK_.Unsafe.MFIN_t lp274 = makefromPK_MFIN_t(mfin_1);
        PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp_o_t* lp275 = makepointerPK_MFIN_is_sharp_o_t(options_2);
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t* lp276 = makepointerPK_LOGICAL_t(is_sharp_3);
        _Error33 = PLMComponents.Parasolid.PK_.Unsafe.MFIN.is_sharp(lp274, lp275, lp276);
        return (System.Int32)_Error33;
        }
    /// <summary>
    /// Accepts any mesh topology through the general MTOPOL_t conversion rather than a facet- or
    /// fin-specific one. The bounding box is written into the caller's PK_BOX_s.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MTOPOL_ask_box(PK_MTOPOL_s mtopol_1, PK_BOX_s* bounding_box_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error21;
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL_t lp270 = makefromPK_MTOPOL_t(mtopol_1);
        PLMComponents.Parasolid.PK_.Unsafe.BOX_t* lp271 = makepointerPK_BOX_t(bounding_box_2);
        _Error21 = PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.ask_box(lp270, lp271);
        return (System.Int32)_Error21;
        }
    /// <summary>
    /// The parameter is named _class_2 because class is a C# keyword. The class code is written as
    /// CLASS_t into the caller's Int32.
    /// </summary>
    internal
    static unsafe System.Int32 PK_MTOPOL_ask_class(PK_MTOPOL_s mtopol_1, System.Int32* _class_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error22;
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL_t lp271 = makefromPK_MTOPOL_t(mtopol_1);
        PLMComponents.Parasolid.PK_.Unsafe.CLASS_t* lp272 = makepointerPK_CLASS_t(_class_2);
        _Error22 = PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.ask_class(lp271, lp272);
        return (System.Int32)_Error22;
        }
    internal
    static unsafe System.Int32 PK_MTOPOL_is(PK_MTOPOL_s may_be_mtopol_1, System.Byte* is_mtopol_2)
        {
        PLMComponents.Parasolid.PK_API_Error _Error23;
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL_t lp272 = makefromPK_MTOPOL_t(may_be_mtopol_1);
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t* lp273 = makepointerPK_LOGICAL_t(is_mtopol_2);
        _Error23 = PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.@is(lp272, lp273);
        return (System.Int32)_Error23;
        }
    /// <summary>
    /// Address-only cast for the make_meshes options, preserving null.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_t* makepointerPK_MTOPOL_make_meshes_o_t(PK_MTOPOL_make_meshes_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_t* b21 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b21;
        }
    /// <summary>
    /// Twin of makepointerPK_MTOPOL_make_meshes_o_t with the same body.
    /// </summary>
    internal
    static unsafe PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_t* dec(PK_MTOPOL_make_meshes_o_s* c)
        {
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_t* b24 = 
        ((PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_t*)(System.Int64)(global::System.IntPtr)c);
        return b24;
        }
    }
