/*
 * Forwards Parasolid mesh-topology, offset, part and partition calls, written with the PK_*_s
 * structs and plain int handles, to the PLMComponents.Parasolid.PK_.Unsafe API. Each wrapper
 * converts its arguments through makefrom/makepointer helpers, makes one Unsafe call per
 * invocation and returns that call's integer status unchanged, without inspecting it. The cast
 * helpers only retype an address and copy nothing, so the Unsafe side works directly on the
 * caller's memory, and each source and target type must share a layout. The key-taking part
 * wrappers branch on the shared use_dotnet_strings field: they either copy the key into a managed
 * string or pass the raw pointer on.
 */
using PLMComponents.Parasolid.PK_;


internal partial class Module1
{
    /// <summary>
    /// Reinterprets the caller's make_meshes options struct as the Unsafe make_meshes_o_v type
    /// without converting any field, so PK_MTOPOL_make_meshes_o_s must match that type field for
    /// field; a null pointer comes out as null.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v* makepointerPK_MTOPOL_make_meshes_o_v(PK_MTOPOL_make_meshes_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v* result;
        // A pointer cast keeps the struct where the caller allocated it, so the struct must stay
        // alive and must not move until the Unsafe call that receives this pointer returns.
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v* converted = (PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_MTOPOL_make_meshes_o_v, so for the same input both return
    /// the same address.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v* ded(PK_MTOPOL_make_meshes_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v* result;
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v* converted = (PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes_o_v*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// n_mtopols is passed on as is and is not checked against the mtopols array here; n_meshes and
    /// meshes are forwarded as the caller's own pointers, so anything the Unsafe call stores
    /// through them lands directly in the caller's variables.
    /// </summary>
    internal unsafe static int PK_MTOPOL_make_meshes(int n_mtopols, PK_MTOPOL_s* mtopols, PK_MTOPOL_make_meshes_o_s* options, int* n_meshes, int** meshes)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.make_meshes(n_mtopols, makepointerPK_MTOPOL_t(mtopols), makepointerPK_MTOPOL_make_meshes_o_v(options), makepointerint(n_meshes), makepointerPK_MESH_t(meshes));
        int result = status;
        return result;
    }

    /// <summary>
    /// PK_MTOPOL_map_r_f goes through this cast, so the Unsafe call gets the struct the caller owns
    /// rather than a copy of it.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t* makepointerPK_MTOPOL_map_r_t(PK_MTOPOL_map_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_MTOPOL_map_r_t and returns the same address for the same
    /// input.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t* dee(PK_MTOPOL_map_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The mapping is passed by address and is never copied, so any field the Unsafe call changes
    /// is visible in the caller's struct after this returns.
    /// </summary>
    internal unsafe static int PK_MTOPOL_map_r_f(PK_MTOPOL_map_r_s* mapping)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MTOPOL.map_r_f(makepointerPK_MTOPOL_map_r_t(mapping));
        int result = status;
        return result;
    }

