// Plain stand-in for Parasolid's .NET binding (PLMComponents.Parasolid) and its C header: not the kernel.
// The structs that Module1 copies by value, and the callback blocks: the C form (global namespace) and
// its .NET twin, laid out alike. A callback block's C form holds function pointers, its _t form the
// delegates that register_* takes, its _v form the C layout that ask_* fills through a pointer.

public unsafe struct PK_VECTOR_s { public fixed double coord[3]; }
public unsafe struct PK_UV_s { public fixed double param[2]; }
public unsafe struct PK_INTERVAL_s { public fixed double value[2]; }
public unsafe struct PK_UVBOX_s { public fixed double param[4]; }
public struct PK_MTOPOL_s { public int mesh; public int index; }
public struct PK_LTOPOL_s { public int lattice; public int index; }
public unsafe struct PK_MEMORY_block_s { public byte* bytes; public ulong n_bytes; public PK_MEMORY_block_s* next; }
public unsafe struct PK_int_array_s { public int length; public int* array; }
public unsafe struct PK_blend_edge_shape_s { public int n_params; public double* parameters; public double* radii; }
public unsafe struct PK_SURF_trim_data_s { public int n_spcurves; public int* spcurves; public PK_INTERVAL_s* intervals; public int* trim_loop; public int* trim_set; }
public unsafe struct PK_ERROR_sf { public int code; public sbyte* function; }
public struct PK_SESSION_behaviour_s { public int version; }

public unsafe struct PK_SESSION_frustrum_s
{
    public void* fstart, fabort, fstop, fmallo, fmfree, gosgmt, goopsg, goclsg, gopixl, gooppx, goclpx,
        ffoprd, ffopwr, ffclos, ffread, ffwrit, ffoprb, ffseek, fftell, fgcrcu, fgcrsu, fgevcu, fgevsu,
        fgprcu, fgprsu, ucoprd, ucopwr, ffskxt;
}
public struct PK_SESSION_ask_fru_o_s { public int o_t_version; public PK_SESSION_frustrum_s frustrum; }
public struct PK_SESSION_register_fru_o_s { public int o_t_version; public PK_SESSION_frustrum_s frustrum; }
public unsafe struct PK_SESSION_applio_s
{
    public void* open_rd, open_wr, rd_chars, rd_bytes, rd_shorts, rd_ints, rd_doubles,
        wr_chars, wr_bytes, wr_shorts, wr_ints, wr_doubles, close;
}
public unsafe struct PK_SESSION_indexio_s { public void* ffoprd, ffopwr, ucoprd, ucopwr, ffread, ffwrit, ffseek, ffclos; }
public unsafe struct PK_MEMORY_frustrum_s { public void* alloc_fn, free_fn; }
public unsafe struct PK_ERROR_frustrum_s { public void* handler_fn; }
public unsafe struct PK_ATTDEF_callback_fns_s { public void* copy_fn, delete_fn, merge_fn, receive_fn, split_fn, transmit_fn; }
public unsafe struct PK_MARK_frustrum_s { public void* open_fn, close_fn; }
public unsafe struct PK_DELTA_frustrum_s { public void* open_for_write_fn, open_for_read_fn, close_fn, write_fn, read_fn, delete_fn; }

/// <summary>Windows' exception record pair, named by a C runtime import of Module1; never filled here.</summary>
public unsafe struct _EXCEPTION_POINTERS { public void* ExceptionRecord; public void* ContextRecord; }

namespace PLMComponents.Parasolid.PK_.Unsafe
{
    public unsafe struct VECTOR_t { public fixed double coord[3]; public override string ToString() { return "(" + coord[0] + ", " + coord[1] + ", " + coord[2] + ")"; } }
    public unsafe struct VECTOR1_t { public fixed double coord[3]; public override string ToString() { return "(" + coord[0] + ", " + coord[1] + ", " + coord[2] + ")"; } }
    public unsafe struct UV_t { public fixed double param[2]; public override string ToString() { return "(" + param[0] + ", " + param[1] + ")"; } }
    public unsafe struct INTERVAL_t { public fixed double value[2]; public override string ToString() { return "[" + value[0] + ", " + value[1] + "]"; } }
    public unsafe struct UVBOX_t { public fixed double param[4]; public override string ToString() { return "(" + param[0] + ", " + param[1] + ", " + param[2] + ", " + param[3] + ")"; } }
    public struct MTOPOL_t { public int mesh; public int index; }
    public struct MFIN_t { public int mesh; public int index; }
    public struct MFACET_t { public int mesh; public int index; }
    public struct MVERTEX_t { public int mesh; public int index; }
    public struct LTOPOL_t { public int lattice; public int index; }
    public struct LBALL_t { public int lattice; public int index; }
    public struct LROD_t { public int lattice; public int index; }
    public unsafe struct int_array_t { public int length; public int* array; }
    public unsafe struct blend_edge_shape_t { public int n_params; public double* parameters; public double* radii; }
    public unsafe struct ERROR_sf_t { public int code; public byte* function; }

