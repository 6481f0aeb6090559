/*
 * Drives one Module1 entry point per call and uses the Kernel journal to check that exactly one
 * kernel method of the expected name was reached with converted arguments. Before each call,
 * Kernel.Answers sets a fresh code, so the assertion on the return value shows the result comes
 * from the kernel and not from the wrapper. Kernel.Called then demands a single journal entry.
 * Scalars are compared by value, enums and widened integers by their exact boxed type, structs by
 * their fields after a cast, and pointers by address as nint.
 */
using PLMComponents.Parasolid.PK_.Unsafe;
using Xunit;

/// <summary>One test a job: a C-API caller's call through Module1 reaches the right kernel method with its values converted.</summary>
public unsafe class JobTests
{
    /// <summary>
    /// Builds a by-value vector for the calls under test; default zeroes the struct, and then the
    /// three coord slots are filled in the order x, y, z.
    /// </summary>
    private static PK_VECTOR_s Vector(double x, double y, double z)
    {
        PK_VECTOR_s v = default(PK_VECTOR_s);
        v.coord[0] = x; v.coord[1] = y; v.coord[2] = z;
        return v;
    }

    /// <summary>
    /// Unboxes a journal argument as VECTOR_t, which throws if the kernel received some other type,
    /// and copies its fixed coord buffer into an array so that Assert.Equal can compare the three
    /// values element by element.
    /// </summary>
    private static double[] Coords(object vector)
    {
        VECTOR_t v = (VECTOR_t)vector;
        return new[] { v.coord[0], v.coord[1], v.coord[2] };
    }

    [Fact]
    public void Strings_DescriptionComesBackAsACString()
    {
        // Setting option 0 to 1 makes string outputs come back as C strings, and the description
        // below depends on that.
        Module1.PK_netkid_set_options(0, 1);
        // The kernel answers 0 here, and the wrapper hands that back as its own result.
        Kernel.Answers(0);
        sbyte* description;
        Assert.Equal(0, Module1.PK_ENTITY_ask_description(41, null, &description));
        // Option 0 is reset right after the call and before the journal checks, so a failing
        // assertion below still leaves later tests with string conversion off.
        Module1.PK_netkid_set_options(0, 0);
        // The null second argument is journaled as address 0, and the output slot holds null
        // rather than an address while string conversion is on.
        Assert.Equal(new object[] { 41, (nint)0, null }, Kernel.Called("ENTITY.ask_description"));
        // The returned C string is the journal's text form of the call, arguments included, with
        // the empty output shown after the last comma.
        Assert.Equal("ENTITY.ask_description(41, 0x0, )", new string(description));
    }

    [Fact]
    public void Session_AnglePrecisionAndBodyshopVersion()
    {
        Kernel.Answers(3);
        Assert.Equal(3, Module1.PK_SESSION_set_angle_precision(0.25));
        Assert.Equal(new object[] { 0.25 }, Kernel.Called("SESSION.set_angle_precision"));

        PSB_SESSION_version_s info;
        Kernel.Answers(4);
        Assert.Equal(4, Module1.PSB_SESSION_ask_version(&info));
        // Pointer outputs are journaled as their address, so this check proves the caller's own
        // struct was handed on; PSB_ functions are journaled under a PSB_ prefix.
        Assert.Equal(new object[] { (nint)(&info) }, Kernel.Called("PSB_.SESSION.ask_version"));
    }

    [Fact]
    public void Callbacks_MemoryCallbacksReachTheKernelAsTheDummies()
    {
        PK_MEMORY_frustrum_s frustrum = default(PK_MEMORY_frustrum_s);
        // Any nonzero pointer marks a callback as set; the kernel gets delegates in their place,
        // and the checks below identify them by method name.
        frustrum.alloc_fn = (void*)0x10;
        frustrum.free_fn = (void*)0x20;
        Kernel.Answers(5);
        Assert.Equal(5, Module1.PK_MEMORY_register_callbacks(frustrum));
        MEMORY.frustrum_t fns = (MEMORY.frustrum_t)Kernel.Called("MEMORY.register_callbacks")[0];
        Assert.Equal("dummyPK_MEMORY_alloc_f_t", fns.alloc_fn.Method.Name);
        Assert.Equal("dummyPK_MEMORY_free_f_t", fns.free_fn.Method.Name);
    }

