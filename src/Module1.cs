internal partial class Module1
{

/// <summary>
/// Forwards a request for one entity's user field. The entity handle goes through
/// makefromPK_ENTITY_t and the caller's int pointer through makepointerint. The library's result is
/// cast to int and returned as is, with no check made here.
/// </summary>
internal static unsafe int PK_ENTITY_ask_user_field(int entity, int* user_field)
{int _fusion_temp_9;
// user_field is handed over as an address, so it must point at storage that stays valid for the
// whole call, such as a local int or memory pinned with fixed.
_fusion_temp_9 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.ask_user_field((makefromPK_ENTITY_t(entity)), (makepointerint((user_field)))));
return _fusion_temp_9;
}


/// <summary>
/// Reinterprets the local options struct pointer as the library's check_attribs_o_t pointer. No
/// field is copied or converted, so the result aliases the caller's memory, and the two struct
/// types must share one memory layout. A null input gives a null result.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.check_attribs_o_t* makepointerPK_ENTITY_check_attribs_o_t(PK_ENTITY_check_attribs_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.check_attribs_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.check_attribs_o_t*)c;
return a;
}
/// <summary>
/// Does the same cast as makepointerPK_ENTITY_check_attribs_o_t and returns the same address for
/// the same input.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.check_attribs_o_t* cwr(PK_ENTITY_check_attribs_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.check_attribs_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.check_attribs_o_t*)c;
return a;
}



/// <summary>
/// Wraps check_attribs. entity and attdef pass through their makefrom converters, and options
/// through the cast above. n_faults goes through makepointerint and the fault array pointer through
/// makepointerPK_check_fault_t. This wrapper only forwards the two output pointers and never reads
/// them.
/// </summary>
internal static unsafe int PK_ENTITY_check_attribs(int entity, int attdef, PK_ENTITY_check_attribs_o_s* options, int* n_faults, PK_check_fault_s** faults)
{int _fusion_temp_4;
_fusion_temp_4 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.check_attribs((makefromPK_ENTITY_t(entity)), (makefromPK_ATTDEF_t(attdef)), (makepointerPK_ENTITY_check_attribs_o_t((options))), (makepointerint((n_faults))), (makepointerPK_check_fault_t((faults)))));
return _fusion_temp_4;
}



/// <summary>
/// Wraps copy with no options. entity goes in as a converted handle and entity_copy as an int
/// pointer cast by makepointerPK_ENTITY_t. The returned int is the library's result, unchanged.
/// </summary>
internal static unsafe int PK_ENTITY_copy(int entity, int* entity_copy)
{int _fusion_temp_33;
_fusion_temp_33 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy((makefromPK_ENTITY_t(entity)), (makepointerPK_ENTITY_t((entity_copy)))));
return _fusion_temp_33;
}


/// <summary>
/// Pointer cast for copy options, with the same layout rule as the other makepointer casts: same
/// address, no copy.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy_o_t* makepointerPK_ENTITY_copy_o_t(PK_ENTITY_copy_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ENTITY_copy_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy_o_t* cws(PK_ENTITY_copy_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy_o_t*)c;
return a;
}



/// <summary>
/// Options-taking form of copy. options goes through makepointerPK_ENTITY_copy_o_t and tracking
/// through makepointerPK_ENTITY_track_r_t. That is the same converter PK_ENTITY_track_r_f uses, so
/// one tracking struct can be passed to both.
/// </summary>
internal static unsafe int PK_ENTITY_copy_2(int entity, PK_ENTITY_copy_o_s* options, int* entity_copy, PK_ENTITY_track_r_s* tracking)
{int _fusion_temp_6;
_fusion_temp_6 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.copy_2((makefromPK_ENTITY_t(entity)), (makepointerPK_ENTITY_copy_o_t((options))), (makepointerPK_ENTITY_t((entity_copy))), (makepointerPK_ENTITY_track_r_t((tracking)))));
return _fusion_temp_6;
}