    public unsafe delegate void FSTART_f_t(int* ifail);
    public unsafe delegate void FABORT_f_t(int* ifail);
    public unsafe delegate void FSTOP_f_t(int* ifail);
    public unsafe delegate void FMALLO_f_t(int* nbytes, byte** memory, int* ifail);
    public unsafe delegate void FMFREE_f_t(int* nbytes, byte** memory, int* ifail);
    public unsafe delegate void GOSGMT_f_t(int* segtyp, int* ntags, int* tags, int* ngeom, double* geom, int* nlntp, int* lntp, int* ifail);
    public unsafe delegate void GOOPSG_f_t(int* segtyp, int* ntags, int* tags, int* ngeom, double* geom, int* nlntp, int* lntp, int* ifail);
    public unsafe delegate void GOCLSG_f_t(int* segtyp, int* ntags, int* tags, int* ngeom, double* geom, int* nlntp, int* lntp, int* ifail);
    public unsafe delegate void GOPIXL_f_t(int* segtyp, double* pixel, int* index, int* indexp, int* ifail);
    public unsafe delegate void GOOPPX_f_t(int* segtyp, double* pixel, int* index, int* indexp, int* ifail);
    public unsafe delegate void GOCLPX_f_t(int* segtyp, double* pixel, int* index, int* indexp, int* ifail);
    public unsafe delegate void FFOPRD_f_t(int* guise, int* format, byte* name, int* namlen, int* skiphd, int* strid, int* ifail);
    public unsafe delegate void FFOPWR_f_t(int* guise, int* format, byte* name, int* namlen, byte* pd2hdr, int* pd2len, int* strid, int* ifail);
    public unsafe delegate void FFCLOS_f_t(int* guise, int* strid, int* action, int* ifail);
    public unsafe delegate void FFREAD_f_t(int* guise, int* strid, int* nmax, byte* buffer, int* nactual, int* ifail);
    public unsafe delegate void FFWRIT_f_t(int* guise, int* strid, int* nchars, byte* buffer, int* ifail);
    public unsafe delegate void FFOPRB_f_t(int* guise, int* minsiz, int* maxsiz, int* actsiz, int* strid, int* ifail);
    public unsafe delegate void FFSEEK_f_t(int* guise, int* strid, int* posn, int* ifail);
    public unsafe delegate void FFTELL_f_t(int* guise, int* strid, int* posn, int* ifail);
    public unsafe delegate void FGCRCU_f_t(byte* key, int* ifail, int* ntags, int* tags, int* nreals, double* reals, int* nints, double* ints, int* curve);
    public unsafe delegate void FGCRSU_f_t(byte* key, int* ifail, int* ntags, int* tags, int* nreals, double* reals, int* nints, double* ints, int* surf);
    public unsafe delegate void FGEVCU_f_t(int* curve, double* t, double* a, double* b, int* nderiv, double* p, int* ifail);
    public unsafe delegate void FGEVSU_f_t(int* surf, double* u, double* v, double* a, double* b, int* triang, int* nu, int* nv, double* p, int* ifail);
    public unsafe delegate void FGPRCU_f_t(int* curve, double* t, double* a, double* b, int* nderiv, int* ifail);
    public unsafe delegate void FGPRSU_f_t(int* surf, double* u, double* v, double* a, int* nderiv, int* ifail);
    public unsafe delegate int UCOPRD_f_t(int guise, int format, UCHAR_t* name, LOGICAL_t skiphd, int* strid);
    public unsafe delegate int UCOPWR_f_t(int guise, int format, UCHAR_t* name, byte* pd2hdr, int* strid);
    public delegate int FFSKXT_f_t(int guise, int strid, uint n_bytes, uint offset);

    public static partial class SESSION
    {
        public struct frustrum_t
        {
            public FSTART_f_t fstart; public FABORT_f_t fabort; public FSTOP_f_t fstop; public FMALLO_f_t fmallo; public FMFREE_f_t fmfree;
            public GOSGMT_f_t gosgmt; public GOOPSG_f_t goopsg; public GOCLSG_f_t goclsg; public GOPIXL_f_t gopixl; public GOOPPX_f_t gooppx; public GOCLPX_f_t goclpx;
            public FFOPRD_f_t ffoprd; public FFOPWR_f_t ffopwr; public FFCLOS_f_t ffclos; public FFREAD_f_t ffread; public FFWRIT_f_t ffwrit;
            public FFOPRB_f_t ffoprb; public FFSEEK_f_t ffseek; public FFTELL_f_t fftell;
            public FGCRCU_f_t fgcrcu; public FGCRSU_f_t fgcrsu; public FGEVCU_f_t fgevcu; public FGEVSU_f_t fgevsu; public FGPRCU_f_t fgprcu; public FGPRSU_f_t fgprsu;
            public UCOPRD_f_t ucoprd; public UCOPWR_f_t ucopwr; public FFSKXT_f_t ffskxt;
        }
        public struct frustrum_v { public PK_SESSION_frustrum_s fns; }
        public struct ask_fru_o_t { public int o_t_version; public PK_SESSION_frustrum_s frustrum; }
        public struct register_fru_o_t { public int o_t_version; public frustrum_t frustrum; }
        public struct behaviour_t { public int version; }

