/*
 * Checks the conversion rules that the per-call tests rely on: strings under either setting of
 * option 0, by-value structs that must keep every field, a results block copied back to the
 * caller, and callback blocks. Each call is preceded by Kernel.Answers, so Kernel.Called finds
 * only that call's journal entry. Conversions are checked by casting a journal argument to its
 * kernel-side type and reading its fields. Only the first string test changes option 0, and it
 * resets the option in finally.
 */
using System.Runtime.InteropServices;
using PLMComponents.Parasolid.PK_.Unsafe;
using Xunit;

/// <summary>The rules the jobs rest on: strings, by-value copies, callback blocks.</summary>
public unsafe class RuleTests
{
    [Fact]
    public void Strings_WithDotnetStringsTheKernelSeesTextAndTheCallerGetsNewCStrings()
    {
        // With option 0 at 1, char and ushort strings are converted in both directions; finally
        // puts the option back to 0 so a failure cannot leak the setting into other tests.
        Module1.PK_netkid_set_options(0, 1);
        try
        {
            // StringToHGlobalAnsi yields a null-terminated ANSI copy in unmanaged memory, which is
            // the form a C caller passes.
            sbyte* comment = (sbyte*)Marshal.StringToHGlobalAnsi("hello kernel");
            Kernel.Answers(0);
            Module1.PK_SESSION_comment(comment);
            // The kernel receives a .NET string holding the text, not the pointer.
            Assert.Equal(new object[] { "hello kernel" }, Kernel.Called("SESSION.comment"));

            sbyte* text;
            Kernel.Answers(0);
            Module1.PK_ATTRIB_ask_string(303, 2, &text);
            // Called is used here only for its single-entry and name checks.
            Kernel.Called("ATTRIB.ask_string");
            // The returned pointer reads back as the journal's text of the call, showing that the
            // kernel's string was turned into a new C string.
            Assert.Equal("ATTRIB.ask_string(303, 2, )", new string(text));

            ushort* wide;
            sbyte* field = (sbyte*)Marshal.StringToHGlobalAnsi("label");
            Kernel.Answers(0);
            // Wide outputs use ushort and are read back as UTF-16 through char*; the ANSI field
            // name reaches the kernel as the string at index 1.
            Module1.PK_ATTRIB_ask_named_ustring(304, field, &wide);
            Assert.Equal("label", Kernel.Called("ATTRIB.ask_named_ustring")[1]);
            Assert.Equal("ATTRIB.ask_named_ustring(304, label, )", new string((char*)wide));
        }
        finally
        {
            Module1.PK_netkid_set_options(0, 0);
        }
    }

    [Fact]
    public void Strings_WithoutDotnetStringsTheCallersPointersPassThrough()
    {
        // With option 0 left at 0, the pointer itself is journaled by address.
        sbyte* comment = (sbyte*)Marshal.StringToHGlobalAnsi("raw");
        Kernel.Answers(0);
        Module1.PK_SESSION_comment(comment);
        Assert.Equal(new object[] { (nint)comment }, Kernel.Called("SESSION.comment"));

        // text starts as null, so the later check shows that nothing was written into it when no
        // conversion happens.
        sbyte* text = null;
        Kernel.Answers(0);
        Module1.PK_ATTRIB_ask_string(303, 2, &text);
        Assert.Equal(new object[] { 303, 2, (nint)(&text) }, Kernel.Called("ATTRIB.ask_string"));
        Assert.True(text == null);
    }