/// <summary>
/// n_entities reaches the library as a plain int while entities is cast. The count tells how many
/// ints must be readable at entities; for example, n_entities 3 needs three ints starting at that
/// address.
/// </summary>
internal static unsafe int PK_ENTITY_delete(int n_entities, int* entities)
{int _fusion_temp_50;
_fusion_temp_50 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.delete((n_entities), (makepointerPK_ENTITY_t((entities)))));
return _fusion_temp_50;
}



/// <summary>
/// Wraps delete_attribs. entity and attdef go through their makefrom converters and n_deleted
/// through makepointerint. The result code is passed back untouched.
/// </summary>
internal static unsafe int PK_ENTITY_delete_attribs(int entity, int attdef, int* n_deleted)
{int _fusion_temp_54;
_fusion_temp_54 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.delete_attribs((makefromPK_ENTITY_t(entity)), (makefromPK_ATTDEF_t(attdef)), (makepointerint((n_deleted)))));
return _fusion_temp_54;
}



/// <summary>
/// Casts find_reparam options to the library type at the same address. It relies on identical
/// layout.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_o_t* makepointerPK_ENTITY_find_reparam_o_t(PK_ENTITY_find_reparam_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ENTITY_find_reparam_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_o_t* cwt(PK_ENTITY_find_reparam_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_o_t*)c;
return a;
}

/// <summary>
/// Casts the find_reparam results struct pointer. The same converter serves both
/// PK_ENTITY_find_reparam and PK_ENTITY_find_reparam_r_f.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_r_t* makepointerPK_ENTITY_find_reparam_r_t(PK_ENTITY_find_reparam_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_r_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ENTITY_find_reparam_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_r_t* cwu(PK_ENTITY_find_reparam_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_r_t*)c;
return a;
}


/// <summary>
/// Wraps find_reparam. The count and entity array pair up as in PK_ENTITY_delete, and options and
/// results pass through the two casts above. Because results is only reinterpreted, the library
/// works directly on the caller's struct.
/// </summary>
internal static unsafe int PK_ENTITY_find_reparam(int n_entities, int* entities, PK_ENTITY_find_reparam_o_s* options, PK_ENTITY_find_reparam_r_s* results)
{int _fusion_temp_7;
_fusion_temp_7 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam((n_entities), (makepointerPK_ENTITY_t((entities))), (makepointerPK_ENTITY_find_reparam_o_t((options))), (makepointerPK_ENTITY_find_reparam_r_t((results)))));
return _fusion_temp_7;
}



/// <summary>
/// Takes the same kind of results pointer that PK_ENTITY_find_reparam is given, through the same
/// converter, so both calls see one address.
/// </summary>
internal static unsafe int PK_ENTITY_find_reparam_r_f(PK_ENTITY_find_reparam_r_s* results)
{int _fusion_temp_1;
_fusion_temp_1 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.find_reparam_r_f((makepointerPK_ENTITY_find_reparam_r_t((results)))));
return _fusion_temp_1;
}



/// <summary>
/// Unlike the other is_ wrappers, may_be_entity is passed as a plain int and not through
/// makefromPK_ENTITY_t, so any int value reaches the library unchanged. The answer is forwarded as
/// a byte pointer cast by makepointerPK_LOGICAL_t.
/// </summary>
internal static unsafe int PK_ENTITY_is(int may_be_entity, byte* is_entity)
{int _fusion_temp_136;
_fusion_temp_136 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.@is((may_be_entity), (makepointerPK_LOGICAL_t((is_entity)))));
return _fusion_temp_136;
}



/// <summary>
/// Has the shape shared by is_curve, is_geom, is_part, is_surf and is_topol: the handle goes
/// through makefromPK_ENTITY_t, and a single byte pointer is cast by makepointerPK_LOGICAL_t.
/// </summary>
internal static unsafe int PK_ENTITY_is_curve(int entity, byte* is_curve)
{int _fusion_temp_137;
_fusion_temp_137 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.is_curve((makefromPK_ENTITY_t(entity)), (makepointerPK_LOGICAL_t((is_curve)))));
return _fusion_temp_137;
}



