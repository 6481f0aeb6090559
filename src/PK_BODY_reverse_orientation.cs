unsafe partial class Module1
{
    /// <summary>
    /// Takes one body tag and returns the library status as an int.
    /// </summary>
    internal static int PK_BODY_reverse_orientation(int body)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.reverse_orientation(makefromPK_BODY_t(body)));
        return _retval;
    }
}
