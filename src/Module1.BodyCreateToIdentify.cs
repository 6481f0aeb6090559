/*
 * Exposes the kernel's body creation, modelling and query entry points as static int-returning
 * methods on Module1 that take C-style pointer arguments. Each PK_BODY_ wrapper turns plain int
 * handles and value structs into the library's typed handles through makefrom helpers, and
 * reinterprets caller pointers as library pointer types through makepointer and cast helpers. It
 * then forwards to PLMComponents.Parasolid.PK_.Unsafe.BODY and returns the library's code cast to
 * int. The option and result helpers defined here only reinterpret addresses, so the library reads
 * and writes caller memory in place and nothing is copied. These methods keep no state between
 * calls. Callers must keep every pointed-to buffer fixed for the whole call, and where an _r_f
 * wrapper exists they hand the same results structure to it once they have read it.
 */
#pragma warning disable CS8019 // Unnecessary using directive.

using PLMComponents;
using PLMComponents.Parasolid;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;

// ATTENTION!! /// THIS CODE IS UNSAFE CODE.
// The original pointer declaration is attached on comment.

internal partial class Module1
{
    //EXTERN int PK_BODY_create_sheet_rectangle PK_BODY_create_sheet_rectangle /*lint -esym(534,PK_BODY_create_sheet_rectangle) */ (double x, double y, const PK_AXIS2_sf_s * basis_set, PK_BODY_t * body);
    internal unsafe static int PK_BODY_create_sheet_rectangle(double x, double y, PK_AXIS2_sf_s* basis_set, int* body)
    {
        int returnValue;
        // The basis set is reinterpreted as the library's axis type rather than copied, and the
        // new body handle is written by the library straight through the body pointer. The caller
        // must therefore pass a writable int that stays fixed until the call returns. The
        // library's code comes back cast to int, unchanged.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_rectangle(x, y, makepointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_sheet_topology (int n_topols, const int *classes, int n_relations, const int *parents, const int *children, const int *senses, PK_BODY_t *body, PK_TOPOL_t *topols, int *fault, int *fault_index );
    internal unsafe static int PK_BODY_create_sheet_topology(int n_topols, int* classes, int n_relations, int* parents, int* children, int* senses, int* body, int* topols, int* fault, int* fault_index)
    {
        int returnValue;
        // By the kernel's convention, classes and topols hold n_topols entries and parents,
        // children and senses hold n_relations entries. For example, 3 entities and 2 relations
        // need arrays of length 3 and 2 respectively. On failure, fault and fault_index receive
        // the fault kind and the offending position.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_sheet_topology(n_topols, makepointerPK_CLASS_t(classes), n_relations, makepointerint(parents), makepointerint(children), makepointerPK_TOPOL_sense_t(senses), makepointerPK_BODY_t(body), makepointerPK_TOPOL_t(topols), makepointerPK_BODY_fault_t(fault), makepointerint(fault_index));
        return returnValue;
    }
    #region PK_BODY_create_toplogy

    //EXTERN int PK_BODY_create_solid_block PK_BODY_create_solid_block /*lint -esym(534,PK_BODY_create_solid_block) */ (double x, double y, double z, const PK_AXIS2_sf_s *basis_set, PK_BODY_t *body);
    internal unsafe static int PK_BODY_create_solid_block(double x, double y, double z, PK_AXIS2_sf_s* basis_set, int* body)
    {
        int returnValue;
        // Same pattern as the rectangle wrapper, with three edge lengths: the size values go
        // through untouched and only the basis set and body output are reinterpreted.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_solid_block(x, y, z, makepointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_solid_cone PK_BODY_create_solid_cone /*lint -esym(534,PK_BODY_create_solid_cone) */ (double radius, double height, double semi_angle, const PK_AXIS2_sf_s *basis_set, PK_BODY_t *body);
    internal unsafe static int PK_BODY_create_solid_cone(double radius, double height, double semi_angle, PK_AXIS2_sf_s* basis_set, int* body)
    {
        int returnValue;
        // Radius, height and semi_angle are forwarded as given. No range check is made here, so
        // out-of-range values are reported only through the library's returned code.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_solid_cone(radius, height, semi_angle, makepointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_solid_cyl PK_BODY_create_solid_cyl /*lint -esym(534,PK_BODY_create_solid_cyl) */ (double radius, double height, const PK_AXIS2_sf_s *basis_set, PK_BODY_t *body);
    internal unsafe static int PK_BODY_create_solid_cyl(double radius, double height, PK_AXIS2_sf_s* basis_set, int* body)
    {
        int returnValue;
        // Cylinder variant: two dimensions plus the shared basis and output conversions, with the
        // library filling *body.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_solid_cyl(radius, height, makepointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_solid_prism PK_BODY_create_solid_prism /*lint -esym(534,PK_BODY_create_solid_prism) */ (double radius, double height, int n_sides, const PK_AXIS2_sf_s *basis_set, PK_BODY_t *body);
    internal unsafe static int PK_BODY_create_solid_prism(double radius, double height, int n_sides, PK_AXIS2_sf_s* basis_set, int* body)
    {
        int returnValue;
        // n_sides goes straight through as an int alongside radius and height. Any limit on the
        // side count is enforced by the library, not here.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_solid_prism(radius, height, n_sides, makepointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_solid_sphere PK_BODY_create_solid_sphere /*lint -esym(534,PK_BODY_create_solid_sphere) */ (double radius, const PK_AXIS2_sf_s *basis_set, PK_BODY_t *body);
    internal unsafe static int PK_BODY_create_solid_sphere(double radius, PK_AXIS2_sf_s* basis_set, int* body)
    {
        int returnValue;
        // The sphere needs only a radius. As in the other primitives, *body is meaningful only
        // when the returned code reports success.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_solid_sphere(radius, makepointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_solid_topology (int n_topols, const int *classes, int n_relations, const int *parents, const int *children, const int *senses, PK_BODY_t *body, PK_TOPOL_t *topols, int *fault, int *fault_index );
    internal unsafe static int PK_BODY_create_solid_topology(int n_topols, int* classes, int n_relations, int* parents, int* children, int* senses, int* body, int* topols, int* fault, int* fault_index)
    {
        int returnValue;
        // Takes the same argument set as the sheet topology wrapper and converts it identically.
        // Only the library entry point differs, so the sizing rules for classes, relations and
        // output arrays carry over unchanged.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_solid_topology(n_topols, makepointerPK_CLASS_t(classes), n_relations, makepointerint(parents), makepointerint(children), makepointerPK_TOPOL_sense_t(senses), makepointerPK_BODY_t(body), makepointerPK_TOPOL_t(topols), makepointerPK_BODY_fault_t(fault), makepointerint(fault_index));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_solid_torus PK_BODY_create_solid_torus /*lint -esym(534,PK_BODY_create_solid_torus) */ (double major_radius, double minor_radius, const PK_AXIS2_sf_s *basis_set, PK_BODY_t *body);
    internal unsafe static int PK_BODY_create_solid_torus(double major_radius, double minor_radius, PK_AXIS2_sf_s* basis_set, int* body)
    {
        int returnValue;
        // Major and minor radius are passed in that order. Swapping them silently changes the
        // requested shape, because both are plain doubles.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_solid_torus(major_radius, minor_radius, makepointerPK_AXIS2_sf_t(basis_set), makepointerPK_BODY_t(body));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_topology (int n_topols, const int *classes, int n_relations, const int *parents, const int *children, const int *senses, const PK_BODY_create_topology_o_s *options, PK_BODY_t *body, PK_TOPOL_t *topols, int *fault, int *fault_index );
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t* makepointerPK_BODY_create_topology_o_t(PK_BODY_create_topology_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t* returnValue;
        // The address is reinterpreted without copying, so PK_BODY_create_topology_o_s must match
        // the library's option type field for field. A null pointer stays null.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Performs the identical reinterpretation as makepointerPK_BODY_create_topology_o_t, and this
    /// is the helper that PK_BODY_create_topology uses for its options.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t* castPK_BODY_create_topology_o_t(PK_BODY_create_topology_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_create_topology(int n_topols, int* classes, int n_relations, int* parents, int* children, int* senses, PK_BODY_create_topology_o_s* options, int* body, int* topols, int* fault, int* fault_index)
    {
        int returnValue;
        // Options sit between the relation arrays and the outputs, so argument order matters.
        // Apart from that, the conversions match the sheet, solid and wire topology wrappers.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology(n_topols, makepointerPK_CLASS_t(classes), n_relations, makepointerint(parents), makepointerint(children), makepointerPK_TOPOL_sense_t(senses), castPK_BODY_create_topology_o_t(options), makepointerPK_BODY_t(body), makepointerPK_TOPOL_t(topols), makepointerPK_BODY_fault_t(fault), makepointerint(fault_index));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_topology_2 (int n_topols, const int *classes, int n_relations, const int *parents, const int *children, const int *senses, const PK_BODY_create_topology_2_o_s *options, PK_BODY_create_topology_2_r_s *creation);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t* makepointerPK_BODY_create_topology_2_o_t(PK_BODY_create_topology_2_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t* returnValue;
        // Reinterprets the version-2 options pointer in place. The library reads the caller's
        // structure directly during the call.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above. PK_BODY_create_topology_2 uses this variant.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t* castPK_BODY_create_topology_2_o_t(PK_BODY_create_topology_2_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t* makepointerPK_BODY_create_topology_2_r_t(PK_BODY_create_topology_2_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t* returnValue;
        // Reinterprets the caller's results structure so the library can fill it in place. Its
        // layout must match the library's result type.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation, used by both PK_BODY_create_topology_2 and
    /// PK_BODY_create_topology_2_r_f so that both work on one address.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t* castPK_BODY_create_topology_2_r_t(PK_BODY_create_topology_2_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_create_topology_2(int n_topols, int* classes, int n_relations, int* parents, int* children, int* senses, PK_BODY_create_topology_2_o_s* options, PK_BODY_create_topology_2_r_s* creation)
    {
        int returnValue;
        // Outputs go into the single creation structure instead of separate body, topols and fault
        // pointers. The caller reads everything from that structure after the call.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2(n_topols, makepointerPK_CLASS_t(classes), n_relations, makepointerint(parents), makepointerint(children), makepointerPK_TOPOL_sense_t(senses), castPK_BODY_create_topology_2_o_t(options), castPK_BODY_create_topology_2_r_t(creation));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_topology_2_r_f (PK_BODY_create_topology_2_r_s * creation);
    internal unsafe static int PK_BODY_create_topology_2_r_f(PK_BODY_create_topology_2_r_s* creation)
    {
        int returnValue;
        // Hands the same creation structure back to the library's matching r_f entry point, which
        // by the kernel's convention releases what was allocated into it. Call it once, after the
        // results from PK_BODY_create_topology_2 have been read.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_topology_2_r_f(castPK_BODY_create_topology_2_r_t(creation));
        return returnValue;
    }

    //EXTERN int PK_BODY_create_wire_topology (int n_topols, const int *classes, int n_relations, const int *parents, const int *children, const int *senses, PK_BODY_t *body, PK_TOPOL_t *topols, int *fault, int *fault_index );
    internal unsafe static int PK_BODY_create_wire_topology(int n_topols, int* classes, int n_relations, int* parents, int* children, int* senses, int* body, int* topols, int* fault, int* fault_index)
    {
        int returnValue;
        // Wire variant of the topology wrappers, with the same array sizing and fault outputs as
        // the sheet and solid versions.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.create_wire_topology(n_topols, makepointerPK_CLASS_t(classes), n_relations, makepointerint(parents), makepointerint(children), makepointerPK_TOPOL_sense_t(senses), makepointerPK_BODY_t(body), makepointerPK_TOPOL_t(topols), makepointerPK_BODY_fault_t(fault), makepointerint(fault_index));
        return returnValue;
    }
    #endregion

    //EXTERN int PK_BODY_disjoin (PK_BODY_t target, int *n_bodies, PK_BODY_t **bodies);
    internal unsafe static int PK_BODY_disjoin(int target, int* n_bodies, int** bodies)
    {
        int returnValue;
        // target is converted to a typed body handle. bodies is a pointer to a pointer, so the
        // library can store the address of its result array in the caller's variable while
        // n_bodies receives its length.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.disjoin(makefromPK_BODY_t(target), makepointerint(n_bodies), makepointerPK_BODY_t(bodies));
        return returnValue;
    }

    //EXTERN int PK_BODY_embed_in_surf (PK_BODY_t body, PK_SURF_t surf, double tolerance, int *n_edges, PK_EDGE_t **edges );
    internal unsafe static int PK_BODY_embed_in_surf(int body, int surf, double tolerance, int* n_edges, int** edges)
    {
        int returnValue;
        // The surface handle is converted before the call, and the result is held in a local that
        // is passed by value.
        PLMComponents.Parasolid.PK_.Unsafe.SURF_t surfValue = makefromPK_SURF_t(surf);
        // tolerance is forwarded unchanged. n_edges and edges receive the count and the array
        // address of the edges produced.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.embed_in_surf(makefromPK_BODY_t(body), surfValue, tolerance, makepointerint(n_edges), makepointerPK_EDGE_t(edges));
        return returnValue;
    }

    //EXTERN int PK_BODY_emboss (PK_BODY_t target, PK_BODY_t profile, PK_BODY_t endcap, const PK_BODY_emboss_o_s *options, PK_TOPOL_track_r_s *tracking, PK_TOPOL_local_r_s *results);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t* makepointerPK_BODY_emboss_o_t(PK_BODY_emboss_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t* returnValue;
        // In-place reinterpretation of the emboss options, so the field layout must match the
        // library's option type.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above, and the one PK_BODY_emboss uses.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t* castPK_BODY_emboss_o_t(PK_BODY_emboss_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t* makepointerPK_TOPOL_local_r_t(PK_TOPOL_local_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t* returnValue;
        // Reinterprets a local-operation results structure so the library can write into it
        // directly. Emboss, extend, extrude and hollow_2 all share it through the cast helper
        // below.
        PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_TOPOL_local_r_t. The wrappers pass their results
    /// argument through this one.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t* castPK_TOPOL_local_r_t(PK_TOPOL_local_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_emboss(int target, int profile, int endcap, PK_BODY_emboss_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY_t profileBody;
        // endcap is converted before profile, but each conversion is independent. What counts is
        // that the call below passes target, profile and endcap in that positional order.
        PLMComponents.Parasolid.PK_.Unsafe.BODY_t endcapBody = makefromPK_BODY_t(endcap);
        profileBody = makefromPK_BODY_t(profile);
        // tracking goes through makepointerPK_TOPOL_track_r_t and results through the local cast,
        // so both structures are filled in the caller's memory.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.emboss(makefromPK_BODY_t(target), profileBody, endcapBody, castPK_BODY_emboss_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), castPK_TOPOL_local_r_t(results));
        return returnValue;
    }

    //EXTERN int PK_BODY_extend (PK_BODY_t body, int n_boundary_edges, const PK_EDGE_t *boundary_edges, const PK_BODY_extend_o_s *options, PK_TOPOL_track_r_s *tracking, PK_TOPOL_local_r_s *results);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t* makepointerPK_BODY_extend_o_t(PK_BODY_extend_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t* returnValue;
        // Reinterprets the extend options in place without copying.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above, used by PK_BODY_extend.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t* castPK_BODY_extend_o_t(PK_BODY_extend_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.extend_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_extend(int body, int n_boundary_edges, int* boundary_edges, PK_BODY_extend_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int returnValue;
        // boundary_edges must hold n_boundary_edges handles, and it is reinterpreted as an edge
        // array without copying. Tracking and results are filled in place, as for emboss.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.extend(makefromPK_BODY_t(body), n_boundary_edges, makepointerPK_EDGE_t(boundary_edges), castPK_BODY_extend_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), castPK_TOPOL_local_r_t(results));
        return returnValue;
    }

    //EXTERN int PK_BODY_extrude (PK_BODY_t profile, PK_VECTOR_t path, const PK_BODY_extrude_o_s *options, PK_BODY_t *body, PK_TOPOL_track_r_s *tracking, PK_TOPOL_local_r_s *results);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t* makepointerPK_BODY_extrude_o_t(PK_BODY_extrude_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t* returnValue;
        // Reinterprets the extrude options pointer so the library reads the caller's structure
        // directly.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation, used by PK_BODY_extrude.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t* castPK_BODY_extrude_o_t(PK_BODY_extrude_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_extrude(int profile, PK_VECTOR_s path, PK_BODY_extrude_o_s* options, int* body, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int returnValue;
        // path arrives by value and is converted to the library's VECTOR1_t form. This differs
        // from PK_BODY_find_extreme, which converts its directions to VECTOR_t.
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t pathVector = makefromPK_VECTOR1_t(path);
        // The new body is written through the body pointer, while tracking and results receive the
        // change records. The profile handle is converted inline.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.extrude(makefromPK_BODY_t(profile), pathVector, castPK_BODY_extrude_o_t(options), makepointerPK_BODY_t(body), makepointerPK_TOPOL_track_r_t(tracking), castPK_TOPOL_local_r_t(results));
        return returnValue;
    }

    //EXTERN int PK_BODY_fill_hole (PK_BODY_t target, int n_edges, const PK_EDGE_t *edges, double tolerance, const PK_BODY_fill_hole_o_s *options, PK_TOPOL_track_r_s *tracking, PK_fill_hole_fault_t *fault, int *n_fault_topols, PK_TOPOL_t **fault_topols);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t* makepointerPK_BODY_fill_hole_o_t(PK_BODY_fill_hole_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t* returnValue;
        // Reinterprets the fill_hole options in place.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above, used by PK_BODY_fill_hole.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t* castPK_BODY_fill_hole_o_t(PK_BODY_fill_hole_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t* makepointerPK_fill_hole_fault_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t* returnValue;
        // Treats the caller's int as the library's fill-hole fault enumeration. This only works
        // because the two share the same storage size.
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t* d = (PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_fill_hole_fault_t. PK_BODY_fill_hole passes its fault
    /// output through this one.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t* castPK_fill_hole_fault_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t* d = (PLMComponents.Parasolid.PK_.Unsafe.fill_hole_fault_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_fill_hole(int target, int n_edges, int* edges, double tolerance, PK_BODY_fill_hole_o_s* options, PK_TOPOL_track_r_s* tracking, int* fault, int* n_fault_topols, int** fault_topols)
    {
        int returnValue;
        // edges must hold n_edges handles. On a fault, fault receives its kind, while
        // n_fault_topols and fault_topols receive the count and the address of the topology
        // involved.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.fill_hole(makefromPK_BODY_t(target), n_edges, makepointerPK_EDGE_t(edges), tolerance, castPK_BODY_fill_hole_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), castPK_fill_hole_fault_t(fault), makepointerint(n_fault_topols), makepointerPK_TOPOL_t(fault_topols));
        return returnValue;
    }

    //EXTERN int PK_BODY_find_extreme (PK_BODY_t body, PK_VECTOR_t direction_1, PK_VECTOR_t direction_2, PK_VECTOR_t direction_3, const PK_BODY_find_extreme_o_s *options, PK_VECTOR_t *extreme,PK_TOPOL_t *topol);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t* makepointerPK_BODY_find_extreme_o_t(PK_BODY_find_extreme_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t* returnValue;
        // Reinterprets the find_extreme options without copying.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above, used by PK_BODY_find_extreme.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t* castPK_BODY_find_extreme_o_t(PK_BODY_find_extreme_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_find_extreme(int body, PK_VECTOR_s direction_1, PK_VECTOR_s direction_2, PK_VECTOR_s direction_3, PK_BODY_find_extreme_o_s* options, PK_VECTOR_s* extreme, int* topol)
    {
        int returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t firstDirection, secondDirection;
        // Directions are converted in reverse order into locals. The call below still passes them
        // as first, second and third, so the local declaration order has no effect on the result.
        PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t thirdDirection = makefromPK_VECTOR_t(direction_3);
        secondDirection = makefromPK_VECTOR_t(direction_2);
        firstDirection = makefromPK_VECTOR_t(direction_1);
        // The extreme point is written into the caller's vector and the topology it lies on into
        // *topol. Each direction acts as a successive tie-breaker under the kernel's convention.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.find_extreme(makefromPK_BODY_t(body), firstDirection, secondDirection, thirdDirection, castPK_BODY_find_extreme_o_t(options), makepointerPK_VECTOR_t(extreme), makepointerPK_TOPOL_t(topol));
        return returnValue;
    }

    //EXTERN int PK_BODY_find_facesets (PK_BODY_t body, int n_edges, const PK_EDGE_t *edges, const PK_BODY_find_facesets_o_s *options, PK_BODY_find_facesets_r_s *facesets );
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t* makepointerPK_BODY_find_facesets_o_t(PK_BODY_find_facesets_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t* returnValue;
        // Reinterprets the facesets options pointer in place.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above, used by PK_BODY_find_facesets.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t* castPK_BODY_find_facesets_o_t(PK_BODY_find_facesets_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t* makepointerPK_BODY_find_facesets_r_t(PK_BODY_find_facesets_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t* returnValue;
        // Reinterprets the facesets results structure so the library fills it directly.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation, shared by PK_BODY_find_facesets and PK_BODY_find_facesets_r_f so that
    /// both address one structure.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t* castPK_BODY_find_facesets_r_t(PK_BODY_find_facesets_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_find_facesets(int body, int n_edges, int* edges, PK_BODY_find_facesets_o_s* options, PK_BODY_find_facesets_r_s* results)
    {
        int returnValue;
        // edges holds n_edges handles that divide the body. The grouped faces come back inside the
        // results structure, not as separate outputs.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets(makefromPK_BODY_t(body), n_edges, makepointerPK_EDGE_t(edges), castPK_BODY_find_facesets_o_t(options), castPK_BODY_find_facesets_r_t(results));
        return returnValue;
    }

    //EXTERN int PK_BODY_find_facesets_r_f( PK_BODY_find_facesets_r_s *facesets );
    internal unsafe static int PK_BODY_find_facesets_r_f(PK_BODY_find_facesets_r_s* facesets)
    {
        int returnValue;
        // Returns the results structure filled by PK_BODY_find_facesets to the library's r_f entry
        // point for release. Call it once, after the faceset data has been read.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.find_facesets_r_f(castPK_BODY_find_facesets_r_t(facesets));
        return returnValue;
    }

    //EXTERN int PK_BODY_find_knit_pattern (int n_bodies, const PK_BODY_t * bodies, const PK_BODY_find_knit_pattern_o_s * options, PK_BODY_knit_pattern_s ** knit_pattern, int * n_absent_bodies, PK_BODY_t ** absent_bodies );
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t* makepointerPK_BODY_find_knit_pattern_o_t(PK_BODY_find_knit_pattern_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t* returnValue;
        // Reinterprets the knit-pattern options in place.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above, used by PK_BODY_find_knit_pattern.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t* castPK_BODY_find_knit_pattern_o_t(PK_BODY_find_knit_pattern_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_find_knit_pattern(int n_bodies, int* bodies, PK_BODY_find_knit_pattern_o_s* options, PK_BODY_knit_pattern_s* knit_pattern, int* n_absent_bodies, int** absent_bodies)
    {
        int returnValue;
        // bodies holds n_bodies handles. knit_pattern is passed as a single-level pointer through
        // its own helper. absent_bodies is double-level, so the library can store an array address
        // there and put its length in n_absent_bodies.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.find_knit_pattern(n_bodies, makepointerPK_BODY_t(bodies), castPK_BODY_find_knit_pattern_o_t(options), makepointerPK_BODY_knit_pattern_t(knit_pattern), makepointerint(n_absent_bodies), makepointerPK_BODY_t(absent_bodies));
        return returnValue;
    }

    //EXTERN int PK_BODY_find_laminar_edges (PK_BODY_t body, int *n_components, PK_EDGE_array_s **components);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t** makepointerPK_EDGE_array_t(PK_EDGE_array_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t** returnValue;
        // A double-level reinterpretation, so the library can store the address of an edge-array
        // list in the caller's variable.
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t** d = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t**)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_EDGE_array_t. PK_BODY_find_laminar_edges uses this
    /// one.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t** castPK_EDGE_array_t(PK_EDGE_array_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t** d = (PLMComponents.Parasolid.PK_.Unsafe.EDGE.array_t**)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_find_laminar_edges(int body, int* n_components, PK_EDGE_array_s** components)
    {
        int returnValue;
        // n_components receives how many edge groups were found, and components receives the
        // address of that many edge-array entries.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.find_laminar_edges(makefromPK_BODY_t(body), makepointerint(n_components), castPK_EDGE_array_t(components));
        return returnValue;
    }

    //EXTERN int PK_BODY_fix_blends (PK_BODY_t body, const PK_BODY_fix_blends_o_s *options, int *n_blends, PK_FACE_t **blends, PK_FACE_array_s **unders, int **topols, int *fault, PK_EDGE_t *fault_edge, PK_TOPOL_t *fault_topol);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t* makepointerPK_BODY_fix_blends_o_t(PK_BODY_fix_blends_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t* returnValue;
        // Reinterprets the fix_blends options as the library's _o_t type in place.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t* castPK_BODY_fix_blends_o_t(PK_BODY_fix_blends_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v* makepointerPK_BODY_fix_blends_o_v(PK_BODY_fix_blends_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v* returnValue;
        // Reinterprets the same options structure as the library's _o_v type instead, and the
        // fix_blends wrapper uses this form.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_BODY_fix_blends_o_v. PK_BODY_fix_blends passes its
    /// options through this one.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v* castPK_BODY_fix_blends_o_v(PK_BODY_fix_blends_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends_o_v*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t** makepointerPK_FACE_array_t(PK_FACE_array_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t** returnValue;
        // A double-level reinterpretation, so the library can store the address of a face-array
        // list in the caller's variable.
        PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t** d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t**)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_FACE_array_t, used for the unders output of
    /// PK_BODY_fix_blends.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t** castPK_FACE_array_t(PK_FACE_array_s** c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t** returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t** d = (PLMComponents.Parasolid.PK_.Unsafe.FACE.array_t**)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t* makepointerPK_blend_fault_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t* returnValue;
        // Treats the caller's int as the library's blend fault enumeration, which requires
        // matching storage size.
        PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t* d = (PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_blend_fault_t. PK_BODY_fix_blends uses this one for
    /// its fault output.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t* castPK_blend_fault_t(int* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t* d = (PLMComponents.Parasolid.PK_.Unsafe.blend_fault_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_fix_blends(int body, PK_BODY_fix_blends_o_s* options, int* n_blends, int** blends, PK_FACE_array_s** unders, int** topols, int* fault, int* fault_edge, int* fault_topol)
    {
        int returnValue;
        // n_blends sets the length of the blends, unders and topols arrays the library writes.
        // fault_edge goes through the edge helper and fault_topol through the entity helper, and
        // on failure they name where the fault arose.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.fix_blends(makefromPK_BODY_t(body), castPK_BODY_fix_blends_o_v(options), makepointerint(n_blends), makepointerPK_FACE_t(blends), castPK_FACE_array_t(unders), makepointerint(topols), castPK_blend_fault_t(fault), makepointerPK_EDGE_t(fault_edge), makepointerPK_ENTITY_t(fault_topol));
        return returnValue;
    }

    //EXTERN int PK_BODY_hollow (PK_BODY_t body, double offset, double tolerance, PK_LOGICAL_t face_face_check, int *n_faces, PK_FACE_t **old_faces, PK_FACE_t **new_faces );
    internal unsafe static int PK_BODY_hollow(int body, double offset, double tolerance, byte face_face_check, int* n_faces, int** old_faces, int** new_faces)
    {
        int returnValue;
        // The byte flag is converted to the library's logical type before the call. The conversion
        // helper decides how nonzero values map.
        PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t faceFaceCheck = makefromPK_LOGICAL_t(face_face_check);
        // old_faces and new_faces both receive n_faces entries, with matching positions pairing
        // each original face with its offset face.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow(makefromPK_BODY_t(body), offset, tolerance, faceFaceCheck, makepointerint(n_faces), makepointerPK_FACE_t(old_faces), makepointerPK_FACE_t(new_faces));
        return returnValue;
    }

    //EXTERN int PK_BODY_hollow_2 (PK_BODY_t body, double offset, double tolerance, const PK_BODY_hollow_o_s *options, PK_TOPOL_track_r_s *tracking, PK_TOPOL_local_r_s *results);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t* makepointerPK_BODY_hollow_o_t(PK_BODY_hollow_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t* returnValue;
        // Reinterprets the hollow options as the library's _o_t type without copying.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t* castPK_BODY_hollow_o_t(PK_BODY_hollow_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v* makepointerPK_BODY_hollow_o_v(PK_BODY_hollow_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v* returnValue;
        // Reinterprets the same options structure as the library's _o_v type, the form
        // PK_BODY_hollow_2 passes.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_BODY_hollow_o_v, and this is the one PK_BODY_hollow_2
    /// uses.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v* castPK_BODY_hollow_o_v(PK_BODY_hollow_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_o_v*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_hollow_2(int body, double offset, double tolerance, PK_BODY_hollow_o_s* options, PK_TOPOL_track_r_s* tracking, PK_TOPOL_local_r_s* results)
    {
        int returnValue;
        // Like PK_BODY_hollow, but it reports through the tracking and local results structures
        // filled in place, not through face arrays.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.hollow_2(makefromPK_BODY_t(body), offset, tolerance, castPK_BODY_hollow_o_v(options), makepointerPK_TOPOL_track_r_t(tracking), castPK_TOPOL_local_r_t(results));
        return returnValue;
    }

    //EXTERN int PK_BODY_identify_details (PK_BODY_t body, int n_details, const int *details, const PK_BODY_identify_details_o_s *options, PK_identify_details_r_s *results);
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t* makepointerPK_BODY_identify_details_o_t(PK_BODY_identify_details_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t* returnValue;
        // Reinterprets the identify_details options in place.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same cast as the helper above, used by PK_BODY_identify_details.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t* castPK_BODY_identify_details_o_t(PK_BODY_identify_details_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details_o_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t* makepointerPK_identify_details_r_t(PK_identify_details_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t* returnValue;
        // Reinterprets the caller's identify_details results so the library fills them directly.
        PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    /// <summary>
    /// Same reinterpretation as makepointerPK_identify_details_r_t, used by
    /// PK_BODY_identify_details for its results argument.
    /// </summary>
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t* castPK_identify_details_r_t(PK_identify_details_r_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t* returnValue;
        PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t* d = (PLMComponents.Parasolid.PK_.Unsafe.identify_details_r_t*)c;
        returnValue = d;
        return returnValue;
    }

    internal unsafe static int PK_BODY_identify_details(int body, int n_details, int* details, PK_BODY_identify_details_o_s* options, PK_identify_details_r_s* results)
    {
        int returnValue;
        // details holds n_details ints, viewed as the library's detail kinds through
        // makepointerPK_detail_t. Matches come back inside the results structure.
        returnValue = (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_details(makefromPK_BODY_t(body), n_details, makepointerPK_detail_t(details), castPK_BODY_identify_details_o_t(options), castPK_identify_details_r_t(results));
        return returnValue;
    }

    //EXTERN int PK_BODY_identify_facesets (PK_BODY_t body, int n_edges, const PK_EDGE_t *edges, const PK_BODY_identify_facesets_o_s *options, PK_BODY_identify_facesets_r_s *facesets, int *n_faces_indices, int **faces_indices );
    internal unsafe static PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t* makepointerPK_BODY_identify_facesets_o_t(PK_BODY_identify_facesets_o_s* c)
    {
        PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t* returnValue;
        // Reinterprets the identify_facesets options pointer without copying, so the structure's
        // layout must match the library's option type.
        PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t*)c;
        returnValue = d;
        return returnValue;
    }
}
