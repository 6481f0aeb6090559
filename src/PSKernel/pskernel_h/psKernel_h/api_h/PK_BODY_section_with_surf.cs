unsafe partial class Module1
{
    internal static int PK_BODY_section_with_surf(int target, int surface, PK_BODY_section_o_s* options, PK_section_r_s* results)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.section_with_surf(makefromPK_BODY_t(target), makefromPK_SURF_t(surface), cst(options), csu(results)));
        return _retval;
    }
}