    [Fact]
    public void Errors_RaiseCarriesTheErrorAndPolicyIsHandedOn()
    {
        PK_ERROR_sf sf = default(PK_ERROR_sf);
        sf.code = 901;
        // The function field is an address that is only compared and never read, so any nonzero
        // value will do.
        sf.function = (sbyte*)0x1234;
        Kernel.Answers(6);
        Assert.Equal(6, Module1.PK_ERROR_raise(sf));
        ERROR_sf_t raised = (ERROR_sf_t)Kernel.Called("ERROR.raise")[0];
        Assert.Equal(901, raised.code);
        Assert.Equal((nint)0x1234, (nint)raised.function);

        Kernel.Answers(7);
        Assert.Equal(7, Module1.PSB_ERROR_set_exception_policy(2));
        // Assert.Equal on object arrays compares boxed values by type as well, so the int 2 must
        // arrive as exception_policy_t 2; a plain boxed int would not match.
        Assert.Equal(new object[] { (PLMComponents.Parasolid.PSB_.Unsafe.exception_policy_t)2 }, Kernel.Called("PSB_.ERROR.set_exception_policy"));
    }

    [Fact]
    public void MemoryAndThreads_AllocAndLastError()
    {
        void* pointer;
        Kernel.Answers(8);
        Assert.Equal(8, Module1.PK_MEMORY_alloc(4096, &pointer));
        // The size is widened to ulong on the way in; 4096UL is needed because a boxed int 4096
        // would not equal it.
        Assert.Equal(new object[] { 4096UL, (nint)(&pointer) }, Kernel.Called("MEMORY.alloc"));

        byte was_error;
        PK_ERROR_sf sf;
        Kernel.Answers(9);
        Assert.Equal(9, Module1.PK_THREAD_ask_last_error(&was_error, &sf));
        Assert.Equal(new object[] { (nint)(&was_error), (nint)(&sf) }, Kernel.Called("THREAD.ask_last_error"));
    }

    [Fact]
    public void Partitions_ReceiveFromAMemoryBlockAndGotoMarks()
    {
        // The block points at four stack bytes, but only the pointer and the count are compared,
        // so the contents never matter.
        byte* bytes = stackalloc byte[4];
        PK_MEMORY_block_s block = default(PK_MEMORY_block_s);
        block.bytes = bytes;
        block.n_bytes = 4;
        int partition;
        Kernel.Answers(10);
        Assert.Equal(10, Module1.PK_PARTITION_receive_b(block, null, &partition));
        object[] args = Kernel.Called("PARTITION.receive_b");
        MEMORY.block_t received = (MEMORY.block_t)args[0];
        // The block's bytes pointer is kept as the same address, and n_bytes becomes a ulong 4.
        Assert.Equal((nint)bytes, (nint)received.bytes);
        Assert.Equal(4UL, received.n_bytes);
        Assert.Equal((nint)(&partition), args[2]);

        Kernel.Answers(11);
        // A plain mark tag passes through as the single int argument.
        Assert.Equal(11, Module1.PK_MARK_goto(77));
        Assert.Equal(new object[] { 77 }, Kernel.Called("MARK.goto"));
    }

    [Fact]
    public void Parts_InstanceChangesPartAndAssemblyIsTransformed()
    {
        Kernel.Answers(12);
        // Two entity tags pass through in order, so swapping them inside the wrapper would fail
        // here.
        Assert.Equal(12, Module1.PK_INSTANCE_change_part(31, 32));
        Assert.Equal(new object[] { 31, 32 }, Kernel.Called("INSTANCE.change_part"));

        Kernel.Answers(13);
        Assert.Equal(13, Module1.PK_ASSEMBLY_transform(33, 34));
        Assert.Equal(new object[] { 33, 34 }, Kernel.Called("ASSEMBLY.transform"));
    }

    [Fact]
    public void Entities_ClassesAndGroups()
    {
        byte answer;
        Kernel.Answers(14);
        Assert.Equal(14, Module1.PK_CLASS_is_subclass(5001, 5000, &answer));
        // Class tokens are cast to CLASS_t, while the group tags that follow stay plain ints; the
        // same answer byte is reused for both calls.
        Assert.Equal(new object[] { (CLASS_t)5001, (CLASS_t)5000, (nint)(&answer) }, Kernel.Called("CLASS.is_subclass"));

        Kernel.Answers(15);
        Assert.Equal(15, Module1.PK_GROUP_contains_entity(61, 62, &answer));
        Assert.Equal(new object[] { 61, 62, (nint)(&answer) }, Kernel.Called("GROUP.contains_entity"));
    }

