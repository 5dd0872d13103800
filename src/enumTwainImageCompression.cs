/*
 * Names the image compression codes from 0 to 12, one per member with no gaps. The numbering
 * differs from enumTiffCompression, so casting a value from one type to the other goes wrong: Jpeg
 * here is 6, and 6 there is Auto.
 */
namespace BriteNo;

public enum enumTwainImageCompression
{
    TWAINIMAGECOMPRESSION_None   = 0,
    TWAINIMAGECOMPRESSION_Packbits = 1,
    TWAINIMAGECOMPRESSION_Group31D = 2,
    TWAINIMAGECOMPRESSION_Group31DEol = 3,
    TWAINIMAGECOMPRESSION_Group32D = 4,
    TWAINIMAGECOMPRESSION_Group4   = 5,
    TWAINIMAGECOMPRESSION_Jpeg     = 6,
    TWAINIMAGECOMPRESSION_Lzw      = 7,
    TWAINIMAGECOMPRESSION_Jbig     = 8,
    TWAINIMAGECOMPRESSION_Png      = 9,
    TWAINIMAGECOMPRESSION_Rle4     = 10,
    TWAINIMAGECOMPRESSION_Rle8     = 11,
    TWAINIMAGECOMPRESSION_BitFields = 12,
}
