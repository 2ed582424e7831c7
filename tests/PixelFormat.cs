/*
 * Xunit tests that cast each pixel flag and pixel type to its Win32 numeric value.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Exocortex.OpenGL;
using Xunit;
using static Exocortex.OpenGL.PixelFlag;

public class PixelTests
{
    /// <summary>
    /// Each flag is a separate bit, so ORing all five gives 1+4+8+0x10+0x20 = 0x3D.
    /// </summary>
    [Fact]
    public void FlagsOrIntoWin32Dword() => Assert.Equal([1u, 4, 8, 0x10, 0x20, 0x3D], new[] { PFD_DOUBLEBUFFER, PFD_DRAW_TO_WINDOW, PFD_DRAW_TO_BITMAP, PFD_SUPPORT_GDI, PFD_SUPPORT_OPENGL, PFD_DOUBLEBUFFER | PFD_DRAW_TO_WINDOW | PFD_DRAW_TO_BITMAP | PFD_SUPPORT_GDI | PFD_SUPPORT_OPENGL }.Select(f => (uint)f));

    [Fact]
    public void TypesMatchWin32Bytes() => Assert.Equal([0, 1], new[] { (byte)PixelType.PFD_TYPE_RGBA, (byte)PixelType.PFD_TYPE_COLORINDEX });
}
