/*
 * Exposes the library's LTOPOL, MARK, MEMORY and MESH calls to the rest of Module1 with plain int
 * handles and int status results. Each PK_ wrapper converts its arguments through a makefrom or
 * makepointer helper. It then calls the matching method on the aliased Unsafe class and returns
 * that call's result cast to int. The makepointer helpers, and the short-named twins that repeat
 * them, only reinterpret a caller's _s struct pointer as the library's _t or _v pointer type.
 * Nothing is copied, so the library reads and writes the caller's memory directly. Each _s struct
 * must therefore keep the same layout as the type it is cast to, and every pointer handed in must
 * stay valid until the call returns.
 */
using PLMComponents.Parasolid.PK_;
using PLMComponents.Parasolid;

using LTOPOL = PLMComponents.Parasolid.PK_.Unsafe.LTOPOL;
using MARK = PLMComponents.Parasolid.PK_.Unsafe.MARK;
using MEMORY = PLMComponents.Parasolid.PK_.Unsafe.MEMORY;
using MESH = PLMComponents.Parasolid.PK_.Unsafe.MESH;
using PK_LTOPOL_is_r_t = PLMComponents.Parasolid.PK_.Unsafe.LTOPOL.is_r_t;
using PK_MARK_t = PLMComponents.Parasolid.PK_.Unsafe.MARK_t;
using PK_MARK_frustrum_t = PLMComponents.Parasolid.PK_.Unsafe.MARK.frustrum_t;
using PK_MARK_frustrum_v = PLMComponents.Parasolid.PK_.Unsafe.MARK.frustrum_v;
using PK_PMARK_t = PLMComponents.Parasolid.PK_.Unsafe.PMARK_t;
using PK_MARK_goto_o_t = PLMComponents.Parasolid.PK_.Unsafe.MARK.goto_o_t;
using PK_MARK_goto_r_t = PLMComponents.Parasolid.PK_.Unsafe.MARK.goto_r_t;
using PK_MARK_start_o_t = PLMComponents.Parasolid.PK_.Unsafe.MARK.start_o_t;
using PK_MEMORY_frustrum_t = PLMComponents.Parasolid.PK_.Unsafe.MEMORY.frustrum_t;
using PK_MEMORY_frustrum_v = PLMComponents.Parasolid.PK_.Unsafe.MEMORY.frustrum_v;
using PK_MESH_ask_normal_type_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.ask_normal_type_o_t;
using PK_MESH_normal_type_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.normal_type_t;
using PK_MESH_create_from_facets_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.create_from_facets_o_t;
using PK_MESH_create_from_facets_o_v = PLMComponents.Parasolid.PK_.Unsafe.MESH.create_from_facets_o_v;
using PK_MESH_defect_array_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_array_t;
using PK_MESH_discard_normals_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.discard_normals_o_t;
using PK_MESH_eval_with_mtopol_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.eval_with_mtopol_o_t;
using PK_UV_t = PLMComponents.Parasolid.PK_.Unsafe.UV_t;
using PK_MESH_fill_holes_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.fill_holes_o_t;
using PK_MESH_find_defects_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.find_defects_o_t;
using PK_MESH_defect_details_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.defect_details_t;
using PK_MESH_find_laminar_mfins_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.find_laminar_mfins_o_t;
using PK_MESH_find_laminar_mfins_r_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.find_laminar_mfins_r_t;
using PK_MESH_find_sharp_mfins_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.find_sharp_mfins_o_t;
using PK_MESH_find_sharp_mvxs_o_t = PLMComponents.Parasolid.PK_.Unsafe.MESH.find_sharp_mvxs_o_t;

