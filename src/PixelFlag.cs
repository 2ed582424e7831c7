/*
 * Distinct single-bit pixel format options, combinable with bitwise OR into one uint.
 */
namespace Exocortex.OpenGL
{
    public enum PixelFlag : uint
    {
        PFD_DRAW_TO_WINDOW = 0x00000004,
        PFD_DRAW_TO_BITMAP = 0x00000008,
        PFD_SUPPORT_GDI = 0x00000010,
        PFD_SUPPORT_OPENGL = 0x00000020,
        PFD_DOUBLEBUFFER = 0x00000001
    }
}
