/*
 * Names five encoder codes from 0 to 4, with BmpEncoder at 0 as the default value.
 */
namespace BriteNo;

public enum enumTwainImageEncoderType
{
    TWAINIMAGEENCODERTYPE_BmpEncoder  = 0,
    TWAINIMAGEENCODERTYPE_JpegEncoder = 1,
    TWAINIMAGEENCODERTYPE_PngEncoder  = 2,
    TWAINIMAGEENCODERTYPE_TiffEncoder = 3,
    TWAINIMAGEENCODERTYPE_PdfEncoder  = 4,
}