    [Fact]
    public void ByValue_SurfaceArgumentsKeepEveryField()
    {
        PK_UVBOX_s box = default(PK_UVBOX_s);
        // A distinct value in each slot catches any dropped, swapped or shifted field of the
        // four-slot box.
        box.param[0] = 0.1; box.param[1] = 0.2; box.param[2] = 0.3; box.param[3] = 0.4;
        PK_VECTOR_s direction = default(PK_VECTOR_s);
        // The direction arrives as VECTOR1_t, a different kernel type from the VECTOR_t used by
        // other calls.
        direction.coord[0] = 0; direction.coord[1] = 0.6; direction.coord[2] = 0.8;
        int n;
        int* curves;
        Kernel.Answers(0);
        Module1.PK_SURF_make_curves_isocline(601, box, direction, 0.5, 1e-6, &n, &curves);
        object[] args = Kernel.Called("SURF.make_curves_isocline");
        UVBOX_t kernel_box = (UVBOX_t)args[1];
        VECTOR1_t kernel_direction = (VECTOR1_t)args[2];
        // The doubles are copied, not computed, so exact equality holds even for 0.1 and 0.2.
        Assert.Equal(new[] { 0.1, 0.2, 0.3, 0.4 }, new[] { kernel_box.param[0], kernel_box.param[1], kernel_box.param[2], kernel_box.param[3] });
        Assert.Equal(new[] { 0, 0.6, 0.8 }, new[] { kernel_direction.coord[0], kernel_direction.coord[1], kernel_direction.coord[2] });

        PK_INTERVAL_s bounds = default(PK_INTERVAL_s);
        bounds.value[0] = -2; bounds.value[1] = 5;
        Kernel.Answers(0);
        // Only the by-value interval at index 2 is checked; the nulls just fill the other pointer
        // parameters.
        Module1.PK_SURF_intersect_curve(601, 502, bounds, null, &n, null, null, null, null);
        INTERVAL_t kernel_bounds = (INTERVAL_t)Kernel.Called("SURF.intersect_curve")[2];
        Assert.Equal(new double[] { -2, 5 }, new[] { kernel_bounds.value[0], kernel_bounds.value[1] });

        // The trim block holds pointers to caller arrays; the checks below show that the pointers
        // are kept as they are and the count is copied, while the arrays themselves are never
        // compared.
        int* spcurves = stackalloc int[1] { 503 };
        PK_INTERVAL_s* intervals = stackalloc PK_INTERVAL_s[1];
        int* loops = stackalloc int[1];
        int* sets = stackalloc int[1];
        PK_SURF_trim_data_s trim = default(PK_SURF_trim_data_s);
        trim.n_spcurves = 1; trim.spcurves = spcurves; trim.intervals = intervals; trim.trim_loop = loops; trim.trim_set = sets;
        int body, state;
        Kernel.Answers(0);
        Module1.PK_SURF_make_sheet_trimmed(601, trim, 1e-5, null, &body, &state);
        SURF.trim_data_t kernel_trim = (SURF.trim_data_t)Kernel.Called("SURF.make_sheet_trimmed")[1];
        Assert.Equal(1, kernel_trim.n_spcurves);
        Assert.Equal(new[] { (nint)spcurves, (nint)intervals, (nint)loops, (nint)sets },
            new[] { (nint)kernel_trim.spcurves, (nint)kernel_trim.intervals, (nint)kernel_trim.trim_loop, (nint)kernel_trim.trim_set });
    }