/// <summary>
/// Takes the same path as PK_ENTITY_is_curve, calling is_geom.
/// </summary>
internal static unsafe int PK_ENTITY_is_geom(int entity, byte* is_geom)
{int _fusion_temp_138;
_fusion_temp_138 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.is_geom((makefromPK_ENTITY_t(entity)), (makepointerPK_LOGICAL_t((is_geom)))));
return _fusion_temp_138;
}



/// <summary>
/// Takes the same path as PK_ENTITY_is_curve, calling is_part.
/// </summary>
internal static unsafe int PK_ENTITY_is_part(int entity, byte* is_part)
{int _fusion_temp_139;
_fusion_temp_139 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.is_part((makefromPK_ENTITY_t(entity)), (makepointerPK_LOGICAL_t((is_part)))));
return _fusion_temp_139;
}



/// <summary>
/// Takes the same path as PK_ENTITY_is_curve, calling is_surf.
/// </summary>
internal static unsafe int PK_ENTITY_is_surf(int entity, byte* is_surf)
{int _fusion_temp_140;
_fusion_temp_140 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.is_surf((makefromPK_ENTITY_t(entity)), (makepointerPK_LOGICAL_t((is_surf)))));
return _fusion_temp_140;
}



/// <summary>
/// Takes the same path as PK_ENTITY_is_curve, calling is_topol.
/// </summary>
internal static unsafe int PK_ENTITY_is_topol(int entity, byte* is_topol)
{int _fusion_temp_141;
_fusion_temp_141 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.is_topol((makefromPK_ENTITY_t(entity)), (makepointerPK_LOGICAL_t((is_topol)))));
return _fusion_temp_141;
}



/// <summary>
/// Converts two handles, an entity and an attdef, and forwards the byte pointer whether through
/// makepointerPK_LOGICAL_t.
/// </summary>
internal static unsafe int PK_ENTITY_may_own_attdef(int entity, int attdef, byte* whether)
{int _fusion_temp_3;
_fusion_temp_3 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.may_own_attdef((makefromPK_ENTITY_t(entity)), (makefromPK_ATTDEF_t(attdef)), (makepointerPK_LOGICAL_t((whether)))));
return _fusion_temp_3;
}


/// <summary>
/// Casts range options without copying.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_o_t* makepointerPK_ENTITY_range_o_t(PK_ENTITY_range_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ENTITY_range_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_o_t* cwv(PK_ENTITY_range_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_o_t*)c;
return a;
}

/// <summary>
/// Casts the range results struct. PK_ENTITY_range and PK_ENTITY_range_r_f both use this converter.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_r_t* makepointerPK_ENTITY_range_r_t(PK_ENTITY_range_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_r_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ENTITY_range_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_r_t* cww(PK_ENTITY_range_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_r_t*)c;
return a;
}


/// <summary>
/// Passes two independent groups, each made of a count, an entity array and a tf pointer. For
/// example, n_entities_1 = 2 needs two ints at entities_1, and n_entities_2 = 1 needs one at
/// entities_2. Both tf pointers go through makepointerPK_TRANSF_t, and the counts pass unconverted.
/// </summary>
internal static unsafe int PK_ENTITY_range(int n_entities_1, int* entities_1, int* tf_1, int n_entities_2, int* entities_2, int* tf_2, PK_ENTITY_range_o_s* options, PK_ENTITY_range_r_s* results)
{int _fusion_temp_11;
// Arguments keep the order of the library signature: group one, group two, then options and
// results. Swapping the groups would swap their roles in the call.
_fusion_temp_11 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range((n_entities_1), (makepointerPK_ENTITY_t((entities_1))), (makepointerPK_TRANSF_t((tf_1))), (n_entities_2), (makepointerPK_ENTITY_t((entities_2))), (makepointerPK_TRANSF_t((tf_2))), (makepointerPK_ENTITY_range_o_t((options))), (makepointerPK_ENTITY_range_r_t((results)))));
return _fusion_temp_11;
}



/// <summary>
/// Hands the range results pointer on through the same converter PK_ENTITY_range used.
/// </summary>
internal static unsafe int PK_ENTITY_range_r_f(PK_ENTITY_range_r_s* result)
{int _fusion_temp_18;
_fusion_temp_18 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_r_f((makepointerPK_ENTITY_range_r_t((result)))));
return _fusion_temp_18;
}

