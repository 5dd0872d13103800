/*
 * Names the image file format codes from 0 to 15, one per member with no gaps. Tiff, at 0, is the
 * default value.
 */
namespace BriteNo;

public enum enumTwainImageFileFormat
{
    TWAINIMAGEFILEFORMAT_Tiff      = 0,
    TWAINIMAGEFILEFORMAT_Pict      = 1,
    TWAINIMAGEFILEFORMAT_Bmp       = 2,
    TWAINIMAGEFILEFORMAT_Xbm       = 3,
    TWAINIMAGEFILEFORMAT_Jpeg      = 4,
    TWAINIMAGEFILEFORMAT_FlashPix  = 5,
    /// <summary>
    /// This has its own code, apart from Tiff at 0, so a test for Tiff alone does not match it.
    /// </summary>
    TWAINIMAGEFILEFORMAT_TiffMulti = 6,
    TWAINIMAGEFILEFORMAT_Png       = 7,
    TWAINIMAGEFILEFORMAT_Spiff     = 8,
    TWAINIMAGEFILEFORMAT_Exif      = 9,
    TWAINIMAGEFILEFORMAT_Pdf       = 10,
    TWAINIMAGEFILEFORMAT_Jpeg2000  = 11,
    TWAINIMAGEFILEFORMAT_Jpeg2000Jpn = 12,
    TWAINIMAGEFILEFORMAT_Jpeg2000Jpx = 13,
    TWAINIMAGEFILEFORMAT_Dejavu    = 14,
    TWAINIMAGEFILEFORMAT_PdfA      = 15,
}
