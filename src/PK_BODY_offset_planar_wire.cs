unsafe partial class Module1
{
    /// <summary>
    /// Casts the options pointer in place, with no copy.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t* makepointerPK_BODY_offset_planar_wire_o_t(PK_BODY_offset_planar_wire_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t*)c;
        _retval = _out;
        return _retval;
    }
    /// <summary>
    /// csn is the identical cast.
    /// </summary>
    internal static PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t* csn(PK_BODY_offset_planar_wire_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t* _retval;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t* _out = (PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire_o_t*)c;
        _retval = _out;
        return _retval;
    }
    internal static int PK_BODY_offset_planar_wire(int wire_body, double offset, PK_VECTOR_s normal, int @ref, PK_BODY_offset_planar_wire_o_s* options, int* n_new_wires, int** new_wires, PK_TOPOL_track_r_s* tracking)
    {
        int _retval = (int)(PLMComponents.Parasolid.PK_.Unsafe.BODY.offset_planar_wire(makefromPK_BODY_t(wire_body), offset, makefromPK_VECTOR1_t(normal), makefromPK_EDGE_t(@ref), makepointerPK_BODY_offset_planar_wire_o_t(options), makepointerint(n_new_wires), makepointerPK_BODY_t(new_wires), makepointerPK_TOPOL_track_r_t(tracking)));
        return _retval;
    }
}