    /// <summary>
    /// Retypes a PK_MTOPOL_s** as an MFACET_t** so that a caller's variable declared over
    /// PK_MTOPOL_s can stand where the Unsafe side expects facet handles; both element types must
    /// be the same size, or indexing through the result will land between entries.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MFACET_t** makepointerPK_MFACET_t(PK_MTOPOL_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.MFACET_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_MFACET_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MFACET_t** def(PK_MTOPOL_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.MFACET_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.MFACET_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// mvertex is converted by value through makefromPK_MVERTEX_t, and the count and the array are
    /// forwarded as pointers; the array goes through makepointerPK_MFACET_t because this signature
    /// declares it over PK_MTOPOL_s instead of a facet type.
    /// </summary>
    internal unsafe static int PK_MVERTEX_ask_mfacets(PK_MTOPOL_s mvertex, int* n_mfacets, PK_MTOPOL_s** mfacets)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_mfacets(makefromPK_MVERTEX_t(mvertex), makepointerint(n_mfacets), makepointerPK_MFACET_t(mfacets));
        int result = status;
        return result;
    }

    /// <summary>
    /// Here mfin is declared as PK_MTOPOL_s on this side as well, and it reaches the Unsafe call
    /// through makepointerPK_MFIN_t.
    /// </summary>
    internal unsafe static int PK_MVERTEX_ask_mfin(PK_MTOPOL_s mvertex, PK_MTOPOL_s* mfin)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_mfin(makefromPK_MVERTEX_t(mvertex), makepointerPK_MFIN_t(mfin));
        int result = status;
        return result;
    }

    /// <summary>
    /// makepointerPK_MVERTEX_t is called here with a PK_MTOPOL_s** and in PK_MVERTEX_set_positions
    /// with a PK_MTOPOL_s*, so the two calls bind to different overloads, chosen by pointer depth.
    /// </summary>
    internal unsafe static int PK_MVERTEX_ask_mvertices_ring(PK_MTOPOL_s mvertex, int* n_mvertices_ring, PK_MTOPOL_s** mvertices_ring)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_mvertices_ring(makefromPK_MVERTEX_t(mvertex), makepointerint(n_mvertices_ring), makepointerPK_MVERTEX_t(mvertices_ring));
        int result = status;
        return result;
    }

    /// <summary>
    /// Casts the ask_normals options struct in place; the same layout rule as the other option
    /// casts applies.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t* makepointerPK_MVERTEX_ask_normals_o_t(PK_MVERTEX_ask_normals_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_MVERTEX_ask_normals_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t* deg(PK_MVERTEX_ask_normals_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Retypes a PK_VECTOR_s** as a VECTOR1_t**; the two element types must be the same size for
    /// every index to line up, for example entry 2 at the same byte offset on both sides.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t** makepointerPK_VECTOR1_t(PK_VECTOR_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_VECTOR1_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t** deh(PK_VECTOR_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The normals array is one pointer level deeper than the single position in
    /// PK_MVERTEX_ask_position, so it goes through makepointerPK_VECTOR1_t instead of
    /// makepointerPK_VECTOR_t.
    /// </summary>
    internal unsafe static int PK_MVERTEX_ask_normals(PK_MTOPOL_s mvertex, PK_MVERTEX_ask_normals_o_s* options, int* n_normals, PK_VECTOR_s** normals)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_normals(makefromPK_MVERTEX_t(mvertex), makepointerPK_MVERTEX_ask_normals_o_t(options), makepointerint(n_normals), makepointerPK_VECTOR1_t(normals));
        int result = status;
        return result;
    }

    /// <summary>
    /// position is one caller-owned PK_VECTOR_s passed by address, not an array.
    /// </summary>
    internal unsafe static int PK_MVERTEX_ask_position(PK_MTOPOL_s mvertex, PK_VECTOR_s* position)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.ask_position(makefromPK_MVERTEX_t(mvertex), makepointerPK_VECTOR_t(position));
        int result = status;
        return result;
    }

    /// <summary>
    /// is_laminar is a single byte on this side and reaches the Unsafe call through
    /// makepointerPK_LOGICAL_t.
    /// </summary>
    internal unsafe static int PK_MVERTEX_is_laminar(PK_MTOPOL_s mvertex, byte* is_laminar)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.is_laminar(makefromPK_MVERTEX_t(mvertex), makepointerPK_LOGICAL_t(is_laminar));
        int result = status;
        return result;
    }

    /// <summary>
    /// Casts the set_positions options struct in place, with no copy.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t* makepointerPK_MVERTEX_set_positions_o_t(PK_MVERTEX_set_positions_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_MVERTEX_set_positions_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t* dei(PK_MVERTEX_set_positions_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// One count, n_mvertices, is passed for both the mvertices and the positions arrays, and
    /// nothing here compares their lengths, so a caller that pairs 3 vertices with 2 positions gets
    /// no check on this side.
    /// </summary>
    internal unsafe static int PK_MVERTEX_set_positions(int n_mvertices, PK_MTOPOL_s* mvertices, PK_VECTOR_s* positions, PK_MVERTEX_set_positions_o_s* options)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.MVERTEX.set_positions(n_mvertices, makepointerPK_MVERTEX_t(mvertices), makepointerPK_VECTOR_t(positions), makepointerPK_MVERTEX_set_positions_o_t(options));
        int result = status;
        return result;
    }

    /// <summary>
    /// This cast is shared by PK_OFFSET_ask and PK_OFFSET_create, so both hand the Unsafe API the
    /// caller's own standard-form struct.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t* makepointerPK_OFFSET_sf_t(PK_OFFSET_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_OFFSET_sf_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t* dej(PK_OFFSET_sf_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.OFFSET_sf_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The offset handle is converted by value with makefromPK_OFFSET_t, and offset_sf is passed by
    /// address and stays shared with the caller.
    /// </summary>
    internal unsafe static int PK_OFFSET_ask(int offset, PK_OFFSET_sf_s* offset_sf)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.OFFSET.ask(makefromPK_OFFSET_t(offset), makepointerPK_OFFSET_sf_t(offset_sf));
        int result = status;
        return result;
    }

    /// <summary>
    /// The handle is an int* here, so it is converted with makepointerPK_OFFSET_t, whereas
    /// PK_OFFSET_ask uses makefromPK_OFFSET_t on a plain int.
    /// </summary>
    internal unsafe static int PK_OFFSET_create(PK_OFFSET_sf_s* offset_sf, int* offset)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.OFFSET.create(makepointerPK_OFFSET_sf_t(offset_sf), makepointerPK_OFFSET_t(offset));
        int result = status;
        return result;
    }

    /// <summary>
    /// part and n_geoms are passed by value, and geoms goes through makepointerPK_GEOM_t as an
    /// int*; n_geoms is not compared with the array.
    /// </summary>
    internal unsafe static int PK_PART_add_geoms(int part, int n_geoms, int* geoms)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.add_geoms(makefromPK_PART_t(part), n_geoms, makepointerPK_GEOM_t(geoms));
        int result = status;
        return result;
    }

    /// <summary>
    /// Attdef handles are plain ints on this side, so an int** slot is retyped as ATTDEF_t**;
    /// ATTDEF_t must be int-sized for each index to hit the same entry. PK_PART_delete_attribs
    /// calls a helper of this name with an int*, which binds to a different overload.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t** makepointerPK_ATTDEF_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_ATTDEF_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t** dek(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The attdef list goes through the int** form of makepointerPK_ATTDEF_t, and the count goes
    /// through makepointerint.
    /// </summary>
    internal unsafe static int PK_PART_ask_all_attdefs(int part, int* n_attdefs, int** attdefs)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_all_attdefs(makefromPK_PART_t(part), makepointerint(n_attdefs), makepointerPK_ATTDEF_t(attdefs));
        int result = status;
        return result;
    }

    /// <summary>
    /// attdef is converted into a local before the call, while part is converted inside the
    /// argument list; since C# evaluates arguments left to right, makefromPK_ATTDEF_t still runs
    /// before makefromPK_PART_t.
    /// </summary>
    internal unsafe static int PK_PART_ask_all_attribs(int part, int attdef, int* n_attribs, int** attribs)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t attdefValue = makefromPK_ATTDEF_t(attdef);
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_all_attribs(makefromPK_PART_t(part), attdefValue, makepointerint(n_attribs), makepointerPK_ATTRIB_t(attribs));
        int result = status;
        return result;
    }

    /// <summary>
    /// Casts the ask_attribs_cb options struct in place, with no copy.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t* makepointerPK_PART_ask_attribs_cb_o_t(PK_PART_ask_attribs_cb_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_PART_ask_attribs_cb_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t* del(PK_PART_ask_attribs_cb_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.ask_attribs_cb_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The curve array reaches the Unsafe call through makepointerPK_CURVE_t as an int**.
    /// </summary>
    internal unsafe static int PK_PART_ask_construction_curves(int part, int* n_con_curves, int** con_curves)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_construction_curves(makefromPK_PART_t(part), makepointerint(n_con_curves), makepointerPK_CURVE_t(con_curves));
        int result = status;
        return result;
    }

    /// <summary>
    /// Retypes an int** as a POINT_t** so that int handle arrays can be used where points are
    /// expected; POINT_t must be int-sized.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.POINT_t** makepointerPK_POINT_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.POINT_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_POINT_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.POINT_t** dem(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.POINT_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.POINT_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The point array uses the int** cast above, and the count goes through makepointerint.
    /// </summary>
    internal unsafe static int PK_PART_ask_construction_points(int part, int* n_con_points, int** con_points)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_construction_points(makefromPK_PART_t(part), makepointerint(n_con_points), makepointerPK_POINT_t(con_points));
        int result = status;
        return result;
    }

    /// <summary>
    /// The surface array reaches the Unsafe call through makepointerPK_SURF_t as an int**.
    /// </summary>
    internal unsafe static int PK_PART_ask_construction_surfs(int part, int* n_con_surfs, int** con_surfs)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_construction_surfs(makefromPK_PART_t(part), makepointerint(n_con_surfs), makepointerPK_SURF_t(con_surfs));
        int result = status;
        return result;
    }

    /// <summary>
    /// makepointerPK_GEOM_t takes an int** here but an int* in PK_PART_add_geoms and
    /// PK_PART_remove_geoms, so the calls bind to different overloads.
    /// </summary>
    internal unsafe static int PK_PART_ask_geoms(int part, int* n_geoms, int** geoms)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_geoms(makefromPK_PART_t(part), makepointerint(n_geoms), makepointerPK_GEOM_t(geoms));
        int result = status;
        return result;
    }

    /// <summary>
    /// This form takes no options; PK_PART_ask_groups_2 makes the same conversions and adds an
    /// options pointer.
    /// </summary>
    internal unsafe static int PK_PART_ask_groups(int part, int* n_groups, int** groups)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups(makefromPK_PART_t(part), makepointerint(n_groups), makepointerPK_GROUP_t(groups));
        int result = status;
        return result;
    }

    /// <summary>
    /// Casts the ask_groups options struct in place for PK_PART_ask_groups_2.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t* makepointerPK_PART_ask_groups_o_t(PK_PART_ask_groups_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_PART_ask_groups_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t* den(PK_PART_ask_groups_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Makes the same part, count and group conversions as PK_PART_ask_groups, and passes options
    /// through the cast above as its second argument.
    /// </summary>
    internal unsafe static int PK_PART_ask_groups_2(int part, PK_PART_ask_groups_o_s* options, int* n_groups, int** groups)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_groups_2(makefromPK_PART_t(part), makepointerPK_PART_ask_groups_o_t(options), makepointerint(n_groups), makepointerPK_GROUP_t(groups));
        int result = status;
        return result;
    }

    /// <summary>
    /// The instance array reaches the Unsafe call through makepointerPK_INSTANCE_t as an int**.
    /// </summary>
    internal unsafe static int PK_PART_ask_ref_instances(int part, int* n_instances, int** instances)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.ask_ref_instances(makefromPK_PART_t(part), makepointerint(n_instances), makepointerPK_INSTANCE_t(instances));
        int result = status;
        return result;
    }

    /// <summary>
    /// Casts the delete_attribs options struct in place, with no copy.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t* makepointerPK_PART_delete_attribs_o_t(PK_PART_delete_attribs_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_PART_delete_attribs_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t* deo(PK_PART_delete_attribs_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// attdefs is an int* here, one level shallower than in PK_PART_ask_all_attdefs, so this call
    /// binds to a different makepointerPK_ATTDEF_t overload; n_deleted is forwarded as the caller's
    /// pointer.
    /// </summary>
    internal unsafe static int PK_PART_delete_attribs(int part, int n_attdefs, int* attdefs, PK_PART_delete_attribs_o_s* options, int* n_deleted)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.delete_attribs(makefromPK_PART_t(part), n_attdefs, makepointerPK_ATTDEF_t(attdefs), makepointerPK_PART_delete_attribs_o_t(options), makepointerint(n_deleted));
        int result = status;
        return result;
    }

    /// <summary>
    /// _class is cast straight to CLASS_t, and a C# enum cast accepts any int, so a value outside
    /// the defined members reaches the Unsafe call unchanged.
    /// </summary>
    internal unsafe static int PK_PART_find_entity_by_ident(int part, int _class, int identifier, int* entity)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.find_entity_by_ident(makefromPK_PART_t(part), (PLMComponents.Parasolid.PK_.Unsafe.CLASS_t)_class, identifier, makepointerPK_ENTITY_t(entity));
        int result = status;
        return result;
    }

    /// <summary>
    /// This one cast serves PK_PART_receive, PK_PART_receive_b and the 16-bit PK_PART_receive_u.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t* makepointerPK_PART_receive_o_t(PK_PART_receive_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_PART_receive_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t* dep(PK_PART_receive_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.receive_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Which of the two Unsafe receive overloads runs is decided by use_dotnet_strings at the
    /// moment of the call, not when the class is set up.
    /// </summary>
    internal unsafe static int PK_PART_receive(sbyte* key, PK_PART_receive_o_s* options, int* n_parts, int** parts)
    {
        int result;
        // When the field is nonzero, new string(sbyte*) copies the key bytes up to the first zero
        // byte into a managed string, so the Unsafe call never touches the caller's buffer.
        if (use_dotnet_strings != 0)
        {
            int status = PLMComponents.Parasolid.PK_.Unsafe.PART.receive(new string(key), makepointerPK_PART_receive_o_t(options), makepointerint(n_parts), makepointerPK_PART_t(parts));
            result = status;
        }
        else
        {
            // Both branches make the same conversions for options, n_parts and parts; only the way
            // the key is passed differs.
            result = PLMComponents.Parasolid.PK_.Unsafe.PART.receive(makepointerchar(key), makepointerPK_PART_receive_o_t(options), makepointerint(n_parts), makepointerPK_PART_t(parts));
        }
        return result;
    }

    /// <summary>
    /// The memory block struct is passed by value through makefromPK_MEMORY_block_t, so this
    /// overload has no key and no string branch.
    /// </summary>
    internal unsafe static int PK_PART_receive_b(PK_MEMORY_block_s block, PK_PART_receive_o_s* options, int* n_parts, int** parts)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_b(makefromPK_MEMORY_block_t(block), makepointerPK_PART_receive_o_t(options), makepointerint(n_parts), makepointerPK_PART_t(parts));
        int result = status;
        return result;
    }

    /// <summary>
    /// Casts the receive_meshes options struct in place, with no copy.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t* makepointerPK_PART_receive_meshes_o_t(PK_PART_receive_meshes_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_PART_receive_meshes_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t* deq(PK_PART_receive_meshes_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// parts goes in as an int* through makepointerPK_PART_t, and owners as an int** through
    /// makepointerPK_ENTITY_t; PK_PART_find_entity_by_ident passes an int* to that same-named
    /// helper, so it binds to another overload.
    /// </summary>
    internal unsafe static int PK_PART_receive_meshes(int n_parts, int* parts, PK_PART_receive_meshes_o_s* options, int* n_owners, int** owners)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_meshes(n_parts, makepointerPK_PART_t(parts), makepointerPK_PART_receive_meshes_o_t(options), makepointerint(n_owners), makepointerPK_ENTITY_t(owners));
        int result = status;
        return result;
    }

    /// <summary>
    /// This is the 16-bit key form of PK_PART_receive and follows the same branch on
    /// use_dotnet_strings.
    /// </summary>
    internal unsafe static int PK_PART_receive_u(ushort* key, PK_PART_receive_o_s* options, int* n_parts, int** parts)
    {
        int result;
        // ushort and char are both 16 bits, so the char* cast is exact; new string(char*) then
        // copies UTF-16 code units up to the first zero unit.
        if (use_dotnet_strings != 0)
        {
            int status = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_u(new string((char*)key), makepointerPK_PART_receive_o_t(options), makepointerint(n_parts), makepointerPK_PART_t(parts));
            result = status;
        }
        else
        {
            // Without managed strings, the ushort pointer is passed on through
            // makepointerPK_UCHAR_t.
            result = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_u(makepointerPK_UCHAR_t(key), makepointerPK_PART_receive_o_t(options), makepointerint(n_parts), makepointerPK_PART_t(parts));
        }
        return result;
    }

    /// <summary>
    /// The three receive_version wrappers share this cast, so the version struct the caller
    /// supplies is the one the Unsafe call works on.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t* makepointerPK_SESSION_kernel_version_t(PK_SESSION_kernel_version_t* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_SESSION_kernel_version_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t* der(PK_SESSION_kernel_version_t* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.SESSION.kernel_version_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// transmit_format is cast to transmit_format_t with no range check, and the key is handled by
    /// the same use_dotnet_strings branch as PK_PART_receive.
    /// </summary>
    internal unsafe static int PK_PART_receive_version(sbyte* key, int transmit_format, PK_SESSION_kernel_version_t* version)
    {
        int result;
        if (use_dotnet_strings != 0)
        {
            int status = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_version(new string(key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
            result = status;
        }
        else
        {
            result = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_version(makepointerchar(key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
        }
        return result;
    }

    /// <summary>
    /// This is the memory-block form of receive_version: the block goes by value, and no string
    /// handling is involved.
    /// </summary>
    internal unsafe static int PK_PART_receive_version_b(PK_MEMORY_block_s block, int transmit_format, PK_SESSION_kernel_version_t* version)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_version_b(makefromPK_MEMORY_block_t(block), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
        int result = status;
        return result;
    }

    /// <summary>
    /// This is the 16-bit key form of receive_version, with the same char* copy or
    /// makepointerPK_UCHAR_t path as PK_PART_receive_u.
    /// </summary>
    internal unsafe static int PK_PART_receive_version_u(ushort* key, int transmit_format, PK_SESSION_kernel_version_t* version)
    {
        int result;
        if (use_dotnet_strings != 0)
        {
            int status = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_version_u(new string((char*)key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
            result = status;
        }
        else
        {
            result = PLMComponents.Parasolid.PK_.Unsafe.PART.receive_version_u(makepointerPK_UCHAR_t(key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
        }
        return result;
    }

    /// <summary>
    /// Here n_entities is a pointer rather than a count passed in; entities goes through
    /// makepointerPK_ENTITY_t, and both identifier arrays go through makepointerint in its int**
    /// form.
    /// </summary>
    internal unsafe static int PK_PART_rectify_identifiers(int part, int* n_entities, int** entities, int** old_idents, int** new_idents)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.rectify_identifiers(makefromPK_PART_t(part), makepointerint(n_entities), makepointerPK_ENTITY_t(entities), makepointerint(old_idents), makepointerint(new_idents));
        int result = status;
        return result;
    }

    /// <summary>
    /// n_geoms is passed by value, while n_removed is forwarded as the caller's pointer through
    /// makepointerint.
    /// </summary>
    internal unsafe static int PK_PART_remove_geoms(int part, int n_geoms, int* geoms, int* n_removed)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.remove_geoms(makefromPK_PART_t(part), n_geoms, makepointerPK_GEOM_t(geoms), makepointerint(n_removed));
        int result = status;
        return result;
    }

    /// <summary>
    /// PK_PART_transmit, PK_PART_transmit_b and PK_PART_transmit_u share this cast.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t* makepointerPK_PART_transmit_o_t(PK_PART_transmit_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_PART_transmit_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t* des(PK_PART_transmit_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The key comes after the parts array here, and it follows the same use_dotnet_strings branch
    /// as in PK_PART_receive.
    /// </summary>
    internal unsafe static int PK_PART_transmit(int n_parts, int* parts, sbyte* key, PK_PART_transmit_o_s* options)
    {
        int result;
        if (use_dotnet_strings != 0)
        {
            int status = PLMComponents.Parasolid.PK_.Unsafe.PART.transmit(n_parts, makepointerPK_PART_t(parts), new string(key), makepointerPK_PART_transmit_o_t(options));
            result = status;
        }
        else
        {
            result = PLMComponents.Parasolid.PK_.Unsafe.PART.transmit(n_parts, makepointerPK_PART_t(parts), makepointerchar(key), makepointerPK_PART_transmit_o_t(options));
        }
        return result;
    }

    /// <summary>
    /// block is a pointer here, unlike the by-value block in PK_PART_receive_b, so it goes through
    /// makepointerPK_MEMORY_block_t instead of makefromPK_MEMORY_block_t.
    /// </summary>
    internal unsafe static int PK_PART_transmit_b(int n_parts, int* parts, PK_PART_transmit_o_s* options, PK_MEMORY_block_s* block)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_b(n_parts, makepointerPK_PART_t(parts), makepointerPK_PART_transmit_o_t(options), makepointerPK_MEMORY_block_t(block));
        int result = status;
        return result;
    }

    /// <summary>
    /// This is the 16-bit key form of PK_PART_transmit, using the same char* copy or
    /// makepointerPK_UCHAR_t path.
    /// </summary>
    internal unsafe static int PK_PART_transmit_u(int n_parts, int* parts, ushort* key, PK_PART_transmit_o_s* options)
    {
        int result;
        if (use_dotnet_strings != 0)
        {
            int status = PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_u(n_parts, makepointerPK_PART_t(parts), new string((char*)key), makepointerPK_PART_transmit_o_t(options));
            result = status;
        }
        else
        {
            result = PLMComponents.Parasolid.PK_.Unsafe.PART.transmit_u(n_parts, makepointerPK_PART_t(parts), makepointerPK_UCHAR_t(key), makepointerPK_PART_transmit_o_t(options));
        }
        return result;
    }

    /// <summary>
    /// Casts the advance_pmark options struct in place, with no copy.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t* makepointerPK_PARTITION_advance_pmark_o_t(PK_PARTITION_advance_pmark_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_PARTITION_advance_pmark_o_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t* det(PK_PARTITION_advance_pmark_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark_o_t*)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The partition is converted by value, and pmark is forwarded as the caller's int* through
    /// makepointerPK_PMARK_t.
    /// </summary>
    internal unsafe static int PK_PARTITION_advance_pmark(int partition, PK_PARTITION_advance_pmark_o_s* options, int* pmark)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.advance_pmark(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_advance_pmark_o_t(options), makepointerPK_PMARK_t(pmark));
        int result = status;
        return result;
    }

    /// <summary>
    /// Retypes an int** as an APPITEM_t** so that the caller's int array variable can receive
    /// appitem handles; APPITEM_t must be int-sized.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t** makepointerPK_APPITEM_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_APPITEM_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t** deu(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.APPITEM_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The appitem array goes through the int** cast above.
    /// </summary>
    internal unsafe static int PK_PARTITION_ask_appitems(int partition, int* n_appitems, int** appitems)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_appitems(makefromPK_PARTITION_t(partition), makepointerint(n_appitems), makepointerPK_APPITEM_t(appitems));
        int result = status;
        return result;
    }

    /// <summary>
    /// Retypes an int** as an ASSEMBLY_t**; ASSEMBLY_t must be int-sized for entries to line up.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t** makepointerPK_ASSEMBLY_t(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// Has the same body as makepointerPK_ASSEMBLY_t.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t** dev(int** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t** result;
        PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t** converted = (PLMComponents.Parasolid.PK_.Unsafe.ASSEMBLY_t**)c;
        result = converted;
        return result;
    }

    /// <summary>
    /// The assembly array goes through the int** cast above.
    /// </summary>
    internal unsafe static int PK_PARTITION_ask_assemblies(int partition, int* n_assemblies, int** assemblies)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_assemblies(makefromPK_PARTITION_t(partition), makepointerint(n_assemblies), makepointerPK_ASSEMBLY_t(assemblies));
        int result = status;
        return result;
    }

    /// <summary>
    /// The body array reaches the Unsafe call through makepointerPK_BODY_t as an int**.
    /// </summary>
    internal unsafe static int PK_PARTITION_ask_bodies(int partition, int* n_bodies, int** bodies)
    {
        int status = PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_bodies(makefromPK_PARTITION_t(partition), makepointerint(n_bodies), makepointerPK_BODY_t(bodies));
        int result = status;
        return result;
    }

    /// <summary>
    /// Casts the ask_cloning options struct in place; like the other option casts, it needs a
    /// matching layout and a struct that stays alive for the call.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t* makepointerPK_PARTITION_ask_cloning_o_t(PK_PARTITION_ask_cloning_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t* result;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t* converted = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t*)c;
        result = converted;
        return result;
    }

}