/// <summary>
/// Casts range_vector options without copying.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_o_t* makepointerPK_ENTITY_range_vector_o_t(PK_ENTITY_range_vector_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ENTITY_range_vector_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_o_t* cwx(PK_ENTITY_range_vector_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_o_t*)c;
return a;
}

/// <summary>
/// Casts range_vector results. It is shared with PK_ENTITY_range_vector_r_f.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_r_t* makepointerPK_ENTITY_range_vector_r_t(PK_ENTITY_range_vector_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_r_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ENTITY_range_vector_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_r_t* cwy(PK_ENTITY_range_vector_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_r_t*)c;
return a;
}


/// <summary>
/// Takes one entity group plus n_vectors PK_VECTOR_s items cast by makepointerPK_VECTOR_t. For
/// example, n_vectors 2 means two vector structs must sit at vectors.
/// </summary>
internal static unsafe int PK_ENTITY_range_vector(int n_entities, int* entities, int* tf, int n_vectors, PK_VECTOR_s* vectors, PK_ENTITY_range_vector_o_s* options, PK_ENTITY_range_vector_r_s* results)
{int _fusion_temp_12;
_fusion_temp_12 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector((n_entities), (makepointerPK_ENTITY_t((entities))), (makepointerPK_TRANSF_t((tf))), (n_vectors), (makepointerPK_VECTOR_t((vectors))), (makepointerPK_ENTITY_range_vector_o_t((options))), (makepointerPK_ENTITY_range_vector_r_t((results)))));
return _fusion_temp_12;
}



/// <summary>
/// Forwards the range_vector results pointer through the converter PK_ENTITY_range_vector used.
/// </summary>
internal static unsafe int PK_ENTITY_range_vector_r_f(PK_ENTITY_range_vector_r_s* result)
{int _fusion_temp_19;
_fusion_temp_19 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.range_vector_r_f((makepointerPK_ENTITY_range_vector_r_t((result)))));
return _fusion_temp_19;
}



/// <summary>
/// Mirrors PK_ENTITY_ask_user_field with the same converters, but calls set_user_field. Here the
/// int pointer is handed over as input data.
/// </summary>
internal static unsafe int PK_ENTITY_set_user_field(int entity, int* user_field)
{int _fusion_temp_10;
_fusion_temp_10 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.set_user_field((makefromPK_ENTITY_t(entity)), (makepointerint((user_field)))));
return _fusion_temp_10;
}



/// <summary>
/// Casts the tracking struct with makepointerPK_ENTITY_track_r_t, the converter PK_ENTITY_copy_2
/// also uses.
/// </summary>
internal static unsafe int PK_ENTITY_track_r_f(PK_ENTITY_track_r_s* tracking)
{int _fusion_temp_8;
_fusion_temp_8 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_f((makepointerPK_ENTITY_track_r_t((tracking)))));
return _fusion_temp_8;
}

/// <summary>
/// Reinterprets a PK_ERROR_frustrum_s pointer as the library's frustrum_t pointer.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_t* makepointerPK_ERROR_frustrum_t(PK_ERROR_frustrum_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ERROR_frustrum_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_t* cwz(PK_ERROR_frustrum_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_t*)c;
return a;
}

/// <summary>
/// Casts the same source struct to the library's frustrum_v type. PK_ERROR_ask_callbacks uses this
/// form, while PK_ERROR_register_callbacks goes by value through makefromPK_ERROR_frustrum_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_v* makepointerPK_ERROR_frustrum_v(PK_ERROR_frustrum_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_v* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_v*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ERROR_frustrum_v.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_v* cxa(PK_ERROR_frustrum_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_v* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ERROR.frustrum_v*)c;
return a;
}


/// <summary>
/// Forwards the caller's frustrum struct by address, so the library works on that memory directly.
/// </summary>
internal static unsafe int PK_ERROR_ask_callbacks(PK_ERROR_frustrum_s* frustrum)
{int _fusion_temp_5;
_fusion_temp_5 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ERROR.ask_callbacks((makepointerPK_ERROR_frustrum_v((frustrum)))));
return _fusion_temp_5;
}

