unsafe partial class Module1
{
    /// <summary>
    /// In this form, face_face_check is a byte converted to the library's logical type, and offset
    /// and tolerance are forwarded unchanged. It takes no options, tracking or results struct, so
    /// the returned status is the only report of the outcome.
    /// </summary>
    internal static int PK_BODY_offset(int body, double offset, double tolerance, byte face_face_check)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.offset(makefromPK_BODY_t(body), offset, tolerance, makefromPK_LOGICAL_t(face_face_check)));
        return _retval;
    }
    /// <summary>
    /// Casts the offset options pointer in place; null stays null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t* makepointerPK_BODY_offset_o_t(PK_BODY_offset_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csm is the same cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t* csm(PK_BODY_offset_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// The face_face_check flag is replaced by an options struct, and the call adds tracking and a
    /// local results struct as aliased outputs. offset and tolerance still pass through unchanged.
    /// </summary>
    internal static int PK_BODY_offset_2(int body, double offset, double tolerance, PK_BODY_offset_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_2(makefromPK_BODY_t(body), offset, tolerance, makepointerPK_BODY_offset_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_TOPOL_local_r_t(results)));
        return _retval;
    }
}
