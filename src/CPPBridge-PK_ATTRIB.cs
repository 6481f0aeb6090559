unsafe internal partial class Module1
{
	/// <summary>
	/// Reads the doubles stored under the named field field_name of the attribute handle attrib.
	/// The library writes the count to *n_doubles and the array pointer to *doubles, and its status
	/// code comes back cast to int. The field name reaches the library in one of two forms, chosen
	/// by use_dotnet_strings.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_named_doubles(int attrib, sbyte* field_name, int* n_doubles, double** doubles) {
		int ret_val;
// A nonzero use_dotnet_strings selects the library overload that takes a managed string, and zero
// passes the caller's bytes through as they are. Every named-field wrapper below branches this
// same way, so a change to one path has to be matched in its twin.
if (use_dotnet_strings != 0) {
		// new string(sbyte*) copies the bytes of field_name up to the first zero byte into a
		// managed string, so field_name must be null-terminated.
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_doubles(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			makepointerint(n_doubles), 
			makepointerdouble(doubles)
);
} else {
		// On this path makepointerchar only retypes field_name, and the library reads the caller's
		// buffer directly.
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_doubles(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerint(n_doubles), 
			makepointerdouble(doubles)
);
}
		return ret_val;
	}

	/// <summary>
	/// Uses the same two-path pattern as PK_ATTRIB_ask_named_doubles, for an int field: *n_ints
	/// receives the count and *ints the array.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_named_ints(int attrib, sbyte* field_name, int* n_ints, int** ints) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_ints(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			makepointerint(n_ints), 
			makepointerint(ints)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_ints(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerint(n_ints), 
			makepointerint(ints)
);
}
		return ret_val;
	}

	/// <summary>
	/// cnv only forwards to makepointerPK_POINTER_t, so both return the same reinterpreted address.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.POINTER_t** cnv(void*** c) {
		return makepointerPK_POINTER_t(c);
	}
	/// <summary>
	/// Named read of a pointer-valued field. The void*** pointers is retyped to POINTER_t** so the
	/// library can store its array of pointers there, with the length in *n_pointers.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_named_pointers(int attrib, sbyte* field_name, int* n_pointers, void*** pointers) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_pointers(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			makepointerint(n_pointers), 
			makepointerPK_POINTER_t(pointers)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_pointers(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerint(n_pointers), 
			makepointerPK_POINTER_t(pointers)
);
}
		return ret_val;
	}

	static internal unsafe int PK_ATTRIB_ask_named_string(int attrib, sbyte* field_name, sbyte** @string) {
		int ret_val;
		string c = null;
if (use_dotnet_strings != 0) {
		c = null;
		// On this path @string is dereferenced after the call whatever code the call returned, so
		// the caller must always pass a writable slot.
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_string(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			out c
);
	*@string = make_c_string(c);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_string(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerchar(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// Wide-character counterpart of PK_ATTRIB_ask_named_string. On the managed path the result is
	/// converted by make_wide_string into a ushort*, and on the raw path the ushort** is retyped by
	/// makepointerPK_UCHAR_t.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_named_ustring(int attrib, sbyte* field_name, ushort** @string) {
		int ret_val;
		string c = null;
if (use_dotnet_strings != 0) {
		c = null;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_ustring(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			out c
);
	*@string = make_wide_string(c);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_ustring(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerPK_UCHAR_t(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// Reinterprets PK_VECTOR_s** as VECTOR_t** with a plain pointer cast and moves no data. Reads
	/// through p are therefore meaningful only if the two vector types share a memory layout.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t** makepointerPK_VECTOR_t(PK_VECTOR_s** c) {
		PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t** p = (PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t**)c;

		return p;
	}

	/// <summary>
	/// cnw forwards to makepointerPK_VECTOR_t unchanged.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t** cnw(PK_VECTOR_s** c) {
		return makepointerPK_VECTOR_t(c);
	}
	/// <summary>
	/// Named read of a vector field: *n_vectors receives the count, and *vectors receives the
	/// array, typed as the library's VECTOR_t.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_named_vectors(int attrib, sbyte* field_name, int* n_vectors, PK_VECTOR_s** vectors) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_vectors(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			makepointerint(n_vectors), 
			makepointerPK_VECTOR_t(vectors)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_named_vectors(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerint(n_vectors), 
			makepointerPK_VECTOR_t(vectors)
);
}
		return ret_val;
	}

	/// <summary>
	/// Retypes the options pointer by passing it through System.IntPtr, which keeps the address as
	/// it is. PK_ATTRIB_ask_no_roll_o_s must therefore lay out like ask_no_roll_o_t, and a null
	/// pointer stays null.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_no_roll_o_t* makepointerPK_ATTRIB_ask_no_roll_o_t(PK_ATTRIB_ask_no_roll_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_no_roll_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_no_roll_o_t*)(System.IntPtr)c;

		return p;
	}

	/// <summary>
	/// cnx forwards to makepointerPK_ATTRIB_ask_no_roll_o_t.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_no_roll_o_t* cnx(PK_ATTRIB_ask_no_roll_o_s* c) {
		return makepointerPK_ATTRIB_ask_no_roll_o_t(c);
	}
	/// <summary>
	/// Views the caller's int* as no_roll_t* so the library writes its result straight into that
	/// int. This is only sound while no_roll_t has the size of an int.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.no_roll_t* makepointerPK_ATTRIB_no_roll_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.no_roll_t* p = (PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.no_roll_t*)c;

		return p;
	}

	/// <summary>
	/// cny forwards to makepointerPK_ATTRIB_no_roll_t.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.no_roll_t* cny(int* c) {
		return makepointerPK_ATTRIB_no_roll_t(c);
	}
	/// <summary>
	/// Queries n_attribs handles from the array attribs in one call and puts the result in
	/// *roll_status. No field name is involved, so use_dotnet_strings plays no part here.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_no_roll(int n_attribs, int* attribs, PK_ATTRIB_ask_no_roll_o_s* options, int* roll_status) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_no_roll(
			n_attribs, 
			makepointerPK_ATTRIB_t(attribs), 
			makepointerPK_ATTRIB_ask_no_roll_o_t(options), 
			makepointerPK_ATTRIB_no_roll_t(roll_status)
);
		return ret_val;
	}

	/// <summary>
	/// Reads entry number index of field number field_no into the caller's PK_AXIS1_sf_s through a
	/// retyped pointer. field_no and index go to the library unchanged.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_nth_axis(int attrib, int field_no, int index, PK_AXIS1_sf_s* axis) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_nth_axis(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			index, 
			makepointerPK_AXIS1_sf_t(axis)
);
		return ret_val;
	}

	/// <summary>
	/// Same positional read as PK_ATTRIB_ask_nth_axis, for a double field, written to *d.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_nth_double(int attrib, int field_no, int index, double* d) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_nth_double(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			index, 
			makepointerdouble(d)
);
		return ret_val;
	}

	/// <summary>
	/// Same positional read, for an int field, written to *n.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_nth_int(int attrib, int field_no, int index, int* n) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_nth_int(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			index, 
			makepointerint(n)
);
		return ret_val;
	}

	/// <summary>
	/// Same positional read, for a pointer field, written to *pointer after the void** is retyped
	/// for the library.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_nth_pointer(int attrib, int field_no, int index, void** pointer) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_nth_pointer(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			index, 
			makepointerPK_POINTER_t(pointer)
);
		return ret_val;
	}

	/// <summary>
	/// Same positional read, for a vector field, written into the caller's PK_VECTOR_s through
	/// makepointerPK_VECTOR_t.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_nth_vector(int attrib, int field_no, int index, PK_VECTOR_s* vector) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_nth_vector(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			index, 
			makepointerPK_VECTOR_t(vector)
);
		return ret_val;
	}

	/// <summary>
	/// Asks the library for the entity that owns attrib and writes its handle through the retyped
	/// owner pointer.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_owner(int attrib, int* owner) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_owner(
			makefromPK_ATTRIB_t(attrib), 
			makepointerPK_ENTITY_t(owner)
);
		return ret_val;
	}

	/// <summary>
	/// Numbered-field counterpart of PK_ATTRIB_ask_named_pointers. With no field name to convert,
	/// there is no string branch.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_pointers(int attrib, int field_no, int* n_pointers, void*** pointers) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_pointers(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			makepointerint(n_pointers), 
			makepointerPK_POINTER_t(pointers)
);
		return ret_val;
	}

	static internal unsafe int PK_ATTRIB_ask_string(int attrib, int field_no, sbyte** @string) {
		int ret_val;
		string c = null;
if (use_dotnet_strings != 0) {
		c = null;
		// As in the named form, @string is dereferenced after this call whatever code it returned.
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_string(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			out c
);
	*@string = make_c_string(c);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_string(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			makepointerchar(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// Wide-character form of PK_ATTRIB_ask_string: the managed path uses make_wide_string, and the
	/// raw path uses makepointerPK_UCHAR_t.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_ustring(int attrib, int field_no, ushort** @string) {
		int ret_val;
		string c = null;
if (use_dotnet_strings != 0) {
		c = null;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_ustring(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			out c
);
	*@string = make_wide_string(c);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_ustring(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			makepointerPK_UCHAR_t(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// Numbered-field counterpart of PK_ATTRIB_ask_named_vectors. *n_vectors receives the count and
	/// *vectors the array.
	/// </summary>
	static internal unsafe int PK_ATTRIB_ask_vectors(int attrib, int field_no, int* n_vectors, PK_VECTOR_s** vectors) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.ask_vectors(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			makepointerint(n_vectors), 
			makepointerPK_VECTOR_t(vectors)
);
		return ret_val;
	}

	/// <summary>
	/// Attaches a new attribute of definition attdef to entity and writes the new handle to
	/// *attrib. attdef is converted into x before the call, and that value is then passed as the
	/// second argument.
	/// </summary>
	static internal unsafe int PK_ATTRIB_create_empty(int entity, int attdef, int* attrib) {
		int ret_val;
		PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t x = makefromPK_ATTDEF_t(attdef);
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.create_empty(
			makefromPK_ENTITY_t(entity), 
			x, 
			makepointerPK_ATTRIB_t(attrib)
);
		return ret_val;
	}

	/// <summary>
	/// Stores n_axes axes into field field_no. The library takes n_axes as the number of
	/// PK_AXIS1_sf_s entries to read from axes, so the array must hold at least that many.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_axes(int attrib, int field_no, int n_axes, PK_AXIS1_sf_s* axes) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_axes(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			n_axes, 
			makepointerPK_AXIS1_sf_t(axes)
);
		return ret_val;
	}

	/// <summary>
	/// Stores n_doubles values from doubles into field field_no. The count tells the library how
	/// far to read.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_doubles(int attrib, int field_no, int n_doubles, double* doubles) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_doubles(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			n_doubles, 
			makepointerdouble(doubles)
);
		return ret_val;
	}

	/// <summary>
	/// Stores n_ints values from ints into field field_no, reading as many entries as n_ints says.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_ints(int attrib, int field_no, int n_ints, int* ints) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_ints(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			n_ints, 
			makepointerint(ints)
);
		return ret_val;
	}

	/// <summary>
	/// Named-field form of PK_ATTRIB_set_axes. Only the field name follows the use_dotnet_strings
	/// branch, and the count and array are passed the same way on both paths.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_named_axes(int attrib, sbyte* field_name, int n_axes, PK_AXIS1_sf_s* axes) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_axes(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			n_axes, 
			makepointerPK_AXIS1_sf_t(axes)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_axes(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			n_axes, 
			makepointerPK_AXIS1_sf_t(axes)
);
}
		return ret_val;
	}

	/// <summary>
	/// Named-field form of PK_ATTRIB_set_doubles, with the same string branch on field_name.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_named_doubles(int attrib, sbyte* field_name, int n_doubles, double* doubles) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_doubles(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			n_doubles, 
			makepointerdouble(doubles)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_doubles(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			n_doubles, 
			makepointerdouble(doubles)
);
}
		return ret_val;
	}

	/// <summary>
	/// Named-field form of PK_ATTRIB_set_ints, with the same string branch on field_name.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_named_ints(int attrib, sbyte* field_name, int n_ints, int* ints) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_ints(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			n_ints, 
			makepointerint(ints)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_ints(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			n_ints, 
			makepointerint(ints)
);
}
		return ret_val;
	}

	/// <summary>
	/// Named-field form of PK_ATTRIB_set_pointers. The void** array is retyped and n_pointers tells
	/// the library how many entries to read.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_named_pointers(int attrib, sbyte* field_name, int n_pointers, void** pointers) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_pointers(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			n_pointers, 
			makepointerPK_POINTER_t(pointers)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_pointers(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			n_pointers, 
			makepointerPK_POINTER_t(pointers)
);
}
		return ret_val;
	}

	static internal unsafe int PK_ATTRIB_set_named_string(int attrib, sbyte* field_name, sbyte* @string) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_string(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			new string(@string)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_string(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerchar(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// On the managed path the ushort* is cast to char* and read by new string(char*) as UTF-16 up
	/// to the first zero unit. The raw path retypes it with makepointerPK_UCHAR_t.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_named_ustring(int attrib, sbyte* field_name, ushort* @string) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_ustring(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			new string((char*)@string)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_ustring(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			makepointerPK_UCHAR_t(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// Named-field form of PK_ATTRIB_set_vectors, with the same string branch on field_name.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_named_vectors(int attrib, sbyte* field_name, int n_vectors, PK_VECTOR_s* vectors) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_vectors(
			makefromPK_ATTRIB_t(attrib), 
			new string(field_name), 
			n_vectors, 
			makepointerPK_VECTOR_t(vectors)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_named_vectors(
			makefromPK_ATTRIB_t(attrib), 
			makepointerchar(field_name), 
			n_vectors, 
			makepointerPK_VECTOR_t(vectors)
);
}
		return ret_val;
	}

	/// <summary>
	/// Uses the same IntPtr retyping as makepointerPK_ATTRIB_ask_no_roll_o_t, for the set options,
	/// so PK_ATTRIB_set_no_roll_o_s must match set_no_roll_o_t in layout.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_no_roll_o_t* makepointerPK_ATTRIB_set_no_roll_o_t(PK_ATTRIB_set_no_roll_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_no_roll_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_no_roll_o_t*)(System.IntPtr)c;

		return p;
	}

	/// <summary>
	/// cnz forwards to makepointerPK_ATTRIB_set_no_roll_o_t.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_no_roll_o_t* cnz(PK_ATTRIB_set_no_roll_o_s* c) {
		return makepointerPK_ATTRIB_set_no_roll_o_t(c);
	}
	/// <summary>
	/// Applies the options to the n_attribs handles in attribs in one call. Unlike
	/// PK_ATTRIB_ask_no_roll, it has no output besides the returned code.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_no_roll(int n_attribs, int* attribs, PK_ATTRIB_set_no_roll_o_s* options) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_no_roll(
			n_attribs, 
			makepointerPK_ATTRIB_t(attribs), 
			makepointerPK_ATTRIB_set_no_roll_o_t(options)
);
		return ret_val;
	}

	/// <summary>
	/// Stores n_pointers entries from pointers into field field_no.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_pointers(int attrib, int field_no, int n_pointers, void** pointers) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_pointers(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			n_pointers, 
			makepointerPK_POINTER_t(pointers)
);
		return ret_val;
	}

	static internal unsafe int PK_ATTRIB_set_string(int attrib, int field_no, sbyte* @string) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_string(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			new string(@string)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_string(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			makepointerchar(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// Stores a UTF-16 string into field field_no. The managed path reads the ushort* as char* up
	/// to the first zero unit.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_ustring(int attrib, int field_no, ushort* @string) {
		int ret_val;
if (use_dotnet_strings != 0) {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_ustring(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			new string((char*)@string)
);
} else {
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_ustring(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			makepointerPK_UCHAR_t(@string)
);
}
		return ret_val;
	}

	/// <summary>
	/// Stores n_vectors entries from vectors into field field_no through the retyped VECTOR_t
	/// pointer.
	/// </summary>
	static internal unsafe int PK_ATTRIB_set_vectors(int attrib, int field_no, int n_vectors, PK_VECTOR_s* vectors) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.ATTRIB.set_vectors(
			makefromPK_ATTRIB_t(attrib), 
			field_no, 
			n_vectors, 
			makepointerPK_VECTOR_t(vectors)
);
		return ret_val;
	}
} // End of partial class Module1
