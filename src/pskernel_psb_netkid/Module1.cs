#pragma warning disable 626
using System;
using PLMComponents.Parasolid.PK_;
using PLMComponents.Parasolid.PK_.Unsafe;


#pragma warning restore 626
internal partial class Module1
{
	/// <summary>
	/// Reinterprets the caller's options struct as the library's options type without copying, so
	/// the native call reads the very memory the caller filled in. This holds only while both
	/// struct types keep the same field order, field sizes and packing.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.apply_knit_pattern_o_t* castpointerPK_BODY_apply_knit_pattern_o_t(PK_BODY_apply_knit_pattern_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.apply_knit_pattern_o_t* returnValue = default;
		// The cast neither checks nor dereferences the pointer, so a null argument reaches the
		// native call as null.
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.apply_knit_pattern_o_t*)(c);
		return returnValue;
	}
	/// <summary>
	/// For each type, the make and cast helpers have identical bodies, so either one yields the
	/// same address.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_result_t* makepointerPK_BODY_knit_result_t(PK_BODY_knit_result_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_result_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_result_t*)(c);
		return returnValue;
	}
	/// <summary>
	/// The native call writes the result struct through this pointer. The storage must stay at a
	/// fixed address for the whole call, such as a stack local or a fixed buffer.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_result_t* castpointerPK_BODY_knit_result_t(PK_BODY_knit_result_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_result_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_result_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Apply knitting pattern to body
	/// </summary>
	/// <param name="body">Body to be operated on</param>
	/// <param name="knit_pattern">String and coincidence sets</param>
	/// <param name="options">Options packet</param>
	/// <param name="knit_result">Knit results</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_apply_knit_pattern(int body, PK_BODY_knit_pattern_s* knit_pattern, PK_BODY_apply_knit_pattern_o_s* options, PK_BODY_knit_result_s* knit_result) {
		int returnValue = default;
		// Each argument goes through a conversion helper first. The native status is then
		// converted back to int, so callers test the result against zero rather than against the
		// library's error type.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.apply_knit_pattern(makefromPK_BODY_t(body), makepointerPK_BODY_knit_pattern_t(knit_pattern), castpointerPK_BODY_apply_knit_pattern_o_t(options), castpointerPK_BODY_knit_result_t(knit_result)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t* makepointerPK_BODY_ask_children_o_t(PK_BODY_ask_children_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t* castpointerPK_BODY_ask_children_o_t(PK_BODY_ask_children_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children_o_t*)(c);
		return returnValue;
	}
	/// <summary>
	/// Views an array of int tags as an array of BODY_t without copying. Indexing through either
	/// view lines up only if BODY_t occupies exactly the four bytes of an int. For example, element
	/// 3 must sit at byte offset 12 in both views.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY_t** makepointerPK_BODY_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY_t** castpointerPK_BODY_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask the children of a body
	/// </summary>
	/// <param name="body">The body to ask the children of</param>
	/// <param name="options">Options packet</param>
	/// <param name="n_children">Number of children</param>
	/// <param name="children">Children of body</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_children(int body, PK_BODY_ask_children_o_s* options, int* n_children, int** children) {
		int returnValue = default;
		// n_children receives the count, and children receives a pointer to an array written by
		// the native side. The wrapper passes no capacity, so only the first *n_children entries
		// are meaningful.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_children(makefromPK_BODY_t(body), castpointerPK_BODY_ask_children_o_t(options), makepointerint(n_children), castpointerPK_BODY_t(children)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.SHELL_t** makepointerPK_SHELL_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.SHELL_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.SHELL_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.SHELL_t** castpointerPK_SHELL_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.SHELL_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.SHELL_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask the components of an assembly body
	/// </summary>
	/// <param name="body">The body to ask</param>
	/// <param name="n_components">Number of components</param>
	/// <param name="components">Components</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_components(int body, int* n_components, int** components) {
		int returnValue = default;
		// The component array goes through the SHELL_t cast, so each returned int is written as
		// whatever tag the native declaration produces for that slot.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_components(makefromPK_BODY_t(body), makepointerint(n_components), castpointerPK_SHELL_t(components)));
		return returnValue;
	}
	/// <summary>
	/// Viewing an int as the config_t enum requires the enum's underlying type to be four bytes
	/// wide. Otherwise the native write would fill only part of the int, or spill past it.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.config_t* makepointerPK_BODY_config_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.config_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.config_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.config_t* castpointerPK_BODY_config_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.config_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.config_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask whether a body is in configuration mode.
	/// </summary>
	/// <param name="body">The body to query</param>
	/// <param name="body_config">The body configuration</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_config(int body, int* body_config) {
		int returnValue = default;
		// body_config receives the enum value as a raw int written by the native side.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_config(makefromPK_BODY_t(body), castpointerPK_BODY_config_t(body_config)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.curve_nmnl_t* makepointerPK_BODY_curve_nmnl_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.curve_nmnl_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.curve_nmnl_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.curve_nmnl_t* castpointerPK_BODY_curve_nmnl_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.curve_nmnl_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.curve_nmnl_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Finds whether curve normal is enabled for a <code>BODY</code>.
	/// </summary>
	/// <param name="body">The <code>BODY</code> to ask about</param>
	/// <param name="setting">The setting currently in use for a <code>BODY</code>.</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_curve_nmnl_state(int body, int* setting) {
		int returnValue = default;
		// setting receives the enum value as a raw int, under the same four-byte rule as the other
		// enum casts.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_curve_nmnl_state(makefromPK_BODY_t(body), castpointerPK_BODY_curve_nmnl_t(setting)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.EDGE_t** makepointerPK_EDGE_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.EDGE_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.EDGE_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.EDGE_t** castpointerPK_EDGE_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.EDGE_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.EDGE_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask what edges a body contains
	/// </summary>
	/// <param name="body">Body to ask about</param>
	/// <param name="n_edges">Returned number of edges</param>
	/// <param name="edges">Returned edges</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_edges(int body, int* n_edges, int** edges) {
		int returnValue = default;
		// The wrapper passes no capacity, so read at most *n_edges entries from the returned
		// array.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_edges(makefromPK_BODY_t(body), makepointerint(n_edges), castpointerPK_EDGE_t(edges)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE_t** makepointerPK_FACE_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.FACE_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE_t** castpointerPK_FACE_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.FACE_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.FACE_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask what faces a body contains
	/// </summary>
	/// <param name="body">The body to ask about</param>
	/// <param name="n_faces">Returned number of faces</param>
	/// <param name="faces">Returned faces</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_faces(int body, int* n_faces, int** faces) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_faces(makefromPK_BODY_t(body), makepointerint(n_faces), castpointerPK_FACE_t(faces)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FIN_t** makepointerPK_FIN_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.FIN_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.FIN_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FIN_t** castpointerPK_FIN_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.FIN_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.FIN_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask what fins a body contains
	/// </summary>
	/// <param name="body">The body to ask about</param>
	/// <param name="n_fins">Returned number of fins</param>
	/// <param name="fins">Returned fins</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_fins(int body, int* n_fins, int** fins) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_fins(makefromPK_BODY_t(body), makepointerint(n_fins), castpointerPK_FIN_t(fins)));
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask first edge of a body
	/// </summary>
	/// <param name="body">The body to ask</param>
	/// <param name="first_edge">Returned edge</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_first_edge(int body, int* first_edge) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_first_edge(makefromPK_BODY_t(body), makepointerPK_EDGE_t(first_edge)));
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask the first face of a body
	/// </summary>
	/// <param name="body">The body to ask about</param>
	/// <param name="first_face">Returned first face</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_first_face(int body, int* first_face) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_first_face(makefromPK_BODY_t(body), makepointerPK_FACE_t(first_face)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.LOOP_t** makepointerPK_LOOP_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.LOOP_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.LOOP_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.LOOP_t** castpointerPK_LOOP_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.LOOP_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.LOOP_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask what loops a body contains
	/// </summary>
	/// <param name="body">The body to ask about</param>
	/// <param name="n_loops">Returned number of loops</param>
	/// <param name="loops">Returned loops</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_loops(int body, int* n_loops, int** loops) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_loops(makefromPK_BODY_t(body), makepointerint(n_loops), castpointerPK_LOOP_t(loops)));
		return returnValue;
	}
	/// <summary>
	/// size_t is declared as ulong on the native side, so this helper returns its argument
	/// unchanged.
	/// </summary>
	internal unsafe static ulong* makepointersize_t(ulong* c) {
		ulong* returnValue = default;
		returnValue = (ulong*)(c);
		return returnValue;
	}
	internal unsafe static ulong* castpointersize_t(ulong* c) {
		ulong* returnValue = default;
		returnValue = (ulong*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask memory usage of a partition
	/// </summary>
	/// <param name="body">The body to ask about</param>
	/// <param name="total">The total number of bytes allocated in the partition</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_memory_usage(int body, ulong* total) {
		int returnValue = default;
		// total is a 64-bit byte count. The documented meaning covers the body's partition, not
		// just the body itself.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_memory_usage(makefromPK_BODY_t(body), castpointersize_t(total)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t* makepointerPK_BODY_ask_parent_o_t(PK_BODY_ask_parent_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t* castpointerPK_BODY_ask_parent_o_t(PK_BODY_ask_parent_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent_o_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask the parent of a body
	/// </summary>
	/// <param name="body">Body to ask the parent of</param>
	/// <param name="options">Options packet</param>
	/// <param name="parent">Parent</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_parent(int body, PK_BODY_ask_parent_o_s* options, int* parent) {
		int returnValue = default;
		// parent receives a single tag, not an array.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_parent(makefromPK_BODY_t(body), castpointerPK_BODY_ask_parent_o_t(options), makepointerPK_BODY_t(parent)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.REGION_t** makepointerPK_REGION_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.REGION_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.REGION_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.REGION_t** castpointerPK_REGION_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.REGION_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.REGION_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask what regions a body contains
	/// </summary>
	/// <param name="body">The body to ask about</param>
	/// <param name="n_regions">Returned number of regions</param>
	/// <param name="regions">Returned regions</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_regions(int body, int* n_regions, int** regions) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_regions(makefromPK_BODY_t(body), makepointerint(n_regions), castpointerPK_REGION_t(regions)));
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask what shells a body contains
	/// </summary>
	/// <param name="body">The body to ask about</param>
	/// <param name="n_shells">Returned number of shells</param>
	/// <param name="shells">Returned shells</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_shells(int body, int* n_shells, int** shells) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_shells(makefromPK_BODY_t(body), makepointerint(n_shells), castpointerPK_SHELL_t(shells)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_topology_o_t* makepointerPK_BODY_ask_topology_o_t(PK_BODY_ask_topology_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_topology_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_topology_o_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_topology_o_t* castpointerPK_BODY_ask_topology_o_t(PK_BODY_ask_topology_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_topology_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_topology_o_t*)(c);
		return returnValue;
	}
	/// <summary>
	/// Same size rule as the tag casts: each sense written by the native side must fill exactly one
	/// int slot.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t** makepointerPK_TOPOL_sense_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t** castpointerPK_TOPOL_sense_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask a body's topology
	/// </summary>
	/// <param name="body">The body to ask</param>
	/// <param name="options">Options packet</param>
	/// <param name="n_topols">Number of topols</param>
	/// <param name="topols">Topols</param>
	/// <param name="classes">Topol classes</param>
	/// <param name="n_relations">Number of relations</param>
	/// <param name="parents">Parent pointers</param>
	/// <param name="children">Child pointers</param>
	/// <param name="senses">Senses</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_topology(int body, PK_BODY_ask_topology_o_s* options, int* n_topols, int** topols, int** classes, int* n_relations, int** parents, int** children, int** senses) {
		int returnValue = default;
		// parents and children go through makepointerint unchanged because they are plain integer
		// entries, not tags. topols and classes use their own typed views. The relation arrays are
		// sized by n_relations and the topol arrays by n_topols, so the two counts need not match.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_topology(makefromPK_BODY_t(body), castpointerPK_BODY_ask_topology_o_t(options), makepointerint(n_topols), makepointerPK_TOPOL_t(topols), makepointerPK_CLASS_t(classes), makepointerint(n_relations), makepointerint(parents), makepointerint(children), castpointerPK_TOPOL_sense_t(senses)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.type_t* makepointerPK_BODY_type_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.type_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.type_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.type_t* castpointerPK_BODY_type_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.type_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.type_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask the type of a body
	/// </summary>
	/// <param name="body">The body to ask</param>
	/// <param name="body_type">The body type</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_type(int body, int* body_type) {
		int returnValue = default;
		// body_type receives the enum value as a raw int, under the same four-byte rule as the
		// other enum casts.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_type(makefromPK_BODY_t(body), castpointerPK_BODY_type_t(body_type)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.VERTEX_t** makepointerPK_VERTEX_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.VERTEX_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.VERTEX_t** castpointerPK_VERTEX_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.VERTEX_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.VERTEX_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Ask what vertices a body contains
	/// </summary>
	/// <param name="body">Body to ask about</param>
	/// <param name="n_vertices">Returned number of vertices</param>
	/// <param name="vertices">Returned vertices</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_ask_vertices(int body, int* n_vertices, int** vertices) {
		int returnValue = default;
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.ask_vertices(makefromPK_BODY_t(body), makepointerint(n_vertices), castpointerPK_VERTEX_t(vertices)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean_o_t* makepointerPK_BODY_boolean_o_t(PK_BODY_boolean_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean_o_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean_o_t* castpointerPK_BODY_boolean_o_t(PK_BODY_boolean_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean_o_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Perform a boolean operation
	/// </summary>
	/// <param name="target">Target body</param>
	/// <param name="n_tools">Number of tool bodies</param>
	/// <param name="tools">Tool bodies</param>
	/// <param name="options">Options packet</param>
	/// <param name="n_bodies">Returned number of resulting bodies</param>
	/// <param name="bodies">Returned resulting bodies</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_boolean(int target, int n_tools, int* tools, PK_BODY_boolean_o_s* options, int* n_bodies, int** bodies) {
		int returnValue = default;
		// tools is an input array of n_tools tags that the native side reads. The wrapper passes
		// n_tools through without checking it against the array's real length. bodies is an output
		// array written by the native side, with its length in n_bodies.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean(makefromPK_BODY_t(target), n_tools, makepointerPK_BODY_t(tools), castpointerPK_BODY_boolean_o_t(options), makepointerint(n_bodies), castpointerPK_BODY_t(bodies)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_r_t* makepointerPK_TOPOL_track_r_t(PK_TOPOL_track_r_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_r_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_r_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_r_t* castpointerPK_TOPOL_track_r_t(PK_TOPOL_track_r_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_r_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.track_r_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.boolean_r_t* makepointerPK_boolean_r_t(PK_boolean_r_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.boolean_r_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.boolean_r_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.boolean_r_t* castpointerPK_boolean_r_t(PK_boolean_r_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.boolean_r_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.boolean_r_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Test the tracking of the base boolean operation
	/// </summary>
	/// <param name="target">Target body</param>
	/// <param name="n_tools">Number of tool bodies</param>
	/// <param name="tools">Tool bodies</param>
	/// <param name="options">Options packet</param>
	/// <param name="tracking">Topological tracking</param>
	/// <param name="results">Results</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_boolean_2(int target, int n_tools, int* tools, PK_BODY_boolean_o_s* options, PK_TOPOL_track_r_s* tracking, PK_boolean_r_s* results) {
		int returnValue = default;
		// tracking and results are caller-owned structs that the native call fills through
		// reinterpreted pointers. Their layouts must match the library's track and result types.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.boolean_2(makefromPK_BODY_t(target), n_tools, makepointerPK_BODY_t(tools), castpointerPK_BODY_boolean_o_t(options), castpointerPK_TOPOL_track_r_t(tracking), castpointerPK_boolean_r_t(results)));
		return returnValue;
	}
	
	
	/// <summary>
	/// Move a body into another partition
	/// </summary>
	/// <param name="body">The body to be moved</param>
	/// <param name="partition">The partition into which the given body is moved</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal static int PK_BODY_change_partition(int body, int partition) {
		int returnValue = default;
		// Only tags are passed here, with no pointers, so this wrapper needs no unsafe context.
		// The partition tag is converted into a local before the call.
		PLMComponents.Parasolid.PK_.Unsafe.PARTITION_t __converted_partition = makefromPK_PARTITION_t(partition);
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.change_partition(makefromPK_BODY_t(body), __converted_partition));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.check_o_t* makepointerPK_BODY_check_o_t(PK_BODY_check_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.check_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.check_o_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.check_o_t* castpointerPK_BODY_check_o_t(PK_BODY_check_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.check_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.check_o_t*)(c);
		return returnValue;
	}
	/// <summary>
	/// Double pointer: the native side writes into *faults the address of a fault array it
	/// allocated itself. The wrapper allocates nothing.
	/// </summary>
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.check_fault_t** makepointerPK_check_fault_t(PK_check_fault_s** c) {
		PLMComponents.Parasolid.PK_.Unsafe.check_fault_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.check_fault_t**)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.check_fault_t** castpointerPK_check_fault_t(PK_check_fault_s** c) {
		PLMComponents.Parasolid.PK_.Unsafe.check_fault_t** returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.check_fault_t**)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Check body integrity
	/// </summary>
	/// <param name="body">Body to be operated on</param>
	/// <param name="options">Options packet</param>
	/// <param name="n_faults">Number of faults found, zero if all is well</param>
	/// <param name="faults">Array of faults allocated internally</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_check(int body, PK_BODY_check_o_s* options, int* n_faults, PK_check_fault_s** faults) {
		int returnValue = default;
		// A zero return code and a nonzero n_faults can occur together: the check itself succeeded
		// but found faults in the body. When n_faults is zero, the faults array has no entries to
		// read.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.check(makefromPK_BODY_t(body), castpointerPK_BODY_check_o_t(options), makepointerint(n_faults), castpointerPK_check_fault_t(faults)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.enclosure_t* makepointerPK_enclosure_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.enclosure_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.enclosure_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.enclosure_t* castpointerPK_enclosure_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.enclosure_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.enclosure_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Find whether body contains given point
	/// </summary>
	/// <param name="body">The body</param>
	/// <param name="vector">The vector</param>
	/// <param name="enclosure">Returned enclosure</param>
	/// <param name="topology">Returned topology</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_contains_vector(int body, PK_VECTOR_s vector, int* enclosure, int* topology) {
		int returnValue = default;
		// The vector is received by value, so the caller's copy is never written. It is converted
		// once into a VECTOR_t local before the native call.
		PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t __converted_vector = makefromPK_VECTOR_t(vector);
		// enclosure and topology are both outputs. topology is written as a single tag through the
		// TOPOL_t view.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.contains_vector(makefromPK_BODY_t(body), __converted_vector, castpointerPK_enclosure_t(enclosure), makepointerPK_TOPOL_t(topology)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.copy_topology_o_t* makepointerPK_BODY_copy_topology_o_t(PK_BODY_copy_topology_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.copy_topology_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.copy_topology_o_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.copy_topology_o_t* castpointerPK_BODY_copy_topology_o_t(PK_BODY_copy_topology_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.copy_topology_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.copy_topology_o_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Copy a body's topology
	/// </summary>
	/// <param name="body">The body to copy</param>
	/// <param name="options">Options packet</param>
	/// <param name="body_copy">The copied body</param>
	/// <param name="tracking">Topological tracking</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_copy_topology(int body, PK_BODY_copy_topology_o_s* options, int* body_copy, PK_TOPOL_track_r_s* tracking) {
		int returnValue = default;
		// body_copy receives the new body's tag, and tracking is filled by the native call. Both
		// must point at storage that is valid for the duration of the call.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.copy_topology(makefromPK_BODY_t(body), castpointerPK_BODY_copy_topology_o_t(options), makepointerPK_BODY_t(body_copy), castpointerPK_TOPOL_track_r_t(tracking)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t* makepointerPK_TOPOL_sense_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t* castpointerPK_TOPOL_sense_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.sense_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Create body with given topology
	/// </summary>
	/// <param name="n_topols">Number of entries in the topology lists</param>
	/// <param name="classes">Entity types</param>
	/// <param name="n_relations">Number of topological relations</param>
	/// <param name="parents">Indices of parents</param>
	/// <param name="children">Indices of children</param>
	/// <param name="senses">Senses of relationship between parents and children</param>
	/// <param name="body">Body created</param>
	/// <param name="topols">Indices of topologies</param>
	/// <param name="fault">Fault type, <code>PK_ERROR_no_errors</code> if all is well</param>
	/// <param name="fault_index">First entry of <code>parents</code> or <code>children</code> at fault</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_create_minimum_topology(int n_topols, int* classes, int n_relations, int* parents, int* children, int* senses, int* body, int* topols, int* fault, int* fault_index) {
		int returnValue = default;
		// classes and topols hold n_topols entries. parents, children and senses each hold
		// n_relations entries. For example, with n_relations 2, parents[1], children[1] and
		// senses[1] together describe the second relation. The return code and fault are separate
		// outputs. When fault is not PK_ERROR_no_errors, fault_index gives the first entry of
		// parents or children at fault.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.create_minimum_topology(n_topols, makepointerPK_CLASS_t(classes), n_relations, makepointerint(parents), makepointerint(children), castpointerPK_TOPOL_sense_t(senses), makepointerPK_BODY_t(body), makepointerPK_TOPOL_t(topols), makepointerPK_BODY_fault_t(fault), makepointerint(fault_index)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.AXIS2_sf_t* makepointerPK_AXIS2_sf_t(PK_AXIS2_sf_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.AXIS2_sf_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.AXIS2_sf_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.AXIS2_sf_t* castpointerPK_AXIS2_sf_t(PK_AXIS2_sf_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.AXIS2_sf_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.AXIS2_sf_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Create a circular sheet body
	/// </summary>
	/// <param name="radius">The radius of the sheet</param>
	/// <param name="basis_set">Basis set definition for placement of the sheet body</param>
	/// <param name="body">The returned sheet body tag</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_create_sheet_circle(double radius, PK_AXIS2_sf_s* basis_set, int* body) {
		int returnValue = default;
		// radius goes through unchanged. basis_set is only reinterpreted, so its layout must match
		// AXIS2_sf_t.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_circle(radius, castpointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body)));
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_planar_o_t* makepointerPK_BODY_create_sheet_planar_o_t(PK_BODY_create_sheet_planar_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_planar_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_planar_o_t*)(c);
		return returnValue;
	}
	internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_planar_o_t* castpointerPK_BODY_create_sheet_planar_o_t(PK_BODY_create_sheet_planar_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_planar_o_t* returnValue = default;
		returnValue = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_planar_o_t*)(c);
		return returnValue;
	}
	
	
	/// <summary>
	/// Create a planar sheet body
	/// </summary>
	/// <param name="n_vectors">Number of vectors in the given array</param>
	/// <param name="vectors">Array of vectors</param>
	/// <param name="options">Options packet</param>
	/// <param name="body">Created body</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_create_sheet_planar(int n_vectors, PK_VECTOR_s* vectors, PK_BODY_create_sheet_planar_o_s* options, int* body) {
		int returnValue = default;
		// vectors must hold n_vectors consecutive PK_VECTOR_s. Viewing them as VECTOR_t requires
		// an identical element size; otherwise element k would be read at the wrong offset.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_planar(n_vectors, makepointerPK_VECTOR_t(vectors), castpointerPK_BODY_create_sheet_planar_o_t(options), makepointerPK_BODY_t(body)));
		return returnValue;
	}
	
	
	/// <summary>
	/// Create a polygonal sheet body
	/// </summary>
	/// <param name="radius">The radius of the polygon's circumscribed circle</param>
	/// <param name="n_sides">The number of sides of the polygon</param>
	/// <param name="basis_set">Basis set definition for placement of the sheet body</param>
	/// <param name="body">The returned sheet body tag</param>
	/// <returns>Function returns nonzero on failure</returns>
	internal unsafe static int PK_BODY_create_sheet_polygon(double radius, int n_sides, PK_AXIS2_sf_s* basis_set, int* body) {
		int returnValue = default;
		// radius is the radius of the circumscribed circle, not the side length. A regular polygon
		// with n sides has side length 2 × radius × sin(π / n). With radius 1, n_sides 4 gives
		// sides of about 1.414, and n_sides 6 gives sides equal to the radius.
		returnValue = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_polygon(radius, n_sides, castpointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body)));
		return returnValue;
	}
}
