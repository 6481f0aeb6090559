/*
 * Reinterprets raw unmanaged pointers as pointers to Parasolid PK_ and PK_DEBUG_ unsafe types,
 * without copying, allocating or checking anything. Each pointer converter casts its argument,
 * passes it through two locals and returns it, so the result holds the same address as the input,
 * null included. Every converter but the last comes in a pair: one named makepointer plus the
 * type, one with a three-letter name, and both members of a pair have identical bodies. No state
 * is shared and no call order is needed; the caller owns the memory and must keep it alive, and
 * pinned if managed, while any returned pointer is used.
 */
using PLMComponents.Parasolid;
using PLMComponents.Parasolid.PK_;
using PLMComponents.Parasolid.PK_.Unsafe;
using PK_ = PLMComponents.Parasolid.PK_;
using PK_DEBUG_ = PLMComponents.Parasolid.PK_DEBUG_;

internal partial class Module1
{
    /// <summary>
    /// Treats the int the caller points at as a GEOM_t. The address is unchanged, so writing
    /// through the result writes into the caller's int storage, and reading through c afterwards
    /// sees those writes.
    /// </summary>
    internal static unsafe PK_.Unsafe.GEOM_t* makepointerPK_GEOM_t(int* c)
    {
        // The locals result and b only carry the same address through. With no branch on c, a null
        // argument comes back as a null pointer rather than raising an error.
        PK_.Unsafe.GEOM_t* result;
        PK_.Unsafe.GEOM_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.GEOM_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same cast and same result as makepointerPK_GEOM_t. If one of the pair is edited and the
    /// other is not, callers of the two names will silently get different pointers for the same
    /// input.
    /// </summary>
    internal static unsafe PK_.Unsafe.GEOM_t* cen(int* c)
    {
        PK_.Unsafe.GEOM_t* result;
        PK_.Unsafe.GEOM_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.GEOM_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// If c came from a fixed statement over a managed int, the returned pointer is valid only
    /// inside that fixed block, because the garbage collector may move the object once the block
    /// ends.
    /// </summary>
    internal static unsafe PK_.Unsafe.blend_setback_shape_t* makepointerPK_blend_setback_shape_t(
        int* c)
    {
        PK_.Unsafe.blend_setback_shape_t* result;
        PK_.Unsafe.blend_setback_shape_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.blend_setback_shape_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Identical body to makepointerPK_blend_setback_shape_t, so the pinning rule above applies to
    /// this result as well.
    /// </summary>
    internal static unsafe PK_.Unsafe.blend_setback_shape_t* ceo(int* c)
    {
        PK_.Unsafe.blend_setback_shape_t* result;
        PK_.Unsafe.blend_setback_shape_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.blend_setback_shape_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Pointer arithmetic changes meaning after the cast: result + 1 advances by
    /// sizeof(blend_order_t), while c + 1 advances by four bytes. The two land on the same element
    /// only if the target type is also four bytes wide.
    /// </summary>
    internal static unsafe PK_.Unsafe.blend_order_t* makepointerPK_blend_order_t(int* c)
    {
        PK_.Unsafe.blend_order_t* result;
        PK_.Unsafe.blend_order_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.blend_order_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.blend_order_t* cep(int* c)
    {
        PK_.Unsafe.blend_order_t* result;
        PK_.Unsafe.blend_order_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.blend_order_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Casts one struct pointer to another, not an int pointer. Fields read through the result are
    /// whatever bytes sit at that address, so values keep their meaning only if both structs share
    /// one layout.
    /// </summary>
    internal static unsafe PK_.Unsafe.boolean_match_region_o_t*
        makepointerPK_boolean_match_region_o_t(
        PK_boolean_match_region_o_s* c)
    {
        PK_.Unsafe.boolean_match_region_o_t* result;
        PK_.Unsafe.boolean_match_region_o_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_match_region_o_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same struct-to-struct cast as makepointerPK_boolean_match_region_o_t, and it carries the
    /// same layout requirement.
    /// </summary>
    internal static unsafe PK_.Unsafe.boolean_match_region_o_t* ceq(
        PK_boolean_match_region_o_s* c)
    {
        PK_.Unsafe.boolean_match_region_o_t* result;
        PK_.Unsafe.boolean_match_region_o_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_match_region_o_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// The cast has no runtime check, so any int pointer is accepted. Reading a BODY_t through the
    /// result reads sizeof(BODY_t) bytes starting at c, which runs past the int if the struct is
    /// wider than four bytes.
    /// </summary>
    internal static unsafe PK_.Unsafe.BODY_t* makepointerPK_BODY_t(int* c)
    {
        PK_.Unsafe.BODY_t* result;
        PK_.Unsafe.BODY_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.BODY_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.BODY_t* cer(int* c)
    {
        PK_.Unsafe.BODY_t* result;
        PK_.Unsafe.BODY_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.BODY_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Both pointers name one block of memory. Fields filled in later through either pointer are
    /// visible through the other, and nothing is copied out at the time of the call.
    /// </summary>
    internal static unsafe PK_.Unsafe.boolean_report_r_t*
        makepointerPK_boolean_report_r_t(PK_boolean_report_r_s* c)
    {
        PK_.Unsafe.boolean_report_r_t* result;
        PK_.Unsafe.boolean_report_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_report_r_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Returns the same address as makepointerPK_boolean_report_r_t for the same argument.
    /// </summary>
    internal static unsafe PK_.Unsafe.boolean_report_r_t* ces(PK_boolean_report_r_s* c)
    {
        PK_.Unsafe.boolean_report_r_t* result;
        PK_.Unsafe.boolean_report_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_report_r_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// makepointerPK_TOPOL_t is overloaded. An int* argument selects this single-indirection
    /// version, and an int** argument selects the version further down that returns TOPOL_t**.
    /// </summary>
    internal static unsafe PK_.Unsafe.TOPOL_t* makepointerPK_TOPOL_t(int* c)
    {
        PK_.Unsafe.TOPOL_t* result;
        PK_.Unsafe.TOPOL_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Single-indirection cast like makepointerPK_TOPOL_t(int*); the pointer-to-pointer form is
    /// cfs, not this method.
    /// </summary>
    internal static unsafe PK_.Unsafe.TOPOL_t* cet(int* c)
    {
        PK_.Unsafe.TOPOL_t* result;
        PK_.Unsafe.TOPOL_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// For example, if c points at element 2 of a pinned int array, the result points at that same
    /// element. It is not element 2 counted in boolean_select_t units.
    /// </summary>
    internal static unsafe PK_.Unsafe.boolean_select_t* makepointerPK_boolean_select_t(int* c)
    {
        PK_.Unsafe.boolean_select_t* result;
        PK_.Unsafe.boolean_select_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_select_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.boolean_select_t* ceu(int* c)
    {
        PK_.Unsafe.boolean_select_t* result;
        PK_.Unsafe.boolean_select_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_select_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Any indexing on the returned pointer steps by the size of boolean_region_t from the start
    /// address c.
    /// </summary>
    internal static unsafe PK_.Unsafe.boolean_region_t* makepointerPK_boolean_region_t(int* c)
    {
        PK_.Unsafe.boolean_region_t* result;
        PK_.Unsafe.boolean_region_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_region_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.boolean_region_t* cev(int* c)
    {
        PK_.Unsafe.boolean_region_t* result;
        PK_.Unsafe.boolean_region_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.boolean_region_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Targets the array_t type nested under EDGE. The global:: spelling in the cast names the same
    /// type as the PK_ alias in the signature, so the cast needs no conversion.
    /// </summary>
    internal static unsafe PK_.Unsafe.EDGE.array_t* makepointerPK_EDGE_array_t(PK_EDGE_array_s* c)
    {
        PK_.Unsafe.EDGE.array_t* result;
        PK_.Unsafe.EDGE.array_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same nested EDGE.array_t cast as makepointerPK_EDGE_array_t.
    /// </summary>
    internal static unsafe PK_.Unsafe.EDGE.array_t* cew(PK_EDGE_array_s* c)
    {
        PK_.Unsafe.EDGE.array_t* result;
        PK_.Unsafe.EDGE.array_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Changing the layout of the int at c also changes what this view of it reads, because the two
    /// share one address.
    /// </summary>
    internal static unsafe PK_.Unsafe.change_edge_method_t* makepointerPK_change_edge_method_t(
        int* c)
    {
        PK_.Unsafe.change_edge_method_t* result;
        PK_.Unsafe.change_edge_method_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.change_edge_method_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.change_edge_method_t* cex(int* c)
    {
        PK_.Unsafe.change_edge_method_t* result;
        PK_.Unsafe.change_edge_method_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.change_edge_method_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// The result aliases c, so a value stored as EDGE.step_t through it can be read back as an int
    /// through c at the same address.
    /// </summary>
    internal static unsafe PK_.Unsafe.EDGE.step_t* makepointerPK_EDGE_step_t(int* c)
    {
        PK_.Unsafe.EDGE.step_t* result;
        PK_.Unsafe.EDGE.step_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.EDGE.step_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.EDGE.step_t* cey(int* c)
    {
        PK_.Unsafe.EDGE.step_t* result;
        PK_.Unsafe.EDGE.step_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.EDGE.step_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Keeps the address, so the returned TRANSF_t pointer is valid only while the int storage
    /// behind c is.
    /// </summary>
    internal static unsafe PK_.Unsafe.TRANSF_t* makepointerPK_TRANSF_t(int* c)
    {
        PK_.Unsafe.TRANSF_t* result;
        PK_.Unsafe.TRANSF_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.TRANSF_t* cez(int* c)
    {
        PK_.Unsafe.TRANSF_t* result;
        PK_.Unsafe.TRANSF_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// An address-only cast: replace_use_t data is never built or validated here, and whatever int
    /// bits sit at c are what a reader sees.
    /// </summary>
    internal static unsafe PK_.Unsafe.replace_use_t* makepointerPK_replace_use_t(int* c)
    {
        PK_.Unsafe.replace_use_t* result;
        PK_.Unsafe.replace_use_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.replace_use_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.replace_use_t* cfa(int* c)
    {
        PK_.Unsafe.replace_use_t* result;
        PK_.Unsafe.replace_use_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.replace_use_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Struct-to-struct cast from PK_hole_component_s. The two pointers alias, so freeing or moving
    /// the source invalidates the result too.
    /// </summary>
    internal static unsafe PK_.Unsafe.hole_component_t* makepointerPK_hole_component_t(
        PK_hole_component_s* c)
    {
        PK_.Unsafe.hole_component_t* result;
        PK_.Unsafe.hole_component_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.hole_component_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.hole_component_t* cfb(PK_hole_component_s* c)
    {
        PK_.Unsafe.hole_component_t* result;
        PK_.Unsafe.hole_component_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.hole_component_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same aliasing as the hole_component converters: the detail_def_hole_t view and the
    /// PK_detail_def_hole_s view read and write the same bytes.
    /// </summary>
    internal static unsafe PK_.Unsafe.detail_def_hole_t* makepointerPK_detail_def_hole_t(
        PK_detail_def_hole_s* c)
    {
        PK_.Unsafe.detail_def_hole_t* result;
        PK_.Unsafe.detail_def_hole_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.detail_def_hole_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.detail_def_hole_t* cfc(PK_detail_def_hole_s* c)
    {
        PK_.Unsafe.detail_def_hole_t* result;
        PK_.Unsafe.detail_def_hole_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.detail_def_hole_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// No cast is needed because source and target are both void*, so the result is the argument
    /// itself. A void* cannot be dereferenced or offset until it is cast to a typed pointer.
    /// </summary>
    internal static unsafe void* makepointervoid(void* c)
    {
        void* result;
        void* b = c;
        result = b;
        return result;
    }

    /// <summary>
    /// Returns its argument unchanged, exactly as makepointervoid does.
    /// </summary>
    internal static unsafe void* cfd(void* c)
    {
        void* result;
        void* b = c;
        result = b;
        return result;
    }

    /// <summary>
    /// Reinterprets an int slot as extend_side_t. Nothing checks that the int holds a value that
    /// extend_side_t accepts.
    /// </summary>
    internal static unsafe PK_.Unsafe.extend_side_t* makepointerPK_extend_side_t(int* c)
    {
        PK_.Unsafe.extend_side_t* result;
        PK_.Unsafe.extend_side_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.extend_side_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.extend_side_t* cfe(int* c)
    {
        PK_.Unsafe.extend_side_t* result;
        PK_.Unsafe.extend_side_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.extend_side_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Casts a PK_FACE_array_s pointer to the nested FACE.array_t type, with the same address and
    /// no copy.
    /// </summary>
    internal static unsafe PK_.Unsafe.FACE.array_t* makepointerPK_FACE_array_t(PK_FACE_array_s* c)
    {
        PK_.Unsafe.FACE.array_t* result;
        PK_.Unsafe.FACE.array_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.FACE.array_t* cff(PK_FACE_array_s* c)
    {
        PK_.Unsafe.FACE.array_t* result;
        PK_.Unsafe.FACE.array_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// The lifetime of the returned detail_t pointer is tied to the int storage that c addresses.
    /// </summary>
    internal static unsafe PK_.Unsafe.detail_t* makepointerPK_detail_t(int* c)
    {
        PK_.Unsafe.detail_t* result;
        PK_.Unsafe.detail_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.detail_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.detail_t* cfg(int* c)
    {
        PK_.Unsafe.detail_t* result;
        PK_.Unsafe.detail_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.detail_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// An int pointer in, and a general_t pointer to the same spot out.
    /// </summary>
    internal static unsafe PK_.Unsafe.general_t* makepointerPK_general_t(int* c)
    {
        PK_.Unsafe.general_t* result;
        PK_.Unsafe.general_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.general_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.general_t* cfh(int* c)
    {
        PK_.Unsafe.general_t* result;
        PK_.Unsafe.general_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.general_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Stepping through several PLINE_t values with the result uses the PLINE_t stride, not the int
    /// stride of c.
    /// </summary>
    internal static unsafe PK_.Unsafe.PLINE_t* makepointerPK_PLINE_t(int* c)
    {
        PK_.Unsafe.PLINE_t* result;
        PK_.Unsafe.PLINE_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.PLINE_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.PLINE_t* cfi(int* c)
    {
        PK_.Unsafe.PLINE_t* result;
        PK_.Unsafe.PLINE_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.PLINE_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Source and target names differ here: a PK_MTOPOL_s pointer becomes an MFIN_t pointer, with
    /// the address kept unchanged.
    /// </summary>
    internal static unsafe PK_.Unsafe.MFIN_t* makepointerPK_MFIN_t(PK_MTOPOL_s* c)
    {
        PK_.Unsafe.MFIN_t* result;
        PK_.Unsafe.MFIN_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.MFIN_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same PK_MTOPOL_s to MFIN_t cast as makepointerPK_MFIN_t.
    /// </summary>
    internal static unsafe PK_.Unsafe.MFIN_t* cfj(PK_MTOPOL_s* c)
    {
        PK_.Unsafe.MFIN_t* result;
        PK_.Unsafe.MFIN_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.MFIN_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Writes through the CURVE_t pointer land in the caller's int memory at c.
    /// </summary>
    internal static unsafe PK_.Unsafe.CURVE_t* makepointerPK_CURVE_t(int* c)
    {
        PK_.Unsafe.CURVE_t* result;
        PK_.Unsafe.CURVE_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.CURVE_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.CURVE_t* cfk(int* c)
    {
        PK_.Unsafe.CURVE_t* result;
        PK_.Unsafe.CURVE_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.CURVE_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Struct-to-struct cast from PK_INTERVAL_s. Both ends of an interval, wherever they sit in the
    /// struct, are read from the caller's memory and not from a copy.
    /// </summary>
    internal static unsafe PK_.Unsafe.INTERVAL_t* makepointerPK_INTERVAL_t(PK_INTERVAL_s* c)
    {
        PK_.Unsafe.INTERVAL_t* result;
        PK_.Unsafe.INTERVAL_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.INTERVAL_t* cfl(PK_INTERVAL_s* c)
    {
        PK_.Unsafe.INTERVAL_t* result;
        PK_.Unsafe.INTERVAL_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Like the other int-based converters, a null c yields a null LOOP_t pointer, and
    /// dereferencing that pointer faults.
    /// </summary>
    internal static unsafe PK_.Unsafe.LOOP_t* makepointerPK_LOOP_t(int* c)
    {
        PK_.Unsafe.LOOP_t* result;
        PK_.Unsafe.LOOP_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.LOOP_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.LOOP_t* cfm(int* c)
    {
        PK_.Unsafe.LOOP_t* result;
        PK_.Unsafe.LOOP_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.LOOP_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Recasts a PK_range_1_r_s pointer. Results written through one view are immediately visible
    /// through the other.
    /// </summary>
    internal static unsafe PK_.Unsafe.range_1_r_t* makepointerPK_range_1_r_t(
        PK_range_1_r_s* c)
    {
        PK_.Unsafe.range_1_r_t* result;
        PK_.Unsafe.range_1_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.range_1_r_t* cfn(PK_range_1_r_s* c)
    {
        PK_.Unsafe.range_1_r_t* result;
        PK_.Unsafe.range_1_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.range_1_r_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same aliasing rule as makepointerPK_range_1_r_t, applied to the range_2 structs.
    /// </summary>
    internal static unsafe PK_.Unsafe.range_2_r_t* makepointerPK_range_2_r_t(
        PK_range_2_r_s* c)
    {
        PK_.Unsafe.range_2_r_t* result;
        PK_.Unsafe.range_2_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.range_2_r_t* cfo(PK_range_2_r_s* c)
    {
        PK_.Unsafe.range_2_r_t* result;
        PK_.Unsafe.range_2_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.range_2_r_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// The section report is not copied: the returned pointer reads the report struct that the
    /// caller already holds at c.
    /// </summary>
    internal static unsafe PK_.Unsafe.section_report_r_t* makepointerPK_section_report_r_t(
        PK_section_report_r_s* c)
    {
        PK_.Unsafe.section_report_r_t* result;
        PK_.Unsafe.section_report_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.section_report_r_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.section_report_r_t* cfp(PK_section_report_r_s* c)
    {
        PK_.Unsafe.section_report_r_t* result;
        PK_.Unsafe.section_report_r_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.section_report_r_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Source and target names differ: a PK_VECTOR_s pointer is viewed as a VECTOR1_t pointer at
    /// the same address.
    /// </summary>
    internal static unsafe PK_.Unsafe.VECTOR1_t* makepointerPK_VECTOR1_t(PK_VECTOR_s* c)
    {
        PK_.Unsafe.VECTOR1_t* result;
        PK_.Unsafe.VECTOR1_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.VECTOR1_t* cfq(PK_VECTOR_s* c)
    {
        PK_.Unsafe.VECTOR1_t* result;
        PK_.Unsafe.VECTOR1_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same pattern for the PK_DEBUG_ namespace, reached through its own using alias instead of
    /// PK_.
    /// </summary>
    internal static unsafe PK_DEBUG_.Unsafe.local_diffs_r_t*
        makepointerPK_DEBUG_local_diffs_r_t(
        PK_DEBUG_local_diffs_r_s* c)
    {
        PK_DEBUG_.Unsafe.local_diffs_r_t* result;
        PK_DEBUG_.Unsafe.local_diffs_r_t* b = (global::PLMComponents.Parasolid.PK_DEBUG_.Unsafe.local_diffs_r_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_DEBUG_.Unsafe.local_diffs_r_t* cfr(PK_DEBUG_local_diffs_r_s* c)
    {
        PK_DEBUG_.Unsafe.local_diffs_r_t* result;
        PK_DEBUG_.Unsafe.local_diffs_r_t* b = (global::PLMComponents.Parasolid.PK_DEBUG_.Unsafe.local_diffs_r_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Outer-level cast only, so the inner pointers stored in the slots are not touched. Both int**
    /// and TOPOL_t** step by pointer size, so for example result[2] reads the same slot as c[2].
    /// </summary>
    internal static unsafe PK_.Unsafe.TOPOL_t** makepointerPK_TOPOL_t(int** c)
    {
        PK_.Unsafe.TOPOL_t** result;
        PK_.Unsafe.TOPOL_t** b = (global::PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t**)c;
        result = b;
        return result;
    }

    /// <summary>
    /// Same pointer-to-pointer cast as makepointerPK_TOPOL_t(int**), with the same stride.
    /// </summary>
    internal static unsafe PK_.Unsafe.TOPOL_t** cfs(int** c)
    {
        PK_.Unsafe.TOPOL_t** result;
        PK_.Unsafe.TOPOL_t** b = (global::PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t**)c;
        result = b;
        return result;
    }

    /// <summary>
    /// The ASSEMBLY_t pointer and c alias one int slot, so the memory must outlive every use of the
    /// result.
    /// </summary>
    internal static unsafe PK_.Unsafe.ASSEMBLY_t* makepointerPK_ASSEMBLY_t(int* c)
    {
        PK_.Unsafe.ASSEMBLY_t* result;
        PK_.Unsafe.ASSEMBLY_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.ASSEMBLY_t* cft(int* c)
    {
        PK_.Unsafe.ASSEMBLY_t* result;
        PK_.Unsafe.ASSEMBLY_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// An int slot is viewed as ATTDEF_t, with the address preserved and nothing validated.
    /// </summary>
    internal static unsafe PK_.Unsafe.ATTDEF_t* makepointerPK_ATTDEF_t(int* c)
    {
        PK_.Unsafe.ATTDEF_t* result;
        PK_.Unsafe.ATTDEF_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.ATTDEF_t* cfu(int* c)
    {
        PK_.Unsafe.ATTDEF_t* result;
        PK_.Unsafe.ATTDEF_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t*)c;
        result = b;
        return result;
    }

    internal static PK_.Unsafe.ATTDEF.is_group_closing_o_t
        makefromPK_ATTDEF_is_group_closing_o_t(PK_ATTDEF_is_group_closing_o_s _unmanaged)
    {
        PK_.Unsafe.ATTDEF.is_group_closing_o_t unmanaged;
        PK_.Unsafe.ATTDEF.is_group_closing_o_t unmanaged_r = default(PK_.Unsafe.ATTDEF.is_group_closing_o_t);
        unmanaged = unmanaged_r;
        return unmanaged;
    }

    internal static PK_.Unsafe.ATTDEF.set_group_closing_o_t
        makefromPK_ATTDEF_set_group_closing_o_t(PK_ATTDEF_set_group_closing_o_s _unmanaged)
    {
        PK_.Unsafe.ATTDEF.set_group_closing_o_t unmanaged;
        PK_.Unsafe.ATTDEF.set_group_closing_o_t unmanaged_r = default(PK_.Unsafe.ATTDEF.set_group_closing_o_t);
        unmanaged = unmanaged_r;
        return unmanaged;
    }

    /// <summary>
    /// The same address cast applies to ATTRIB_t; a null c gives a null result.
    /// </summary>
    internal static unsafe PK_.Unsafe.ATTRIB_t* makepointerPK_ATTRIB_t(int* c)
    {
        PK_.Unsafe.ATTRIB_t* result;
        PK_.Unsafe.ATTRIB_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.ATTRIB_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.ATTRIB_t* cfv(int* c)
    {
        PK_.Unsafe.ATTRIB_t* result;
        PK_.Unsafe.ATTRIB_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.ATTRIB_t*)c;
        result = b;
        return result;
    }

    internal static PK_.Unsafe.ATTRIB.set_no_roll_o_t
        makefromPK_ATTRIB_set_no_roll_o_t(PK_ATTRIB_set_no_roll_o_s _unmanaged)
    {
        PK_.Unsafe.ATTRIB.set_no_roll_o_t unmanaged;
        PK_.Unsafe.ATTRIB.set_no_roll_o_t unmanaged_r = default(PK_.Unsafe.ATTRIB.set_no_roll_o_t);
        unmanaged = unmanaged_r;
        return unmanaged;
    }

    /// <summary>
    /// The result aliases the int at c as a BCURVE_t, so the caller must keep that memory alive and
    /// pinned while using it.
    /// </summary>
    internal static unsafe PK_.Unsafe.BCURVE_t* makepointerPK_BCURVE_t(int* c)
    {
        PK_.Unsafe.BCURVE_t* result;
        PK_.Unsafe.BCURVE_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.BCURVE_t*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.BCURVE_t* cfw(int* c)
    {
        PK_.Unsafe.BCURVE_t* result;
        PK_.Unsafe.BCURVE_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.BCURVE_t*)c;
        result = b;
        return result;
    }

    internal static PK_.Unsafe.BCURVE.clamp_knots_o_t
        makefromPK_BCURVE_clamp_knots_o_t(PK_BCURVE_clamp_knots_o_s _unmanaged)
    {
        PK_.Unsafe.BCURVE.clamp_knots_o_t unmanaged;
        PK_.Unsafe.BCURVE.clamp_knots_o_t unmanaged_r = default(PK_.Unsafe.BCURVE.clamp_knots_o_t);
        unmanaged = unmanaged_r;
        return unmanaged;
    }

    /// <summary>
    /// Struct-to-struct cast from PK_BCURVE_fit_data_s to the fit_data_v type nested under BCURVE.
    /// </summary>
    internal static unsafe PK_.Unsafe.BCURVE.fit_data_v* makepointerPK_BCURVE_fit_data_v(
        PK_BCURVE_fit_data_s* c)
    {
        PK_.Unsafe.BCURVE.fit_data_v* result;
        PK_.Unsafe.BCURVE.fit_data_v* b = (global::PLMComponents.Parasolid.PK_.Unsafe.BCURVE.fit_data_v*)c;
        result = b;
        return result;
    }

    internal static unsafe PK_.Unsafe.BCURVE.fit_data_v* cfx(PK_BCURVE_fit_data_s* c)
    {
        PK_.Unsafe.BCURVE.fit_data_v* result;
        PK_.Unsafe.BCURVE.fit_data_v* b = (global::PLMComponents.Parasolid.PK_.Unsafe.BCURVE.fit_data_v*)c;
        result = b;
        return result;
    }

    /// <summary>
    /// This converter has no three-letter twin. It casts an int slot to a BCURVE.fit_t pointer and,
    /// like the others, keeps the address as it is, null included.
    /// </summary>
    internal static unsafe PK_.Unsafe.BCURVE.fit_t* makepointerPK_BCURVE_fit_t(int* c)
    {
        PK_.Unsafe.BCURVE.fit_t* result;
        PK_.Unsafe.BCURVE.fit_t* b = (global::PLMComponents.Parasolid.PK_.Unsafe.BCURVE.fit_t*)c;
        result = b;
        return result;
    }
}
