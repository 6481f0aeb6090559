unsafe partial class Module1
{
    /// <summary>
    /// csb reinterprets the caller's options pointer as the library's make_section_o_t pointer
    /// without copying or converting anything. The library therefore reads the caller's struct in
    /// place, and the two layouts must match field for field. A null argument returns null, because
    /// casting a null pointer yields null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t* csb(PK_BODY_make_section_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// The same in-place cast is applied to the results struct. PK_BODY_make_section and
    /// PK_BODY_make_section_r_f both route their results pointer through it, so the library writes
    /// into, and later reads from, the caller's own memory.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t* makepointerPK_BODY_make_section_r_t(PK_BODY_make_section_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csc performs exactly the same cast as makepointerPK_BODY_make_section_r_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t* csc(PK_BODY_make_section_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// targets and tools are arrays of int tags; the library is told their lengths only through
    /// n_targets and n_tools. The library's status comes back cast to a plain int, so callers
    /// compare it with int codes.
    /// </summary>
    internal static int PK_BODY_make_section(int n_targets, int* targets, int n_tools, int* tools, PK_BODY_make_section_o_s* options, PK_TOPOL_track_r_s* tracking, PK_BODY_make_section_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section(n_targets, makepointerPK_BODY_t(targets), n_tools, makepointerPK_BODY_t(tools), makepointerPK_BODY_make_section_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_BODY_make_section_r_t(results)));
        return _retval;
    }
    /// <summary>
    /// Pass the same results struct that PK_BODY_make_section or PK_BODY_make_section_with_surfs
    /// filled. It reaches the library as an aliased pointer, not a copy.
    /// </summary>
    internal static int PK_BODY_make_section_r_f(PK_BODY_make_section_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_r_f(makepointerPK_BODY_make_section_r_t(results)));
        return _retval;
    }
    /// <summary>
    /// This matches PK_BODY_make_section except that tools are converted as surface tags through
    /// makepointerPK_SURF_t instead of body tags. The options, tracking and results types are the
    /// same, so one results struct serves either call and PK_BODY_make_section_r_f.
    /// </summary>
    internal static int PK_BODY_make_section_with_surfs(int n_targets, int* targets, int n_tools, int* tools, PK_BODY_make_section_o_s* options, PK_TOPOL_track_r_s* tracking, PK_BODY_make_section_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_with_surfs(n_targets, makepointerPK_BODY_t(targets), n_tools, makepointerPK_SURF_t(tools), makepointerPK_BODY_make_section_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_BODY_make_section_r_t(results)));
        return _retval;
    }
}
