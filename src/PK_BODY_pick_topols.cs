unsafe partial class Module1
{
    /// <summary>
    /// Casts the pick options pointer in place; the layouts must match.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t* makepointerPK_BODY_pick_topols_o_t(PK_BODY_pick_topols_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// cso is the same cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t* cso(PK_BODY_pick_topols_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// Reinterprets the picked-results pointer, so the library fills the caller's struct directly.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t* makepointerPK_BODY_pick_topols_r_t(PK_BODY_pick_topols_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csp repeats that cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t* csp(PK_BODY_pick_topols_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// bodies is converted with makepointerPK_PART_t rather than a body-tag conversion, so the tags
    /// reach the library typed as parts. body_transfs and ray are forwarded as pointers, with
    /// n_bodies giving the number of bodies.
    /// </summary>
    internal static int PK_BODY_pick_topols(int n_bodies, int* bodies, int* body_transfs, PK_AXIS1_sf_s* ray, PK_BODY_pick_topols_o_s* options, PK_BODY_pick_topols_r_s* picked)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols(n_bodies, makepointerPK_PART_t(bodies), makepointerPK_TRANSF_t(body_transfs), makepointerPK_AXIS1_sf_t(ray), makepointerPK_BODY_pick_topols_o_t(options), makepointerPK_BODY_pick_topols_r_t(picked)));
        return _retval;
    }
    /// <summary>
    /// Pass the same picked struct that PK_BODY_pick_topols filled; it goes to pick_topols_r_f
    /// through the same cast.
    /// </summary>
    internal static int PK_BODY_pick_topols_r_f(PK_BODY_pick_topols_r_s* picked)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.pick_topols_r_f(makepointerPK_BODY_pick_topols_r_t(picked)));
        return _retval;
    }
}
