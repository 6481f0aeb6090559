unsafe partial class Module1
{
    /// <summary>
    /// Casts the repair options pointer in place, with no copy.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t* makepointerPK_BODY_repair_shells_o_t(PK_BODY_repair_shells_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csr is the same cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t* csr(PK_BODY_repair_shells_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// Reinterprets an int pointer as a repair_stat_t pointer, so the library writes its status
    /// value into the caller's int. This only lines up if repair_stat_t occupies the same size as
    /// int.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t* makepointerPK_SHELL_repair_stat_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// css performs the same int-to-repair_stat_t cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t* css(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.SHELL.repair_stat_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// status points at a single int that receives the repair status through the cast above.
    /// tracking is an output struct the caller provides.
    /// </summary>
    internal static int PK_BODY_repair_shells(int body, PK_BODY_repair_shells_o_s* options, int* status, PK_TOPOL_track_r_s* tracking)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.repair_shells(makefromPK_BODY_t(body), makepointerPK_BODY_repair_shells_o_t(options), makepointerPK_SHELL_repair_stat_t(status), makepointerPK_TOPOL_track_r_t(tracking)));
        return _retval;
    }
}
