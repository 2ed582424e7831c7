/*
 * Prints the combined pixel-flag mask in hex and the RGBA type byte.
 */
#:project src
using Exocortex.OpenGL;

var flags = PixelFlag.PFD_DRAW_TO_WINDOW | PixelFlag.PFD_SUPPORT_OPENGL | PixelFlag.PFD_DOUBLEBUFFER;
System.Console.WriteLine($"0x{(uint)flags:X} {(byte)PixelType.PFD_TYPE_RGBA}");