/// <summary>
/// Casts an error struct pointer for PK_ERROR_ask_last.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR_sf_t* makepointerPK_ERROR_sf_t(PK_ERROR_sf* c)
{PLMComponents.Parasolid.PK_.Unsafe.ERROR_sf_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ERROR_sf_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_ERROR_sf_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ERROR_sf_t* cxb(PK_ERROR_sf* c)
{PLMComponents.Parasolid.PK_.Unsafe.ERROR_sf_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.ERROR_sf_t*)c;
return a;
}



/// <summary>
/// Forwards two output pointers: a byte through makepointerPK_LOGICAL_t and an error struct through
/// makepointerPK_ERROR_sf_t.
/// </summary>
internal static unsafe int PK_ERROR_ask_last(byte* was_error, PK_ERROR_sf* error_sf)
{int _fusion_temp_17;
_fusion_temp_17 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ERROR.ask_last((makepointerPK_LOGICAL_t((was_error))), (makepointerPK_ERROR_sf_t((error_sf)))));
return _fusion_temp_17;
}



/// <summary>
/// Forwards one byte pointer through makepointerPK_LOGICAL_t.
/// </summary>
internal static unsafe int PK_ERROR_clear_last(byte* was_error)
{int _fusion_temp_14;
_fusion_temp_14 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ERROR.clear_last((makepointerPK_LOGICAL_t((was_error)))));
return _fusion_temp_14;
}



/// <summary>
/// Not unsafe. The error struct is taken by value and converted by makefromPK_ERROR_sf_t, so this
/// wrapper works on its own copy and cannot change the caller's variable.
/// </summary>
internal static int PK_ERROR_raise(PK_ERROR_sf error_sf)
{int _fusion_temp_2;
_fusion_temp_2 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ERROR.raise((makefromPK_ERROR_sf_t(error_sf))));
return _fusion_temp_2;
}



/// <summary>
/// Takes the frustrum struct by value, like PK_ERROR_raise, and converts it with
/// makefromPK_ERROR_frustrum_t instead of a pointer cast.
/// </summary>
internal static int PK_ERROR_register_callbacks(PK_ERROR_frustrum_s frustrum)
{int _fusion_temp_13;
_fusion_temp_13 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ERROR.register_callbacks((makefromPK_ERROR_frustrum_t(frustrum))));
return _fusion_temp_13;
}



/// <summary>
/// Has the same single byte-pointer shape as PK_ERROR_clear_last, calling reraise.
/// </summary>
internal static unsafe int PK_ERROR_reraise(byte* was_error)
{int _fusion_temp_16;
_fusion_temp_16 = (int)(PLMComponents.Parasolid.PK_.Unsafe.ERROR.reraise((makepointerPK_LOGICAL_t((was_error)))));
return _fusion_temp_16;
}



/// <summary>
/// Converts the face handle and forwards the body output as an int pointer cast by
/// makepointerPK_BODY_t.
/// </summary>
internal static unsafe int PK_FACE_ask_body(int face, int* body)
{int _fusion_temp_34;
_fusion_temp_34 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_body((makefromPK_FACE_t(face)), (makepointerPK_BODY_t((body)))));
return _fusion_temp_34;
}



/// <summary>
/// n_edges is an int pointer and edges an int**. The double pointer lets the callee store an array
/// address into the caller's pointer variable, and n_edges carries that array's length.
/// </summary>
internal static unsafe int PK_FACE_ask_edges(int face, int* n_edges, int** edges)
{int _fusion_temp_39;
_fusion_temp_39 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_edges((makefromPK_FACE_t(face)), (makepointerint((n_edges))), (makepointerPK_EDGE_t((edges)))));
return _fusion_temp_39;
}

/// <summary>
/// Casts ask_faces_adjacent options without copying.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_faces_adjacent_o_t* makepointerPK_FACE_ask_faces_adjacent_o_t(PK_FACE_ask_faces_adjacent_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_faces_adjacent_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_faces_adjacent_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_ask_faces_adjacent_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_faces_adjacent_o_t* cxc(PK_FACE_ask_faces_adjacent_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_faces_adjacent_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_faces_adjacent_o_t*)c;
return a;
}


