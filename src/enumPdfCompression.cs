/*
 * Names the PDF compression codes; no member uses 2, 3 or 4, and Auto is 6.
 */
namespace BriteNo;

public enum enumPdfCompression
{
    PDFCOMPRESSION_None  = 0,
    PDFCOMPRESSION_Ccitt4 = 1,
    PDFCOMPRESSION_Lzw   = 5,
    PDFCOMPRESSION_Jpeg  = 7,
    PDFCOMPRESSION_Zip   = 8,
    PDFCOMPRESSION_Auto  = 6,
}
