// Stand-in for binary\BitmapBuilder.exe, the maker's bitmap builder tool for the scales (not in
// the source). MainForm's Tool > Bitmap Builder starts it; it only says that the tool is not here.
using System;

static class BitmapBuilder
{
    static int Main()
    {
        Console.Error.WriteLine("BitmapBuilder.exe: stand-in; the maker's bitmap builder tool is not part of this build.");
        return 1;
    }
}
