/*
 * Forwards body operations from flat signatures to the typed methods of
 * PLMComponents.Parasolid.PK_.Unsafe.BODY. The flat signatures use int handles, plain structs and
 * raw pointers. Each PK_BODY_ wrapper converts scalar handles with makefrom* helpers and retypes
 * each pointer argument with a makepointer* helper. It then calls the typed method once and
 * returns that method's value cast to int. The pointer helpers defined in this file all share one
 * body: null stays null, and any other address is reinterpreted as the target pointer type without
 * reading or copying what it points at. Nothing here keeps state between calls, and every buffer
 * passed through belongs to the caller.
 */
#pragma warning disable CS1591,CS0075,CS0109,CS0114,CS0108

using System;
using System.Diagnostics.CodeAnalysis;

using PLMComponents.Parasolid.PK_.Unsafe;


internal static partial class Module1
{

/// <summary>
/// Retypes an identify-facesets options pointer to the typed options pointer. Its body matches
/// makepointerPK_identify_facesets_r_t and every other helper below; only the source and target
/// pointer types differ.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t* cre(PK_BODY_identify_facesets_o_s* c)
{
 // Left unassigned here because each branch of the if/else below assigns it exactly once, which
 // satisfies C# definite assignment before the return.
 PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t* d;
// A null input maps to a null typed pointer, so a caller can pass null for an optional block and
// the typed method receives null. An address above 1, e.g. 0x2000 (8192), goes through long and
// nint and comes out as 0x2000. The non-null address 1 fails the test, goes through int and comes
// out as address 1. Both traced cases keep the numeric address.
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets_o_t*)((int)c);
// The result aliases the caller's memory and nothing is allocated, so the struct behind it has to
// stay at a fixed, live address while the typed call uses it.
return d;
}

/// <summary>
/// Retypes the caller's identify-facesets results struct pointer. PK_BODY_identify_facesets passes
/// its results argument through here, so the typed method gets the caller's own struct at the same
/// address rather than a copy.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t* makepointerPK_identify_facesets_r_t(PK_identify_facesets_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t* d;
// Same test as in cre: null stays null, addresses above 1 go through long and nint, and the
// remaining non-null value 1 goes through int.
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t*)((int)c);
return d;
}

/// <summary>
/// Has the same signature and body as makepointerPK_identify_facesets_r_t, so either one gives the
/// same pointer for the same input.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t* crf(PK_identify_facesets_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.identify_facesets_r_t*)((int)c);
return d;
}

        /// <summary>
        /// Identifies facesets between a target body and a tool body. No length check is made here:
        /// n_edges and n_vertices go through unchanged beside the paired arrays
        /// target_edges/tool_edges and target_vertices/tool_vertices. Keeping each count consistent
        /// with both of its arrays is therefore the caller's job; with n_edges 3, both edge arrays
        /// are described to the typed method as holding three entries.
        /// </summary>
        internal static unsafe  int    PK_BODY_identify_facesets(       int target,       int tool,       int  n_edges, 
                                     int* target_edges,      int*    tool_edges, int n_vertices,    
                                      int* target_vertices,  int* tool_vertices, 
                                       PK_BODY_identify_facesets_o_s*    options, 
                                PK_identify_facesets_r_s*      results)
        {
            int returnValue;

            // The tool handle is converted into a local first. Because C# evaluates arguments left
            // to right, this conversion also runs before the inline conversion of target.
            PLMComponents.Parasolid.PK_.Unsafe.BODY_t  __tool  =  makefromPK_BODY_t ( tool); 
            // Target and tool arrays go through the same EDGE and VERTEX helpers, so both sides of
            // each pair reach the typed method in the same form. The results pointer uses the
            // helper above, so a null results argument arrives as null.
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_facesets ( makefromPK_BODY_t(target), __tool, n_edges, 
  makepointerPK_EDGE_t ( target_edges),  makepointerPK_EDGE_t ( tool_edges), n_vertices, 
  makepointerPK_VERTEX_t ( target_vertices),  makepointerPK_VERTEX_t ( tool_vertices), 
  makepointerPK_BODY_identify_facesets_o_t ( options), 
 makepointerPK_identify_facesets_r_t ( results));
           return  returnValue;
        }

