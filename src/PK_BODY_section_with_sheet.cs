unsafe partial class Module1
{
    /// <summary>
    /// Casts the section options pointer in place. All three section wrappers share this options
    /// type.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t* makepointerPK_BODY_section_o_t(PK_BODY_section_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// cst is the identical cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t* cst(PK_BODY_section_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.section_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// section_r_t sits directly under PK_.Unsafe, not under BODY. This cast also serves
    /// PK_BODY_section_with_surf.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.section_r_t* makepointerPK_section_r_t(PK_section_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.section_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.section_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.section_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csu repeats that cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.section_r_t* csu(PK_section_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.section_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.section_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.section_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// target and sheet are both converted as body tags. results is filled in place through the
    /// aliased pointer.
    /// </summary>
    internal static int PK_BODY_section_with_sheet(int target, int sheet, PK_BODY_section_o_s* options, PK_section_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.section_with_sheet(makefromPK_BODY_t(target), makefromPK_BODY_t(sheet), makepointerPK_BODY_section_o_t(options), makepointerPK_section_r_t(results)));
        return _retval;
    }
    /// <summary>
    /// section_2_r_t is a different type from section_r_t, so results for the two
    /// section-with-sheet forms are not interchangeable without a cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t* makepointerPK_section_2_r_t(PK_section_2_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csv is the same cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t* csv(PK_section_2_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.section_2_r_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// This uses the same options type as the first form, so one options struct can drive either.
    /// It adds a tracking output and writes into a section_2_r_s instead.
    /// </summary>
    internal static int PK_BODY_section_with_sheet_2(int target, int sheet, PK_BODY_section_o_s* options, PK_TOPOL_track_r_s* tracking, PK_section_2_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.section_with_sheet_2(makefromPK_BODY_t(target), makefromPK_BODY_t(sheet), makepointerPK_BODY_section_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), makepointerPK_section_2_r_t(results)));
        return _retval;
    }
}
