/*
 * Checks that option 0 reads back the 7 written to it with code 0, while option 1 answers 1 and
 * leaves the output alone; the assembly attribute runs all tests serially, since they share option
 * 0 and the journal.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public unsafe class NetkidOptionsTests
{
    [Fact]
    public void SetOptionIsReadBackAndOtherOptionsAnswerOne()
    {
        int value;
        Assert.Equal(0, Module1.PK_netkid_set_options(0, 7));
        Assert.Equal(0, Module1.PK_netkid_get_options(0, &value));
        Assert.Equal(7, value);

        Assert.Equal(1, Module1.PK_netkid_set_options(1, 3));
        value = -1;
        Assert.Equal(1, Module1.PK_netkid_get_options(1, &value));
        Assert.Equal(-1, value);
        Assert.Equal(0, Module1.PK_netkid_get_options(0, &value));
        Assert.Equal(7, value);
        Module1.PK_netkid_set_options(0, 0);
    }
}
