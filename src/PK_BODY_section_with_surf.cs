unsafe partial class Module1
{
    /// <summary>
    /// This mirrors PK_BODY_section_with_sheet, but surface is converted as a surface tag. The
    /// options and results types are the same as that first form.
    /// </summary>
    internal static int PK_BODY_section_with_surf(int target, int surface, PK_BODY_section_o_s* options, PK_section_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.section_with_surf(makefromPK_BODY_t(target), makefromPK_SURF_t(surface), makepointerPK_BODY_section_o_t(options), makepointerPK_section_r_t(results)));
        return _retval;
    }
}
