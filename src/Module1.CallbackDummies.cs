/*
 * Supplies three groups of small static helpers over the PK types. The makefrom methods turn a raw
 * integer into the matching PK value through its constructor. The dummy methods match callback
 * signatures: each writes one fixed line naming its callback to standard error, reads none of its
 * arguments, and returns zero, null or nothing. The makepointer and castpointer pairs reinterpret
 * an int, byte or array-struct pointer as a pointer to a typed struct. No method reads or writes
 * shared state, so calls may come in any order, and the stderr line from the dummies is the only
 * side effect.
 */
using System;
using PLMComponents.Parasolid.PK_.Unsafe;

internal partial class Module1 {
	/// <summary>
	/// Wraps an integer as TORUS_t by handing it to the TORUS_t constructor. No range or zero check
	/// happens here, so a zero or negative input passes straight through, and the two locals only
	/// carry that one value to the return.
	/// </summary>
	internal static TORUS_t makefromPK_TORUS_t(int a) {
		TORUS_t result;
		TORUS_t d1 = new TORUS_t(a);
		result = d1;
		return result;
	}
	/// <summary>
	/// Same pattern for TRANSF_t: the int goes unchanged to the constructor and the new value is
	/// returned.
	/// </summary>
	internal static TRANSF_t makefromPK_TRANSF_t(int a) {
		TRANSF_t result;
		TRANSF_t d1 = new TRANSF_t(a);
		result = d1;
		return result;
	}
	/// <summary>
	/// TRCURVE_t counterpart; nothing is cached between calls, so each call constructs a fresh
	/// value.
	/// </summary>
	internal static TRCURVE_t makefromPK_TRCURVE_t(int a) {
		TRCURVE_t result;
		TRCURVE_t d1 = new TRCURVE_t(a);
		result = d1;
		return result;
	}
	/// <summary>
	/// Unlike its neighbours this one takes a ushort, so only 0 to 65535 can arrive; the value goes
	/// unchanged to the UCHAR_t constructor.
	/// </summary>
	internal static UCHAR_t makefromPK_UCHAR_t(ushort a) {
		UCHAR_t result;
		UCHAR_t d1 = new UCHAR_t(a);
		result = d1;
		return result;
	}
	/// <summary>
	/// VERTEX_t counterpart of the integer wrappers above, with the same pass-through of any int.
	/// </summary>
	internal static VERTEX_t makefromPK_VERTEX_t(int a) {
		VERTEX_t result;
		VERTEX_t d1 = new VERTEX_t(a);
		result = d1;
		return result;
	}
	/// <summary>
	/// Ignores the count, the face pointer, the hole definition and the user pointer. The face
	/// pointer is never dereferenced, so a null pointer is harmless, and the method always returns
	/// 0.
	/// </summary>
	unsafe internal static int dummyPK_detail_hole_cb_f_t(int arg001, FACE_t* arg002, detail_def_hole_t arg003, POINTER_t arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_detail_hole_cb_f_t");
		int delres;
		delres = 0;
		return delres;
	}
	/// <summary>
	/// Same body as the _f_t variant above; only the logged name differs, so the stderr output
	/// tells which of the two delegate slots fired.
	/// </summary>
	unsafe internal static int dummyPK_detail_hole_cb_t(int arg001, FACE_t* arg002, detail_def_hole_t arg003, POINTER_t arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_detail_hole_cb_t");
		int delres;
		delres = 0;
		return delres;
	}
	/// <summary>
	/// Takes only the user pointer and ignores it, so the call leaves nothing behind but the stderr
	/// line.
	/// </summary>
	internal static void dummyPK_DEBUG_try_error_handler_f_t(POINTER_t arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_DEBUG_try_error_handler_f_t");
	}
	/// <summary>
	/// The copy callback does not touch the ATTRIB_t array, so whatever count the int argument
	/// gives, no element is read or written, and the output entity stays as the caller passed it.
	/// </summary>
	unsafe internal static void dummyPK_ATTDEF_copy_callback_f_t(ENTITY_t arg001, int arg002, ATTRIB_t* arg003, ENTITY_t arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_copy_callback_f_t");
	}
	/// <summary>
	/// Delete callback: the attribute array and its count are not read, so nothing is released.
	/// </summary>
	unsafe internal static void dummyPK_ATTDEF_delete_callback_f_t(ENTITY_t arg001, int arg002, ATTRIB_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_delete_callback_f_t");
	}
	/// <summary>
	/// Takes two entity, count and array triples and reads none of them; with a void return the
	/// caller gets no signal either way.
	/// </summary>
	unsafe internal static void dummyPK_ATTDEF_merge_callback_f_t(ENTITY_t arg001, int arg002, ATTRIB_t* arg003, ENTITY_t arg004, int arg005, ATTRIB_t* arg006) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_merge_callback_f_t");
	}
	/// <summary>
	/// Returns a null byte pointer, so any caller that treats the result as a name string gets null
	/// rather than text.
	/// </summary>
	unsafe internal static byte * dummyPK_ATTDEF_name_cb_f_t(ATTDEF.sf_2_t* arg001, POINTER_t arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_name_cb_f_t");
		byte * delres;
		delres = null;
		return delres;
	}
	/// <summary>
	/// Same null result as the _f_t variant, logged under the other name.
	/// </summary>
	unsafe internal static byte * dummyPK_ATTDEF_name_cb_t(ATTDEF.sf_2_t* arg001, POINTER_t arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_name_cb_t");
		byte * delres;
		delres = null;
		return delres;
	}
	/// <summary>
	/// The receive and transmit dummies leave the attribute array untouched in both directions.
	/// </summary>
	unsafe internal static void dummyPK_ATTDEF_receive_callback_f_t(ENTITY_t arg001, int arg002, ATTRIB_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_receive_callback_f_t");
	}
	/// <summary>
	/// Split callback with the same shape as copy; the second entity is not read.
	/// </summary>
	unsafe internal static void dummyPK_ATTDEF_split_callback_f_t(ENTITY_t arg001, int arg002, ATTRIB_t* arg003, ENTITY_t arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_split_callback_f_t");
	}
	unsafe internal static void dummyPK_ATTDEF_transmit_callback_f_t(ENTITY_t arg001, int arg002, ATTRIB_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTDEF_transmit_callback_f_t");
	}
	/// <summary>
	/// Neither ATTRIB callback dummy writes through the int pointer or the field-values pointer, so
	/// any output the caller expects there keeps its prior contents; the result is LOGICAL_t cast
	/// from 0.
	/// </summary>
	unsafe internal static LOGICAL_t dummyPK_ATTRIB_cb_f_t(ATTDEF.sf_2_t* arg001, int * arg002, ATTRIB.field_values_t* arg003, POINTER_t arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTRIB_cb_f_t");
		LOGICAL_t delres;
		delres = (LOGICAL_t)0;
		return delres;
	}
	unsafe internal static LOGICAL_t dummyPK_ATTRIB_cb_t(ATTDEF.sf_2_t* arg001, int * arg002, ATTRIB.field_values_t* arg003, POINTER_t arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTRIB_cb_t");
		LOGICAL_t delres;
		delres = (LOGICAL_t)0;
		return delres;
	}
	/// <summary>
	/// Returns LOGICAL_t cast from 0 for every input, whatever the int pointer and the untyped
	/// pointer hold.
	/// </summary>
	unsafe internal static LOGICAL_t dummyPK_ATTRIB_filter_f_t(int * arg001, void * arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTRIB_filter_f_t");
		LOGICAL_t delres;
		delres = (LOGICAL_t)0;
		return delres;
	}
	/// <summary>
	/// Ten arguments, the last a pointer to a reset result struct; nothing is written there, so
	/// that struct keeps whatever the caller put in it.
	/// </summary>
	unsafe internal static void dummyPK_ATTRIB_reset_cb_f_t(ATTRIB_t arg001, ATTDEF_t arg002, PMARK_t arg003, ATTRIB.field_id_t arg004, ATTRIB.field_t arg005, int arg006, ATTRIB.field_values_t arg007, ATTRIB.field_change_t arg008, POINTER_t arg009, ATTRIB.reset_cb_r_t* arg010) {
		Console.Error.WriteLine("**** dummy delegate called for PK_ATTRIB_reset_cb_f_t");
	}
	/// <summary>
	/// Returns LOGICAL_t cast from 0 for every edge, regardless of the edge handle or the user
	/// pointer.
	/// </summary>
	internal static LOGICAL_t dummyPK_BODY_blend_propagate_f_t(EDGE_t arg001, POINTER_t arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_BODY_blend_propagate_f_t");
		LOGICAL_t delres;
		delres = (LOGICAL_t)0;
		return delres;
	}
	/// <summary>
	/// Receives its argument by pointer but never dereferences it, so the int behind arg001 is left
	/// unchanged.
	/// </summary>
	unsafe internal static void dummyPK_FABORT_f_t(int * arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FABORT_f_t");
	}
	/// <summary>
	/// The face grow and trim dummies get three count and face-array pairs plus an output struct
	/// pointer; none of these are read or filled.
	/// </summary>
	unsafe internal static void dummyPK_FACE_grow_cb_f_t(int arg001, FACE_t* arg002, int arg003, FACE_t* arg004, int arg005, FACE_t* arg006, POINTER_t arg007, FACE.grow_cb_t* arg008) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FACE_grow_cb_f_t");
	}
	unsafe internal static void dummyPK_FACE_trim_cb_f_t(int arg001, FACE_t* arg002, int arg003, FACE_t* arg004, int arg005, FACE_t* arg006, POINTER_t arg007, FACE.trim_cb_t* arg008) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FACE_trim_cb_f_t");
	}
	/// <summary>
	/// The FF-prefixed dummies below log and return without writing through any int or byte
	/// pointer, so the buffers and ints the caller passed keep their old values.
	/// </summary>
	unsafe internal static void dummyPK_FFCLOS_f_t(int * arg001, int * arg002, int * arg003, int * arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFCLOS_f_t");
	}
	unsafe internal static void dummyPK_FFOPRB_f_t(int * arg001, int * arg002, int * arg003, int * arg004, int * arg005, int * arg006) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFOPRB_f_t");
	}
	unsafe internal static void dummyPK_FFOPRD_f_t(int * arg001, int * arg002, byte * arg003, int * arg004, int * arg005, int * arg006, int * arg007) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFOPRD_f_t");
	}
	unsafe internal static void dummyPK_FFOPWR_f_t(int * arg001, int * arg002, byte * arg003, int * arg004, byte * arg005, int * arg006, int * arg007, int * arg008) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFOPWR_f_t");
	}
	unsafe internal static void dummyPK_FFREAD_f_t(int * arg001, int * arg002, int * arg003, byte * arg004, int * arg005, int * arg006) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFREAD_f_t");
	}
	unsafe internal static void dummyPK_FFSEEK_f_t(int * arg001, int * arg002, int * arg003, int * arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFSEEK_f_t");
	}
	/// <summary>
	/// The only FF-prefixed dummy that takes values instead of pointers and returns an int; it
	/// returns 0 whatever the four inputs are.
	/// </summary>
	internal static int dummyPK_FFSKXT_f_t(int arg001, int arg002, uint arg003, uint arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFSKXT_f_t");
		int delres;
		delres = 0;
		return delres;
	}
	unsafe internal static void dummyPK_FFTELL_f_t(int * arg001, int * arg002, int * arg003, int * arg004) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFTELL_f_t");
	}
	unsafe internal static void dummyPK_FFWRIT_f_t(int * arg001, int * arg002, int * arg003, byte * arg004, int * arg005) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FFWRIT_f_t");
	}
	/// <summary>
	/// The FG-prefixed dummies write nothing into their double or int output pointers, so the
	/// caller's arrays hold what they held before the call.
	/// </summary>
	unsafe internal static void dummyPK_FGCRCU_f_t(byte * arg001, int * arg002, int * arg003, int * arg004, int * arg005, double * arg006, int * arg007, double * arg008, int * arg009) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FGCRCU_f_t");
	}
	unsafe internal static void dummyPK_FGCRSU_f_t(byte * arg001, int * arg002, int * arg003, int * arg004, int * arg005, double * arg006, int * arg007, double * arg008, int * arg009) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FGCRSU_f_t");
	}
	unsafe internal static void dummyPK_FGEVCU_f_t(int * arg001, double * arg002, double * arg003, double * arg004, int * arg005, double * arg006, int * arg007) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FGEVCU_f_t");
	}
	unsafe internal static void dummyPK_FGEVSU_f_t(int * arg001, double * arg002, double * arg003, double * arg004, double * arg005, int * arg006, int * arg007, int * arg008, double * arg009, int * arg010) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FGEVSU_f_t");
	}
	unsafe internal static void dummyPK_FGPRCU_f_t(int * arg001, double * arg002, double * arg003, double * arg004, int * arg005, int * arg006) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FGPRCU_f_t");
	}
	unsafe internal static void dummyPK_FGPRSU_f_t(int * arg001, double * arg002, double * arg003, double * arg004, int * arg005, int * arg006) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FGPRSU_f_t");
	}
	/// <summary>
	/// Stores nothing through the byte** argument, so the caller's pointer variable is left as it
	/// was; the matching free dummy releases nothing either.
	/// </summary>
	unsafe internal static void dummyPK_FMALLO_f_t(int * arg001, byte * * arg002, int * arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FMALLO_f_t");
	}
	unsafe internal static void dummyPK_FMFREE_f_t(int * arg001, byte * * arg002, int * arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FMFREE_f_t");
	}
	unsafe internal static void dummyPK_FSTART_f_t(int * arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FSTART_f_t");
	}
	unsafe internal static void dummyPK_FSTOP_f_t(int * arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_FSTOP_f_t");
	}
	/// <summary>
	/// The GO-prefixed dummies read neither the int counts nor the double arrays, so each call
	/// produces only the one stderr line.
	/// </summary>
	unsafe internal static void dummyPK_GOCLPX_f_t(int * arg001, double * arg002, int * arg003, int * arg004, int * arg005) {
		Console.Error.WriteLine("**** dummy delegate called for PK_GOCLPX_f_t");
	}
	unsafe internal static void dummyPK_GOCLSG_f_t(int * arg001, int * arg002, int * arg003, int * arg004, double * arg005, int * arg006, int * arg007, int * arg008) {
		Console.Error.WriteLine("**** dummy delegate called for PK_GOCLSG_f_t");
	}
	unsafe internal static void dummyPK_GOOPPX_f_t(int * arg001, double * arg002, int * arg003, int * arg004, int * arg005) {
		Console.Error.WriteLine("**** dummy delegate called for PK_GOOPPX_f_t");
	}
	unsafe internal static void dummyPK_GOOPSG_f_t(int * arg001, int * arg002, int * arg003, int * arg004, double * arg005, int * arg006, int * arg007, int * arg008) {
		Console.Error.WriteLine("**** dummy delegate called for PK_GOOPSG_f_t");
	}
	unsafe internal static void dummyPK_GOPIXL_f_t(int * arg001, double * arg002, int * arg003, int * arg004, int * arg005) {
		Console.Error.WriteLine("**** dummy delegate called for PK_GOPIXL_f_t");
	}
	unsafe internal static void dummyPK_GOSGMT_f_t(int * arg001, int * arg002, int * arg003, int * arg004, double * arg005, int * arg006, int * arg007, int * arg008) {
		Console.Error.WriteLine("**** dummy delegate called for PK_GOSGMT_f_t");
	}
	/// <summary>
	/// The lattice graph callbacks and the ball and rod callbacks below leave the cb_status_t
	/// target unwritten.
	/// </summary>
	unsafe internal static void dummyPK_LATTICE_graph_cb_f_t(POINTER_t arg001, LATTICE.graph_data_t* arg002, LATTICE.cb_status_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_LATTICE_graph_cb_f_t");
	}
	unsafe internal static void dummyPK_LATTICE_graph_f(LATTICE.graph_data_t* arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_LATTICE_graph_f");
	}
	unsafe internal static void dummyPK_LBALL_cb_f_t(LBALL_t arg001, void* arg002, LATTICE.cb_status_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_LBALL_cb_f_t");
	}
	unsafe internal static void dummyPK_LROD_cb_f_t(LROD_t arg001, void* arg002, LATTICE.cb_status_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_LROD_cb_f_t");
	}
	/// <summary>
	/// Returns a null pointer for every requested size, including zero, so a caller using this as
	/// an allocator gets no memory back.
	/// </summary>
	unsafe internal static void * dummyPK_MEMORY_alloc_f_t(ulong arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_MEMORY_alloc_f_t");
		void * delres;
		delres = null;
		return delres;
	}
	/// <summary>
	/// The memory behind the pointer is not released by this method.
	/// </summary>
	unsafe internal static void dummyPK_MEMORY_free_f_t(void* arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_MEMORY_free_f_t");
	}
	/// <summary>
	/// The mesh facet callbacks have the same shape as the lattice ones, and the MESH.cb_status_t
	/// pointer is not written.
	/// </summary>
	unsafe internal static void dummyPK_MESH_facet_cb_f_t(POINTER_t arg001, MESH.facet_t* arg002, MESH.cb_status_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_MESH_facet_cb_f_t");
	}
	unsafe internal static void dummyPK_MESH_facet_f(MESH.facet_t* arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_MESH_facet_f");
	}
	unsafe internal static void dummyPK_MFACET_cb_f_t(MFACET_t arg001, void* arg002, MESH.cb_status_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_MFACET_cb_f_t");
	}
	unsafe internal static void dummyPK_MTOPOL_map_cb_f_t(MTOPOL.map_r_t arg001, void* arg002, MESH.cb_status_t* arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_MTOPOL_map_cb_f_t");
	}
	/// <summary>
	/// Besides the status pointer, this also leaves the LOGICAL_t selection output unset.
	/// </summary>
	unsafe internal static void dummyPK_MTOPOL_select_cb_f_t(MTOPOL_t arg001, void* arg002, LOGICAL_t* arg003, MESH.cb_status_t* arg004){
		Console.Error.WriteLine("**** dummy delegate called for PK_MTOPOL_select_cb_f_t");
	}
	unsafe internal static void dummyPK_MVERTEX_cb_f_t(MVERTEX_t arg001, void* arg002, MESH.cb_status_t* arg003){
		Console.Error.WriteLine("**** dummy delegate called for PK_MVERTEX_cb_f_t");
	}
	unsafe internal static void dummyPK_PMARK_goto_attrib_cb_f_t(ATTRIB_t arg001, ATTDEF_t arg002, POINTER_t arg003){
		Console.Error.WriteLine("**** dummy delegate called for PK_PMARK_goto_attrib_cb_f_t");
	}
	unsafe internal static void dummyPK_PMARK_goto_attrib_cb_t(ATTRIB_t arg001, ATTDEF_t arg002, POINTER_t arg003) {
		Console.Error.WriteLine("**** dummy delegate called for PK_PMARK_goto_attrib_cb_t");
	}
	/// <summary>
	/// Takes no arguments, so each call's only effect is the logged line.
	/// </summary>
	unsafe internal static void dummyPK_SESSION_polling_cb_t() {
		Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_polling_cb_t");
	}
	/// <summary>
	/// The watch create and destroy callbacks ignore the int they receive.
	/// </summary>
	unsafe internal static void dummyPK_SESSION_watch_create_cb_t(int arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_watch_create_cb_t");
	}
	unsafe internal static void dummyPK_SESSION_watch_destroy_cb_t(int arg001) {
		Console.Error.WriteLine("**** dummy delegate called for PK_SESSION_watch_destroy_cb_t");
	}
	/// <summary>
	/// Both UCOPRD and UCOPWR dummies return int 0 and write nothing through the int pointer or the
	/// character buffer.
	/// </summary>
	unsafe internal static int dummyPK_UCOPRD_f_t(int arg001, int arg002, UCHAR_t * arg003, LOGICAL_t arg004, int * arg005) {
		Console.Error.WriteLine("**** dummy delegate called for PK_UCOPRD_f_t");
		int delres;
		delres = 0;
		return delres;
	}
	unsafe internal static int dummyPK_UCOPWR_f_t(int arg001, int arg002, UCHAR_t * arg003, byte * arg004, int * arg005) {
		Console.Error.WriteLine("**** dummy delegate called for PK_UCOPWR_f_t");
		int delres;
		delres = 0;
		return delres;
	}
	/// <summary>
	/// The debug session create and destroy dummies ignore the item and class handles.
	/// </summary>
	internal static void dummyPK_DEBUG_SESSION_create_cb_t(ITEM_t arg001, CLASS_t arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_DEBUG_SESSION_create_cb_t");
	}
	internal static void dummyPK_DEBUG_SESSION_destroy_cb_t(ITEM_t arg001, CLASS_t arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_DEBUG_SESSION_destroy_cb_t");
	}
	/// <summary>
	/// The entry and exit dummies never dereference the byte pointer, so a null one is harmless.
	/// </summary>
	unsafe internal static void dummyPK_DEBUG_SESSION_entry_cb_t(byte * arg001, POINTER_t arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_DEBUG_SESSION_entry_cb_t");
	}
    unsafe internal static void dummyPK_DEBUG_SESSION_exit_cb_t(byte * arg001, POINTER_t arg002) {
		Console.Error.WriteLine("**** dummy delegate called for PK_DEBUG_SESSION_exit_cb_t");
	}
	/// <summary>
	/// Reinterprets the address in c as an ENTITY_t pointer without copying or checking memory, so
	/// the result points at the same bytes and a null input gives null. Indexing steps by
	/// sizeof(ENTITY_t): result[1] lies that many bytes past c, which matches c[1] only if the size
	/// is 4.
	/// </summary>
	unsafe internal static ENTITY_t * makepointerPK_ENTITY_t(int * c) {
		ENTITY_t* result;
		ENTITY_t* d1 = (ENTITY_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Identical body to makepointerPK_ENTITY_t; both names return the same address.
	/// </summary>
	unsafe internal static ENTITY_t * castpointerPK_ENTITY_t(int * c) {
		ENTITY_t* result;
		ENTITY_t* d1 = (ENTITY_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Views a byte buffer as LOGICAL_t elements. The element step becomes sizeof(LOGICAL_t) rather
	/// than 1, so result[i] starts at byte i times that size, not at c[i].
	/// </summary>
	unsafe internal static LOGICAL_t * makepointerPK_LOGICAL_t(byte * c) {
		LOGICAL_t* result;
		LOGICAL_t* d1 = (LOGICAL_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Same cast as makepointerPK_LOGICAL_t.
	/// </summary>
	unsafe internal static LOGICAL_t * castpointerPK_LOGICAL_t(byte * c) {
		LOGICAL_t* result;
		LOGICAL_t* d1 = (LOGICAL_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// The returned pointer aliases the caller's int buffer, so writes through either pointer are
	/// seen through both.
	/// </summary>
	unsafe internal static FACE_t * makepointerPK_FACE_t(int * c) {
		FACE_t* result;
		FACE_t* d1 = (FACE_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Same reinterpretation as makepointerPK_FACE_t.
	/// </summary>
	unsafe internal static FACE_t * castpointerPK_FACE_t(int * c) {
		FACE_t* result;
		FACE_t* d1 = (FACE_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// This blend pair and the blend pairs after it alias the caller's int storage the same way,
	/// with no check on the stored values.
	/// </summary>
	unsafe internal static blend_delete_keep_t * makepointerPK_blend_delete_keep_t(int * c) {
		blend_delete_keep_t* result;
		blend_delete_keep_t* d1 = (blend_delete_keep_t*)c;
		result = d1;
		return result;
	}
	unsafe internal static blend_delete_keep_t * castpointerPK_blend_delete_keep_t(int * c) {
		blend_delete_keep_t* result;
		blend_delete_keep_t* d1 = (blend_delete_keep_t*)c;
		result = d1;
		return result;
	}
	unsafe internal static blend_cap_type_t * makepointerPK_blend_cap_type_t(int * c) {
		blend_cap_type_t* result;
		blend_cap_type_t* d1 = (blend_cap_type_t*)c;
		result = d1;
		return result;
	}
	unsafe internal static blend_cap_type_t * castpointerPK_blend_cap_type_t(int * c) {
		blend_cap_type_t* result;
		blend_cap_type_t* d1 = (blend_cap_type_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Casts an array-struct pointer to ENTITY.array_t*. Nothing is converted, so fields read
	/// correctly only where the two layouts agree.
	/// </summary>
	unsafe internal static ENTITY.array_t * makepointerPK_ENTITY_array_t(PK_ENTITY_array_s * c) {
		ENTITY.array_t* result;
		ENTITY.array_t* d1 = (ENTITY.array_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Same cast as makepointerPK_ENTITY_array_t.
	/// </summary>
	unsafe internal static ENTITY.array_t * castpointerPK_ENTITY_array_t(PK_ENTITY_array_s * c) {
		ENTITY.array_t* result;
		ENTITY.array_t* d1 = (ENTITY.array_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// EDGE_t pair, using the same aliasing cast from an int pointer.
	/// </summary>
	unsafe internal static EDGE_t * makepointerPK_EDGE_t(int * c) {
		EDGE_t* result;
		EDGE_t* d1 = (EDGE_t*)c;
		result = d1;
		return result;
	}
	unsafe internal static EDGE_t * castpointerPK_EDGE_t(int * c) {
		EDGE_t* result;
		EDGE_t* d1 = (EDGE_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// The blend_limit_type_t and blend_limit_patch_t pairs follow the same pattern.
	/// </summary>
	unsafe internal static blend_limit_type_t * makepointerPK_blend_limit_type_t(int * c) {
		blend_limit_type_t* result;
		blend_limit_type_t* d1 = (blend_limit_type_t*)c;
		result = d1;
		return result;
	}
	unsafe internal static blend_limit_type_t * castpointerPK_blend_limit_type_t(int * c) {
		blend_limit_type_t* result;
		blend_limit_type_t* d1 = (blend_limit_type_t*)c;
		result = d1;
		return result;
	}
	unsafe internal static blend_limit_patch_t * makepointerPK_blend_limit_patch_t(int * c) {
		blend_limit_patch_t* result;
		blend_limit_patch_t* d1 = (blend_limit_patch_t*)c;
		result = d1;
		return result;
	}
	unsafe internal static blend_limit_patch_t * castpointerPK_blend_limit_patch_t(int * c) {
		blend_limit_patch_t* result;
		blend_limit_patch_t* d1 = (blend_limit_patch_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Complements makefromPK_VERTEX_t: that method wraps a single int by value, while this pair
	/// reinterprets a whole int buffer in place.
	/// </summary>
	unsafe internal static VERTEX_t * makepointerPK_VERTEX_t(int * c) {
		VERTEX_t* result;
		VERTEX_t* d1 = (VERTEX_t*)c;
		result = d1;
		return result;
	}
	/// <summary>
	/// Same body as makepointerPK_VERTEX_t, under the cast name.
	/// </summary>
	unsafe internal static VERTEX_t * castpointerPK_VERTEX_t(int * c) {
		VERTEX_t* result;
		VERTEX_t* d1 = (VERTEX_t*)c;
		result = d1;
		return result;
	}
}