    [Fact]
    public void Attributes_CallbacksRegisteredOnAnAttdef()
    {
        PK_ATTDEF_callback_fns_s fns = default(PK_ATTDEF_callback_fns_s);
        fns.split_fn = (void*)0x30;
        Kernel.Answers(16);
        Assert.Equal(16, Module1.PK_ATTDEF_register_callbacks(71, &fns));
        object[] args = Kernel.Called("ATTDEF.register_callbacks");
        Assert.Equal(71, args[0]);
        // Only split_fn is set, and it comes back as the matching dummy delegate.
        Assert.Equal("dummyPK_ATTDEF_split_callback_f_t", ((ATTDEF.callback_fns_t)args[1]).split_fn.Method.Name);
    }

    [Fact]
    public void Bodies_SweepAlongAVector()
    {
        int n, check;
        int* laterals, bases;
        Kernel.Answers(17);
        // The vector is passed by value and converted, the 1 becomes LOGICAL_t, and the four
        // outputs are passed as addresses.
        Assert.Equal(17, Module1.PK_BODY_sweep(101, Vector(1, 2, 3), 1, &n, &laterals, &bases, &check));
        object[] args = Kernel.Called("BODY.sweep");
        Assert.Equal(101, args[0]);
        Assert.Equal(new double[] { 1, 2, 3 }, Coords(args[1]));
        Assert.Equal((LOGICAL_t)1, args[2]);
        // args[3..] slices a new array of the last four journal arguments so they can be compared
        // as one sequence.
        Assert.Equal(new object[] { (nint)(&n), (nint)(&laterals), (nint)(&bases), (nint)(&check) }, args[3..]);
    }

    [Fact]
    public void Faces_InteriorVector()
    {
        PK_VECTOR_s vec;
        PK_UV_s uv;
        Kernel.Answers(18);
        Assert.Equal(18, Module1.PK_FACE_find_interior_vec(202, null, &vec, &uv));
        // Null options are journaled as address 0, and both outputs as the caller's addresses.
        Assert.Equal(new object[] { 202, (nint)0, (nint)(&vec), (nint)(&uv) }, Kernel.Called("FACE.find_interior_vec"));
    }

    [Fact]
    public void Topology_EdgesVerticesAndMassProperties()
    {
        Kernel.Answers(19);
        Assert.Equal(19, Module1.PK_EDGE_reverse(301));
        Assert.Equal(new object[] { 301 }, Kernel.Called("EDGE.reverse"));

        // Arrays go in as their first element's address; the two tags and the uninitialised point
        // and inertia buffers are never compared.
        int* topols = stackalloc int[2] { 401, 402 };
        double amount, mass;
        double* point = stackalloc double[3];
        double* inertia = stackalloc double[9];
        double periphery;
        Kernel.Answers(20);
        Assert.Equal(20, Module1.PK_TOPOL_eval_mass_props(2, topols, 0.5, null, &amount, &mass, point, inertia, &periphery));
        Assert.Equal(new object[] { 2, (nint)topols, 0.5, (nint)0, (nint)(&amount), (nint)(&mass), (nint)point, (nint)inertia, (nint)(&periphery) },
            Kernel.Called("TOPOL.eval_mass_props"));
    }

    [Fact]
    public void Curves_ParameteriseAVector()
    {
        double t;
        Kernel.Answers(21);
        Assert.Equal(21, Module1.PK_CURVE_parameterise_vector(501, Vector(4, 5, 6), &t));
        object[] args = Kernel.Called("CURVE.parameterise_vector");
        Assert.Equal(501, args[0]);
        Assert.Equal(new double[] { 4, 5, 6 }, Coords(args[1]));
        Assert.Equal((nint)(&t), args[2]);
    }

