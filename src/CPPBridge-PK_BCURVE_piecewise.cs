unsafe internal partial class Module1
{
	/// <summary>
	/// Uses IntPtr retyping for the piecewise standard form. The address is kept, so
	/// PK_BCURVE_piecewise_sf_s must lay out like piecewise_sf_t.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE.piecewise_sf_t* makepointerPK_BCURVE_piecewise_sf_t(PK_BCURVE_piecewise_sf_s* c) {
		PLMComponents.Parasolid.PK_.Unsafe.BCURVE.piecewise_sf_t* p = (PLMComponents.Parasolid.PK_.Unsafe.BCURVE.piecewise_sf_t*)(System.IntPtr)c;

		return p;
	}

	/// <summary>
	/// coi forwards to makepointerPK_BCURVE_piecewise_sf_t unchanged.
	/// </summary>
	static internal unsafe PLMComponents.Parasolid.PK_.Unsafe.BCURVE.piecewise_sf_t* coi(PK_BCURVE_piecewise_sf_s* c) {
		return makepointerPK_BCURVE_piecewise_sf_t(c);
	}
} // End of partial class Module1
