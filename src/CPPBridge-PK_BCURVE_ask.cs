unsafe internal partial class Module1
{
	/// <summary>
	/// Only the handle is converted, and the parameter value t is passed through as the same
	/// double.
	/// </summary>
	static internal unsafe int PK_BCURVE_add_knot(int bcurve, double t) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BCURVE.add_knot(
			makefromPK_BCURVE_t(bcurve), 
			t
);
		return ret_val;
	}

	/// <summary>
	/// Uses IntPtr retyping for the curve standard form, so PK_BCURVE_sf_s and BCURVE_sf_t must
	/// share a layout.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE_sf_t* makepointerPK_BCURVE_sf_t(PK_BCURVE_sf_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BCURVE_sf_t* p = (PLMComponents.Parasolid.PK_.Unsafe.BCURVE_sf_t*)(System.IntPtr)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE_sf_t* cog(PK_BCURVE_sf_s* c) {
		return makepointerPK_BCURVE_sf_t(c);
	}
	/// <summary>
	/// The library fills the caller's *bcurve_sf for bcurve through the retyped pointer.
	/// </summary>
	static internal unsafe int PK_BCURVE_ask(int bcurve, PK_BCURVE_sf_s* bcurve_sf) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BCURVE.ask(
			makefromPK_BCURVE_t(bcurve), 
			makepointerPK_BCURVE_sf_t(bcurve_sf)
);
		return ret_val;
	}

	/// <summary>
	/// Uses the same IntPtr retyping for the knot-query options, which keeps a null pointer null.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE.ask_knots_o_t* makepointerPK_BCURVE_ask_knots_o_t(PK_BCURVE_ask_knots_o_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BCURVE.ask_knots_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.BCURVE.ask_knots_o_t*)(System.IntPtr)c;

		return p;
	}

	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE.ask_knots_o_t* coh(PK_BCURVE_ask_knots_o_s* c) {
		return makepointerPK_BCURVE_ask_knots_o_t(c);
	}
	/// <summary>
	/// Returns the knot count in *n_knots and the two arrays in *knots and *multiplicities. The
	/// options struct is passed only retyped.
	/// </summary>
	static internal unsafe int PK_BCURVE_ask_knots(int bcurve, PK_BCURVE_ask_knots_o_s* options, int* n_knots, double** knots, int** multiplicities) {
		int ret_val;
		ret_val = (int)PLMComponents.Parasolid.PK_.Unsafe.BCURVE.ask_knots(
			makefromPK_BCURVE_t(bcurve), 
			makepointerPK_BCURVE_ask_knots_o_t(options),  
			makepointerint(n_knots), 
			makepointerdouble(knots), 
			makepointerint(multiplicities)
);
		return ret_val;
	}
} // End of partial class Module1
