unsafe internal partial class Module1
{
	/// <summary>
	/// Views the caller's int* as BB_t*, so the library writes the handle directly into that int
	/// without a copy.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB_t* makepointerPK_BB_t(int* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BB_t* p = (PLMComponents.Parasolid.PK_.Unsafe.BB_t*)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BB_t* coc(int* c) {
		return makepointerPK_BB_t(c);
	}
	/// <summary>
	/// Builds from the caller's *bb_sf, retyped by makepointerPK_BB_sf_t, and writes the resulting
	/// handle to *bb.
	/// </summary>
	static internal unsafe int PK_BB_create(PK_BB_sf_s* bb_sf, int* bb) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BB.create(
			makepointerPK_BB_sf_t(bb_sf), 
			makepointerPK_BB_t(bb)
);
		return ret_val;
	}
} // End of partial class Module1
