unsafe partial class Module1
{
    /// <summary>
    /// Casts the sweep options pointer in place, so the library reads the caller's struct directly;
    /// the two layouts must agree.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t* makepointerPK_BODY_make_swept_body_o_t(PK_BODY_make_swept_body_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// cse repeats that cast exactly.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t* cse(PK_BODY_make_swept_body_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// This single-pointer overload serves PK_BODY_make_swept_body. A pointer-to-pointer overload
    /// with the same name is used by PK_BODY_make_swept_profiles, and C# picks between them by
    /// argument type.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t* makepointerPK_BODY_tracked_sweep_r_t(PK_BODY_tracked_sweep_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csf performs the same single-pointer cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t* csf(PK_BODY_tracked_sweep_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_sweep_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// profile, path and path_start are single tags converted by value: two as bodies and one as a
    /// vertex. swept_body is an output the library fills through the aliased pointer, so the caller
    /// owns that struct before and after the call.
    /// </summary>
    internal static int PK_BODY_make_swept_body(int profile, int path, int path_start, PK_BODY_make_swept_body_o_s* options, PK_BODY_tracked_sweep_r_s* swept_body)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_body(makefromPK_BODY_t(profile), makefromPK_BODY_t(path), makefromPK_VERTEX_t(path_start), makepointerPK_BODY_make_swept_body_o_t(options), makepointerPK_BODY_tracked_sweep_r_t(swept_body)));
        return _retval;
    }
}