    [Fact]
    public void ByValue_SessionEdgeMeshAndLatticeArgumentsKeepEveryField()
    {
        // int_array keeps its length and the caller's array pointer.
        int* history = stackalloc int[2] { 11, 12 };
        PK_int_array_s rebuild = default(PK_int_array_s);
        rebuild.length = 2; rebuild.array = history;
        Kernel.Answers(0);
        Module1.PK_SESSION_set_rebuild_history(rebuild, null, null);
        int_array_t kernel_rebuild = (int_array_t)Kernel.Called("SESSION.set_rebuild_history")[0];
        Assert.Equal(2, kernel_rebuild.length);
        Assert.Equal((nint)history, (nint)kernel_rebuild.array);

        PK_SESSION_behaviour_s behaviour = default(PK_SESSION_behaviour_s);
        // Only version is set, so it is the one field checked after conversion.
        behaviour.version = 3200;
        int status;
        Kernel.Answers(0);
        Module1.PK_SESSION_set_behaviour(behaviour, null, null, null, &status);
        Assert.Equal(3200, ((SESSION.behaviour_t)Kernel.Called("SESSION.set_behaviour")[0]).version);

        double* parameters = stackalloc double[2];
        double* radii = stackalloc double[2];
        PK_blend_edge_shape_s shape = default(PK_blend_edge_shape_s);
        // Both array pointers and their count must survive the conversion to blend_edge_shape_t.
        shape.n_params = 2; shape.parameters = parameters; shape.radii = radii;
        int n;
        int* edges;
        Kernel.Answers(0);
        Module1.PK_EDGE_set_blend_variable(302, shape, null, &n, &edges);
        blend_edge_shape_t kernel_shape = (blend_edge_shape_t)Kernel.Called("EDGE.set_blend_variable")[1];
        Assert.Equal(2, kernel_shape.n_params);
        Assert.Equal((nint)parameters, (nint)kernel_shape.parameters);
        Assert.Equal((nint)radii, (nint)kernel_shape.radii);

        // One ltopol value feeds two calls, and each converts it to the kernel type of its own
        // function, LBALL_t or LTOPOL_t, with lattice and index intact.
        PK_LTOPOL_s ltopol = default(PK_LTOPOL_s);
        ltopol.lattice = 802; ltopol.index = 4;
        Kernel.Answers(0);
        Module1.PK_LBALL_ask_position(ltopol, null, null);
        LBALL_t lball = (LBALL_t)Kernel.Called("LBALL.ask_position")[0];
        Assert.Equal(new[] { 802, 4 }, new[] { lball.lattice, lball.index });
        Kernel.Answers(0);
        Module1.PK_LTOPOL_is(ltopol, null, null);
        LTOPOL_t kernel_ltopol = (LTOPOL_t)Kernel.Called("LTOPOL.is")[0];
        Assert.Equal(new[] { 802, 4 }, new[] { kernel_ltopol.lattice, kernel_ltopol.index });

        // The same mesh pair converts to MFIN_t, MFACET_t or MTOPOL_t depending on the function,
        // and each is checked for mesh 702 and index 5.
        PK_MTOPOL_s mtopol = default(PK_MTOPOL_s);
        mtopol.mesh = 702; mtopol.index = 5;
        PK_MTOPOL_s mvertex;
        PK_VECTOR_s normal;
        int mclass;
        Kernel.Answers(0);
        Module1.PK_MFIN_ask_mvertex(mtopol, &mvertex);
        MFIN_t mfin = (MFIN_t)Kernel.Called("MFIN.ask_mvertex")[0];
        Assert.Equal(new[] { 702, 5 }, new[] { mfin.mesh, mfin.index });
        Kernel.Answers(0);
        Module1.PK_MFACET_ask_normal(mtopol, &normal);
        MFACET_t mfacet = (MFACET_t)Kernel.Called("MFACET.ask_normal")[0];
        Assert.Equal(new[] { 702, 5 }, new[] { mfacet.mesh, mfacet.index });
        Kernel.Answers(0);
        Module1.PK_MTOPOL_ask_class(mtopol, &mclass);
        MTOPOL_t kernel_mtopol = (MTOPOL_t)Kernel.Called("MTOPOL.ask_class")[0];
        Assert.Equal(new[] { 702, 5 }, new[] { kernel_mtopol.mesh, kernel_mtopol.index });
    }

    [Fact]
    public void ByValue_AskFruCopiesTheResultsBackIntoTheCallersBlock()
    {
        PK_SESSION_ask_fru_o_s options = default(PK_SESSION_ask_fru_o_s);
        // The options travel by pointer from the caller but are journaled as a SESSION.ask_fru_o_t
        // value.
        options.o_t_version = 1;
        Kernel.Answers(0);
        Module1.PK_SESSION_ask_fru_2(&options);
        Assert.Equal(1, ((SESSION.ask_fru_o_t)Kernel.Called("SESSION.ask_fru_2")[0]).o_t_version);

        // A results block with o_t_version 2 and a set ffread is built directly, so the copy back
        // can be tested on its own.
        SESSION.ask_fru_o_t results = default(SESSION.ask_fru_o_t);
        results.o_t_version = 2;
        results.frustrum.ffread = (void*)0x44;
        // makebackPK_SESSION_ask_fru_o_t writes the kernel-side block into the caller's struct,
        // replacing the 1 written above with 2 and carrying over ffread's address.
        Module1.makebackPK_SESSION_ask_fru_o_t(&options, results);
        Assert.Equal(2, options.o_t_version);
        Assert.Equal((nint)0x44, (nint)options.frustrum.ffread);
    }

