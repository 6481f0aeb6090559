unsafe partial class Module1
{
    /// <summary>
    /// Casts the options pointer in place, with no copy; null stays null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t* makepointerPK_BODY_make_swept_body_2_o_t(PK_BODY_make_swept_body_2_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csg is the identical cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t* csg(PK_BODY_make_swept_body_2_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// tracked_sweep_2_r_t is a different type from tracked_sweep_r_t. A results struct prepared
    /// for PK_BODY_make_swept_body will not type-check here without an explicit cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t* makepointerPK_BODY_tracked_sweep_2_r_t(PK_BODY_tracked_sweep_2_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csh repeats the cast above exactly.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t* csh(PK_BODY_tracked_sweep_2_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_2_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// Unlike PK_BODY_make_swept_body, profiles is an array of body tags and path_vertices is an
    /// array of vertex tags, both passed as pointers, while path is still one tag. n_profiles is
    /// forwarded unchanged, so profiles must hold at least that many entries.
    /// </summary>
    internal static int PK_BODY_make_swept_body_2(int n_profiles, int* profiles, int path, int* path_vertices, PK_BODY_make_swept_body_2_o_s* options, PK_BODY_tracked_sweep_2_r_s* swept_body)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_2(n_profiles, makepointerPK_BODY_t(profiles), makefromPK_BODY_t(path), makepointerPK_VERTEX_t(path_vertices), makepointerPK_BODY_make_swept_body_2_o_t(options), makepointerPK_BODY_tracked_sweep_2_r_t(swept_body)));
        return _retval;
    }
}
