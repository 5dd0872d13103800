/*
 * Names the int page size codes from 0 to 53, with None at 0 as the default value. No member has
 * code 8, and three codes carry two names each.
 */
namespace BriteNo;

public enum enumPageSize
{
    PAGESIZE_None       =  0,
    PAGESIZE_A4         =  1,
    PAGESIZE_B5         =  2,
    PAGESIZE_USLETTER   =  3,
    PAGESIZE_USLEGAL    =  4,
    PAGESIZE_A5         =  5,
    PAGESIZE_B4         =  6,
    PAGESIZE_B6         =  7,
    /// <summary>
    /// The numbering jumps from 7 to 9, so casting 8 to this type gives a value with no name.
    /// </summary>
    PAGESIZE_USLEDGER   =  9,
    PAGESIZE_USEXECUTIVE = 10,
    PAGESIZE_A3         = 11,

    PAGESIZE_B3         = 12,
    PAGESIZE_A6         = 13,
    PAGESIZE_C4         = 14,
    PAGESIZE_C5         = 15,
    PAGESIZE_C6         = 16,
    PAGESIZE_A0x4       = 17,
    PAGESIZE_A0x2       = 18,
    PAGESIZE_A0         = 19,
    PAGESIZE_A1         = 20,
    PAGESIZE_A2         = 21,
    PAGESIZE_A7         = 22,
    PAGESIZE_A8         = 23,
    PAGESIZE_A9         = 24,
    PAGESIZE_A10        = 25,
    PAGESIZE_ISOB0      = 26,
    PAGESIZE_ISOB1      = 27,
    PAGESIZE_ISOB2      = 28,
    /// <summary>
    /// This shares 12 with B3, just as ISOB4 shares 6 with B4 and ISOB6 shares 7 with B6. Each pair
    /// compares equal, a switch cannot list both names of a pair as separate cases, and ToString on
    /// such a value may return either name.
    /// </summary>
    PAGESIZE_ISOB3      = 12,

    PAGESIZE_ISOB4      = 6,
    PAGESIZE_ISOB5      = 29,
    PAGESIZE_ISOB6      = 7,
    PAGESIZE_ISOB7      = 30,
    PAGESIZE_ISOB8      = 31,
    PAGESIZE_ISOB9      = 32,
    PAGESIZE_ISOB10     = 33,
    PAGESIZE_JISB0      = 34,
    PAGESIZE_JISB1      = 35,
    PAGESIZE_JISB2      = 36,
    PAGESIZE_JISB3      = 37,
    PAGESIZE_JISB4      = 38,
    PAGESIZE_JISB6      = 39,
    PAGESIZE_JISB7      = 40,
    PAGESIZE_JISB8      = 41,
    PAGESIZE_JISB9      = 42,
    PAGESIZE_JISB10     = 43,
    PAGESIZE_C0         = 44,
    PAGESIZE_C1         = 45,
    PAGESIZE_C2         = 46,
    PAGESIZE_C3         = 47,
    PAGESIZE_C7         = 48,
    PAGESIZE_C8         = 49,
    PAGESIZE_C9         = 50,
    PAGESIZE_C10        = 51,
    PAGESIZE_USSTATEMENT = 52,
    PAGESIZE_BUSINESSCARD = 53,
}
