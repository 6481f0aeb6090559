unsafe partial class Module1
{
    /// <summary>
    /// Casts the options pointer in place; null stays null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t* makepointerPK_BODY_remove_from_parents_o_t(PK_BODY_remove_from_parents_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csq is the identical cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t* csq(PK_BODY_remove_from_parents_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// children is an array of body tags whose length is given only by n_children. There are no
    /// outputs apart from the returned status.
    /// </summary>
    internal static int PK_BODY_remove_from_parents(int n_children, int* children, PK_BODY_remove_from_parents_o_s* options)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.remove_from_parents(n_children, makepointerPK_BODY_t(children), makepointerPK_BODY_remove_from_parents_o_t(options)));
        return _retval;
    }
}