/// <summary>
/// Passes n_faces with the faces array as input. The count and array for the adjacent faces are
/// forwarded as output pointers in the same int and int** shape as PK_FACE_ask_edges.
/// </summary>
internal static unsafe int PK_FACE_ask_faces_adjacent(int n_faces, int* faces, PK_FACE_ask_faces_adjacent_o_s* options, int* n_faces_adjacent, int** faces_adjacent)
{int _fusion_temp_41;
_fusion_temp_41 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_faces_adjacent((n_faces), (makepointerPK_FACE_t((faces))), (makepointerPK_FACE_ask_faces_adjacent_o_t((options))), (makepointerint((n_faces_adjacent))), (makepointerPK_FACE_t((faces_adjacent)))));
return _fusion_temp_41;
}



/// <summary>
/// Converts one handle and forwards one loop output pointer.
/// </summary>
internal static unsafe int PK_FACE_ask_first_loop(int face, int* first_loop)
{int _fusion_temp_36;
_fusion_temp_36 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_first_loop((makefromPK_FACE_t(face)), (makepointerPK_LOOP_t((first_loop)))));
return _fusion_temp_36;
}



/// <summary>
/// Has the same count plus double-pointer shape as PK_FACE_ask_edges, for loops.
/// </summary>
internal static unsafe int PK_FACE_ask_loops(int face, int* n_loops, int** loops)
{int _fusion_temp_40;
_fusion_temp_40 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_loops((makefromPK_FACE_t(face)), (makepointerint((n_loops))), (makepointerPK_LOOP_t((loops)))));
return _fusion_temp_40;
}



/// <summary>
/// Converts the face handle and forwards one face output pointer for the next face.
/// </summary>
internal static unsafe int PK_FACE_ask_next_in_body(int face, int* next)
{int _fusion_temp_44;
_fusion_temp_44 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_next_in_body((makefromPK_FACE_t(face)), (makepointerPK_FACE_t((next)))));
return _fusion_temp_44;
}



/// <summary>
/// Forwards two outputs for one face: a surf pointer and an orientation byte through
/// makepointerPK_LOGICAL_t.
/// </summary>
internal static unsafe int PK_FACE_ask_oriented_surf(int face, int* surf, byte* orientation)
{int _fusion_temp_42;
_fusion_temp_42 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_oriented_surf((makefromPK_FACE_t(face)), (makepointerPK_SURF_t((surf))), (makepointerPK_LOGICAL_t((orientation)))));
return _fusion_temp_42;
}



/// <summary>
/// Converts the face handle and forwards one int pointer through makepointerPK_SHELL_t.
/// </summary>
internal static unsafe int PK_FACE_ask_shells(int face, int* shells)
{int _fusion_temp_45;
_fusion_temp_45 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_shells((makefromPK_FACE_t(face)), (makepointerPK_SHELL_t((shells)))));
return _fusion_temp_45;
}



/// <summary>
/// Works like PK_FACE_ask_oriented_surf but without the orientation byte.
/// </summary>
internal static unsafe int PK_FACE_ask_surf(int face, int* surf)
{int _fusion_temp_43;
_fusion_temp_43 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_surf((makefromPK_FACE_t(face)), (makepointerPK_SURF_t((surf)))));
return _fusion_temp_43;
}



/// <summary>
/// Has the same count plus double-pointer shape as PK_FACE_ask_edges, for vertices.
/// </summary>
internal static unsafe int PK_FACE_ask_vertices(int face, int* n_vertices, int** vertices)
{int _fusion_temp_38;
_fusion_temp_38 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.ask_vertices((makefromPK_FACE_t(face)), (makepointerint((n_vertices))), (makepointerPK_VERTEX_t((vertices)))));
return _fusion_temp_38;
}



