unsafe partial class Module1
{
    /// <summary>
    /// setting is cast straight to curve_nmnl_t with no range check, so any int value reaches the
    /// library unchanged.
    /// </summary>
    internal static int PK_BODY_set_curve_nmnl_state(int body, int setting)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.set_curve_nmnl_state(makefromPK_BODY_t(body), (PLMComponents.Parasolid.PK_.Unsafe.BODY.curve_nmnl_t)(setting)));
        return _retval;
    }
}