/// <summary>
/// Retypes identify-general options using the same null, above-1 and int branches.
/// PK_BODY_identify_general uses it for its options argument.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t* makepointerPK_BODY_identify_general_o_t(PK_BODY_identify_general_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_identify_general_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t* crg(PK_BODY_identify_general_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general_o_t*)((int)c);
return d;
}

/// <summary>
/// Retypes the identify-general results pointer. PK_BODY_identify_general hands it to the typed
/// method at the caller's address.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t* makepointerPK_identify_general_r_t(PK_identify_general_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t*)((int)c);
return d;
}

/// <summary>
/// Same conversion as makepointerPK_identify_general_r_t, with an identical parameter type.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t* crh(PK_identify_general_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.identify_general_r_t*)((int)c);
return d;
}

        /// <summary>
        /// The single-body form of identification. Only the body handle, the options and the
        /// results cross over, each converted once in argument order: body, then options, then
        /// results.
        /// </summary>
        internal static unsafe  int    PK_BODY_identify_general(       int body,      
                                      PK_BODY_identify_general_o_s*    options, 
                                 PK_identify_general_r_s*      results)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.identify_general ( makefromPK_BODY_t(body), 
 makepointerPK_BODY_identify_general_o_t ( options), 
 makepointerPK_identify_general_r_t ( results));
           return  returnValue;
        }

/// <summary>
/// Retypes imprint options. PK_BODY_imprint_body uses it for its options argument.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t* makepointerPK_BODY_imprint_o_t(PK_BODY_imprint_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_imprint_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t* cri(PK_BODY_imprint_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_o_t*)((int)c);
return d;
}

/// <summary>
/// Retypes the imprint results struct. It is shared by PK_BODY_imprint_body and
/// PK_BODY_imprint_faces_2, so both wrappers hand the same PK_imprint_r_s layout to their typed
/// methods.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t* makepointerPK_imprint_r_t(PK_imprint_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t*)((int)c);
return d;
}

/// <summary>
/// Same conversion as makepointerPK_imprint_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t* crj(PK_imprint_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.imprint_r_t*)((int)c);
return d;
}

        /// <summary>
        /// Follows the pattern of PK_BODY_identify_facesets. The tool handle is converted to a
        /// local before the call, target is converted inline, and options and results are retyped
        /// in place.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_body(       int target,       int tool, 
                                      PK_BODY_imprint_o_s*    options, 
                                 PK_imprint_r_s*      results)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.BODY_t  __tool  =  makefromPK_BODY_t ( tool); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_body ( makefromPK_BODY_t(target), __tool, 
 makepointerPK_BODY_imprint_o_t ( options), 
 makepointerPK_imprint_r_t ( results));
           return  returnValue;
        }

        /// <summary>
        /// Imprints one curve, limited by bounds, onto a body. Bounds is converted to a local
        /// first, then curve, and the body handle inline inside the call. The two counts go through
        /// makepointerint. new_edges and new_faces are int**, so the typed method receives a slot
        /// where an array address can be stored rather than an array.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_curve(       int body, 
                                   int curve, PK_INTERVAL_s  bounds,       int* n_new_edges, 
                                 int** new_edges,       int*  n_new_faces, 
                                    int** new_faces)
        {
            int returnValue;

            // bounds arrives by value as a struct copy. Converting it into a local keeps the
            // argument list of the typed call short and fixes the conversion order ahead of the
            // body conversion.
            PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t  __bounds  =  makefromPK_INTERVAL_t ( bounds); 
            PLMComponents.Parasolid.PK_.Unsafe.CURVE_t  __curve  =  makefromPK_CURVE_t ( curve); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_curve ( makefromPK_BODY_t(body), __curve, __bounds, makepointerint ( n_new_edges), 
 makepointerPK_EDGE_t ( new_edges), makepointerint ( n_new_faces), 
 makepointerPK_FACE_t ( new_faces));
           return  returnValue;
        }

        /// <summary>
        /// Passes the curve array with its count n_curves and tolerance tol unchanged; neither
        /// value is checked here. Curves is a plain int*, so this call binds to a
        /// makepointerPK_CURVE_t overload other than the int** one defined further down.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_curves_normal(       int body,       int n_curves, 
                                  int* curves,      double   tol,       int*       n_edges, 
                                 int** edges)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_curves_normal ( makefromPK_BODY_t(body), n_curves, 
  makepointerPK_CURVE_t ( curves), tol, makepointerint ( n_edges), 
 makepointerPK_EDGE_t ( edges));
           return  returnValue;
        }

        /// <summary>
        /// Same argument shape as PK_BODY_imprint_curves_normal plus a direction. The direction is
        /// converted to a VECTOR_t local before the call, and the outputs are retyped the same way.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_curves_vector(       int body,       int n_curves, 
                                  int* curves,      double   tol, PK_VECTOR_s  direction,       int*       n_edges, 
                                 int** edges)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t  __direction  =  makefromPK_VECTOR_t ( direction); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_curves_vector ( makefromPK_BODY_t(body), n_curves, 
  makepointerPK_CURVE_t ( curves), tol, __direction, makepointerint ( n_edges), 
 makepointerPK_EDGE_t ( edges));
           return  returnValue;
        }