internal partial class Module1
{
	/// <summary>
	/// Reinterprets the caller's results struct as the library's results type. The address passes
	/// through d and a unchanged, so the returned pointer equals c, and a null c comes back as
	/// null.
	/// </summary>
	internal unsafe static PK_LTOPOL_is_r_t* makepointerPK_LTOPOL_is_r_t(PK_LTOPOL_is_r_s * c)
	{
		PK_LTOPOL_is_r_t * a;
		PK_LTOPOL_is_r_t * d;
		d = (PK_LTOPOL_is_r_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Performs the same cast as makepointerPK_LTOPOL_is_r_t under a second name. The two bodies
	/// are separate, so a change to one conversion is not picked up by the other.
	/// </summary>
	internal unsafe static PK_LTOPOL_is_r_t* dci(PK_LTOPOL_is_r_s * c)
	{
		PK_LTOPOL_is_r_t * a;
		PK_LTOPOL_is_r_t * d;
		d = (PK_LTOPOL_is_r_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Tests a handle. may_be_ltopol is converted by value, while options and results go in as
	/// reinterpreted pointers. Whatever LTOPOL.@is writes into its results therefore lands straight
	/// in the caller's struct, and the returned int is only the call's own return value.
	/// </summary>
	internal unsafe static int PK_LTOPOL_is(PK_LTOPOL_s may_be_ltopol, PK_LTOPOL_is_o_s * options, PK_LTOPOL_is_r_s * results)
	{
		int a;
		a = (int)LTOPOL.@is(makefromPK_LTOPOL_t(may_be_ltopol), makepointerPK_LTOPOL_is_o_t(options), makepointerPK_LTOPOL_is_r_t(results));
		return (int)a;
	}

	/// <summary>
	/// Hands the results struct to LTOPOL.is_r_f through the same cast that PK_LTOPOL_is uses. When
	/// the two calls are paired on one struct, both see the same memory block.
	/// </summary>
	internal unsafe static int PK_LTOPOL_is_r_f(PK_LTOPOL_is_r_s * result)
	{
		int a;
		a = (int)LTOPOL.is_r_f(makepointerPK_LTOPOL_is_r_t(result));
		return (int)a;
	}

	/// <summary>
	/// Mark handles are ints on this side. This cast lets the library write a mark directly into
	/// the caller's int, which relies on the mark type being int-sized.
	/// </summary>
	internal unsafe static PK_MARK_t * makepointerPK_MARK_t(int * c)
	{
		PK_MARK_t * a;
		PK_MARK_t * d;
		d = (PK_MARK_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_t * dcj(int * c)
	{
		PK_MARK_t * a;
		PK_MARK_t * d;
		d = (PK_MARK_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// mark goes in by value after makefromPK_MARK_t. The neighbouring mark comes back through the
	/// reinterpreted following pointer, and the int returned is the status from MARK.ask_following.
	/// </summary>
	internal unsafe static int PK_MARK_ask_following(int mark, int * following)
	{
		int a;
		a = (int)MARK.ask_following(makefromPK_MARK_t(mark), makepointerPK_MARK_t(following));
		return (int)a;
	}

	/// <summary>
	/// Logical outputs are bytes here. is_enabled is converted by makepointerPK_LOGICAL_t, so the
	/// flag is stored in the caller's byte.
	/// </summary>
	internal unsafe static int PK_MARK_ask_forward(byte * is_enabled)
	{
		int a;
		a = (int)MARK.ask_forward(makepointerPK_LOGICAL_t(is_enabled));
		return (int)a;
	}

	/// <summary>
	/// Gives the _t view of a frustrum struct. makepointerPK_MARK_frustrum_v returns the same
	/// address typed as the _v view, so the two helpers differ only in the pointer type.
	/// </summary>
	internal unsafe static PK_MARK_frustrum_t * makepointerPK_MARK_frustrum_t(PK_MARK_frustrum_s * c)
	{
		PK_MARK_frustrum_t * a;
		PK_MARK_frustrum_t * d;
		d = (PK_MARK_frustrum_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_frustrum_t * dck(PK_MARK_frustrum_s * c)
	{
		PK_MARK_frustrum_t * a;
		PK_MARK_frustrum_t * d;
		d = (PK_MARK_frustrum_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_frustrum_v * makepointerPK_MARK_frustrum_v(PK_MARK_frustrum_s * c)
	{
		PK_MARK_frustrum_v * a;
		PK_MARK_frustrum_v * d;
		d = (PK_MARK_frustrum_v *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_frustrum_v * dcl(PK_MARK_frustrum_s * c)
	{
		PK_MARK_frustrum_v * a;
		PK_MARK_frustrum_v * d;
		d = (PK_MARK_frustrum_v *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Passes the _v view of the caller's struct, so the library fills that struct in place.
	/// PK_MARK_start, by contrast, takes a frustrum by value and converts it with
	/// makefromPK_MARK_frustrum_t.
	/// </summary>
	internal unsafe static int PK_MARK_ask_frustrum(PK_MARK_frustrum_s * frustrum)
	{
		int a;
		a = (int)MARK.ask_frustrum(makepointerPK_MARK_frustrum_v(frustrum));
		return (int)a;
	}

	/// <summary>
	/// Double-pointer cast. An array address the library stores in *c reads back in the caller as
	/// an int*, so the element type must remain int-sized for the caller to index it.
	/// </summary>
	internal unsafe static PK_PMARK_t ** makepointerPK_PMARK_t(int ** c)
	{
		PK_PMARK_t ** a;
		PK_PMARK_t ** d;
		d = (PK_PMARK_t **)c;
		a = d;
		return a;
	}

	internal unsafe static PK_PMARK_t ** dcm(int ** c)
	{
		PK_PMARK_t ** a;
		PK_PMARK_t ** d;
		d = (PK_PMARK_t **)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Returns two outputs. The count arrives through makepointerint(n_pmarks), and the array
	/// address arrives through the PK_PMARK_t** view of pmarks. The caller can read n_pmarks
	/// entries starting at *pmarks.
	/// </summary>
	internal unsafe static int PK_MARK_ask_pmarks(int mark, int * n_pmarks, int ** pmarks)
	{
		int a;
		a = (int)MARK.ask_pmarks(makefromPK_MARK_t(mark), makepointerint(n_pmarks), makepointerPK_PMARK_t(pmarks));
		return (int)a;
	}

	/// <summary>
	/// Mirrors PK_MARK_ask_following in the other direction, with the preceding mark written
	/// through the reinterpreted int pointer.
	/// </summary>
	internal unsafe static int PK_MARK_ask_preceding(int mark, int * preceding)
	{
		int a;
		a = (int)MARK.ask_preceding(makefromPK_MARK_t(mark), makepointerPK_MARK_t(preceding));
		return (int)a;
	}

	/// <summary>
	/// Both results come back through pointers: current receives a mark handle and is_at_mark a
	/// byte logical.
	/// </summary>
	internal unsafe static int PK_MARK_ask_state(int * current, byte * is_at_mark)
	{
		int a;
		a = (int)MARK.ask_state(makepointerPK_MARK_t(current), makepointerPK_LOGICAL_t(is_at_mark));
		return (int)a;
	}

	/// <summary>
	/// The new mark handle is written into *mark through the int-to-mark cast. Callers then use
	/// that int with PK_MARK_goto or PK_MARK_delete.
	/// </summary>
	internal unsafe static int PK_MARK_create(int * mark)
	{
		int a;
		a = (int)MARK.create(makepointerPK_MARK_t(mark));
		return (int)a;
	}

	/// <summary>
	/// Takes no pointers, so this wrapper is not marked unsafe. The handle is converted and the
	/// status from MARK.delete is returned.
	/// </summary>
	internal static int PK_MARK_delete(int mark)
	{
		int a;
		a = (int)MARK.delete(makefromPK_MARK_t(mark));
		return (int)a;
	}

	/// <summary>
	/// Takes only a handle. PK_MARK_goto_2 is the form that also passes options and results
	/// structs.
	/// </summary>
	internal static int PK_MARK_goto(int mark)
	{
		int a;
		a = (int)MARK.@goto(makefromPK_MARK_t(mark));
		return (int)a;
	}

	internal unsafe static PK_MARK_goto_o_t * makepointerPK_MARK_goto_o_t(PK_MARK_goto_o_s * c)
	{
		PK_MARK_goto_o_t * a;
		PK_MARK_goto_o_t * d;
		d = (PK_MARK_goto_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_goto_o_t * dcn(PK_MARK_goto_o_s * c)
	{
		PK_MARK_goto_o_t * a;
		PK_MARK_goto_o_t * d;
		d = (PK_MARK_goto_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_goto_r_t * makepointerPK_MARK_goto_r_t(PK_MARK_goto_r_s * c)
	{
		PK_MARK_goto_r_t * a;
		PK_MARK_goto_r_t * d;
		d = (PK_MARK_goto_r_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_goto_r_t * dco(PK_MARK_goto_r_s * c)
	{
		PK_MARK_goto_r_t * a;
		PK_MARK_goto_r_t * d;
		d = (PK_MARK_goto_r_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// The options and results structs are reinterpreted in place. What MARK.goto_2 reports is read
	/// from the caller's results struct after the call.
	/// </summary>
	internal unsafe static int PK_MARK_goto_2(int mark, PK_MARK_goto_o_s * options, PK_MARK_goto_r_s * results)
	{
		int a;
		a = (int)MARK.goto_2(makefromPK_MARK_t(mark), makepointerPK_MARK_goto_o_t(options), makepointerPK_MARK_goto_r_t(results));
		return (int)a;
	}

	/// <summary>
	/// Unlike the other mark wrappers, may_be_mark reaches MARK.@is as a raw int without
	/// makefromPK_MARK_t. The answer is returned in the byte behind is_mark.
	/// </summary>
	internal unsafe static int PK_MARK_is(int may_be_mark, byte * is_mark)
	{
		int a;
		a = (int)MARK.@is(may_be_mark, makepointerPK_LOGICAL_t(is_mark));
		return (int)a;
	}

	internal unsafe static int PK_MARK_is_on(byte * is_on)
	{
		int a;
		a = (int)MARK.is_on(makepointerPK_LOGICAL_t(is_on));
		return (int)a;
	}

	internal unsafe static PK_MARK_start_o_t * makepointerPK_MARK_start_o_t(PK_MARK_start_o_s * c)
	{
		PK_MARK_start_o_t * a;
		PK_MARK_start_o_t * d;
		d = (PK_MARK_start_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MARK_start_o_t * dcp(PK_MARK_start_o_s * c)
	{
		PK_MARK_start_o_t * a;
		PK_MARK_start_o_t * d;
		d = (PK_MARK_start_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// The frustrum is converted by value, so later changes to the caller's struct do not affect
	/// what this call passed. options is still shared by pointer.
	/// </summary>
	internal unsafe static int PK_MARK_start(PK_MARK_frustrum_s frustrum, PK_MARK_start_o_s * options)
	{
		int a;
		a = (int)MARK.start(makefromPK_MARK_frustrum_t(frustrum), makepointerPK_MARK_start_o_t(options));
		return (int)a;
	}

	/// <summary>
	/// Takes no arguments; the int returned is MARK.stop's result.
	/// </summary>
	internal static int PK_MARK_stop()
	{
		int a;
		a = (int)MARK.stop();
		return (int)a;
	}

	/// <summary>
	/// Returns the void** unchanged. Through this helper, PK_MEMORY_alloc lets the library store a
	/// block address in the caller's variable.
	/// </summary>
	internal unsafe static void ** makepointervoid(void ** c)
	{
		void ** a;
		void ** d;
		d = (void **)c;
		a = d;
		return a;
	}

	internal unsafe static void ** dcq(void ** c)
	{
		void ** a;
		void ** d;
		d = (void **)c;
		a = d;
		return a;
	}

	/// <summary>
	/// nbytes goes through as a ulong with no conversion, and the address of the allocated block is
	/// written to *pointer.
	/// </summary>
	internal unsafe static int PK_MEMORY_alloc(ulong nbytes, void ** pointer)
	{
		int a;
		a = (int)MEMORY.alloc(nbytes, makepointervoid(pointer));
		return (int)a;
	}

	/// <summary>
	/// size is converted by makepointersize_t, so the current block size lands in the caller's
	/// ulong.
	/// </summary>
	internal unsafe static int PK_MEMORY_ask_block_size(ulong * size)
	{
		int a;
		a = (int)MEMORY.ask_block_size(makepointersize_t(size));
		return (int)a;
	}

	internal unsafe static PK_MEMORY_frustrum_t * makepointerPK_MEMORY_frustrum_t(PK_MEMORY_frustrum_s * c)
	{
		PK_MEMORY_frustrum_t * a;
		PK_MEMORY_frustrum_t * d;
		d = (PK_MEMORY_frustrum_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MEMORY_frustrum_t * dcr(PK_MEMORY_frustrum_s * c)
	{
		PK_MEMORY_frustrum_t * a;
		PK_MEMORY_frustrum_t * d;
		d = (PK_MEMORY_frustrum_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MEMORY_frustrum_v * makepointerPK_MEMORY_frustrum_v(PK_MEMORY_frustrum_s * c)
	{
		PK_MEMORY_frustrum_v * a;
		PK_MEMORY_frustrum_v * d;
		d = (PK_MEMORY_frustrum_v *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MEMORY_frustrum_v * dcs(PK_MEMORY_frustrum_s * c)
	{
		PK_MEMORY_frustrum_v * a;
		PK_MEMORY_frustrum_v * d;
		d = (PK_MEMORY_frustrum_v *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Fills the caller's struct through its _v view, in the same way as PK_MARK_ask_frustrum.
	/// PK_MEMORY_register_callbacks instead passes a frustrum by value.
	/// </summary>
	internal unsafe static int PK_MEMORY_ask_callbacks(PK_MEMORY_frustrum_s * frustrum)
	{
		int a;
		a = (int)MEMORY.ask_callbacks(makepointerPK_MEMORY_frustrum_v(frustrum));
		return (int)a;
	}

	internal unsafe static int PK_MEMORY_block_f(PK_MEMORY_block_s * block)
	{
		int a;
		a = (int)MEMORY.block_f(makepointerPK_MEMORY_block_t(block));
		return (int)a;
	}

	/// <summary>
	/// Hands the given block pointer to MEMORY.free through makepointervoid.
	/// </summary>
	internal unsafe static int PK_MEMORY_free(void * pointer)
	{
		int a;
		a = (int)MEMORY.free(makepointervoid(pointer));
		return (int)a;
	}

	/// <summary>
	/// The frustrum is converted by value with makefromPK_MEMORY_frustrum_t, so the caller's copy
	/// is not referenced after the call.
	/// </summary>
	internal static int PK_MEMORY_register_callbacks(PK_MEMORY_frustrum_s frustrum)
	{
		int a;
		a = (int)MEMORY.register_callbacks(makefromPK_MEMORY_frustrum_t(frustrum));
		return (int)a;
	}

	/// <summary>
	/// size is passed through as a ulong with no helper.
	/// </summary>
	internal static int PK_MEMORY_set_block_size(ulong size)
	{
		int a;
		a = (int)MEMORY.set_block_size(size);
		return (int)a;
	}

	/// <summary>
	/// The mesh handle is converted by value, and the facet count is written into *n_mfacets.
	/// </summary>
	internal unsafe static int PK_MESH_ask_n_mfacets(int mesh, int * n_mfacets)
	{
		int a;
		a = (int)MESH.ask_n_mfacets(makefromPK_MESH_t(mesh), makepointerint(n_mfacets));
		return (int)a;
	}

	/// <summary>
	/// Same pattern as PK_MESH_ask_n_mfacets, with the vertex count written into *n_mvertices.
	/// </summary>
	internal unsafe static int PK_MESH_ask_n_mvertices(int mesh, int * n_mvertices)
	{
		int a;
		a = (int)MESH.ask_n_mvertices(makefromPK_MESH_t(mesh), makepointerint(n_mvertices));
		return (int)a;
	}

	internal unsafe static PK_MESH_ask_normal_type_o_t * makepointerPK_MESH_ask_normal_type_o_t(PK_MESH_ask_normal_type_o_s * c)
	{
		PK_MESH_ask_normal_type_o_t * a;
		PK_MESH_ask_normal_type_o_t * d;
		d = (PK_MESH_ask_normal_type_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_ask_normal_type_o_t * dct(PK_MESH_ask_normal_type_o_s * c)
	{
		PK_MESH_ask_normal_type_o_t * a;
		PK_MESH_ask_normal_type_o_t * d;
		d = (PK_MESH_ask_normal_type_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Lets the library write a normal-type value into an int, which relies on that type being
	/// int-sized.
	/// </summary>
	internal unsafe static PK_MESH_normal_type_t * makepointerPK_MESH_normal_type_t(int * c)
	{
		PK_MESH_normal_type_t * a;
		PK_MESH_normal_type_t * d;
		d = (PK_MESH_normal_type_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_normal_type_t * dcu(int * c)
	{
		PK_MESH_normal_type_t * a;
		PK_MESH_normal_type_t * d;
		d = (PK_MESH_normal_type_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// mesh goes by value and options by pointer. The normal type comes back through
	/// makepointerPK_MESH_normal_type_t into the caller's int.
	/// </summary>
	internal unsafe static int PK_MESH_ask_normal_type(int mesh, PK_MESH_ask_normal_type_o_s * options, int * normal_type)
	{
		int a;
		a = (int)MESH.ask_normal_type(makefromPK_MESH_t(mesh), makepointerPK_MESH_ask_normal_type_o_t(options), makepointerPK_MESH_normal_type_t(normal_type));
		return (int)a;
	}

	/// <summary>
	/// Gives the _t view of create_from_facets options. makepointerPK_MESH_create_from_facets_o_v
	/// gives the _v view of the same address.
	/// </summary>
	internal unsafe static PK_MESH_create_from_facets_o_t * makepointerPK_MESH_create_from_facets_o_t(PK_MESH_create_from_facets_o_s * c)
	{
		PK_MESH_create_from_facets_o_t * a;
		PK_MESH_create_from_facets_o_t * d;
		d = (PK_MESH_create_from_facets_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_create_from_facets_o_t * dcv(PK_MESH_create_from_facets_o_s * c)
	{
		PK_MESH_create_from_facets_o_t * a;
		PK_MESH_create_from_facets_o_t * d;
		d = (PK_MESH_create_from_facets_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_create_from_facets_o_v * makepointerPK_MESH_create_from_facets_o_v(PK_MESH_create_from_facets_o_s * c)
	{
		PK_MESH_create_from_facets_o_v * a;
		PK_MESH_create_from_facets_o_v * d;
		d = (PK_MESH_create_from_facets_o_v *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_create_from_facets_o_v * dcw(PK_MESH_create_from_facets_o_s * c)
	{
		PK_MESH_create_from_facets_o_v * a;
		PK_MESH_create_from_facets_o_v * d;
		d = (PK_MESH_create_from_facets_o_v *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Reinterprets a defect array struct in place, so anything the library does to it is visible
	/// to the caller.
	/// </summary>
	internal unsafe static PK_MESH_defect_array_t * makepointerPK_MESH_defect_array_t(PK_MESH_defect_array_s * c)
	{
		PK_MESH_defect_array_t * a;
		PK_MESH_defect_array_t * d;
		d = (PK_MESH_defect_array_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_defect_array_t * dcx(PK_MESH_defect_array_s * c)
	{
		PK_MESH_defect_array_t * a;
		PK_MESH_defect_array_t * d;
		d = (PK_MESH_defect_array_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Passes the caller's defect array to MESH.defect_array_f through the cast above, without
	/// copying it.
	/// </summary>
	internal unsafe static int PK_MESH_defect_array_f(PK_MESH_defect_array_s * array)
	{
		int a;
		a = (int)MESH.defect_array_f(makepointerPK_MESH_defect_array_t(array));
		return (int)a;
	}

	internal unsafe static int PK_MESH_defect_details_f(PK_MESH_defect_details_s * defects)
	{
		int a;
		a = (int)MESH.defect_details_f(makepointerPK_MESH_defect_details_t(defects));
		return (int)a;
	}

	internal unsafe static PK_MESH_discard_normals_o_t * makepointerPK_MESH_discard_normals_o_t(PK_MESH_discard_normals_o_s * c)
	{
		PK_MESH_discard_normals_o_t * a;
		PK_MESH_discard_normals_o_t * d;
		d = (PK_MESH_discard_normals_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_discard_normals_o_t * dcy(PK_MESH_discard_normals_o_s * c)
	{
		PK_MESH_discard_normals_o_t * a;
		PK_MESH_discard_normals_o_t * d;
		d = (PK_MESH_discard_normals_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// mesh goes by value and options by reinterpreted pointer; the status from
	/// MESH.discard_normals is returned.
	/// </summary>
	internal unsafe static int PK_MESH_discard_normals(int mesh, PK_MESH_discard_normals_o_s * options)
	{
		int a;
		a = (int)MESH.discard_normals(makefromPK_MESH_t(mesh), makepointerPK_MESH_discard_normals_o_t(options));
		return (int)a;
	}

	internal unsafe static PK_MESH_eval_with_mtopol_o_t * makepointerPK_MESH_eval_with_mtopol_o_t(PK_MESH_eval_with_mtopol_o_s * c)
	{
		PK_MESH_eval_with_mtopol_o_t * a;
		PK_MESH_eval_with_mtopol_o_t * d;
		d = (PK_MESH_eval_with_mtopol_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_eval_with_mtopol_o_t * dcz(PK_MESH_eval_with_mtopol_o_s * c)
	{
		PK_MESH_eval_with_mtopol_o_t * a;
		PK_MESH_eval_with_mtopol_o_t * d;
		d = (PK_MESH_eval_with_mtopol_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Converts uv first, then passes position, mfacet and mtopol through their own helpers. mfacet
	/// is declared as PK_MTOPOL_s* but is converted with makepointerPK_MFACET_t, so the library
	/// receives it as a facet pointer.
	/// </summary>
	internal unsafe static int PK_MESH_eval_with_mtopol(int mesh, PK_UV_s uv, PK_MESH_eval_with_mtopol_o_s * options, PK_VECTOR_s * position, PK_MTOPOL_s * mfacet, PK_MTOPOL_s * mtopol)
	{
		int a;
		PK_UV_t b;
		// b holds the converted uv and is passed by value, so nothing the library does to it
		// reaches the caller's uv.
		b = makefromPK_UV_t(uv);
		a = (int)MESH.eval_with_mtopol(makefromPK_MESH_t(mesh), b, makepointerPK_MESH_eval_with_mtopol_o_t(options), makepointerPK_VECTOR_t(position), makepointerPK_MFACET_t(mfacet), makepointerPK_MTOPOL_t(mtopol));
		return (int)a;
	}

	internal unsafe static PK_MESH_fill_holes_o_t * makepointerPK_MESH_fill_holes_o_t(PK_MESH_fill_holes_o_s * c)
	{
		PK_MESH_fill_holes_o_t * a;
		PK_MESH_fill_holes_o_t * d;
		d = (PK_MESH_fill_holes_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_fill_holes_o_t * dda(PK_MESH_fill_holes_o_s * c)
	{
		PK_MESH_fill_holes_o_t * a;
		PK_MESH_fill_holes_o_t * d;
		d = (PK_MESH_fill_holes_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// The input mesh is passed by value. The resulting mesh handle is written into *filled_mesh
	/// through makepointerPK_MESH_t.
	/// </summary>
	internal unsafe static int PK_MESH_fill_holes(int mesh, PK_MESH_fill_holes_o_s * options, int * filled_mesh)
	{
		int a;
		a = (int)MESH.fill_holes(makefromPK_MESH_t(mesh), makepointerPK_MESH_fill_holes_o_t(options), makepointerPK_MESH_t(filled_mesh));
		return (int)a;
	}

	internal unsafe static PK_MESH_find_defects_o_t * makepointerPK_MESH_find_defects_o_t(PK_MESH_find_defects_o_s * c)
	{
		PK_MESH_find_defects_o_t * a;
		PK_MESH_find_defects_o_t * d;
		d = (PK_MESH_find_defects_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_find_defects_o_t * ddb(PK_MESH_find_defects_o_s * c)
	{
		PK_MESH_find_defects_o_t * a;
		PK_MESH_find_defects_o_t * d;
		d = (PK_MESH_find_defects_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Double-pointer cast. The library can store the address of an array of details structs in the
	/// caller's variable, which then reads as PK_MESH_defect_details_s*.
	/// </summary>
	internal unsafe static PK_MESH_defect_details_t ** makepointerPK_MESH_defect_details_t(PK_MESH_defect_details_s ** c)
	{
		PK_MESH_defect_details_t ** a;
		PK_MESH_defect_details_t ** d;
		d = (PK_MESH_defect_details_t **)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_defect_details_t ** ddc(PK_MESH_defect_details_s ** c)
	{
		PK_MESH_defect_details_t ** a;
		PK_MESH_defect_details_t ** d;
		d = (PK_MESH_defect_details_t **)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Returns the number of defects in *n_defects and the array address in *defects. Both arrive
	/// through pointer casts, so the caller owns the variables the library writes.
	/// </summary>
	internal unsafe static int PK_MESH_find_defects(int mesh, PK_MESH_find_defects_o_s * options, int * n_defects, PK_MESH_defect_details_s ** defects)
	{
		int a;
		a = (int)MESH.find_defects(makefromPK_MESH_t(mesh), makepointerPK_MESH_find_defects_o_t(options), makepointerint(n_defects), makepointerPK_MESH_defect_details_t(defects));
		return (int)a;
	}

	internal unsafe static PK_MESH_find_laminar_mfins_o_t * makepointerPK_MESH_find_laminar_mfins_o_t(PK_MESH_find_laminar_mfins_o_s * c)
	{
		PK_MESH_find_laminar_mfins_o_t * a;
		PK_MESH_find_laminar_mfins_o_t * d;
		d = (PK_MESH_find_laminar_mfins_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_find_laminar_mfins_o_t * ddd(PK_MESH_find_laminar_mfins_o_s * c)
	{
		PK_MESH_find_laminar_mfins_o_t * a;
		PK_MESH_find_laminar_mfins_o_t * d;
		d = (PK_MESH_find_laminar_mfins_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_find_laminar_mfins_r_t * makepointerPK_MESH_find_laminar_mfins_r_t(PK_MESH_find_laminar_mfins_r_s * c)
	{
		PK_MESH_find_laminar_mfins_r_t * a;
		PK_MESH_find_laminar_mfins_r_t * d;
		d = (PK_MESH_find_laminar_mfins_r_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_find_laminar_mfins_r_t * dde(PK_MESH_find_laminar_mfins_r_s * c)
	{
		PK_MESH_find_laminar_mfins_r_t * a;
		PK_MESH_find_laminar_mfins_r_t * d;
		d = (PK_MESH_find_laminar_mfins_r_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Passes the options and results structs as reinterpreted pointers, so the findings appear in
	/// the caller's results struct.
	/// </summary>
	internal unsafe static int PK_MESH_find_laminar_mfins(int mesh, PK_MESH_find_laminar_mfins_o_s * options, PK_MESH_find_laminar_mfins_r_s * results)
	{
		int a;
		a = (int)MESH.find_laminar_mfins(makefromPK_MESH_t(mesh), makepointerPK_MESH_find_laminar_mfins_o_t(options), makepointerPK_MESH_find_laminar_mfins_r_t(results));
		return (int)a;
	}

	/// <summary>
	/// Gives the same results struct to MESH.find_laminar_mfins_r_f through the cast used by
	/// PK_MESH_find_laminar_mfins.
	/// </summary>
	internal unsafe static int PK_MESH_find_laminar_mfins_r_f(PK_MESH_find_laminar_mfins_r_s * result)
	{
		int a;
		a = (int)MESH.find_laminar_mfins_r_f(makepointerPK_MESH_find_laminar_mfins_r_t(result));
		return (int)a;
	}

	internal unsafe static PK_MESH_find_sharp_mfins_o_t * makepointerPK_MESH_find_sharp_mfins_o_t(PK_MESH_find_sharp_mfins_o_s * c)
	{
		PK_MESH_find_sharp_mfins_o_t * a;
		PK_MESH_find_sharp_mfins_o_t * d;
		d = (PK_MESH_find_sharp_mfins_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_find_sharp_mfins_o_t * ddf(PK_MESH_find_sharp_mfins_o_s * c)
	{
		PK_MESH_find_sharp_mfins_o_t * a;
		PK_MESH_find_sharp_mfins_o_t * d;
		d = (PK_MESH_find_sharp_mfins_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// The count goes through makepointerint. The array is typed PK_MTOPOL_s** but is converted
	/// with makepointerPK_MFIN_t, so the library writes fin entries that the caller reads as
	/// PK_MTOPOL_s.
	/// </summary>
	internal unsafe static int PK_MESH_find_sharp_mfins(int mesh, PK_MESH_find_sharp_mfins_o_s * options, int * n_sharp_mfins, PK_MTOPOL_s ** sharp_mfins)
	{
		int a;
		a = (int)MESH.find_sharp_mfins(makefromPK_MESH_t(mesh), makepointerPK_MESH_find_sharp_mfins_o_t(options), makepointerint(n_sharp_mfins), makepointerPK_MFIN_t(sharp_mfins));
		return (int)a;
	}

	internal unsafe static PK_MESH_find_sharp_mvxs_o_t * makepointerPK_MESH_find_sharp_mvxs_o_t(PK_MESH_find_sharp_mvxs_o_s * c)
	{
		PK_MESH_find_sharp_mvxs_o_t * a;
		PK_MESH_find_sharp_mvxs_o_t * d;
		d = (PK_MESH_find_sharp_mvxs_o_t *)c;
		a = d;
		return a;
	}

	internal unsafe static PK_MESH_find_sharp_mvxs_o_t * ddg(PK_MESH_find_sharp_mvxs_o_s * c)
	{
		PK_MESH_find_sharp_mvxs_o_t * a;
		PK_MESH_find_sharp_mvxs_o_t * d;
		d = (PK_MESH_find_sharp_mvxs_o_t *)c;
		a = d;
		return a;
	}

	/// <summary>
	/// Follows the same pattern for vertices. The count lands in n_sharp_mvxs, and the
	/// PK_MTOPOL_s** is converted with makepointerPK_MVERTEX_t, so *sharp_mvxs receives the
	/// library's vertex array.
	/// </summary>
	internal unsafe static int PK_MESH_find_sharp_mvxs(int mesh, PK_MESH_find_sharp_mvxs_o_s * options, int * n_sharp_mvxs, PK_MTOPOL_s ** sharp_mvxs)
	{
		int a;
		a = (int)MESH.find_sharp_mvxs(makefromPK_MESH_t(mesh), makepointerPK_MESH_find_sharp_mvxs_o_t(options), makepointerint(n_sharp_mvxs), makepointerPK_MVERTEX_t(sharp_mvxs));
		return (int)a;
	}
}
