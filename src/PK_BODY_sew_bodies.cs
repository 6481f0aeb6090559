unsafe partial class Module1
{
    /// <summary>
    /// Casts the sewing options pointer in place; null stays null.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t* makepointerPK_BODY_sew_bodies_o_t(PK_BODY_sew_bodies_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csx is the same cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t* csx(PK_BODY_sew_bodies_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// For a pointer-to-pointer, only the outer type changes. The caller passes the address of its
    /// own problem-group pointer, and the library writes through it.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t** makepointerPK_BODY_problem_group_t(PK_BODY_problem_group_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t** _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t** _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t**)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csy performs the same double-pointer cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t** csy(PK_BODY_problem_group_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t** _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t** _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.problem_group_t**)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// bodies holds n_bodies input tags, and gap_width_bound is forwarded unchanged. The outputs
    /// come in three count and pointer pairs: sewn bodies, unsewn bodies and problem groups. For
    /// each pointer the caller passes the address of its own pointer variable.
    /// </summary>
    internal static int PK_BODY_sew_bodies(int n_bodies, int* bodies, double gap_width_bound, PK_BODY_sew_bodies_o_s* options, int* n_sewn_bodies, int** sewn_bodies, int* n_unsewn_bodies, int** unsewn_bodies, int* n_problem_groups, PK_BODY_problem_group_s** problem_groups)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.sew_bodies(n_bodies, makepointerPK_BODY_t(bodies), gap_width_bound, makepointerPK_BODY_sew_bodies_o_t(options), makepointerint(n_sewn_bodies), makepointerPK_BODY_t(sewn_bodies), makepointerint(n_unsewn_bodies), makepointerPK_BODY_t(unsewn_bodies), makepointerint(n_problem_groups), makepointerPK_BODY_problem_group_t(problem_groups)));
        return _retval;
    }
}