/// <summary>
/// Retypes the imprint_cus_normal options pointer with the shared null, above-1 and int branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t* makepointerPK_BODY_imprint_cus_normal_o_t(PK_BODY_imprint_cus_normal_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_imprint_cus_normal_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t* crk(PK_BODY_imprint_cus_normal_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal_o_t*)((int)c);
return d;
}

        /// <summary>
        /// Passes a curve array and an interval array beside one count, n_curves, plus a tracking
        /// struct. Intervals is a single PK_INTERVAL_s*, so it binds to a makepointerPK_INTERVAL_t
        /// overload other than the PK_INTERVAL_s** one defined below.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_cus_normal(       int body,       int n_curves, 
                                  int* curves,  PK_INTERVAL_s* intervals,      double   tol, 
 PK_BODY_imprint_cus_normal_o_s*    options, 
                                 PK_TOPOL_track_r_s*   tracking)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_normal ( makefromPK_BODY_t(body), n_curves, 
  makepointerPK_CURVE_t ( curves),  makepointerPK_INTERVAL_t ( intervals), tol, 
 makepointerPK_BODY_imprint_cus_normal_o_t ( options), 
 makepointerPK_TOPOL_track_r_t ( tracking));
           return  returnValue;
        }

/// <summary>
/// Retypes the shadow-imprint options pointer with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t* makepointerPK_BODY_imprint_cus_shadow_o_t(PK_BODY_imprint_cus_shadow_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_imprint_cus_shadow_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t* crl(PK_BODY_imprint_cus_shadow_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow_o_t*)((int)c);
return d;
}

        /// <summary>
        /// Works on n_bodies bodies with a transform array, so no single body handle is converted
        /// with makefromPK_BODY_t. Bodies and transfs travel as arrays through makepointerPK_BODY_t
        /// and makepointerPK_TRANSF_t. The view direction is converted to VECTOR1_t rather than the
        /// VECTOR_t used by the imprint-along-vector wrappers.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_cus_shadow(       int n_bodies, 
                                  int* bodies,  int* transfs, PK_VECTOR_s  view_direction, 
 PK_BODY_imprint_cus_shadow_o_s*    options, 
                                     int*      n_edges, 
                                  int**    edges,       int* n_visible_faces, 
                                    int** visible_faces)
        {
            int returnValue;

            // Converted before the call so the long argument list only carries the already-typed
            // vector.
            PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t  __view_direction  =  makefromPK_VECTOR1_t ( view_direction); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_shadow ( n_bodies, 
  makepointerPK_BODY_t ( bodies),  makepointerPK_TRANSF_t ( transfs), __view_direction, 
 makepointerPK_BODY_imprint_cus_shadow_o_t ( options), makepointerint ( n_edges), 
 makepointerPK_EDGE_t ( edges), makepointerint ( n_visible_faces), 
 makepointerPK_FACE_t ( visible_faces));
           return  returnValue;
        }

/// <summary>
/// Retypes imprint_cus_vec options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t* makepointerPK_BODY_imprint_cus_vec_o_t(PK_BODY_imprint_cus_vec_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_imprint_cus_vec_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t* crm(PK_BODY_imprint_cus_vec_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec_o_t*)((int)c);
return d;
}

        /// <summary>
        /// Same argument shape as PK_BODY_imprint_cus_normal, with a direction added after tol. The
        /// direction is converted to a VECTOR_t local before the body handle is converted inline.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_cus_vec(       int body,       int n_curves, 
                                  int* curves,  PK_INTERVAL_s* intervals,      double   tol, PK_VECTOR_s  direction, 
 PK_BODY_imprint_cus_vec_o_s*    options, 
                                 PK_TOPOL_track_r_s*   tracking)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t  __direction  =  makefromPK_VECTOR_t ( direction); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vec ( makefromPK_BODY_t(body), n_curves, 
  makepointerPK_CURVE_t ( curves),  makepointerPK_INTERVAL_t ( intervals), tol, __direction, 
 makepointerPK_BODY_imprint_cus_vec_o_t ( options), 
 makepointerPK_TOPOL_track_r_t ( tracking));
           return  returnValue;
        }

