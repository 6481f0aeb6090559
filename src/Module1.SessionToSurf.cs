#pragma warning disable IDE0059
#pragma warning disable IDE0060
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using PLMComponents.Parasolid;
using PLMComponents.Parasolid.PK_.Unsafe;

internal partial class Module1 {
    /// <summary>
    /// The byte flag goes through makefromPK_LOGICAL_t before the call, and the returned enum is
    /// cast to int so callers see the plain numeric code the C-style harness compares against.
    /// </summary>
    internal static int PK_SESSION_set_swept_spun_surfs(byte whether)
    {
        int pkreturn_code = (int)SESSION.set_swept_spun_surfs(makefromPK_LOGICAL_t(whether));
        return (pkreturn_code);
    }
    /// <summary>
    /// The limit is passed through unchanged, with no range check here, so any int the caller
    /// supplies reaches the library as is.
    /// </summary>
    internal static int PK_SESSION_set_tag_limit(int limit)
    {
        int pkreturn_code = (int)SESSION.set_tag_limit(limit);
        return (pkreturn_code);
    }
    /// <summary>
    /// Like the swept/spun setter, the byte is turned into the library's logical type before the
    /// call.
    /// </summary>
    internal static int PK_SESSION_set_unicode(byte whether)
    {
        int pkreturn_code = (int)SESSION.set_unicode(makefromPK_LOGICAL_t(whether));
        return (pkreturn_code);
    }
    /// <summary>
    /// Reinterprets the pointer without copying, so the library sees the caller's own struct. This
    /// only works while PK_SESSION_start_o_s and SESSION.start_o_t have identical layout. A null
    /// pointer stays null after the cast.
    /// </summary>
    internal unsafe static SESSION.start_o_t* makepointerPK_SESSION_start_o_t(PK_SESSION_start_o_s* c)
    {
        SESSION.start_o_t* d = (SESSION.start_o_t*)c;
        return (d);
    }
    /// <summary>
    /// Performs exactly the same cast as makepointerPK_SESSION_start_o_t.
    /// </summary>
    internal unsafe static SESSION.start_o_t* dha(PK_SESSION_start_o_s* c)
    {
        SESSION.start_o_t* d = (SESSION.start_o_t*)c;
        return (d);
    }
    /// <summary>
    /// The trace line is printed before the library call, so it appears even when start fails.
    /// </summary>
    internal unsafe static int PK_SESSION_start(PK_SESSION_start_o_s* options)
    {
        Console.WriteLine(".NET (unsafe) Test Harness: PK_SESSION_start");
        int pkreturn_code = (int)SESSION.start(makepointerPK_SESSION_start_o_t(options));
        return (pkreturn_code);
    }
    /// <summary>
    /// Logs before stopping, matching start, so a console trace shows the session's opening and
    /// closing calls.
    /// </summary>
    internal static int PK_SESSION_stop()
    {
        Console.WriteLine(".NET (unsafe) Test Harness: PK_SESSION_stop");
        int pkreturn_code = (int)SESSION.stop();
        return (pkreturn_code);
    }
    /// <summary>
    /// Takes no arguments and only relays the library's return code.
    /// </summary>
    internal static int PK_SESSION_tidy()
    {
        int pkreturn_code = (int)SESSION.tidy();
        return (pkreturn_code);
    }
    /// <summary>
    /// Same zero-copy reinterpretation as the start options: the transmit options are read in
    /// place, so layout must match SESSION.transmit_o_t.
    /// </summary>
    internal unsafe static SESSION.transmit_o_t* makepointerPK_SESSION_transmit_o_t(PK_SESSION_transmit_o_s* c)
    {
        SESSION.transmit_o_t* d = (SESSION.transmit_o_t*)c;
        return (d);
    }
    /// <summary>
    /// Performs exactly the same cast as makepointerPK_SESSION_transmit_o_t.
    /// </summary>
    internal unsafe static SESSION.transmit_o_t* dhb(PK_SESSION_transmit_o_s* c)
    {
        SESSION.transmit_o_t* d = (SESSION.transmit_o_t*)c;
        return (d);
    }
    /// <summary>
    /// The flag is read on every call, so changing use_dotnet_strings between calls switches paths.
    /// When it is nonzero, the key bytes up to the first zero byte are copied into a managed
    /// string. When it is zero, the raw pointer is handed over through makepointerchar. Both paths
    /// pass the same options pointer.
    /// </summary>
    internal unsafe static int PK_SESSION_transmit(sbyte* key, PK_SESSION_transmit_o_s* options)
    {
        int pkreturn_code;
        if (use_dotnet_strings != 0) {
            pkreturn_code = (int)SESSION.transmit(new string(key), makepointerPK_SESSION_transmit_o_t(options));
        } else {
            pkreturn_code = (int)SESSION.transmit(makepointerchar(key), makepointerPK_SESSION_transmit_o_t(options));
        }
        return (pkreturn_code);
    }
    /// <summary>
    /// Keys here are 16-bit units. On the managed-string path, ushort* is reinterpreted as char*,
    /// which is also 16 bits wide, so each unit maps directly with no transcoding. The string ends
    /// at the first zero unit.
    /// </summary>
    internal unsafe static int PK_SESSION_transmit_u(ushort* key, PK_SESSION_transmit_o_s* options)
    {
        int pkreturn_code;
        if (use_dotnet_strings != 0) {
            pkreturn_code = (int)SESSION.transmit_u(new string((char*)key), makepointerPK_SESSION_transmit_o_t(options));
        } else {
            pkreturn_code = (int)SESSION.transmit_u(makepointerPK_UCHAR_t(key), makepointerPK_SESSION_transmit_o_t(options));
        }
        return (pkreturn_code);
    }
    /// <summary>
    /// The shell tag is converted on the way in, and the library writes the resulting vertex tag
    /// through the caller's int pointer.
    /// </summary>
    internal unsafe static int PK_SHELL_ask_acorn_vertex(int shell, int* vertex)
    {
        int pkreturn_code = (int)SHELL.ask_acorn_vertex(makefromPK_SHELL_t(shell), makepointerPK_VERTEX_t(vertex));
        return (pkreturn_code);
    }
    /// <summary>
    /// Same pattern as the acorn-vertex query: one tag in, one tag written back through the
    /// pointer.
    /// </summary>
    internal unsafe static int PK_SHELL_ask_body(int shell, int* body)
    {
        int pkreturn_code = (int)SHELL.ask_body(makefromPK_SHELL_t(shell), makepointerPK_BODY_t(body));
        return (pkreturn_code);
    }
    /// <summary>
    /// Three outputs: the library writes the face count into n_faces and stores array pointers into
    /// the slots behind faces and orients. The caller supplies the slots; the wrapper does not
    /// allocate them.
    /// </summary>
    internal unsafe static int PK_SHELL_ask_oriented_faces(int shell, int* n_faces, int** faces, byte** orients)
    {
        int pkreturn_code = (int)SHELL.ask_oriented_faces(makefromPK_SHELL_t(shell), makepointerint(n_faces), makepointerPK_FACE_t(faces), makepointerPK_LOGICAL_t(orients));
        return (pkreturn_code);
    }
    internal unsafe static int PK_SHELL_ask_region(int shell, int* region)
    {
        int pkreturn_code = (int)SHELL.ask_region(makefromPK_SHELL_t(shell), makepointerPK_REGION_t(region));
        return (pkreturn_code);
    }
    /// <summary>
    /// Lets caller-owned int storage receive an enum value. This relies on SHELL.type_t occupying
    /// the same four bytes as an int.
    /// </summary>
    internal unsafe static SHELL.type_t* makepointerPK_SHELL_type_t(int* c)
    {
        SHELL.type_t* d = (SHELL.type_t*)c;
        return (d);
    }
    /// <summary>
    /// Performs exactly the same cast as makepointerPK_SHELL_type_t.
    /// </summary>
    internal unsafe static SHELL.type_t* dhc(int* c)
    {
        SHELL.type_t* d = (SHELL.type_t*)c;
        return (d);
    }
    /// <summary>
    /// The shell type comes back as a raw int in shell_type, because the pointer was reinterpreted
    /// rather than converted.
    /// </summary>
    internal unsafe static int PK_SHELL_ask_type(int shell, int* shell_type)
    {
        int pkreturn_code = (int)SHELL.ask_type(makefromPK_SHELL_t(shell), makepointerPK_SHELL_type_t(shell_type));
        return (pkreturn_code);
    }
    /// <summary>
    /// Follows the count-plus-array pattern of the oriented-faces query, with edges in place of
    /// faces.
    /// </summary>
    internal unsafe static int PK_SHELL_ask_wireframe_edges(int shell, int* n_edges, int** edges)
    {
        int pkreturn_code = (int)SHELL.ask_wireframe_edges(makefromPK_SHELL_t(shell), makepointerint(n_edges), makepointerPK_EDGE_t(edges));
        return (pkreturn_code);
    }
    /// <summary>
    /// Same int-to-enum pointer reinterpretation as for shell types, with the same size
    /// requirement.
    /// </summary>
    internal unsafe static SHELL.sign_t* makepointerPK_SHELL_sign_t(int* c)
    {
        SHELL.sign_t* d = (SHELL.sign_t*)c;
        return (d);
    }
    internal unsafe static SHELL.sign_t* dhd(int* c)
    {
        SHELL.sign_t* d = (SHELL.sign_t*)c;
        return (d);
    }
    /// <summary>
    /// The sign is written into the caller's int through the reinterpreted pointer.
    /// </summary>
    internal unsafe static int PK_SHELL_find_sign(int shell, int* shell_sign)
    {
        int pkreturn_code = (int)SHELL.find_sign(makefromPK_SHELL_t(shell), makepointerPK_SHELL_sign_t(shell_sign));
        return (pkreturn_code);
    }
    /// <summary>
    /// Casts the caller's standard-form struct for a spcurve in place, so ask and create both share
    /// it without copying.
    /// </summary>
    internal unsafe static SPCURVE_sf_t* makepointerPK_SPCURVE_sf_t(PK_SPCURVE_sf_s* c)
    {
        SPCURVE_sf_t* d = (SPCURVE_sf_t*)c;
        return (d);
    }
    internal unsafe static SPCURVE_sf_t* dhe(PK_SPCURVE_sf_s* c)
    {
        SPCURVE_sf_t* d = (SPCURVE_sf_t*)c;
        return (d);
    }
    /// <summary>
    /// The library fills the caller's PK_SPCURVE_sf_s directly through the reinterpreted pointer.
    /// </summary>
    internal unsafe static int PK_SPCURVE_ask(int spcurve, PK_SPCURVE_sf_s* spcurve_sf)
    {
        int pkreturn_code = (int)SPCURVE.ask(makefromPK_SPCURVE_t(spcurve), makepointerPK_SPCURVE_sf_t(spcurve_sf));
        return (pkreturn_code);
    }
    /// <summary>
    /// Reads the standard form from caller memory and writes the new tag through spcurve; the order
    /// of arguments is input first, output second.
    /// </summary>
    internal unsafe static int PK_SPCURVE_create(PK_SPCURVE_sf_s* spcurve_sf, int* spcurve)
    {
        int pkreturn_code = (int)SPCURVE.create(makepointerPK_SPCURVE_sf_t(spcurve_sf), makepointerPK_SPCURVE_t(spcurve));
        return (pkreturn_code);
    }
    /// <summary>
    /// The parameter and derivative count pass through unchanged. p is handed over unsized, so the
    /// caller must allocate room for whatever the library writes for that count.
    /// </summary>
    internal unsafe static int PK_SPCURVE_eval_approx(int spcurve, double t, int n_derivs, PK_VECTOR_s* p)
    {
        int pkreturn_code = (int)SPCURVE.eval_approx(makefromPK_SPCURVE_t(spcurve), t, n_derivs, makepointerPK_VECTOR_t(p));
        return (pkreturn_code);
    }
    /// <summary>
    /// Same zero-copy struct reinterpretation, used by both the sphere ask and create wrappers.
    /// </summary>
    internal unsafe static SPHERE_sf_t* makepointerPK_SPHERE_sf_t(PK_SPHERE_sf_s* c)
    {
        SPHERE_sf_t* d = (SPHERE_sf_t*)c;
        return (d);
    }
    internal unsafe static SPHERE_sf_t* dhf(PK_SPHERE_sf_s* c)
    {
        SPHERE_sf_t* d = (SPHERE_sf_t*)c;
        return (d);
    }
    internal unsafe static int PK_SPHERE_ask(int sphere, PK_SPHERE_sf_s* sphere_sf)
    {
        int pkreturn_code = (int)SPHERE.ask(makefromPK_SPHERE_t(sphere), makepointerPK_SPHERE_sf_t(sphere_sf));
        return (pkreturn_code);
    }
    internal unsafe static int PK_SPHERE_create(PK_SPHERE_sf_s* sphere_sf, int* sphere)
    {
        int pkreturn_code = (int)SPHERE.create(makepointerPK_SPHERE_sf_t(sphere_sf), makepointerPK_SPHERE_t(sphere));
        return (pkreturn_code);
    }
    /// <summary>
    /// Turns an existing sphere tag into a body tag written through the body pointer.
    /// </summary>
    internal unsafe static int PK_SPHERE_make_solid_body(int sphere, int* body)
    {
        int pkreturn_code = (int)SPHERE.make_solid_body(makefromPK_SPHERE_t(sphere), makepointerPK_BODY_t(body));
        return (pkreturn_code);
    }
    /// <summary>
    /// Same zero-copy cast for the spun standard form, shared by ask and create.
    /// </summary>
    internal unsafe static SPUN_sf_t* makepointerPK_SPUN_sf_t(PK_SPUN_sf_s* c)
    {
        SPUN_sf_t* d = (SPUN_sf_t*)c;
        return (d);
    }
    internal unsafe static SPUN_sf_t* dhg(PK_SPUN_sf_s* c)
    {
        SPUN_sf_t* d = (SPUN_sf_t*)c;
        return (d);
    }
    internal unsafe static int PK_SPUN_ask(int spun, PK_SPUN_sf_s* spun_sf)
    {
        int pkreturn_code = (int)SPUN.ask(makefromPK_SPUN_t(spun), makepointerPK_SPUN_sf_t(spun_sf));
        return (pkreturn_code);
    }
    internal unsafe static int PK_SPUN_create(PK_SPUN_sf_s* spun_sf, int* spun)
    {
        int pkreturn_code = (int)SPUN.create(makepointerPK_SPUN_sf_t(spun_sf), makepointerPK_SPUN_t(spun));
        return (pkreturn_code);
    }
    /// <summary>
    /// Count-plus-array output, like the shell face query, but keyed by a surface tag.
    /// </summary>
    internal unsafe static int PK_SURF_ask_faces(int surf, int* n_faces, int** faces)
    {
        int pkreturn_code = (int)SURF.ask_faces(makefromPK_SURF_t(surf), makepointerint(n_faces), makepointerPK_FACE_t(faces));
        return (pkreturn_code);
    }
    /// <summary>
    /// The parameterisation data is written into the caller's PK_PARAM_sf_s via its conversion
    /// helper.
    /// </summary>
    internal unsafe static int PK_SURF_ask_params(int surf, PK_PARAM_sf_s* param)
    {
        int pkreturn_code = (int)SURF.ask_params(makefromPK_SURF_t(surf), makepointerPK_PARAM_sf_t(param));
        return (pkreturn_code);
    }
    internal unsafe static int PK_SURF_ask_part(int surf, int* part)
    {
        int pkreturn_code = (int)SURF.ask_part(makefromPK_SURF_t(surf), makepointerPK_PART_t(part));
        return (pkreturn_code);
    }
    /// <summary>
    /// The uv box is an output: the library writes it through the caller's pointer.
    /// </summary>
    internal unsafe static int PK_SURF_ask_uvbox(int surf, PK_UVBOX_s* uvbox)
    {
        int pkreturn_code = (int)SURF.ask_uvbox(makefromPK_SURF_t(surf), makepointerPK_UVBOX_t(uvbox));
        return (pkreturn_code);
    }
    internal unsafe static SURF.create_blend_o_t* makepointerPK_SURF_create_blend_o_t(PK_SURF_create_blend_o_s* c)
    {
        SURF.create_blend_o_t* d = (SURF.create_blend_o_t*)c;
        return (d);
    }
    internal unsafe static SURF.create_blend_o_t* dhh(PK_SURF_create_blend_o_s* c)
    {
        SURF.create_blend_o_t* d = (SURF.create_blend_o_t*)c;
        return (d);
    }
    /// <summary>
    /// Mixes argument styles. Geometry tags and the start and end vectors are passed by value
    /// through makefrom helpers, the ranges pass unchanged, options are read in place, and the new
    /// surface tag is written through blend_surf.
    /// </summary>
    internal unsafe static int PK_SURF_create_blend(int geom1, double range1, int geom2, double range2, PK_VECTOR_s start, PK_VECTOR_s end, PK_SURF_create_blend_o_s* options, int* blend_surf)
    {
        int pkreturn_code = (int)SURF.create_blend(makefromPK_GEOM_t(geom1), range1, makefromPK_GEOM_t(geom2), range2, makefromPK_VECTOR_t(start), makefromPK_VECTOR_t(end), makepointerPK_SURF_create_blend_o_t(options), makepointerPK_SURF_t(blend_surf));
        return (pkreturn_code);
    }
    /// <summary>
    /// Zero-copy cast shared by degens_f and find_degens, so a results struct filled by one call
    /// can be passed to the other.
    /// </summary>
    internal unsafe static SURF.degens_t* makepointerPK_SURF_degens_t(PK_SURF_degens_s* c)
    {
        SURF.degens_t* d = (SURF.degens_t*)c;
        return (d);
    }
    internal unsafe static SURF.degens_t* dhi(PK_SURF_degens_s* c)
    {
        SURF.degens_t* d = (SURF.degens_t*)c;
        return (d);
    }
    /// <summary>
    /// Takes only the results struct, handing its memory to the library by reinterpreted pointer.
    /// </summary>
    internal unsafe static int PK_SURF_degens_f(PK_SURF_degens_s* result)
    {
        int pkreturn_code = (int)SURF.degens_f(makepointerPK_SURF_degens_t(result));
        return (pkreturn_code);
    }
    /// <summary>
    /// The uv pair is converted by value and triangular goes through the logical conversion. The
    /// derivative counts pass unchanged, and p receives the results.
    /// </summary>
    internal unsafe static int PK_SURF_eval(int surf, PK_UV_s uv, int n_u_derivs, int n_v_derivs, byte triangular, PK_VECTOR_s* p)
    {
        int pkreturn_code = (int)SURF.eval(makefromPK_SURF_t(surf), makefromPK_UV_t(uv), n_u_derivs, n_v_derivs, makefromPK_LOGICAL_t(triangular), makepointerPK_VECTOR_t(p));
        return (pkreturn_code);
    }
    /// <summary>
    /// Every output vector goes through makepointerPK_VECTOR1_t, unlike the eval wrappers, which
    /// use makepointerPK_VECTOR_t. The two curvatures are written through plain double pointers.
    /// </summary>
    internal unsafe static int PK_SURF_eval_curvature(int surf, PK_UV_s uv, PK_VECTOR_s* normal, PK_VECTOR_s* principal_direction_1, PK_VECTOR_s* principal_direction_2, double* principal_curvature_1, double* principal_curvature_2)
    {
        int pkreturn_code = (int)SURF.eval_curvature(makefromPK_SURF_t(surf), makefromPK_UV_t(uv), makepointerPK_VECTOR1_t(normal), makepointerPK_VECTOR1_t(principal_direction_1), makepointerPK_VECTOR1_t(principal_direction_2), makepointerdouble(principal_curvature_1), makepointerdouble(principal_curvature_2));
        return (pkreturn_code);
    }
    /// <summary>
    /// The hand directions arrive as ints and are cast straight to HAND_t. An enum cast does not
    /// validate, so the library receives whatever number is given.
    /// </summary>
    internal unsafe static int PK_SURF_eval_curvature_handed(int surf, PK_UV_s uv, int u_hand_dir, int v_hand_dir, PK_VECTOR_s* normal, PK_VECTOR_s* principal_direction_1, PK_VECTOR_s* principal_direction_2, double* principal_curvature_1, double* principal_curvature_2)
    {
        int pkreturn_code = (int)SURF.eval_curvature_handed(makefromPK_SURF_t(surf), makefromPK_UV_t(uv), (HAND_t)u_hand_dir, (HAND_t)v_hand_dir, makepointerPK_VECTOR1_t(normal), makepointerPK_VECTOR1_t(principal_direction_1), makepointerPK_VECTOR1_t(principal_direction_2), makepointerdouble(principal_curvature_1), makepointerdouble(principal_curvature_2));
        return (pkreturn_code);
    }
    /// <summary>
    /// n_u and n_v pass unchanged alongside the u and v arrays. The wrapper does not check that the
    /// counts match the arrays, and p must be large enough for the whole grid the library writes.
    /// </summary>
    internal unsafe static int PK_SURF_eval_grid(int surf, int n_u, double* u, int n_v, double* v, int n_u_derivs, int n_v_derivs, byte triangular, PK_VECTOR_s* p)
    {
        int pkreturn_code = (int)SURF.eval_grid(makefromPK_SURF_t(surf), n_u, makepointerdouble(u), n_v, makepointerdouble(v), n_u_derivs, n_v_derivs, makefromPK_LOGICAL_t(triangular), makepointerPK_VECTOR_t(p));
        return (pkreturn_code);
    }
    /// <summary>
    /// Combines eval's arguments with the handed variant's two HAND_t casts. The argument order
    /// must stay as the library expects: counts, triangular, then hands.
    /// </summary>
    internal unsafe static int PK_SURF_eval_handed(int surf, PK_UV_s uv, int n_u_derivs, int n_v_derivs, byte triangular, int u_hand_dir, int v_hand_dir, PK_VECTOR_s* p)
    {
        int pkreturn_code = (int)SURF.eval_handed(makefromPK_SURF_t(surf), makefromPK_UV_t(uv), n_u_derivs, n_v_derivs, makefromPK_LOGICAL_t(triangular), (HAND_t)u_hand_dir, (HAND_t)v_hand_dir, makepointerPK_VECTOR_t(p));
        return (pkreturn_code);
    }
    /// <summary>
    /// Like eval, but the library also writes a normal into the second vector pointer.
    /// </summary>
    internal unsafe static int PK_SURF_eval_with_normal(int surf, PK_UV_s uv, int n_u_derivs, int n_v_derivs, byte triangular, PK_VECTOR_s* p, PK_VECTOR_s* normal)
    {
        int pkreturn_code = (int)SURF.eval_with_normal(makefromPK_SURF_t(surf), makefromPK_UV_t(uv), n_u_derivs, n_v_derivs, makefromPK_LOGICAL_t(triangular), makepointerPK_VECTOR_t(p), makepointerPK_VECTOR_t(normal));
        return (pkreturn_code);
    }
    internal unsafe static int PK_SURF_eval_with_normal_handed(int surf, PK_UV_s uv, int n_u_derivs, int n_v_derivs, byte triangular, int u_hand_dir, int v_hand_dir, PK_VECTOR_s* p, PK_VECTOR_s* normal)
    {
        int pkreturn_code = (int)SURF.eval_with_normal_handed(makefromPK_SURF_t(surf), makefromPK_UV_t(uv), n_u_derivs, n_v_derivs, makefromPK_LOGICAL_t(triangular), (HAND_t)u_hand_dir, (HAND_t)v_hand_dir, makepointerPK_VECTOR_t(p), makepointerPK_VECTOR_t(normal));
        return (pkreturn_code);
    }
    /// <summary>
    /// Zero-copy cast for the extend options, read in place.
    /// </summary>
    internal unsafe static SURF.extend_o_t* makepointerPK_SURF_extend_o_t(PK_SURF_extend_o_s* c)
    {
        SURF.extend_o_t* d = (SURF.extend_o_t*)c;
        return (d);
    }
    internal unsafe static SURF.extend_o_t* dhj(PK_SURF_extend_o_s* c)
    {
        SURF.extend_o_t* d = (SURF.extend_o_t*)c;
        return (d);
    }
    /// <summary>
    /// Lets a caller-owned int receive the extend status enum. This requires the enum to be
    /// int-sized.
    /// </summary>
    internal unsafe static SURF.extend_status_t* makepointerPK_SURF_extend_status_t(int* c)
    {
        SURF.extend_status_t* d = (SURF.extend_status_t*)c;
        return (d);
    }
    internal unsafe static SURF.extend_status_t* dhk(int* c)
    {
        SURF.extend_status_t* d = (SURF.extend_status_t*)c;
        return (d);
    }
    /// <summary>
    /// Options are read from caller memory, and the outcome is written as an int through status
    /// alongside the returned code.
    /// </summary>
    internal unsafe static int PK_SURF_extend(int surf, PK_SURF_extend_o_s* options, int* status)
    {
        int pkreturn_code = (int)SURF.extend(makefromPK_SURF_t(surf), makepointerPK_SURF_extend_o_t(options), makepointerPK_SURF_extend_status_t(status));
        return (pkreturn_code);
    }
    /// <summary>
    /// Same in-place reinterpretation for the box options.
    /// </summary>
    internal unsafe static SURF.find_box_o_t* makepointerPK_SURF_find_box_o_t(PK_SURF_find_box_o_s* c)
    {
        SURF.find_box_o_t* d = (SURF.find_box_o_t*)c;
        return (d);
    }
    internal unsafe static SURF.find_box_o_t* dhl(PK_SURF_find_box_o_s* c)
    {
        SURF.find_box_o_t* d = (SURF.find_box_o_t*)c;
        return (d);
    }
    /// <summary>
    /// The box result is written into the caller's PK_BOX_s through its conversion helper.
    /// </summary>
    internal unsafe static int PK_SURF_find_box(int surface, PK_SURF_find_box_o_s* options, PK_BOX_s* surface_box)
    {
        int pkreturn_code = (int)SURF.find_box(makefromPK_SURF_t(surface), makepointerPK_SURF_find_box_o_t(options), makepointerPK_BOX_t(surface_box));
        return (pkreturn_code);
    }
    /// <summary>
    /// Takes two surface tags and returns the shared curves as a count plus an array pointer, like
    /// the other list queries.
    /// </summary>
    internal unsafe static int PK_SURF_find_curves_common(int surf_1, int surf_2, int* n_curves, int** curves)
    {
        int pkreturn_code = (int)SURF.find_curves_common(makefromPK_SURF_t(surf_1), makefromPK_SURF_t(surf_2), makepointerint(n_curves), makepointerPK_CURVE_t(curves));
        return (pkreturn_code);
    }
    /// <summary>
    /// Zero-copy cast for the degeneracy-search options.
    /// </summary>
    internal unsafe static SURF.find_degens_o_t* makepointerPK_SURF_find_degens_o_t(PK_SURF_find_degens_o_s* c)
    {
        SURF.find_degens_o_t* d = (SURF.find_degens_o_t*)c;
        return (d);
    }
    internal unsafe static SURF.find_degens_o_t* dhm(PK_SURF_find_degens_o_s* c)
    {
        SURF.find_degens_o_t* d = (SURF.find_degens_o_t*)c;
        return (d);
    }
    /// <summary>
    /// Options are read and results written in place, using the same degens struct cast as
    /// degens_f.
    /// </summary>
    internal unsafe static int PK_SURF_find_degens(int surf, PK_SURF_find_degens_o_s* options, PK_SURF_degens_s* results)
    {
        int pkreturn_code = (int)SURF.find_degens(makefromPK_SURF_t(surf), makepointerPK_SURF_find_degens_o_t(options), makepointerPK_SURF_degens_t(results));
        return (pkreturn_code);
    }
    internal unsafe static SURF.find_discontinuity_o_t* makepointerPK_SURF_find_discontinuity_o_t(PK_SURF_find_discontinuity_o_s* c)
    {
        SURF.find_discontinuity_o_t* d = (SURF.find_discontinuity_o_t*)c;
        return (d);
    }
    internal unsafe static SURF.find_discontinuity_o_t* dhn(PK_SURF_find_discontinuity_o_s* c)
    {
        SURF.find_discontinuity_o_t* d = (SURF.find_discontinuity_o_t*)c;
        return (d);
    }
    /// <summary>
    /// Double indirection: the library stores an array pointer into the caller's slot. Recasting
    /// int** to direction_t** reinterprets the element type, so each array entry is read back as an
    /// int.
    /// </summary>
    internal unsafe static PARAM.direction_t** makepointerPK_PARAM_direction_t(int** c)
    {
        PARAM.direction_t** d = (PARAM.direction_t**)c;
        return (d);
    }
    /// <summary>
    /// Performs exactly the same cast as makepointerPK_PARAM_direction_t.
    /// </summary>
    internal unsafe static PARAM.direction_t** dho(int** c)
    {
        PARAM.direction_t** d = (PARAM.direction_t**)c;
        return (d);
    }
    internal unsafe static int PK_SURF_find_discontinuity(int surface, PK_SURF_find_discontinuity_o_s* options, int* n_params, double** @params, int** direction, int** orders)
    {
        int pkreturn_code = (int)SURF.find_discontinuity(makefromPK_SURF_t(surface), makepointerPK_SURF_find_discontinuity_o_t(options), makepointerint(n_params), makepointerdouble(@params), makepointerPK_PARAM_direction_t(direction), makepointerPK_continuity_t(orders));
        return (pkreturn_code);
    }
    /// <summary>
    /// The uv box is passed by value as the search region. radii, positions and parms are caller
    /// buffers handed over unsized, and the library reports how many entries it filled through
    /// n_radii.
    /// </summary>
    internal unsafe static int PK_SURF_find_min_radii(int surf, PK_UVBOX_s uv_box, int* n_radii, double* radii, PK_VECTOR_s* positions, PK_UV_s* parms)
    {
        int pkreturn_code = (int)SURF.find_min_radii(makefromPK_SURF_t(surf), makefromPK_UVBOX_t(uv_box), makepointerint(n_radii), makepointerdouble(radii), makepointerPK_VECTOR_t(positions), makepointerPK_UV_t(parms));
        return (pkreturn_code);
    }
    /// <summary>
    /// The centre, axes and widths are written into caller buffers, and the dimension comes back
    /// through an int pointer.
    /// </summary>
    internal unsafe static int PK_SURF_find_non_aligned_box(int surf, PK_UVBOX_s parms, PK_VECTOR_s* centre, PK_VECTOR_s* axes, double* widths, int* dimension)
    {
        int pkreturn_code = (int)SURF.find_non_aligned_box(makefromPK_SURF_t(surf), makefromPK_UVBOX_t(parms), makepointerPK_VECTOR_t(centre), makepointerPK_VECTOR_t(axes), makepointerdouble(widths), makepointerint(dimension));
        return (pkreturn_code);
    }
    internal unsafe static SURF.find_self_int_o_t* makepointerPK_SURF_find_self_int_o_t(PK_SURF_find_self_int_o_s* c)
    {
        SURF.find_self_int_o_t* d = (SURF.find_self_int_o_t*)c;
        return (d);
    }
    internal unsafe static SURF.find_self_int_o_t* dhp(PK_SURF_find_self_int_o_s* c)
    {
        SURF.find_self_int_o_t* d = (SURF.find_self_int_o_t*)c;
        return (d);
    }
    /// <summary>
    /// Zero-copy cast for the self-intersection results struct, which the library fills in place.
    /// </summary>
    internal unsafe static SURF.self_ints_t* makepointerPK_SURF_self_ints_t(PK_SURF_self_ints_s* c)
    {
        SURF.self_ints_t* d = (SURF.self_ints_t*)c;
        return (d);
    }
    internal unsafe static SURF.self_ints_t* dhq(PK_SURF_self_ints_s* c)
    {
        SURF.self_ints_t* d = (SURF.self_ints_t*)c;
        return (d);
    }
    /// <summary>
    /// Options are read and results written through the two in-place casts, and only the return
    /// code passes back by value.
    /// </summary>
    internal unsafe static int PK_SURF_find_self_int(int surf, PK_SURF_find_self_int_o_s* options, PK_SURF_self_ints_s* results)
    {
        int pkreturn_code = (int)SURF.find_self_int(makefromPK_SURF_t(surf), makepointerPK_SURF_find_self_int_o_t(options), makepointerPK_SURF_self_ints_t(results));
        return (pkreturn_code);
    }
}
