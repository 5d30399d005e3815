/*
 * xUnit checks that a ClassFileEntry either starts blank or keeps its constructor arguments
 * unchanged.
 */
using FileShredder;
using Xunit;

public class ClassFileEntryTests
{
    [Fact]
    public void BlankRowStartsEmpty()
    {
        ClassFileEntry entry = new ClassFileEntry();
        // One array comparison checks all four text fields, in name, size, date, path order.
        Assert.Equal(new[] { "", "", "", "" }, new[] { entry.FileName, entry.FileSize, entry.FileDate, entry.FilePath });
        Assert.False(entry.IsFolder);
    }

    [Fact]
    public void FilledRowKeepsValuesAsPassed()
    {
        // The non-numeric size and null date show that odd values are stored as passed.
        ClassFileEntry entry = new ClassFileEntry("a.txt", "n/a", null, "/a.txt", true);
        Assert.Equal(new[] { "a.txt", "n/a", null, "/a.txt" }, new[] { entry.FileName, entry.FileSize, entry.FileDate, entry.FilePath });
        Assert.True(entry.IsFolder);
    }
}