    [Fact]
    public void Surfaces_EvaluateHandedAtAUV()
    {
        PK_UV_s uv = default(PK_UV_s);
        // 0.125 and 0.75 are exact binary fractions, so the field checks below can use plain
        // equality.
        uv.param[0] = 0.125; uv.param[1] = 0.75;
        PK_VECTOR_s* p = stackalloc PK_VECTOR_s[4];
        Kernel.Answers(22);
        // Of the five ints after the UV, the first two stay ints, the third becomes LOGICAL_t and
        // the last two become HAND_t, as the expected array shows.
        Assert.Equal(22, Module1.PK_SURF_eval_handed(601, uv, 1, 1, 0, 1, 2, p));
        object[] args = Kernel.Called("SURF.eval_handed");
        UV_t kernel_uv = (UV_t)args[1];
        // The UV at index 1 is left out of this array because its fixed buffer is compared field
        // by field afterwards.
        Assert.Equal(new object[] { 601, 1, 1, (LOGICAL_t)0, (HAND_t)1, (HAND_t)2, (nint)p }, new[] { args[0], args[2], args[3], args[4], args[5], args[6], args[7] });
        Assert.Equal(0.125, kernel_uv.param[0]);
        Assert.Equal(0.75, kernel_uv.param[1]);
    }

    [Fact]
    public void Geometry_TranslationAlongAVector()
    {
        int transf;
        Kernel.Answers(23);
        Assert.Equal(23, Module1.PK_TRANSF_create_translation(Vector(7, 8, 9), &transf));
        object[] args = Kernel.Called("TRANSF.create_translation");
        Assert.Equal(new double[] { 7, 8, 9 }, Coords(args[0]));
        Assert.Equal((nint)(&transf), args[1]);
    }

    [Fact]
    public void Meshes_MvertexPosition()
    {
        PK_MTOPOL_s mvertex = default(PK_MTOPOL_s);
        // The mesh and index pair is copied into MVERTEX_t field for field.
        mvertex.mesh = 701;
        mvertex.index = 9;
        PK_VECTOR_s position;
        Kernel.Answers(24);
        Assert.Equal(24, Module1.PK_MVERTEX_ask_position(mvertex, &position));
        object[] args = Kernel.Called("MVERTEX.ask_position");
        MVERTEX_t kernel_mvertex = (MVERTEX_t)args[0];
        Assert.Equal(701, kernel_mvertex.mesh);
        Assert.Equal(9, kernel_mvertex.index);
        Assert.Equal((nint)(&position), args[1]);
    }

    [Fact]
    public void Lattices_LrodGeometry()
    {
        PK_LTOPOL_s lrod = default(PK_LTOPOL_s);
        // The lattice and index pair become LROD_t, followed by the null options as address 0 and
        // the results address.
        lrod.lattice = 801;
        lrod.index = 3;
        PK_LROD_ask_geometry_r_s results;
        Kernel.Answers(25);
        Assert.Equal(25, Module1.PK_LROD_ask_geometry(lrod, null, &results));
        object[] args = Kernel.Called("LROD.ask_geometry");
        LROD_t kernel_lrod = (LROD_t)args[0];
        Assert.Equal(801, kernel_lrod.lattice);
        Assert.Equal(3, kernel_lrod.index);
        Assert.Equal(new object[] { (nint)0, (nint)(&results) }, args[1..]);
    }

    [Fact]
    public void Reports_BulletinBoardAndBodyshopReport()
    {
        PK_BB_sf_s sf;
        int bb, report;
        Kernel.Answers(26);
        Assert.Equal(26, Module1.PK_BB_create(&sf, &bb));
        Assert.Equal(new object[] { (nint)(&sf), (nint)(&bb) }, Kernel.Called("BB.create"));

        Kernel.Answers(27);
        Assert.Equal(27, Module1.PSB_REPORT_identify(&report));
        Assert.Equal(new object[] { (nint)(&report) }, Kernel.Called("PSB_.REPORT.identify"));
    }

    [Fact]
    public void Bodyshop_HealAGeometry()
    {
        int n;
        int* geoms;
        Kernel.Answers(28);
        // The null options slot is journaled as address 0, and the two outputs as addresses.
        Assert.Equal(28, Module1.PSB_GEOM_heal(901, null, &n, &geoms));
        Assert.Equal(new object[] { 901, (nint)0, (nint)(&n), (nint)(&geoms) }, Kernel.Called("PSB_.GEOM.heal"));
    }
}