/// <summary>
/// Retypes imprint_cus_vector options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t* makepointerPK_BODY_imprint_cus_vector_o_t(PK_BODY_imprint_cus_vector_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_imprint_cus_vector_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t* crn(PK_BODY_imprint_cus_vector_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector_o_t*)((int)c);
return d;
}

        /// <summary>
        /// Has exactly the argument list of PK_BODY_imprint_cus_vec. Only the options struct type
        /// and the typed method differ, so a change to one of these wrappers does not carry over to
        /// the other.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_cus_vector(       int body,       int n_curves, 
                                  int* curves,  PK_INTERVAL_s* intervals,      double   tol, PK_VECTOR_s  direction, 
 PK_BODY_imprint_cus_vector_o_s*    options, 
                                 PK_TOPOL_track_r_s*   tracking)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t  __direction  =  makefromPK_VECTOR_t ( direction); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_cus_vector ( makefromPK_BODY_t(body), n_curves, 
  makepointerPK_CURVE_t ( curves),  makepointerPK_INTERVAL_t ( intervals), tol, __direction, 
 makepointerPK_BODY_imprint_cus_vector_o_t ( options), 
 makepointerPK_TOPOL_track_r_t ( tracking));
           return  returnValue;
        }

        /// <summary>
        /// Passes a face array with its count n_faces and a tolerance. It returns an edge count and
        /// an edge-array slot, retyped as in PK_BODY_imprint_plane.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_faces(       int body,       int  n_faces, 
                                       int* faces,      double   tol,       int*       n_edges, 
                                 int** edges)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces ( makefromPK_BODY_t(body), n_faces, 
  makepointerPK_FACE_t ( faces), tol, makepointerint ( n_edges), 
 makepointerPK_EDGE_t ( edges));
           return  returnValue;
        }

/// <summary>
/// Retypes imprint-faces options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t* makepointerPK_BODY_imprint_faces_o_t(PK_BODY_imprint_faces_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_imprint_faces_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t* cro(PK_BODY_imprint_faces_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_o_t*)((int)c);
return d;
}

        /// <summary>
        /// Replaces the tolerance and output arrays of PK_BODY_imprint_faces with three caller
        /// structs: options, results and tracking. Results goes through makepointerPK_imprint_r_t,
        /// the same helper PK_BODY_imprint_body uses.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_faces_2(       int body,       int  n_faces, 
                                       int* faces, 
 PK_BODY_imprint_faces_o_s*    options, 
                                      PK_imprint_r_s*      results, 
                                 PK_TOPOL_track_r_s*    tracking)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_faces_2 ( makefromPK_BODY_t(body), n_faces, 
  makepointerPK_FACE_t ( faces), 
 makepointerPK_BODY_imprint_faces_o_t ( options), 
 makepointerPK_imprint_r_t ( results), 
 makepointerPK_TOPOL_track_r_t ( tracking));
           return  returnValue;
        }

        /// <summary>
        /// The plane handle is converted to a PLANE_t local before the body handle. tol goes
        /// through unchanged, and the edge count and edge-array slot are retyped.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_plane(       int body,       int plane, 
                                     double    tol,       int*       n_edges, 
                                 int** edges)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.PLANE_t  __plane  =  makefromPK_PLANE_t ( plane); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane ( makefromPK_BODY_t(body), __plane, tol, makepointerint ( n_edges), 
 makepointerPK_EDGE_t ( edges));
           return  returnValue;
        }