/// <summary>
/// local_check comes in by value and goes through makefromPK_LOGICAL_t. The result goes out through
/// makepointerPK_local_check_t.
/// </summary>
internal static unsafe int PK_FACE_attach_surf_fitting(int face, byte local_check, int* local_check_result)
{int _fusion_temp_91;
_fusion_temp_91 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.attach_surf_fitting((makefromPK_FACE_t(face)), (makefromPK_LOGICAL_t(local_check)), (makepointerPK_local_check_t((local_check_result)))));
return _fusion_temp_91;
}



/// <summary>
/// faces, surfs and senses are parallel arrays sharing n_faces. For example, n_faces 2 needs two
/// ints at faces, two at surfs and two bytes at senses.
/// </summary>
internal static unsafe int PK_FACE_attach_surfs(int n_faces, int* faces, int* surfs, byte* senses)
{int _fusion_temp_47;
_fusion_temp_47 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.attach_surfs((n_faces), (makepointerPK_FACE_t((faces))), (makepointerPK_SURF_t((surfs))), (makepointerPK_LOGICAL_t((senses)))));
return _fusion_temp_47;
}

/// <summary>
/// Casts face boolean options. PK_FACE_boolean and PK_FACE_boolean_2 share this converter.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean_o_t* makepointerPK_FACE_boolean_o_t(PK_FACE_boolean_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_boolean_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean_o_t* cxd(PK_FACE_boolean_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean_o_t*)c;
return a;
}


/// <summary>
/// Passes targets and tools each with its own count. The output bodies come back in the count plus
/// int** shape.
/// </summary>
internal static unsafe int PK_FACE_boolean(int n_targets, int* targets, int n_tools, int* tools, PK_FACE_boolean_o_s* options, int* n_bodies, int** bodies)
{int _fusion_temp_52;
_fusion_temp_52 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean((n_targets), (makepointerPK_FACE_t((targets))), (n_tools), (makepointerPK_FACE_t((tools))), (makepointerPK_FACE_boolean_o_t((options))), (makepointerint((n_bodies))), (makepointerPK_BODY_t((bodies)))));
return _fusion_temp_52;
}



/// <summary>
/// Takes the same targets, tools and options as PK_FACE_boolean, but forwards a tracking struct and
/// a results struct instead of a body array.
/// </summary>
internal static unsafe int PK_FACE_boolean_2(int n_targets, int* targets, int n_tools, int* tools, PK_FACE_boolean_o_s* options, PK_TOPOL_track_r_s* tracking, PK_boolean_r_s* results)
{int _fusion_temp_46;
_fusion_temp_46 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.boolean_2((n_targets), (makepointerPK_FACE_t((targets))), (n_tools), (makepointerPK_FACE_t((tools))), (makepointerPK_FACE_boolean_o_t((options))), (makepointerPK_TOPOL_track_r_t((tracking))), (makepointerPK_boolean_r_t((results)))));
return _fusion_temp_46;
}

/// <summary>
/// Casts the change operations array pointer. It aliases every element, because only the base
/// address changes type.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_t* makepointerPK_FACE_change_t(PK_FACE_change_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.change_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_change_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_t* cxe(PK_FACE_change_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.change_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_t*)c;
return a;
}

/// <summary>
/// Casts change options to the o_t type. PK_FACE_change itself uses the o_v converter below.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_t* makepointerPK_FACE_change_o_t(PK_FACE_change_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_change_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_t* cxf(PK_FACE_change_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_t*)c;
return a;
}

/// <summary>
/// Casts the same options struct to the library's change_o_v type. PK_FACE_change uses this
/// converter.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_v* makepointerPK_FACE_change_o_v(PK_FACE_change_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_v* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_v*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_change_o_v.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_v* cxg(PK_FACE_change_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_v* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.change_o_v*)c;
return a;
}


/// <summary>
/// Passes n_faces with faces and mapping, and n_operations with the operations array. tolerance is
/// a double passed unchanged. tracking and results go through the TOPOL converters.
/// </summary>
internal static unsafe int PK_FACE_change(int n_faces, int* faces, int* mapping, int n_operations, PK_FACE_change_s* operations, double tolerance, PK_FACE_change_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
{int _fusion_temp_15;
_fusion_temp_15 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.change((n_faces), (makepointerPK_FACE_t((faces))), (makepointerint((mapping))), (n_operations), (makepointerPK_FACE_change_t((operations))), (tolerance), (makepointerPK_FACE_change_o_v((options))), (makepointerPK_TOPOL_track_r_t((tracking))), (makepointerPK_TOPOL_local_r_t((results)))));
return _fusion_temp_15;
}