    [Fact]
    public void Callbacks_EachSetCallbackBecomesItsDummyAndUnsetOnesStayEmpty()
    {
        PK_SESSION_frustrum_s frustrum = default(PK_SESSION_frustrum_s);
        // Nonzero values only mark callbacks as set: fstart, ffwrit and ucopwr become dummy
        // delegates named after their types, while the zeroed fstop and ffread stay null.
        frustrum.fstart = (void*)1;
        frustrum.ffwrit = (void*)2;
        frustrum.ucopwr = (void*)3;
        Kernel.Answers(0);
        Module1.PK_SESSION_register_frustrum(&frustrum);
        SESSION.frustrum_t fru = (SESSION.frustrum_t)Kernel.Called("SESSION.register_frustrum")[0];
        Assert.Equal("dummyPK_FSTART_f_t", fru.fstart.Method.Name);
        Assert.Equal("dummyPK_FFWRIT_f_t", fru.ffwrit.Method.Name);
        Assert.Equal("dummyPK_UCOPWR_f_t", fru.ucopwr.Method.Name);
        Assert.Null(fru.fstop);
        Assert.Null(fru.ffread);

        PK_SESSION_register_fru_o_s fru_options = default(PK_SESSION_register_fru_o_s);
        // In the options form the frustrum is nested, and the same set-or-null rule applies inside
        // it.
        fru_options.frustrum.fabort = (void*)4;
        Kernel.Answers(0);
        Module1.PK_SESSION_register_fru_2(&fru_options);
        SESSION.register_fru_o_t registered = (SESSION.register_fru_o_t)Kernel.Called("SESSION.register_fru_2")[0];
        Assert.Equal("dummyPK_FABORT_f_t", registered.frustrum.fabort.Method.Name);
        Assert.Null(registered.frustrum.fstart);

        PK_ERROR_frustrum_s errors = default(PK_ERROR_frustrum_s);
        Kernel.Answers(0);
        // The same error block is sent twice, first with handler_fn null, which stays null, and
        // then set, which becomes the handler dummy; both register functions share
        // ERROR.frustrum_t.
        Module1.PK_ERROR_register_callbacks(errors);
        Assert.Null(((ERROR.frustrum_t)Kernel.Called("ERROR.register_callbacks")[0]).handler_fn);
        errors.handler_fn = (void*)5;
        Kernel.Answers(0);
        Module1.PK_THREAD_register_error_cbs(errors);
        Assert.Equal("dummyPK_DEBUG_try_error_handler_f_t", ((ERROR.frustrum_t)Kernel.Called("THREAD.register_error_cbs")[0]).handler_fn.Method.Name);

        PK_SESSION_applio_s applio = default(PK_SESSION_applio_s);
        // The applio and indexio blocks follow the same rule, and each is checked for one set slot
        // and one unset slot.
        applio.rd_doubles = (void*)6;
        Kernel.Answers(0);
        Module1.PK_SESSION_register_applio(&applio);
        SESSION.applio_t kernel_applio = (SESSION.applio_t)Kernel.Called("SESSION.register_applio")[0];
        Assert.Equal("dummyPK_SESSION_applio_rd_doubles_t", kernel_applio.rd_doubles.Method.Name);
        Assert.Null(kernel_applio.wr_doubles);

        PK_SESSION_indexio_s indexio = default(PK_SESSION_indexio_s);
        indexio.ffseek = (void*)7;
        Kernel.Answers(0);
        Module1.PK_SESSION_register_indexio(&indexio);
        SESSION.indexio_t kernel_indexio = (SESSION.indexio_t)Kernel.Called("SESSION.register_indexio")[0];
        Assert.Equal("dummyPK_SESSION_indexio_ffseek_t", kernel_indexio.ffseek.Method.Name);
        Assert.Null(kernel_indexio.ffread);
    }

    [Fact]
    public void Callbacks_MarkAndDeltaBlocksAreCopiedAsTheyAre()
    {
        PK_MARK_frustrum_s mark = default(PK_MARK_frustrum_s);
        mark.open_fn = (void*)0x51;
        Kernel.Answers(0);
        // Mark and delta blocks are not turned into delegates: the raw pointers 0x51 and 0x52
        // appear unchanged inside the nested fns field.
        Module1.PK_MARK_start(mark, null);
        Assert.Equal((nint)0x51, (nint)((MARK.frustrum_t)Kernel.Called("MARK.start")[0]).fns.open_fn);

        PK_DELTA_frustrum_s delta = default(PK_DELTA_frustrum_s);
        delta.delete_fn = (void*)0x52;
        Kernel.Answers(0);
        Module1.PK_DELTA_register_callbacks(delta);
        Assert.Equal((nint)0x52, (nint)((DELTA.frustrum_t)Kernel.Called("DELTA.register_callbacks")[0]).fns.delete_fn);
    }
}