/// <summary>
/// Retypes imprint-plane options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t* makepointerPK_BODY_imprint_plane_o_t(PK_BODY_imprint_plane_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_imprint_plane_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t* crp(PK_BODY_imprint_plane_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_o_t*)((int)c);
return d;
}

        /// <summary>
        /// Keeps the plane-before-body conversion of PK_BODY_imprint_plane but replaces tol and the
        /// output arrays with an options struct and a tracking struct.
        /// </summary>
        internal static unsafe  int    PK_BODY_imprint_plane_2(       int body,       int plane, 
 PK_BODY_imprint_plane_o_s*    options, 
                                 PK_TOPOL_track_r_s*   tracking)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.PLANE_t  __plane  =  makefromPK_PLANE_t ( plane); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.imprint_plane_2 ( makefromPK_BODY_t(body), __plane, 
 makepointerPK_BODY_imprint_plane_o_t ( options), 
 makepointerPK_TOPOL_track_r_t ( tracking));
           return  returnValue;
        }

        /// <summary>
        /// One target body and n_tools tool bodies. The same helper name, makepointerPK_BODY_t,
        /// retypes both the int* tools input and the int** bodies output slot, so overloads exist
        /// for both pointer levels.
        /// </summary>
        internal static unsafe  int    PK_BODY_intersect_bodies(       int target,       int n_tools, 
                                  int* tools,       int* n_bodies, 
                                 int** bodies)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.intersect_bodies ( makefromPK_BODY_t(target), n_tools, 
  makepointerPK_BODY_t ( tools), makepointerint ( n_bodies), 
 makepointerPK_BODY_t ( bodies));
           return  returnValue;
        }

/// <summary>
/// Retypes knit options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t* makepointerPK_BODY_knit_o_t(PK_BODY_knit_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_knit_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t* crq(PK_BODY_knit_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.knit_o_t*)((int)c);
return d;
}

        /// <summary>
        /// topols and matches sit beside one count, n_topols, and both go through
        /// makepointerPK_TOPOL_t. Options and tracking are retyped in place.
        /// </summary>
        internal static unsafe  int    PK_BODY_knit(       int body,       int n_topols, 
                                  int*  topols,  int* matches, 
 PK_BODY_knit_o_s*    options, 
                                 PK_TOPOL_track_r_s*   tracking)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.knit ( makefromPK_BODY_t(body), n_topols, 
  makepointerPK_TOPOL_t ( topols),  makepointerPK_TOPOL_t ( matches), 
 makepointerPK_BODY_knit_o_t ( options), 
 makepointerPK_TOPOL_track_r_t ( tracking));
           return  returnValue;
        }

/// <summary>
/// Retypes make-compound options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t* makepointerPK_BODY_make_compound_o_t(PK_BODY_make_compound_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_make_compound_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t* crr(PK_BODY_make_compound_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound_o_t*)((int)c);
return d;
}

        /// <summary>
        /// Both the input bodies array and the compound output are int* and go through
        /// makepointerPK_BODY_t. The compound location holds a single handle, not an array slot.
        /// </summary>
        internal static unsafe  int    PK_BODY_make_compound(       int  n_bodies, 
                                  int* bodies, 
 PK_BODY_make_compound_o_s*    options, int* compound)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.make_compound ( n_bodies, 
  makepointerPK_BODY_t ( bodies), 
 makepointerPK_BODY_make_compound_o_t ( options), 
 makepointerPK_BODY_t ( compound));
           return  returnValue;
        }

/// <summary>
/// Retypes curves-outline options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t* makepointerPK_BODY_make_curves_outline_o_t(PK_BODY_make_curves_outline_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_make_curves_outline_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t* crs(PK_BODY_make_curves_outline_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline_o_t*)((int)c);
return d;
}

/// <summary>
/// Retypes a slot holding a curve-array address rather than the array itself; a caller slot at
/// 0x3000 becomes a CURVE_t** at 0x3000. PK_BODY_make_curves_outline uses it for its curves output.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE_t** makepointerPK_CURVE_t(int** c)
{
 PLMComponents.Parasolid.PK_.Unsafe.CURVE_t** d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.CURVE_t**)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.CURVE_t**)((int)c);
return d;
}

/// <summary>
/// Same signature and body as the int** makepointerPK_CURVE_t overload.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.CURVE_t** crt(int** c)
{
 PLMComponents.Parasolid.PK_.Unsafe.CURVE_t** d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.CURVE_t**)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.CURVE_t**)((int)c);
return d;
}

/// <summary>
/// Retypes a slot holding an interval-array address. PK_BODY_make_curves_outline uses it for its
/// intervals output, which is declared as PK_INTERVAL_s**.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t** makepointerPK_INTERVAL_t(PK_INTERVAL_s** c)
{
 PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t** d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t**)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t**)((int)c);
