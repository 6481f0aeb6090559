using PLMComponents.Parasolid;
using Xunit;

/// <summary>What the tests ask of the stand-in's journal.</summary>
internal static class Kernel
{
    /// <summary>Empties the journal; the kernel will answer <paramref name="code"/>.</summary>
    public static void Answers(int code)
    {
        // Clearing first keeps earlier calls out of the single-entry check.
        Journal.Clear();
        Journal.Result = code;
    }

    /// <summary>The arguments of the one call that reached the kernel, which must be <paramref name="name"/>.</summary>
    public static object[] Called(string name)
    {
        // Fails when the wrapper made no kernel call or made more than one.
        JournalEntry entry = Assert.Single(Journal.Entries);
        Assert.Equal(name, entry.Name);
        return entry.Args;
    }
}
