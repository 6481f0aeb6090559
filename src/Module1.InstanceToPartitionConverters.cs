/*
 * Static helpers that turn pointers and option structs from the unmanaged interface into the typed
 * forms used elsewhere in the class. Each makepointer/topointer pair takes a pointer of one type
 * and reinterprets the same address as a pointer to another struct type. Nothing is copied,
 * allocated or checked, so the caller keeps ownership of the memory, and that memory must hold a
 * value of the target layout for as long as the result is used. Each makefrom method takes an
 * unmanaged option struct by value and returns the default value of the matching managed type
 * without reading the argument. No method keeps state, so they can be called in any order.
 */
using PLMComponents.Parasolid;
using PLMComponents.Parasolid.PK_;
using PLMComponents.Parasolid.PK_.Unsafe;
using static PLMComponents.Parasolid.PK_.Unsafe.LATTICE;
using static PLMComponents.Parasolid.PK_.Unsafe.LBALL;
using static PLMComponents.Parasolid.PK_.Unsafe.LROD;
using static PLMComponents.Parasolid.PK_.Unsafe.LTOPOL;
using static PLMComponents.Parasolid.PK_.Unsafe.MEMORY;
using static PLMComponents.Parasolid.PK_.Unsafe.MESH;
using static PLMComponents.Parasolid.PK_.Unsafe.MFACET;
using static PLMComponents.Parasolid.PK_.Unsafe.MFIN;
using static PLMComponents.Parasolid.PK_.Unsafe.MTOPOL;
using static PLMComponents.Parasolid.PK_.Unsafe.MVERTEX;
using static PLMComponents.Parasolid.PK_.Unsafe.PARTITION;