/// <summary>
/// Casts face check options.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.check_o_t* makepointerPK_FACE_check_o_t(PK_FACE_check_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.check_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.check_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_check_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.check_o_t* cxh(PK_FACE_check_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.check_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.check_o_t*)c;
return a;
}


/// <summary>
/// Has the same fault-output shape as PK_ENTITY_check_attribs: a count pointer plus a fault array
/// double pointer.
/// </summary>
internal static unsafe int PK_FACE_check(int face, PK_FACE_check_o_s* options, int* n_faults, PK_check_fault_s** faults)
{int _fusion_temp_29;
_fusion_temp_29 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.check((makefromPK_FACE_t(face)), (makepointerPK_FACE_check_o_t((options))), (makepointerint((n_faults))), (makepointerPK_check_fault_t((faults)))));
return _fusion_temp_29;
}

/// <summary>
/// Casts check_pair options.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.check_pair_o_t* makepointerPK_FACE_check_pair_o_t(PK_FACE_check_pair_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.check_pair_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.check_pair_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_check_pair_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.check_pair_o_t* cxi(PK_FACE_check_pair_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.check_pair_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.check_pair_o_t*)c;
return a;
}


/// <summary>
/// Converts both face handles the same way. The fault outputs follow PK_FACE_check.
/// </summary>
internal static unsafe int PK_FACE_check_pair(int face_1, int face_2, PK_FACE_check_pair_o_s* options, int* n_faults, PK_check_fault_s** faults)
{int _fusion_temp_6;
_fusion_temp_6 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.check_pair((makefromPK_FACE_t(face_1)), (makefromPK_FACE_t(face_2)), (makepointerPK_FACE_check_pair_o_t((options))), (makepointerint((n_faults))), (makepointerPK_check_fault_t((faults)))));
return _fusion_temp_6;
}

/// <summary>
/// Casts classify_details options.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_o_t* makepointerPK_FACE_classify_details_o_t(PK_FACE_classify_details_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_o_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_classify_details_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_o_t* cxj(PK_FACE_classify_details_o_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_o_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_o_t*)c;
return a;
}

/// <summary>
/// Casts classify_details results. It is shared with PK_FACE_classify_details_r_f.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_r_t* makepointerPK_FACE_classify_details_r_t(PK_FACE_classify_details_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_r_t*)c;
return a;
}
/// <summary>
/// Gives the same cast as makepointerPK_FACE_classify_details_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_r_t* cxk(PK_FACE_classify_details_r_s* c)
{PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_r_t* a;
a = (PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_r_t*)c;
return a;
}


/// <summary>
/// n_facesets counts PK_FACE_array_s items cast by makepointerPK_FACE_array_t. details is an int
/// array cast by makepointerPK_detail_t, and options and results use the casts above.
/// </summary>
internal static unsafe int PK_FACE_classify_details(int n_facesets, PK_FACE_array_s* facesets, int* details, PK_FACE_classify_details_o_s* options, PK_FACE_classify_details_r_s* results)
{int _fusion_temp_37;
_fusion_temp_37 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details((n_facesets), (makepointerPK_FACE_array_t((facesets))), (makepointerPK_detail_t((details))), (makepointerPK_FACE_classify_details_o_t((options))), (makepointerPK_FACE_classify_details_r_t((results)))));
return _fusion_temp_37;
}




/// <summary>
/// Forwards the results pointer through the same converter PK_FACE_classify_details used, so both
/// see the caller's one struct.
/// </summary>
internal static unsafe int PK_FACE_classify_details_r_f(PK_FACE_classify_details_r_s* results)
{int _fusion_temp_35;
_fusion_temp_35 = (int)(PLMComponents.Parasolid.PK_.Unsafe.FACE.classify_details_r_f((makepointerPK_FACE_classify_details_r_t((results)))));
return _fusion_temp_35;
}

}
