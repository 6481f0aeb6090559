unsafe partial class Module1
{
    /// <summary>
    /// Reinterprets the options pointer in place, with no copy; a null pointer stays null, and the
    /// layout must equal make_spun_outline_o_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t* makepointerPK_BODY_make_spun_outline_o_t(PK_BODY_make_spun_outline_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csd is the identical cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t* csd(PK_BODY_make_spun_outline_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// transfs is read alongside the n_bodies body tags, and spin_axis points at one axis struct.
    /// n_curves receives a count and max_separation receives one double. curves, intervals, topols,
    /// outlines and curve_tolerances are pointer-to-pointer outputs, so the caller passes the
    /// address of its own pointer variable for each.
    /// </summary>
    internal static int PK_BODY_make_spun_outline(int n_bodies, int* bodies, int* transfs, PK_AXIS1_sf_s* spin_axis, PK_BODY_make_spun_outline_o_s* options, int* n_curves, int** curves, PK_INTERVAL_s** intervals, int** topols, int** outlines, double** curve_tolerances, double* max_separation)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_spun_outline(n_bodies, makepointerPK_BODY_t(bodies), makepointerPK_TRANSF_t(transfs), makepointerPK_AXIS1_sf_t(spin_axis), makepointerPK_BODY_make_spun_outline_o_t(options), makepointerint(n_curves), makepointerPK_CURVE_t(curves), makepointerPK_INTERVAL_t(intervals), makepointerPK_TOPOL_t(topols), makepointerint(outlines), makepointerdouble(curve_tolerances), makepointerdouble(max_separation)));
        return _retval;
    }
}