return d;
}

/// <summary>
/// Same signature and body as the PK_INTERVAL_s** makepointerPK_INTERVAL_t overload.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t** cru(PK_INTERVAL_s** c)
{
 PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t** d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t**)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.INTERVAL_t**)((int)c);
return d;
}

        /// <summary>
        /// Takes bodies and transforms as arrays, a view direction converted to VECTOR1_t, and
        /// options. Six output locations follow: the n_curves count; array slots for curves,
        /// intervals, topols, outlines and curve_tolerances; and max_separation as a single double.
        /// outlines stays integer data through makepointerint, while topols goes through
        /// makepointerPK_TOPOL_t.
        /// </summary>
        internal static unsafe  int    PK_BODY_make_curves_outline(       int  n_bodies, 
                                  int* bodies,  int* transfs, PK_VECTOR_s  view_direction, 
 PK_BODY_make_curves_outline_o_s*    options, 
                                     int*      n_curves, 
                                  int**      curves, PK_INTERVAL_s**    intervals, 
                                     int**        topols, 
                                  int**      outlines,      double**  curve_tolerances, double* max_separation)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.VECTOR1_t  __view_direction  =  makefromPK_VECTOR1_t ( view_direction); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.make_curves_outline ( n_bodies, 
  makepointerPK_BODY_t ( bodies),  makepointerPK_TRANSF_t ( transfs), __view_direction, 
 makepointerPK_BODY_make_curves_outline_o_t ( options), makepointerint ( n_curves), 
 makepointerPK_CURVE_t ( curves),  makepointerPK_INTERVAL_t ( intervals), 
 makepointerPK_TOPOL_t ( topols), 
 makepointerint ( outlines), 
 makepointerdouble ( curve_tolerances), 
 makepointerdouble ( max_separation));
           return  returnValue;
        }

/// <summary>
/// Retypes facet-body options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t* makepointerPK_BODY_make_facet_body_o_t(PK_BODY_make_facet_body_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_make_facet_body_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t* crv(PK_BODY_make_facet_body_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body_o_t*)((int)c);
return d;
}

        /// <summary>
        /// The transform handle becomes a TRANSF_t local before the body handle is converted.
        /// body_copy receives a single body handle through makepointerPK_BODY_t. tracking and
        /// redundant_topol are two separate track structs passed through the same track helper.
        /// </summary>
        internal static unsafe  int    PK_BODY_make_facet_body(       int body,       int transf, 
 PK_BODY_make_facet_body_o_s*    options, 
                                      int* body_copy, 
                                 PK_TOPOL_track_r_s*   tracking, 
                                 PK_TOPOL_track_r_s* redundant_topol)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t  __transf  =  makefromPK_TRANSF_t ( transf); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.make_facet_body ( makefromPK_BODY_t(body), __transf, 
 makepointerPK_BODY_make_facet_body_o_t ( options), 
  makepointerPK_BODY_t ( body_copy), 
 makepointerPK_TOPOL_track_r_t ( tracking), 
 makepointerPK_TOPOL_track_r_t ( redundant_topol));
           return  returnValue;
        }

/// <summary>
/// Retypes lofted-body options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t* makepointerPK_BODY_make_lofted_body_o_t(PK_BODY_make_lofted_body_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_make_lofted_body_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t* crw(PK_BODY_make_lofted_body_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body_o_t*)((int)c);
return d;
}

/// <summary>
/// Retypes PK_BODY_tracked_loft_s* to BODY.tracked_loft_r_t*. Despite the different type names on
/// the two sides, the address is kept as in the other helpers.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t* makepointerPK_BODY_tracked_loft_r_t(PK_BODY_tracked_loft_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_tracked_loft_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t* crx(PK_BODY_tracked_loft_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.tracked_loft_r_t*)((int)c);
return d;
}

        /// <summary>
        /// There is no single body handle here, so nothing is converted ahead of the call. profiles
        /// goes through makepointerPK_BODY_t, start_vertices through makepointerPK_VERTEX_t, and
        /// lofted_body through the tracked-loft helper above.
        /// </summary>
        internal static unsafe  int    PK_BODY_make_lofted_body(       int   n_profiles, 
                                  int* profiles,  int* start_vertices, 
 PK_BODY_make_lofted_body_o_s*    options, 
                                 PK_BODY_tracked_loft_s* lofted_body)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.make_lofted_body ( n_profiles, 
  makepointerPK_BODY_t ( profiles),  makepointerPK_VERTEX_t ( start_vertices), 
 makepointerPK_BODY_make_lofted_body_o_t ( options), 
 makepointerPK_BODY_tracked_loft_r_t ( lofted_body));
           return  returnValue;
        }

        /// <summary>
        /// One body handle goes in. A component count and a component-array slot come out, retyped
        /// with makepointerint and makepointerPK_BODY_t.
        /// </summary>
        internal static unsafe  int    PK_BODY_make_manifold_bodies(       int body,       int*  n_components, 
                                 int** components)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.make_manifold_bodies ( makefromPK_BODY_t(body), makepointerint ( n_components), 
 makepointerPK_BODY_t ( components));
           return  returnValue;
        }

