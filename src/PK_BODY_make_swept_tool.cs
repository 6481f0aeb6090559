unsafe partial class Module1
{
    /// <summary>
    /// Casts the options pointer in place, with no copy; its layout must equal make_swept_tool_o_t.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t* makepointerPK_BODY_make_swept_tool_o_t(PK_BODY_make_swept_tool_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csk is the identical cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t* csk(PK_BODY_make_swept_tool_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// Reinterprets the results pointer as sweep_tool_r_t, a type separate from the tracked-sweep
    /// results used by the other sweep wrappers.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t* makepointerPK_BODY_sweep_tool_r_t(PK_BODY_sweep_tool_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csl repeats that cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t* csl(PK_BODY_sweep_tool_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.sweep_tool_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// tool and path are body tags converted by value, and tool_axis points at one axis struct.
    /// tracking and swept_tool are both output structs reached through aliased pointers, so the
    /// caller must supply storage for each.
    /// </summary>
    internal static int PK_BODY_make_swept_tool(int tool, PK_AXIS1_sf_s* tool_axis, int path, PK_BODY_make_swept_tool_o_s* options, PK_TOPOL_track_r_s* tracking, PK_BODY_sweep_tool_r_s* swept_tool)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_swept_tool(makefromPK_BODY_t(tool), makepointerPK_AXIS1_sf_t(tool_axis), makefromPK_BODY_t(path), makepointerPK_BODY_make_swept_tool_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_BODY_sweep_tool_r_t(swept_tool)));
        return _retval;
    }
}
