// A C-API caller's session through Module1, the netkid shim, against the plain
// stand-in for Parasolid's .NET binding: prints what reached the kernel and the codes returned.
using System;
using System.Runtime.InteropServices;
using PLMComponents.Parasolid;

/// <summary>
/// Main runs a fixed series of Module1 calls with literal ids and inputs, printing each returned
/// code through Show, then lists Journal.Entries. Some calls hand back values through pointers to
/// locals: the option read back from Module1 is printed, and so is the attribute text.
/// </summary>
internal static unsafe class Program
{
    private static void Main()
    {
        int option;
        Show("PK_netkid_set_options(0, 1)", Module1.PK_netkid_set_options(0, 1));
        // Reads option 0 back after setting it to 1, so the printed value shows what the set call
        // stored.
        Show("PK_netkid_get_options(0, &option)", Module1.PK_netkid_get_options(0, &option));
        Console.WriteLine("  use_dotnet_strings = " + option);

        // StringToHGlobalAnsi copies the text into unmanaged memory as null-terminated ANSI bytes,
        // matching the sbyte* parameter.
        sbyte* comment = (sbyte*)Marshal.StringToHGlobalAnsi("netkid example");
        Show("PK_SESSION_comment(\"netkid example\")", Module1.PK_SESSION_comment(comment));

        PK_SESSION_frustrum_s frustrum = default(PK_SESSION_frustrum_s);
        frustrum.fstart = (void*)1;
        frustrum.fstop = (void*)2;
        Show("PK_SESSION_register_frustrum(&frustrum)", Module1.PK_SESSION_register_frustrum(&frustrum));

        Show("PK_BODY_reverse_orientation(101)", Module1.PK_BODY_reverse_orientation(101));

        PK_VECTOR_s path = default(PK_VECTOR_s);
        path.coord[0] = 0.0; path.coord[1] = 0.0; path.coord[2] = 25.0;
        int n_laterals, check_result;
        int* laterals, bases;
        Show("PK_BODY_sweep(101, (0,0,25), ...)", Module1.PK_BODY_sweep(101, path, 0, &n_laterals, &laterals, &bases, &check_result));

        int face = 202;
        // Passing the address of one local int serves as a one-element array for the count of 1.
        Show("PK_FACE_reverse(1, {202}, NULL)", Module1.PK_FACE_reverse(1, &face, null));

        sbyte* text;
        Show("PK_ATTRIB_ask_string(303, 0, &text)", Module1.PK_ATTRIB_ask_string(303, 0, &text));
        // new string(sbyte*) reads bytes up to the first null.
        Console.WriteLine("  text = \"" + new string(text) + "\"");

        Console.WriteLine();
        Console.WriteLine("Journal of the kernel calls:");
        // Printed last, after every call above has run.
        foreach (JournalEntry entry in Journal.Entries)
        {
            Console.WriteLine("  " + entry);
        }
    }

    private static void Show(string call, int code)
    {
        Console.WriteLine(call + " -> " + code);
    }
}
