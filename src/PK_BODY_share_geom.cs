unsafe partial class Module1
{
    /// <summary>
    /// icurve_only is a byte converted to the library's logical type. n_geoms receives one int
    /// through the pointer.
    /// </summary>
    internal static int PK_BODY_share_geom(int body, byte icurve_only, int* n_geoms)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.share_geom(makefromPK_BODY_t(body), makefromPK_LOGICAL_t(icurve_only), makepointerint(n_geoms)));
        return _retval;
    }
}