        public unsafe delegate int applio_open_t(int guise, byte* name, int* strid);
        public unsafe delegate int applio_chars_t(int strid, int n, byte* data);
        public unsafe delegate int applio_shorts_t(int strid, int n, short* data);
        public unsafe delegate int applio_ints_t(int strid, int n, int* data);
        public unsafe delegate int applio_doubles_t(int strid, int n, double* data);
        public delegate int applio_close_t(int strid, int action);
        public struct applio_t
        {
            public applio_open_t open_rd, open_wr;
            public applio_chars_t rd_chars, rd_bytes; public applio_shorts_t rd_shorts; public applio_ints_t rd_ints; public applio_doubles_t rd_doubles;
            public applio_chars_t wr_chars, wr_bytes; public applio_shorts_t wr_shorts; public applio_ints_t wr_ints; public applio_doubles_t wr_doubles;
            public applio_close_t close;
        }

        public unsafe delegate int indexio_ffoprd_t(int guise, byte* name, void* context);
        public unsafe delegate int indexio_ffopwr_t(int guise, byte* name, byte* header, void* context);
        public unsafe delegate int indexio_ucoprd_t(int guise, UCHAR_t* name, void* context);
        public unsafe delegate int indexio_ucopwr_t(int guise, UCHAR_t* name, byte* header, void* context);
        public unsafe delegate int indexio_ffread_t(int n, byte* buffer, int* n_read, void* context);
        public unsafe delegate int indexio_ffwrit_t(int n, byte* buffer, void* context);
        public unsafe delegate int indexio_ffseek_t(ulong position, void* context);
        public unsafe delegate int indexio_ffclos_t(int action, void* context);
        public struct indexio_t
        {
            public indexio_ffoprd_t ffoprd; public indexio_ffopwr_t ffopwr; public indexio_ucoprd_t ucoprd; public indexio_ucopwr_t ucopwr;
            public indexio_ffread_t ffread; public indexio_ffwrit_t ffwrit; public indexio_ffseek_t ffseek; public indexio_ffclos_t ffclos;
        }
    }

    public static partial class MEMORY
    {
        public unsafe struct block_t { public byte* bytes; public ulong n_bytes; public block_t* next; }
        public unsafe delegate void* alloc_f_t(ulong n_bytes);
        public unsafe delegate void free_f_t(void* memory);
        public struct frustrum_t { public alloc_f_t alloc_fn; public free_f_t free_fn; }
        public struct frustrum_v { public PK_MEMORY_frustrum_s fns; }
    }

    public static partial class ERROR
    {
        public delegate void handler_f_t(POINTER_t context);
        public struct frustrum_t { public handler_f_t handler_fn; }
    }

    public static partial class ATTDEF
    {
        public unsafe delegate void copy_callback_f_t(ENTITY_t owner, int n_attribs, ATTRIB_t* attribs, ENTITY_t copy);
        public unsafe delegate void delete_callback_f_t(ENTITY_t owner, int n_attribs, ATTRIB_t* attribs);
        public unsafe delegate void merge_callback_f_t(ENTITY_t owner, int n_attribs, ATTRIB_t* attribs, ENTITY_t other, int n_other_attribs, ATTRIB_t* other_attribs);
        public unsafe delegate void receive_callback_f_t(ENTITY_t owner, int n_attribs, ATTRIB_t* attribs);
        public unsafe delegate void split_callback_f_t(ENTITY_t owner, int n_attribs, ATTRIB_t* attribs, ENTITY_t part);
        public unsafe delegate void transmit_callback_f_t(ENTITY_t owner, int n_attribs, ATTRIB_t* attribs);
        public struct callback_fns_t
        {
            public copy_callback_f_t copy_fn; public delete_callback_f_t delete_fn; public merge_callback_f_t merge_fn;
            public receive_callback_f_t receive_fn; public split_callback_f_t split_fn; public transmit_callback_f_t transmit_fn;
        }
        public struct callback_fns_v { public PK_ATTDEF_callback_fns_s fns; }
    }

    public static partial class MARK
    {
        public struct frustrum_t { public PK_MARK_frustrum_s fns; }
    }

    public static partial class DELTA
    {
        public struct frustrum_t { public PK_DELTA_frustrum_s fns; }
    }

    public static partial class SURF
    {
        public unsafe struct trim_data_t { public int n_spcurves; public SPCURVE_t* spcurves; public INTERVAL_t* intervals; public int* trim_loop; public int* trim_set; }
    }
}
