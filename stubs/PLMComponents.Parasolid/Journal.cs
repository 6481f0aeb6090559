// Plain stand-in for Parasolid's .NET binding (PLMComponents.Parasolid): not the kernel.
// It models no geometry: each kernel method records its call here and answers Journal.Result.
using System.Collections.Generic;

namespace PLMComponents.Parasolid
{
    /// <summary>The result of every kernel call: an error code, 0 when all went well.</summary>
    public struct PK_API_Error
    {
        public int code;
        public PK_API_Error(int code) { this.code = code; }
        public static implicit operator int(PK_API_Error e) { return e.code; }
        public override string ToString() { return code.ToString(); }
    }

    /// <summary>One call that reached the stand-in: the kernel name and its arguments as given.</summary>
    public sealed class JournalEntry
    {
        public string Name { get; }
        public object[] Args { get; }
        public JournalEntry(string name, object[] args) { Name = name; Args = args; }
        public override string ToString() { return Name + "(" + string.Join(", ", System.Array.ConvertAll(Args, Format)) + ")"; }

        // Pointers as hex addresses; a callback block as the callbacks it holds.
        private static string Format(object arg)
        {
            if (arg is nint p) return "0x" + p.ToString("x");
            if (arg == null || arg.GetType().IsPrimitive || arg.GetType().GetMethod("ToString", System.Type.EmptyTypes).DeclaringType != typeof(System.ValueType)) return arg?.ToString();
            var set = new List<string>();
            foreach (var field in arg.GetType().GetFields())
                if (field.GetValue(arg) is System.Delegate d) set.Add(field.Name + "=" + d.Method.Name);
            return "{" + string.Join(", ", set) + "}";
        }
    }

    /// <summary>What reached the stand-in, in order: tags as their int, pointers as their address.</summary>
    public static class Journal
    {
        public static readonly List<JournalEntry> Entries = new List<JournalEntry>();

        /// <summary>The code every kernel method answers; no error unless a test sets one.</summary>
        public static int Result;

        public static void Clear() { Entries.Clear(); Result = 0; }

        public static JournalEntry Last { get { return Entries.Count == 0 ? null : Entries[Entries.Count - 1]; } }

        public static PK_API_Error Record(string name, params object[] args)
        {
            Entries.Add(new JournalEntry(name, args));
            // Every call answers the one shared code and writes nothing through its pointer
            // arguments, unlike the kernel, which fills its outputs and reports its own errors.
            return new PK_API_Error(Result);
        }

        /// <summary>The text of the last call, for a kernel method that gives back a string.</summary>
        public static string Text { get { return Last == null ? "" : Last.ToString(); } }
    }
}
