/*
 * Connects the program's Parasolid-style signatures (integer handles, PK_..._s structures and raw
 * pointers) to the PLMComponents.Parasolid.PK_.Unsafe entry points for geometry ranging, rendering
 * and transforming, groups, instances, lattices and lattice balls. Each PK_ method converts handle
 * arguments through makefromPK_*_t helpers and reinterprets any structure or array pointer as the
 * library's matching type. It then makes one library call and returns that call's result cast to
 * int. The pointer helpers copy nothing, so the library reads options from, and writes results
 * into, the caller's own memory. That memory must stay fixed for the whole call. A results
 * structure filled by an ask or make call is handed back afterwards through the matching _r_f
 * method.
 */
using PLMComponents.Parasolid.PK_.Unsafe;
using System;
internal partial class Module1 {
/// <summary>
/// Converts through nint so the caller's options structure is relabelled as the library's
/// range_vector_o_t with no field copied or converted. The two structures must therefore share one
/// layout, field for field, or the library reads values from the wrong offsets. A null input comes
/// back null, because (nint)null is 0 and 0 casts back to a null pointer.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t* makepointerPK_GEOM_range_vector_o_t(PK_GEOM_range_vector_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t*)(nint)c;
// a and x0001 both hold c's address unchanged; the helper returns it only retyped.
a = x0001;
return a;
}
/// <summary>
/// Same input type, output type and nint cast as makepointerPK_GEOM_range_vector_o_t, so it returns
/// the identical address for the same argument.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t* dar(PK_GEOM_range_vector_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Ranges a single geometry handle against one vector. range_result and range are outputs the
/// library writes through converted pointers, so both must point at writable storage the caller
/// owns for the duration of the call.
/// </summary>
internal static unsafe int PK_GEOM_range_vector(int geom, PK_VECTOR_s vector, PK_GEOM_range_vector_o_s* options, int* range_result, PK_range_1_r_s* range) {
// vector is converted into x0001 before the call expression is built, so its conversion always
// runs before geom goes through makefromPK_GEOM_t. options reaches the library through the
// layout-sharing cast above, so a null options pointer stays null.
int a; PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t x0001 = makefromPK_VECTOR_t(vector); a = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector(makefromPK_GEOM_t(geom), (PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t)x0001, (PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_o_t*)makepointerPK_GEOM_range_vector_o_t(options), makepointerPK_range_result_t(range_result), makepointerPK_range_1_r_t(range));
return a;
}
/// <summary>
/// Options cast for the batch ranging call; the same layout rule holds between
/// PK_GEOM_range_vector_many_o_s and range_vector_many_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t* makepointerPK_GEOM_range_vector_many_o_t(PK_GEOM_range_vector_many_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Performs the cast of makepointerPK_GEOM_range_vector_many_o_t unchanged and yields the same
/// address.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t* das(PK_GEOM_range_vector_many_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// n_vectors goes to the library unchanged beside three caller buffers, and nothing here checks
/// their lengths. With n_vectors = 3, the library is handed a vectors pointer it reads as three
/// PK_VECTOR_s entries after makepointerPK_VECTOR_t retypes it. range_results and ranges must be
/// sized by the caller for what the library writes back.
/// </summary>
internal static unsafe int PK_GEOM_range_vector_many(int geom, int n_vectors, PK_VECTOR_s* vectors, PK_GEOM_range_vector_many_o_s* options, int* range_results, PK_range_1_r_s* ranges) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many(makefromPK_GEOM_t(geom), n_vectors, makepointerPK_VECTOR_t(vectors), (PLMComponents.Parasolid.PK_.Unsafe.GEOM.range_vector_many_o_t*)makepointerPK_GEOM_range_vector_many_o_t(options), makepointerPK_range_result_t(range_results), makepointerPK_range_1_r_t(ranges));
return a;
}
/// <summary>
/// Render options cast; PK_GEOM_render_o_s and render_o_t must match byte for byte because no field
/// is translated.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t* makepointerPK_GEOM_render_o_t(PK_GEOM_render_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Identical nint cast to makepointerPK_GEOM_render_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t* dat(PK_GEOM_render_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// n_geoms is passed as the count next to the geoms and transfs pointers, each retyped by its own
/// helper. Neither array is checked against that count before the library reads it.
/// </summary>
internal static unsafe int PK_GEOM_render(int n_geoms, int* geoms, int* transfs, PK_GEOM_render_o_s* options) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.render(n_geoms, makepointerPK_GEOM_t(geoms), makepointerPK_TRANSF_t(transfs), (PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_o_t*)makepointerPK_GEOM_render_o_t(options));
return a;
}
/// <summary>
/// Options cast for line rendering, following the same shared-layout rule as the other options
/// helpers.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t* makepointerPK_GEOM_render_line_o_t(PK_GEOM_render_line_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Returns the same retyped address as makepointerPK_GEOM_render_line_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t* dau(PK_GEOM_render_line_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Mirrors PK_GEOM_render but routes to render_line. geom_transfs is converted by
/// makepointerPK_TRANSF_t exactly as transfs is there.
/// </summary>
internal static unsafe int PK_GEOM_render_line(int n_geoms, int* geoms, int* geom_transfs, PK_GEOM_render_line_o_s* options) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line(n_geoms, makepointerPK_GEOM_t(geoms), makepointerPK_TRANSF_t(geom_transfs), (PLMComponents.Parasolid.PK_.Unsafe.GEOM.render_line_o_t*)makepointerPK_GEOM_render_line_o_t(options));
return a;
}
/// <summary>
/// transf is converted first and held in x0001, then in_geom is converted inside the call.
/// tolerance passes through as a plain double. out_geom receives an output geometry handle through
/// makepointerPK_GEOM_t, and exact receives a one-byte logical through makepointerPK_LOGICAL_t,
/// both written into caller memory.
/// </summary>
internal static unsafe int PK_GEOM_transform(int in_geom, int transf, double tolerance, int* out_geom, byte* exact) {
int a; PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t x0001 = makefromPK_TRANSF_t(transf); a = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform(makefromPK_GEOM_t(in_geom), (PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t)x0001, tolerance, makepointerPK_GEOM_t(out_geom), makepointerPK_LOGICAL_t(exact));
return a;
}
/// <summary>
/// Options cast shared by PK_GEOM_transform_2; PK_GEOM_transform_o_s must line up with
/// transform_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t* makepointerPK_GEOM_transform_o_t(PK_GEOM_transform_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same relabelling cast as makepointerPK_GEOM_transform_o_t, with the same result for a given
/// pointer.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t* dav(PK_GEOM_transform_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Batch transform: a single transf handle is converted once and passed alongside n_geoms input
/// handles. in_geoms and out_geoms both go through makepointerPK_GEOM_t, so the caller supplies
/// both arrays, and exact is retyped as a logical pointer.
/// </summary>
internal static unsafe int PK_GEOM_transform_2(int n_geoms, int* in_geoms, int transf, PK_GEOM_transform_o_s* options, int* out_geoms, byte* exact) {
int a; PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t x0001 = makefromPK_TRANSF_t(transf); a = (int)PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_2(n_geoms, makepointerPK_GEOM_t(in_geoms), (PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t)x0001, (PLMComponents.Parasolid.PK_.Unsafe.GEOM.transform_o_t*)makepointerPK_GEOM_transform_o_t(options), makepointerPK_GEOM_t(out_geoms), makepointerPK_LOGICAL_t(exact));
return a;
}
/// <summary>
/// group is converted by makefromPK_GROUP_t and the entities array by makepointerPK_ENTITY_t, while
/// n_entities is the count passed as is.
/// </summary>
internal static unsafe int PK_GROUP_add_entities(int group, int n_entities, int* entities) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.add_entities(makefromPK_GROUP_t(group), n_entities, makepointerPK_ENTITY_t(entities));
return a;
}
/// <summary>
/// Closure-query options cast; the caller's structure is read in place by the library.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t* makepointerPK_GROUP_ask_closure_o_t(PK_GROUP_ask_closure_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same cast as makepointerPK_GROUP_ask_closure_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t* daw(PK_GROUP_ask_closure_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Unlike the structure helpers, this casts directly from int* with no nint step. One caller int is
/// reinterpreted as the library's closure_t, so whatever the library writes through it has to fit
/// inside that int's storage.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t* makepointerPK_GROUP_closure_t(int* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t*)c;
a = x0001;
return a;
}
/// <summary>
/// Repeats the int*-to-closure_t* reinterpretation of makepointerPK_GROUP_closure_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t* dax(int* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.closure_t*)c;
a = x0001;
return a;
}
/// <summary>
/// The closure value lands in the caller's int via makepointerPK_GROUP_closure_t. n_attribs
/// receives a count through makepointerint. attribs is int** because the library writes an array
/// address into the caller's slot rather than filling a caller-sized buffer.
/// </summary>
internal static unsafe int PK_GROUP_ask_closure(int group, PK_GROUP_ask_closure_o_s* options, int* closure, int* n_attribs, int** attribs) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure(makefromPK_GROUP_t(group), (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_closure_o_t*)makepointerPK_GROUP_ask_closure_o_t(options), makepointerPK_GROUP_closure_t(closure), makepointerint(n_attribs), makepointerPK_ATTRIB_t(attribs));
return a;
}
/// <summary>
/// Options cast for the controls query; the structure is read, not copied.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t* makepointerPK_GROUP_ask_controls_o_t(PK_GROUP_ask_controls_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same retyping as makepointerPK_GROUP_ask_controls_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t* day(PK_GROUP_ask_controls_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Results cast used by both PK_GROUP_ask_controls and PK_GROUP_ask_controls_r_f, so both calls
/// address the very same caller structure.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t* makepointerPK_GROUP_ask_controls_r_t(PK_GROUP_ask_controls_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Returns the address makepointerPK_GROUP_ask_controls_r_t would for the same input.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t* daz(PK_GROUP_ask_controls_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// The library fills controls_r directly in the caller's structure through the reinterpreted
/// pointer. That same structure is what PK_GROUP_ask_controls_r_f later receives.
/// </summary>
internal static unsafe int PK_GROUP_ask_controls(int group, PK_GROUP_ask_controls_o_s* options, PK_GROUP_ask_controls_r_s* controls_r) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls(makefromPK_GROUP_t(group), (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_o_t*)makepointerPK_GROUP_ask_controls_o_t(options), (PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t*)makepointerPK_GROUP_ask_controls_r_t(controls_r));
return a;
}
/// <summary>
/// Hands a structure filled by PK_GROUP_ask_controls back to the library's ask_controls_r_f through
/// the same cast. The structure must already hold what that query wrote, since this method passes
/// it on without looking at it.
/// </summary>
internal static unsafe int PK_GROUP_ask_controls_r_f(PK_GROUP_ask_controls_r_s* controls) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_f((PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_controls_r_t*)makepointerPK_GROUP_ask_controls_r_t(controls));
return a;
}
/// <summary>
/// Count and list outputs: n_entities receives a number through makepointerint, and entities is a
/// slot into which the library writes an array address.
/// </summary>
internal static unsafe int PK_GROUP_ask_entities(int group, int* n_entities, int** entities) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_entities(makefromPK_GROUP_t(group), makepointerint(n_entities), makepointerPK_ENTITY_t(entities));
return a;
}
/// <summary>
/// entity_class is an output slot retyped by makepointerPK_CLASS_t; only group is an input.
/// </summary>
internal static unsafe int PK_GROUP_ask_entity_class(int group, int* entity_class) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_entity_class(makefromPK_GROUP_t(group), makepointerPK_CLASS_t(entity_class));
return a;
}
/// <summary>
/// entity is converted into x0001 before group is converted in the call. entity_label is the int
/// the library writes the label into.
/// </summary>
internal static unsafe int PK_GROUP_ask_entity_label(int group, int entity, int* entity_label) {
int a; PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t x0001 = makefromPK_ENTITY_t(entity); a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_entity_label(makefromPK_GROUP_t(group), (PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t)x0001, makepointerint(entity_label));
return a;
}
/// <summary>
/// part receives the owning part's handle through makepointerPK_PART_t.
/// </summary>
internal static unsafe int PK_GROUP_ask_part(int group, int* part) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.ask_part(makefromPK_GROUP_t(group), makepointerPK_PART_t(part));
return a;
}
/// <summary>
/// is_contained is a single-byte logical written by the library via makepointerPK_LOGICAL_t; entity
/// is converted ahead of group as in the other two-handle methods.
/// </summary>
internal static unsafe int PK_GROUP_contains_entity(int group, int entity, byte* is_contained) {
int a; PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t x0001 = makefromPK_ENTITY_t(entity); a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.contains_entity(makefromPK_GROUP_t(group), (PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t)x0001, makepointerPK_LOGICAL_t(is_contained));
return a;
}
/// <summary>
/// entity_class is cast straight to CLASS_t instead of going through a helper. A C# enum cast
/// accepts any int, so the value reaches the library exactly as given. The new group's handle is
/// written through group.
/// </summary>
internal static unsafe int PK_GROUP_create_from_entities(int part, int entity_class, int n_entities, int* entities, int* group) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_entities(makefromPK_PART_t(part), (PLMComponents.Parasolid.PK_.Unsafe.CLASS_t)entity_class, n_entities, makepointerPK_ENTITY_t(entities), makepointerPK_GROUP_t(group));
return a;
}
/// <summary>
/// Options cast for creating a group from entities; PK_GROUP_create_from_ents_o_s and
/// create_from_ents_o_t share a layout.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t* makepointerPK_GROUP_create_from_ents_o_t(PK_GROUP_create_from_ents_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same cast and result as makepointerPK_GROUP_create_from_ents_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t* dba(PK_GROUP_create_from_ents_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same conversions as PK_GROUP_create_from_entities, including the direct CLASS_t cast, plus an
/// options pointer placed before the group output.
/// </summary>
internal static unsafe int PK_GROUP_create_from_entities_2(int part, int entity_class, int n_entities, int* entities, PK_GROUP_create_from_ents_o_s* options, int* group) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_entities_2(makefromPK_PART_t(part), (PLMComponents.Parasolid.PK_.Unsafe.CLASS_t)entity_class, n_entities, makepointerPK_ENTITY_t(entities), (PLMComponents.Parasolid.PK_.Unsafe.GROUP.create_from_ents_o_t*)makepointerPK_GROUP_create_from_ents_o_t(options), makepointerPK_GROUP_t(group));
return a;
}
/// <summary>
/// Options cast for the entity search; nothing is validated or copied.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t* makepointerPK_GROUP_find_entities_o_t(PK_GROUP_find_entities_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Matches makepointerPK_GROUP_find_entities_o_t exactly.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t* dbb(PK_GROUP_find_entities_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same count-and-array output shape as PK_GROUP_ask_entities, with an options structure passed in
/// place first.
/// </summary>
internal static unsafe int PK_GROUP_find_entities(int group, PK_GROUP_find_entities_o_s* options, int* n_entities, int** entities) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities(makefromPK_GROUP_t(group), (PLMComponents.Parasolid.PK_.Unsafe.GROUP.find_entities_o_t*)makepointerPK_GROUP_find_entities_o_t(options), makepointerint(n_entities), makepointerPK_ENTITY_t(entities));
return a;
}
/// <summary>
/// Takes a caller array of n_entities handles; n_added is written by the library as a count through
/// makepointerint.
/// </summary>
internal static unsafe int PK_GROUP_merge_entities(int group, int n_entities, int* entities, int* n_added) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.merge_entities(makefromPK_GROUP_t(group), n_entities, makepointerPK_ENTITY_t(entities), makepointerint(n_added));
return a;
}
/// <summary>
/// Same argument shape as PK_GROUP_merge_entities, reporting a count in n_removed instead.
/// </summary>
internal static unsafe int PK_GROUP_remove_entities(int group, int n_entities, int* entities, int* n_removed) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.remove_entities(makefromPK_GROUP_t(group), n_entities, makepointerPK_ENTITY_t(entities), makepointerint(n_removed));
return a;
}
/// <summary>
/// No pointers are involved, so the method is not marked unsafe. entity_label goes to the library
/// as a plain int, and entity is converted first.
/// </summary>
internal static int PK_GROUP_set_entity_label(int group, int entity, int entity_label) {
int a; PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t x0001 = makefromPK_ENTITY_t(entity); a = (int)PLMComponents.Parasolid.PK_.Unsafe.GROUP.set_entity_label(makefromPK_GROUP_t(group), (PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t)x0001, entity_label);
return a;
}
/// <summary>
/// Instance structure cast, used as input by PK_INSTANCE_create and as output by PK_INSTANCE_ask.
/// In both directions the library touches the caller's own PK_INSTANCE_sf_s.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t* makepointerPK_INSTANCE_sf_t(PK_INSTANCE_sf_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t* a; PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Returns what makepointerPK_INSTANCE_sf_t returns for the same pointer.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t* dbc(PK_INSTANCE_sf_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t* a; PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// The library writes the instance's description into instance_sf in place.
/// </summary>
internal static unsafe int PK_INSTANCE_ask(int instance, PK_INSTANCE_sf_s* instance_sf) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.INSTANCE.ask(makefromPK_INSTANCE_t(instance), (PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t*)makepointerPK_INSTANCE_sf_t(instance_sf));
return a;
}
/// <summary>
/// part is converted into x0001 before instance is converted inside the call.
/// </summary>
internal static int PK_INSTANCE_change_part(int instance, int part) {
int a; PLMComponents.Parasolid.PK_.Unsafe.PART_t x0001 = makefromPK_PART_t(part); a = (int)PLMComponents.Parasolid.PK_.Unsafe.INSTANCE.change_part(makefromPK_INSTANCE_t(instance), (PLMComponents.Parasolid.PK_.Unsafe.PART_t)x0001);
return a;
}
/// <summary>
/// instance_sf is only read here, and the new handle is written into instance through
/// makepointerPK_INSTANCE_t.
/// </summary>
internal static unsafe int PK_INSTANCE_create(PK_INSTANCE_sf_s* instance_sf, int* instance) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.INSTANCE.create((PLMComponents.Parasolid.PK_.Unsafe.INSTANCE_sf_t*)makepointerPK_INSTANCE_sf_t(instance_sf), makepointerPK_INSTANCE_t(instance));
return a;
}
/// <summary>
/// transf is converted first, then instance. Only the two handles cross, so no caller memory is
/// written.
/// </summary>
internal static int PK_INSTANCE_replace_transf(int instance, int transf) {
int a; PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t x0001 = makefromPK_TRANSF_t(transf); a = (int)PLMComponents.Parasolid.PK_.Unsafe.INSTANCE.replace_transf(makefromPK_INSTANCE_t(instance), (PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t)x0001);
return a;
}
/// <summary>
/// Same argument order and conversions as PK_INSTANCE_replace_transf, but routed to
/// INSTANCE.transform.
/// </summary>
internal static int PK_INSTANCE_transform(int instance, int transf) {
int a; PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t x0001 = makefromPK_TRANSF_t(transf); a = (int)PLMComponents.Parasolid.PK_.Unsafe.INSTANCE.transform(makefromPK_INSTANCE_t(instance), (PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t)x0001);
return a;
}
/// <summary>
/// Options cast for counting lattice balls; the caller's structure is read where it lies.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t* makepointerPK_LATTICE_ask_n_lballs_o_t(PK_LATTICE_ask_n_lballs_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same relabelling as makepointerPK_LATTICE_ask_n_lballs_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t* dbd(PK_LATTICE_ask_n_lballs_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Results cast shared by PK_LATTICE_ask_n_lballs and PK_LATTICE_ask_n_lballs_r_f so both refer to
/// one structure.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t* makepointerPK_LATTICE_ask_n_lballs_r_t(PK_LATTICE_ask_n_lballs_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Gives the same address as makepointerPK_LATTICE_ask_n_lballs_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t* dbe(PK_LATTICE_ask_n_lballs_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// lattice is converted by makefromPK_LATTICE_t. results is filled by the library directly in
/// caller memory.
/// </summary>
internal static unsafe int PK_LATTICE_ask_n_lballs(int lattice, PK_LATTICE_ask_n_lballs_o_s* options, PK_LATTICE_ask_n_lballs_r_s* results) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs(makefromPK_LATTICE_t(lattice), (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_o_t*)makepointerPK_LATTICE_ask_n_lballs_o_t(options), (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t*)makepointerPK_LATTICE_ask_n_lballs_r_t(results));
return a;
}
/// <summary>
/// Passes a results structure from PK_LATTICE_ask_n_lballs back to ask_n_lballs_r_f. The order is
/// query first, then this call on the same structure.
/// </summary>
internal static unsafe int PK_LATTICE_ask_n_lballs_r_f(PK_LATTICE_ask_n_lballs_r_s* result) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_f((PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lballs_r_t*)makepointerPK_LATTICE_ask_n_lballs_r_t(result));
return a;
}
/// <summary>
/// Options cast for counting lattice rods, with the same shared-layout requirement.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t* makepointerPK_LATTICE_ask_n_lrods_o_t(PK_LATTICE_ask_n_lrods_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Identical cast to makepointerPK_LATTICE_ask_n_lrods_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t* dbf(PK_LATTICE_ask_n_lrods_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Results cast common to PK_LATTICE_ask_n_lrods and its _r_f partner.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t* makepointerPK_LATTICE_ask_n_lrods_r_t(PK_LATTICE_ask_n_lrods_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same result as makepointerPK_LATTICE_ask_n_lrods_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t* dbg(PK_LATTICE_ask_n_lrods_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Structured like PK_LATTICE_ask_n_lballs, but for rods: options are read and results written in
/// place.
/// </summary>
internal static unsafe int PK_LATTICE_ask_n_lrods(int lattice, PK_LATTICE_ask_n_lrods_o_s* options, PK_LATTICE_ask_n_lrods_r_s* results) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods(makefromPK_LATTICE_t(lattice), (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_o_t*)makepointerPK_LATTICE_ask_n_lrods_o_t(options), (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t*)makepointerPK_LATTICE_ask_n_lrods_r_t(results));
return a;
}
/// <summary>
/// Returns the rod-count results to ask_n_lrods_r_f after PK_LATTICE_ask_n_lrods has filled them.
/// </summary>
internal static unsafe int PK_LATTICE_ask_n_lrods_r_f(PK_LATTICE_ask_n_lrods_r_s* result) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_f((PLMComponents.Parasolid.PK_.Unsafe.LATTICE.ask_n_lrods_r_t*)makepointerPK_LATTICE_ask_n_lrods_r_t(result));
return a;
}
/// <summary>
/// Casts the graph-creation options to create_by_graph_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t* makepointerPK_LATTICE_create_by_graph_o_t(PK_LATTICE_create_by_graph_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t*)(nint)c;
a = x0001;
return a;
}
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t* dbh(PK_LATTICE_create_by_graph_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Takes the same PK_LATTICE_create_by_graph_o_s pointer but relabels it as a second library type,
/// create_by_graph_o_v. Both views read the same bytes, so create_by_graph_o_v must also line up
/// with the caller's structure for every field it reads.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v* makepointerPK_LATTICE_create_by_graph_o_v(PK_LATTICE_create_by_graph_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same second view as makepointerPK_LATTICE_create_by_graph_o_v.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v* dbi(PK_LATTICE_create_by_graph_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_o_v*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Results cast for graph creation; this is what PK_LATTICE_create_by_graph_r_f passes on.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t* makepointerPK_LATTICE_create_by_graph_r_t(PK_LATTICE_create_by_graph_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same as makepointerPK_LATTICE_create_by_graph_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t* dbj(PK_LATTICE_create_by_graph_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Hands a graph-creation results structure to create_by_graph_r_f through the results cast. The
/// structure has to hold what the library wrote into it.
/// </summary>
internal static unsafe int PK_LATTICE_create_by_graph_r_f(PK_LATTICE_create_by_graph_r_s* result) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_f((PLMComponents.Parasolid.PK_.Unsafe.LATTICE.create_by_graph_r_t*)makepointerPK_LATTICE_create_by_graph_r_t(result));
return a;
}
/// <summary>
/// Options cast for turning a lattice into bodies.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t* makepointerPK_LATTICE_make_bodies_o_t(PK_LATTICE_make_bodies_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Same cast as makepointerPK_LATTICE_make_bodies_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t* dbk(PK_LATTICE_make_bodies_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Results cast shared by PK_LATTICE_make_bodies and PK_LATTICE_make_bodies_r_f.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t* makepointerPK_LATTICE_make_bodies_r_t(PK_LATTICE_make_bodies_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Returns the address makepointerPK_LATTICE_make_bodies_r_t gives.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t* dbl(PK_LATTICE_make_bodies_r_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t* a; PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// lattice is converted to its library handle, options are read in place, and the library writes
/// its output into the caller's results structure.
/// </summary>
internal static unsafe int PK_LATTICE_make_bodies(int lattice, PK_LATTICE_make_bodies_o_s* options, PK_LATTICE_make_bodies_r_s* results) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies(makefromPK_LATTICE_t(lattice), (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_o_t*)makepointerPK_LATTICE_make_bodies_o_t(options), (PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t*)makepointerPK_LATTICE_make_bodies_r_t(results));
return a;
}
/// <summary>
/// Called after PK_LATTICE_make_bodies with the same results structure, which it forwards unchanged
/// to make_bodies_r_f.
/// </summary>
internal static unsafe int PK_LATTICE_make_bodies_r_f(PK_LATTICE_make_bodies_r_s* result) {
int a = (int)PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_f((PLMComponents.Parasolid.PK_.Unsafe.LATTICE.make_bodies_r_t*)makepointerPK_LATTICE_make_bodies_r_t(result));
return a;
}
/// <summary>
/// Options cast for the lattice-ball adjacency query; PK_LBALL_ask_lballs_adj_o_s and
/// ask_lballs_adj_o_t must share a layout.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t* makepointerPK_LBALL_ask_lballs_adj_o_t(PK_LBALL_ask_lballs_adj_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t*)(nint)c;
a = x0001;
return a;
}
/// <summary>
/// Performs the same nint cast as makepointerPK_LBALL_ask_lballs_adj_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t* dbm(PK_LBALL_ask_lballs_adj_o_s* c) {
PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t* a; PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t* x0001 = (PLMComponents.Parasolid.PK_.Unsafe.LBALL.ask_lballs_adj_o_t*)(nint)c;
a = x0001;
return a;
}
}
