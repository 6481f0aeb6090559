unsafe partial class Module1
{
    /// <summary>
    /// Casts the set-type options pointer in place, with no copy.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t* makepointerPK_BODY_set_type_o_t(PK_BODY_set_type_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csw is the identical cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t* csw(PK_BODY_set_type_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// new_type is cast directly to type_t without validation, so an out-of-range int is passed on
    /// as is. options is aliased, not copied.
    /// </summary>
    internal static int PK_BODY_set_type(int body, int new_type, PK_BODY_set_type_o_s* options)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.set_type(makefromPK_BODY_t(body), (PLMComponents.Parasolid.PK_.Unsafe.BODY.type_t)(new_type), makepointerPK_BODY_set_type_o_t(options)));
        return _retval;
    }
}
