/*
 * Byte-sized pixel type: zero selects RGBA, one selects color index.
 */
namespace Exocortex.OpenGL
{
    public enum PixelType : byte
    {
        PFD_TYPE_RGBA = 0,
        PFD_TYPE_COLORINDEX = 1
    }
}
