// Stand-in for binary\FontBuilder.exe, the maker's font builder tool for the scales (not in the
// source). MainForm's Tool > Font Builder starts it; it only says that the tool is not here.
using System;

static class FontBuilder
{
    static int Main()
    {
        Console.Error.WriteLine("FontBuilder.exe: stand-in; the maker's font builder tool is not part of this build.");
        return 1;
    }
}
