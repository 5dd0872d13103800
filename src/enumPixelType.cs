/*
 * Names the int pixel type codes from 0 to 16, one member per code with no gaps. BW, at 0, is the
 * default value.
 */
namespace BriteNo;

public enum enumPixelType
{
    PIXELTYPE_BW     = 0,
    PIXELTYPE_Gray   = 1,
    PIXELTYPE_RGB    = 2,
    PIXELTYPE_Palette = 3,
    PIXELTYPE_CMY    = 4,
    PIXELTYPE_CMYK   = 5,
    PIXELTYPE_YUV    = 6,
    PIXELTYPE_YUVK   = 7,
    PIXELTYPE_CIE_XYZ = 8,
    PIXELTYPE_LAB    = 9,
    PIXELTYPE_SRGB   = 10,
    PIXELTYPE_SRGB64 = 11,
    PIXELTYPE_BGR    = 12,
    PIXELTYPE_CIELAB = 13,
    PIXELTYPE_CIELUV = 14,
    PIXELTYPE_YCBCR  = 15,
    PIXELTYPE_INFRARED = 16,
}