unsafe internal partial class Module1
{
	/// <summary>
	/// Reinterprets an int pointer as an INSTANCE_t pointer. The address does not change, so a null
	/// input comes back as null, and reads through the result see whatever the int storage holds.
	/// </summary>
	internal static INSTANCE_t* topointerPK_INSTANCE_t(int* ptr)
	{
		// The local and the result hold the same address. The cast is the only conversion here,
		// and the same pattern repeats in every pointer helper below.
		INSTANCE_t* result;
		INSTANCE_t* converted = (INSTANCE_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Has the same body as topointerPK_ITEM_t below, so both names give the same pointer for the
	/// same input; switching a caller between them changes nothing.
	/// </summary>
	internal static ITEM_t* makepointerPK_ITEM_t(int* ptr)
	{
		ITEM_t* result;
		ITEM_t* converted = (ITEM_t*)ptr;
		result = converted;
		return result;
	}

	internal static ITEM_t* topointerPK_ITEM_t(int* ptr)
	{
		ITEM_t* result;
		ITEM_t* converted = (ITEM_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Input and output are both int*, so no cast happens and the argument is returned as is. For
	/// example, an address p comes back as p, including null.
	/// </summary>
	internal static int* makepointerPK_KI_LIST_t(int* ptr)
	{
		int* result;
		int* converted = ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Identical to makepointerPK_KI_LIST_t: this is an identity function on int*.
	/// </summary>
	internal static int* topointerPK_KI_LIST_t(int* ptr)
	{
		int* result;
		int* converted = ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Views the int storage as a LATTICE_t. The caller must make sure the pointed-to memory is at
	/// least as large as LATTICE_t, because the cast does not check size or alignment.
	/// </summary>
	internal static LATTICE_t* makepointerPK_LATTICE_t(int* ptr)
	{
		LATTICE_t* result;
		LATTICE_t* converted = (LATTICE_t*)ptr;
		result = converted;
		return result;
	}

	internal static LATTICE_t* topointerPK_LATTICE_t(int* ptr)
	{
		LATTICE_t* result;
		LATTICE_t* converted = (LATTICE_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// The by-value argument is copied in and then ignored. The result is
	/// default(ask_n_lballs_o_t); for a struct type, every field of that value is zero, false or
	/// null.
	/// </summary>
	internal static ask_n_lballs_o_t makefromPK_LATTICE_ask_n_lballs_o_t(PK_LATTICE_ask_n_lballs_o_s _unmanaged)
	{
		ask_n_lballs_o_t result, value;
		value = default(ask_n_lballs_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(ask_n_lrods_o_t). None of the argument's fields reach the result.
	/// </summary>
	internal static ask_n_lrods_o_t makefromPK_LATTICE_ask_n_lrods_o_t(PK_LATTICE_ask_n_lrods_o_s _unmanaged)
	{
		ask_n_lrods_o_t result, value;
		value = default(ask_n_lrods_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Casts between two distinct struct pointer types. This is only meaningful while graph_cyl_o_t
	/// and PK_LATTICE_graph_cyl_o_s share one memory layout, and if either layout changes, reads
	/// through the result will misinterpret the bytes.
	/// </summary>
	internal static graph_cyl_o_t* makepointerPK_LATTICE_graph_cyl_o_t(PK_LATTICE_graph_cyl_o_s* ptr)
	{
		graph_cyl_o_t* result;
		graph_cyl_o_t* converted = (graph_cyl_o_t*)ptr;
		result = converted;
		return result;
	}

	internal static graph_cyl_o_t* topointerPK_LATTICE_graph_cyl_o_t(PK_LATTICE_graph_cyl_o_s* ptr)
	{
		graph_cyl_o_t* result;
		graph_cyl_o_t* converted = (graph_cyl_o_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Same reinterpretation as the graph_cyl pair, applied to the cone option struct. Its
	/// layout-match precondition is the same.
	/// </summary>
	internal static graph_cone_o_t* makepointerPK_LATTICE_graph_cone_o_t(PK_LATTICE_graph_cone_o_s* ptr)
	{
		graph_cone_o_t* result;
		graph_cone_o_t* converted = (graph_cone_o_t*)ptr;
		result = converted;
		return result;
	}

	internal static graph_cone_o_t* topointerPK_LATTICE_graph_cone_o_t(PK_LATTICE_graph_cone_o_s* ptr)
	{
		graph_cone_o_t* result;
		graph_cone_o_t* converted = (graph_cone_o_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Views a general PK_LTOPOL_s pointer as an LBALL_t pointer. The cast does not check what the
	/// pointed-to value holds, so the caller must establish that before using the result.
	/// </summary>
	internal static LBALL_t* makepointerPK_LBALL_t(PK_LTOPOL_s* ptr)
	{
		LBALL_t* result;
		LBALL_t* converted = (LBALL_t*)ptr;
		result = converted;
		return result;
	}

	internal static LBALL_t* topointerPK_LBALL_t(PK_LTOPOL_s* ptr)
	{
		LBALL_t* result;
		LBALL_t* converted = (LBALL_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Uses the same PK_LTOPOL_s source as the LBALL helpers but yields LROD_t. Passing one address
	/// to both helpers gives two typed pointers to the same bytes.
	/// </summary>
	internal static LROD_t* makepointerPK_LROD_t(PK_LTOPOL_s* ptr)
	{
		LROD_t* result;
		LROD_t* converted = (LROD_t*)ptr;
		result = converted;
		return result;
	}

	internal static LROD_t* topointerPK_LROD_t(PK_LTOPOL_s* ptr)
	{
		LROD_t* result;
		LROD_t* converted = (LROD_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Ignores the incoming position options and returns default(ask_position_o_t).
	/// </summary>
	internal static ask_position_o_t makefromPK_LBALL_ask_position_o_t(PK_LBALL_ask_position_o_s _unmanaged)
	{
		ask_position_o_t result, value;
		value = default(ask_position_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(ask_radius_o_t) whatever the argument holds.
	/// </summary>
	internal static ask_radius_o_t makefromPK_LBALL_ask_radius_o_t(PK_LBALL_ask_radius_o_s _unmanaged)
	{
		ask_radius_o_t result, value;
		value = default(ask_radius_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Reinterprets int storage as LINE_t with no size or null check.
	/// </summary>
	internal static LINE_t* makepointerPK_LINE_t(int* ptr)
	{
		LINE_t* result;
		LINE_t* converted = (LINE_t*)ptr;
		result = converted;
		return result;
	}

	internal static LINE_t* topointerPK_LINE_t(int* ptr)
	{
		LINE_t* result;
		LINE_t* converted = (LINE_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(ask_geometry_o_t). The argument is not read.
	/// </summary>
	internal static ask_geometry_o_t makefromPK_LROD_ask_geometry_o_t(PK_LROD_ask_geometry_o_s _unmanaged)
	{
		ask_geometry_o_t result, value;
		value = default(ask_geometry_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(ask_lballs_o_t). The argument is not read.
	/// </summary>
	internal static ask_lballs_o_t makefromPK_LROD_ask_lballs_o_t(PK_LROD_ask_lballs_o_s _unmanaged)
	{
		ask_lballs_o_t result, value;
		value = default(ask_lballs_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Requires shape_cyl_o_t and PK_LROD_shape_cyl_o_s to share a layout, because the same address
	/// is simply retyped.
	/// </summary>
	internal static shape_cyl_o_t* makepointerPK_LROD_shape_cyl_o_t(PK_LROD_shape_cyl_o_s* ptr)
	{
		shape_cyl_o_t* result;
		shape_cyl_o_t* converted = (shape_cyl_o_t*)ptr;
		result = converted;
		return result;
	}

	internal static shape_cyl_o_t* topointerPK_LROD_shape_cyl_o_t(PK_LROD_shape_cyl_o_s* ptr)
	{
		shape_cyl_o_t* result;
		shape_cyl_o_t* converted = (shape_cyl_o_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Cone counterpart of the shape_cyl pair, with the same layout precondition.
	/// </summary>
	internal static shape_cone_o_t* makepointerPK_LROD_shape_cone_o_t(PK_LROD_shape_cone_o_s* ptr)
	{
		shape_cone_o_t* result;
		shape_cone_o_t* converted = (shape_cone_o_t*)ptr;
		result = converted;
		return result;
	}

	internal static shape_cone_o_t* topointerPK_LROD_shape_cone_o_t(PK_LROD_shape_cone_o_s* ptr)
	{
		shape_cone_o_t* result;
		shape_cone_o_t* converted = (shape_cone_o_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(ask_box_o_t). The argument is not read.
	/// </summary>
	internal static ask_box_o_t makefromPK_LTOPOL_ask_box_o_t(PK_LTOPOL_ask_box_o_s _unmanaged)
	{
		ask_box_o_t result, value;
		value = default(ask_box_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(ask_class_o_t). The argument is not read.
	/// </summary>
	internal static ask_class_o_t makefromPK_LTOPOL_ask_class_o_t(PK_LTOPOL_ask_class_o_s _unmanaged)
	{
		ask_class_o_t result, value;
		value = default(ask_class_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(is_o_t). The argument is not read.
	/// </summary>
	internal static is_o_t makefromPK_LTOPOL_is_o_t(PK_LTOPOL_is_o_s _unmanaged)
	{
		is_o_t result, value;
		value = default(is_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Reinterprets int storage as PARTITION_t. The makepointer and topointer forms are
	/// interchangeable.
	/// </summary>
	internal static PARTITION_t* makepointerPK_PARTITION_t(int* ptr)
	{
		PARTITION_t* result;
		PARTITION_t* converted = (PARTITION_t*)ptr;
		result = converted;
		return result;
	}

	internal static PARTITION_t* topointerPK_PARTITION_t(int* ptr)
	{
		PARTITION_t* result;
		PARTITION_t* converted = (PARTITION_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Retypes a PK_PARTITION_entities_s pointer as entities_t. Any arrays reached through the
	/// result stay owned by whoever owns the original struct.
	/// </summary>
	internal static entities_t* makepointerPK_PARTITION_entities_t(PK_PARTITION_entities_s* ptr)
	{
		entities_t* result;
		entities_t* converted = (entities_t*)ptr;
		result = converted;
		return result;
	}

	internal static entities_t* topointerPK_PARTITION_entities_t(PK_PARTITION_entities_s* ptr)
	{
		entities_t* result;
		entities_t* converted = (entities_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Retypes a memory block descriptor pointer. Because nothing is copied, freeing or moving the
	/// underlying block invalidates the result too.
	/// </summary>
	internal static block_t* makepointerPK_MEMORY_block_t(PK_MEMORY_block_s* ptr)
	{
		block_t* result;
		block_t* converted = (block_t*)ptr;
		result = converted;
		return result;
	}

	internal static block_t* topointerPK_MEMORY_block_t(PK_MEMORY_block_s* ptr)
	{
		block_t* result;
		block_t* converted = (block_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Reinterprets int storage as MESH_t. The makepointer and topointer forms are interchangeable.
	/// </summary>
	internal static MESH_t* makepointerPK_MESH_t(int* ptr)
	{
		MESH_t* result;
		MESH_t* converted = (MESH_t*)ptr;
		result = converted;
		return result;
	}

	internal static MESH_t* topointerPK_MESH_t(int* ptr)
	{
		MESH_t* result;
		MESH_t* converted = (MESH_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(ask_normal_type_o_t). The argument is not read.
	/// </summary>
	internal static ask_normal_type_o_t makefromPK_MESH_ask_normal_type_o_t(PK_MESH_ask_normal_type_o_s _unmanaged)
	{
		ask_normal_type_o_t result, value;
		value = default(ask_normal_type_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Retypes a defect-details record pointer. The result aliases the same record, so writes
	/// through either pointer are visible through the other.
	/// </summary>
	internal static defect_details_t* makepointerPK_MESH_defect_details_t(PK_MESH_defect_details_s* ptr)
	{
		defect_details_t* result;
		defect_details_t* converted = (defect_details_t*)ptr;
		result = converted;
		return result;
	}

	internal static defect_details_t* topointerPK_MESH_defect_details_t(PK_MESH_defect_details_s* ptr)
	{
		defect_details_t* result;
		defect_details_t* converted = (defect_details_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Converts between two MTOPOL pointer types by a plain cast, so the layouts of MTOPOL_t and
	/// PK_MTOPOL_s must agree.
	/// </summary>
	internal static MTOPOL_t* makepointerPK_MTOPOL_t(PK_MTOPOL_s* ptr)
	{
		MTOPOL_t* result;
		MTOPOL_t* converted = (MTOPOL_t*)ptr;
		result = converted;
		return result;
	}

	internal static MTOPOL_t* topointerPK_MTOPOL_t(PK_MTOPOL_s* ptr)
	{
		MTOPOL_t* result;
		MTOPOL_t* converted = (MTOPOL_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(discard_normals_o_t). The argument is not read.
	/// </summary>
	internal static discard_normals_o_t makefromPK_MESH_discard_normals_o_t(PK_MESH_discard_normals_o_s _unmanaged)
	{
		discard_normals_o_t result, value;
		value = default(discard_normals_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Each of the four facet helpers (index, strip, fan and vector) retypes its own struct pointer
	/// in the same way, with no copy.
	/// </summary>
	internal static facet_index_t* makepointerPK_MESH_facet_index_t(PK_MESH_facet_index_s* ptr)
	{
		facet_index_t* result;
		facet_index_t* converted = (facet_index_t*)ptr;
		result = converted;
		return result;
	}

	internal static facet_index_t* topointerPK_MESH_facet_index_t(PK_MESH_facet_index_s* ptr)
	{
		facet_index_t* result;
		facet_index_t* converted = (facet_index_t*)ptr;
		result = converted;
		return result;
	}

	internal static facet_strip_t* makepointerPK_MESH_facet_strip_t(PK_MESH_facet_strip_s* ptr)
	{
		facet_strip_t* result;
		facet_strip_t* converted = (facet_strip_t*)ptr;
		result = converted;
		return result;
	}

	internal static facet_strip_t* topointerPK_MESH_facet_strip_t(PK_MESH_facet_strip_s* ptr)
	{
		facet_strip_t* result;
		facet_strip_t* converted = (facet_strip_t*)ptr;
		result = converted;
		return result;
	}

	internal static facet_fan_t* makepointerPK_MESH_facet_fan_t(PK_MESH_facet_fan_s* ptr)
	{
		facet_fan_t* result;
		facet_fan_t* converted = (facet_fan_t*)ptr;
		result = converted;
		return result;
	}

	internal static facet_fan_t* topointerPK_MESH_facet_fan_t(PK_MESH_facet_fan_s* ptr)
	{
		facet_fan_t* result;
		facet_fan_t* converted = (facet_fan_t*)ptr;
		result = converted;
		return result;
	}

	internal static facet_vector_t* makepointerPK_MESH_facet_vector_t(PK_MESH_facet_vector_s* ptr)
	{
		facet_vector_t* result;
		facet_vector_t* converted = (facet_vector_t*)ptr;
		result = converted;
		return result;
	}

	internal static facet_vector_t* topointerPK_MESH_facet_vector_t(PK_MESH_facet_vector_s* ptr)
	{
		facet_vector_t* result;
		facet_vector_t* converted = (facet_vector_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Written with the full namespace because both MFIN and MFACET are imported with using static
	/// and both declare array_t, so the bare name array_t would be ambiguous and not compile.
	/// </summary>
	internal static PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t* makepointerPK_MFIN_array_t(PK_MFIN_array_s* ptr)
	{
		PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t* result;
		PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t*)ptr;
		result = converted;
		return result;
	}

	internal static PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t* topointerPK_MFIN_array_t(PK_MFIN_array_s* ptr)
	{
		PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t* result;
		PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MFIN.array_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(has_unique_normals_o_t). The argument is not read.
	/// </summary>
	internal static has_unique_normals_o_t makefromPK_MESH_has_unique_normals_o_t(PK_MESH_has_unique_normals_o_s _unmanaged)
	{
		has_unique_normals_o_t result, value;
		value = default(has_unique_normals_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Views a PK_MTOPOL_s pointer as MFACET_t. The cast does not check what the pointed-to value
	/// holds.
	/// </summary>
	internal static MFACET_t* makepointerPK_MFACET_t(PK_MTOPOL_s* ptr)
	{
		MFACET_t* result;
		MFACET_t* converted = (MFACET_t*)ptr;
		result = converted;
		return result;
	}

	internal static MFACET_t* topointerPK_MFACET_t(PK_MTOPOL_s* ptr)
	{
		MFACET_t* result;
		MFACET_t* converted = (MFACET_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(ask_mvx_normals_o_t). The argument is not read.
	/// </summary>
	internal static ask_mvx_normals_o_t makefromPK_MFACET_ask_mvx_normals_o_t(PK_MFACET_ask_mvx_normals_o_s _unmanaged)
	{
		ask_mvx_normals_o_t result, value;
		value = default(ask_mvx_normals_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Retypes an mloop details record pointer, aliasing the same memory.
	/// </summary>
	internal static mloop_details_r_t* makepointerPK_mloop_details_r_t(PK_mloop_details_r_s* ptr)
	{
		mloop_details_r_t* result;
		mloop_details_r_t* converted = (mloop_details_r_t*)ptr;
		result = converted;
		return result;
	}

	internal static mloop_details_r_t* topointerPK_mloop_details_r_t(PK_mloop_details_r_s* ptr)
	{
		mloop_details_r_t* result;
		mloop_details_r_t* converted = (mloop_details_r_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Fully qualified for the same reason as the MFIN array_t helpers; this pair selects the
	/// MFACET array_t.
	/// </summary>
	internal static PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t* makepointerPK_MFACET_array_t(PK_MFACET_array_s* ptr)
	{
		PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t* result;
		PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t*)ptr;
		result = converted;
		return result;
	}

	internal static PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t* topointerPK_MFACET_array_t(PK_MFACET_array_s* ptr)
	{
		PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t* result;
		PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MFACET.array_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(parameterise_vec_o_t). The argument is not read.
	/// </summary>
	internal static parameterise_vec_o_t makefromPK_MFACET_parameterise_vec_o_t(PK_MFACET_parameterise_vec_o_s _unmanaged)
	{
		parameterise_vec_o_t result, value;
		value = default(parameterise_vec_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(ask_mvx_curvature_o_t). The argument is not read.
	/// </summary>
	internal static ask_mvx_curvature_o_t makefromPK_MFIN_ask_mvx_curvature_o_t(PK_MFIN_ask_mvx_curvature_o_s _unmanaged)
	{
		ask_mvx_curvature_o_t result, value;
		value = default(ask_mvx_curvature_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(ask_mvx_normal_o_t). The argument is not read.
	/// </summary>
	internal static ask_mvx_normal_o_t makefromPK_MFIN_ask_mvx_normal_o_t(PK_MFIN_ask_mvx_normal_o_s _unmanaged)
	{
		ask_mvx_normal_o_t result, value;
		value = default(ask_mvx_normal_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Reinterprets int storage as selection_t with no size check.
	/// </summary>
	internal static selection_t* makepointerPK_MTOPOL_selection_t(int* ptr)
	{
		selection_t* result;
		selection_t* converted = (selection_t*)ptr;
		result = converted;
		return result;
	}

	internal static selection_t* topointerPK_MTOPOL_selection_t(int* ptr)
	{
		selection_t* result;
		selection_t* converted = (selection_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Retypes a map record pointer. The result aliases the caller's record.
	/// </summary>
	internal static map_record_r_t* makepointerPK_MTOPOL_map_record_r_t(PK_MTOPOL_map_record_r_s* ptr)
	{
		map_record_r_t* result;
		map_record_r_t* converted = (map_record_r_t*)ptr;
		result = converted;
		return result;
	}

	internal static map_record_r_t* topointerPK_MTOPOL_map_record_r_t(PK_MTOPOL_map_record_r_s* ptr)
	{
		map_record_r_t* result;
		map_record_r_t* converted = (map_record_r_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(set_positions_o_t). The argument is not read.
	/// </summary>
	internal static set_positions_o_t makefromPK_MVERTEX_set_positions_o_t(PK_MVERTEX_set_positions_o_s _unmanaged)
	{
		set_positions_o_t result, value;
		value = default(set_positions_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Reinterprets int storage as OFFSET_t. The makepointer and topointer forms are
	/// interchangeable.
	/// </summary>
	internal static OFFSET_t* makepointerPK_OFFSET_t(int* ptr)
	{
		OFFSET_t* result;
		OFFSET_t* converted = (OFFSET_t*)ptr;
		result = converted;
		return result;
	}

	internal static OFFSET_t* topointerPK_OFFSET_t(int* ptr)
	{
		OFFSET_t* result;
		OFFSET_t* converted = (OFFSET_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Reinterprets int storage as PART_t. The makepointer and topointer forms are interchangeable.
	/// </summary>
	internal static PART_t* makepointerPK_PART_t(int* ptr)
	{
		PART_t* result;
		PART_t* converted = (PART_t*)ptr;
		result = converted;
		return result;
	}

	internal static PART_t* topointerPK_PART_t(int* ptr)
	{
		PART_t* result;
		PART_t* converted = (PART_t*)ptr;
		result = converted;
		return result;
	}

	/// <summary>
	/// Returns default(advance_pmark_o_t). The argument is not read.
	/// </summary>
	internal static advance_pmark_o_t makefromPK_PARTITION_advance_pmark_o_t(PK_PARTITION_advance_pmark_o_s _unmanaged)
	{
		advance_pmark_o_t result, value;
		value = default(advance_pmark_o_t);
		result = value;
		return result;
	}

	/// <summary>
	/// Returns default(ask_cloning_o_t). The argument is not read.
	/// </summary>
	internal static ask_cloning_o_t makefromPK_PARTITION_ask_cloning_o_t(PK_PARTITION_ask_cloning_o_s _unmanaged)
	{
		ask_cloning_o_t result, value;
		value = default(ask_cloning_o_t);
		result = value;
		return result;
	}
}
