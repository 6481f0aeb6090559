unsafe internal partial class Module1
{
	/// <summary>
	/// Retypes int** to ENTITY_t** without copying, so the array of entity handles the library
	/// returns can be read by the caller as ints.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t** makepointerPK_ENTITY_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t** p = (PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t**)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY_t** cod(int** c) {
		return makepointerPK_ENTITY_t(c);
	}
	/// <summary>
	/// Uses the same no-copy retyping for the array of event types, which the caller sees as ints.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB.event_t** makepointerPK_BB_event_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.BB.event_t** p = (PLMComponents.Parasolid.PK_.Unsafe.BB.event_t**)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB.event_t** coe(int** c) {
		return makepointerPK_BB_event_t(c);
	}
	/// <summary>
	/// Uses the same no-copy retyping for the array of classes.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.CLASS_t** makepointerPK_CLASS_t(int** c) {
		PLMComponents.Parasolid.PK_.Unsafe.CLASS_t** p = (PLMComponents.Parasolid.PK_.Unsafe.CLASS_t**)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.CLASS_t** cof(int** c) {
		return makepointerPK_CLASS_t(c);
	}
	/// <summary>
	/// The byte empty is converted to LOGICAL_t before the call. The library then fills *n_entities
	/// and five output arrays — events, entities, event_types, classes and user_fields — each only
	/// retyped here, never copied.
	/// </summary>
	static internal unsafe int PK_BB_output_events(int bb, byte empty, int* n_entities, int** events, int** entities, int** event_types, int** classes, int** user_fields) {
		int ret_val;
		PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t x = makefromPK_LOGICAL_t(empty);
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BB.output_events(
			makefromPK_BB_t(bb), 
			x, 
			makepointerint(n_entities), 
			makepointerint(events), 
			makepointerPK_ENTITY_t(entities), 
			makepointerPK_BB_event_t(event_types), 
			makepointerPK_CLASS_t(classes), 
			makepointerint(user_fields)
);
		return ret_val;
	}

	/// <summary>
	/// status is cast straight to status_t. C# enum casts do not check the value, so an
	/// out-of-range number reaches the library unchanged.
	/// </summary>
	static internal int PK_BB_set_status(int bb, int status) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BB.set_status(
			makefromPK_BB_t(bb), 
			(PLMComponents.Parasolid.PK_.Unsafe.BB.status_t)status
);
		return ret_val;
	}
} // End of partial class Module1
