/*
 * Names the TIFF compression codes from 0 to 8 with no gaps, and None at 0 is the default. Auto
 * takes 6, between Lzw and Jpeg.
 */
namespace BriteNo;

public enum enumTiffCompression
{
    TIFFCOMPRESSION_None   = 0,
    TIFFCOMPRESSION_Packbits = 1,
    TIFFCOMPRESSION_CcittRle = 2,
    TIFFCOMPRESSION_Ccitt3 = 3,
    TIFFCOMPRESSION_Ccitt4 = 4,
    TIFFCOMPRESSION_Lzw    = 5,
    TIFFCOMPRESSION_Auto   = 6,
    TIFFCOMPRESSION_Jpeg   = 7,
    TIFFCOMPRESSION_Zip    = 8,
}