/// <summary>
/// Retypes perspective-outline options with the shared branches.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t* makepointerPK_BODY_make_persp_outline_o_t(PK_BODY_make_persp_outline_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_make_persp_outline_o_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t* cry(PK_BODY_make_persp_outline_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_o_t*)((int)c);
return d;
}

/// <summary>
/// Retypes the perspective-outline result struct. Both PK_BODY_make_persp_outline and
/// PK_BODY_make_persp_outline_r_f pass their result argument through it.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t* makepointerPK_BODY_make_persp_outline_r_t(PK_BODY_make_persp_outline_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_BODY_make_persp_outline_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t* crz(PK_BODY_make_persp_outline_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_t*)((int)c);
return d;
}

/// <summary>
/// Retypes an entity track struct to ENTITY.track_r_t. This is the one tracking type in this file
/// that is not the TOPOL track used by the imprint, knit and facet wrappers.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t* makepointerPK_ENTITY_track_r_t(PK_ENTITY_track_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t*)((int)c);
return d;
}

/// <summary>
/// Same signature and body as makepointerPK_ENTITY_track_r_t.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t* csa(PK_ENTITY_track_r_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.ENTITY.track_r_t*)((int)c);
return d;
}

        /// <summary>
        /// The eye position is converted to VECTOR_t, unlike the VECTOR1_t view direction of
        /// PK_BODY_make_curves_outline. The body and transform arrays are retyped as in that
        /// wrapper, and the result and tracking structs go through their own helpers.
        /// </summary>
        internal static unsafe  int    PK_BODY_make_persp_outline(       int  n_bodies, 
                                  int* bodies,  int* transfs, PK_VECTOR_s  eye_position, 
 PK_BODY_make_persp_outline_o_s*    options, 
                         PK_BODY_make_persp_outline_r_s*      result, 
                                  PK_ENTITY_track_r_s*    tracking)
        {
            int returnValue;

            PLMComponents.Parasolid.PK_.Unsafe.VECTOR_t  __eye_position  =  makefromPK_VECTOR_t ( eye_position); 
            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline ( n_bodies, 
  makepointerPK_BODY_t ( bodies),  makepointerPK_TRANSF_t ( transfs), __eye_position, 
 makepointerPK_BODY_make_persp_outline_o_t ( options), 
 makepointerPK_BODY_make_persp_outline_r_t ( result), 
 makepointerPK_ENTITY_track_r_t ( tracking));
           return  returnValue;
        }

        /// <summary>
        /// Takes only a result pointer of the same type that PK_BODY_make_persp_outline receives,
        /// and retypes it with the same helper. Both wrappers therefore operate on the same
        /// caller-owned struct at the same address.
        /// </summary>
        internal static unsafe  int    PK_BODY_make_persp_outline_r_f(       PK_BODY_make_persp_outline_r_s* result)
        {
            int returnValue;

            returnValue= (int)PLMComponents.Parasolid.PK_.Unsafe.BODY.make_persp_outline_r_f ( 
 makepointerPK_BODY_make_persp_outline_r_t ( result));
           return  returnValue;
        }

/// <summary>
/// Retypes make-section options with the same null, above-1 and int branches as every helper above.
/// </summary>
internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t* makepointerPK_BODY_make_section_o_t(PK_BODY_make_section_o_s* c)
{
 PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t* d;
if( c==null)
 d=null;
else
 if((long)c>1) d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t*)( 
( long)(nint)c);
else
d =(PLMComponents.Parasolid.PK_.Unsafe.BODY.make_section_o_t*)((int)c);
return d;
}

}
