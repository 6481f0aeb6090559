unsafe internal partial class Module1
{
	/// <summary>
	/// Retypes the standard-form pointer through IntPtr while keeping the address, so PK_BB_sf_s
	/// must share BB_sf_t's layout.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB_sf_t* makepointerPK_BB_sf_t(PK_BB_sf_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BB_sf_t* p = (PLMComponents.Parasolid.PK_.Unsafe.BB_sf_t*)(System.IntPtr)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB_sf_t* coa(PK_BB_sf_s* c) {
		return makepointerPK_BB_sf_t(c);
	}
	/// <summary>
	/// The library fills the caller's *bb_sf for bb through the retyped pointer.
	/// </summary>
	static internal unsafe int PK_BB_ask(int bb, PK_BB_sf_s* bb_sf) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BB.ask(
			makefromPK_BB_t(bb), 
			makepointerPK_BB_sf_t(bb_sf)
);
		return ret_val;
	}

	/// <summary>
	/// Views an int* as status_t*, which is only sound while status_t has the size of an int.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB.status_t* makepointerPK_BB_status_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BB.status_t* p = (PLMComponents.Parasolid.PK_.Unsafe.BB.status_t*)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB.status_t* cob(int* c) {
		return makepointerPK_BB_status_t(c);
	}
	/// <summary>
	/// Writes bb's status into *status as an int. This is the reverse direction of
	/// PK_BB_set_status, which casts an int to status_t.
	/// </summary>
	static internal unsafe int PK_BB_ask_status(int bb, int* status) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BB.ask_status(
			makefromPK_BB_t(bb), 
			makepointerPK_BB_status_t(status)
);
		return ret_val;
	}
} // End of partial class Module1
