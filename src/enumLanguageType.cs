/*
 * Gives names to a language setting's int codes: -1 for the user locale, plus every code from 0 to
 * 113, each used by exactly one member, for 115 members in all. Nothing here range-checks a cast.
 * An int such as 114 or -2 converts to this type without error and simply has no name, so
 * Enum.IsDefined is how a caller can tell whether a value is named.
 */
namespace BriteNo;

public enum enumLanguageType
{
    /// <summary>
    /// This is the only negative member, so a sign check finds it. It is not the default, though:
    /// default(enumLanguageType) and an unset field of this type hold 0, which is Danish.
    /// </summary>
    LANGUAGETYPE_UserLocale     = -1,
    /// <summary>
    /// Every value is written out by hand, so a new member needs its own unused number. Giving it a
    /// number that is already taken still compiles, but both names then share that value and
    /// ToString may return either one.
    /// </summary>
    LANGUAGETYPE_Danish         = 0,
    LANGUAGETYPE_Dutch          = 1,
    LANGUAGETYPE_English        = 2,
    LANGUAGETYPE_FrenchCanadian = 3,
    LANGUAGETYPE_Finnish        = 4,
    LANGUAGETYPE_French         = 5,
    LANGUAGETYPE_German         = 6,
    LANGUAGETYPE_Icelandic      = 7,
    LANGUAGETYPE_Italian        = 8,
    LANGUAGETYPE_Norwegian      = 9,
    LANGUAGETYPE_Portuguese     = 10,
    LANGUAGETYPE_Spanish        = 11,
    LANGUAGETYPE_Swedish        = 12,
    LANGUAGETYPE_EnglishUsa     = 13,
    /// <summary>
    /// From here to Ukrainian at 86 the names run in alphabetical order, and a second alphabetical
    /// run starts at 87. Ordering members by value therefore does not order them by name: Basque is
    /// 33 but Bengali is 88, and Croatian at 44 comes before Bengali.
    /// </summary>
    LANGUAGETYPE_Afrikaans                  = 14,
    LANGUAGETYPE_Albanian                   = 15,
    LANGUAGETYPE_Arabic                     = 16,
    LANGUAGETYPE_ArabicAlgeria              = 17,
    LANGUAGETYPE_ArabicBahrain              = 18,
    LANGUAGETYPE_ArabicEgypt                = 19,
    LANGUAGETYPE_ArabicIraq                 = 20,
    LANGUAGETYPE_ArabicJordan               = 21,
    LANGUAGETYPE_ArabicKuwait               = 22,
    LANGUAGETYPE_ArabicLebanon              = 23,
    LANGUAGETYPE_ArabicLibya                = 24,
    LANGUAGETYPE_ArabicMorocco              = 25,
    LANGUAGETYPE_ArabicOman                 = 26,
    LANGUAGETYPE_ArabicQatar                = 27,
    LANGUAGETYPE_ArabicSaudiArabia          = 28,
    LANGUAGETYPE_ArabicSyria                = 29,
    LANGUAGETYPE_ArabicTunisia              = 30,
    LANGUAGETYPE_ArabicUae                  = 31,
    LANGUAGETYPE_ArabicYemen                = 32,
    LANGUAGETYPE_Basque                     = 33,
    LANGUAGETYPE_Byelorussian               = 34,
    LANGUAGETYPE_Bulgarian                  = 35,
    LANGUAGETYPE_Catalan                    = 36,
    LANGUAGETYPE_Chinese                    = 37,
    LANGUAGETYPE_ChineseHongkong            = 38,
    LANGUAGETYPE_ChinesePrc                 = 39,
    LANGUAGETYPE_ChineseSingapore           = 40,
    LANGUAGETYPE_ChineseSimplified          = 41,
    LANGUAGETYPE_ChineseTaiwan              = 42,
    LANGUAGETYPE_ChineseTraditional         = 43,
    LANGUAGETYPE_Croatian                   = 44,
    LANGUAGETYPE_Czech                      = 45,
    LANGUAGETYPE_DutchBelgian               = 46,
    LANGUAGETYPE_EnglishAustralian          = 47,
    LANGUAGETYPE_EnglishCanadian            = 48,
    LANGUAGETYPE_EnglishIreland             = 49,
    LANGUAGETYPE_EnglishNewZealand          = 50,
    LANGUAGETYPE_EnglishSouthAfrica         = 51,
    LANGUAGETYPE_EnglishUnitedKingdom       = 52,
    LANGUAGETYPE_Estonian                   = 53,
    LANGUAGETYPE_Faeroese                   = 54,
    LANGUAGETYPE_Farsi                      = 55,
    LANGUAGETYPE_FrenchBelgian              = 56,
    LANGUAGETYPE_FrenchLuxembourg           = 57,
    LANGUAGETYPE_FrenchSwiss                = 58,
    LANGUAGETYPE_GermanAustrian             = 59,
    LANGUAGETYPE_GermanLuxembourg           = 60,
    LANGUAGETYPE_GermanLiechtenstein        = 61,
    LANGUAGETYPE_GermanSwiss                = 62,
    LANGUAGETYPE_Greek                      = 63,
    LANGUAGETYPE_Hebrew                     = 64,
    LANGUAGETYPE_Hungarian                  = 65,
    LANGUAGETYPE_Indonesian                 = 66,
    LANGUAGETYPE_ItalianSwiss               = 67,
    LANGUAGETYPE_Japanese                   = 68,
    LANGUAGETYPE_Korean                     = 69,
    LANGUAGETYPE_KoreanJihab                = 70,
    LANGUAGETYPE_Latvian                    = 71,
    LANGUAGETYPE_Lithuanian                 = 72,
    LANGUAGETYPE_NorwegianBokmal            = 73,
    LANGUAGETYPE_NorwegianNynorsk           = 74,
    LANGUAGETYPE_Polish                     = 75,
    LANGUAGETYPE_PortugueseBrazil           = 76,
    LANGUAGETYPE_Romanian                   = 77,
    LANGUAGETYPE_Russian                    = 78,
    LANGUAGETYPE_SerbianLatin               = 79,
    LANGUAGETYPE_Slovak                     = 80,
    LANGUAGETYPE_Slovenian                  = 81,
    LANGUAGETYPE_SpanishMexican             = 82,
    LANGUAGETYPE_SpanishModern              = 83,
    LANGUAGETYPE_Thai                       = 84,
    LANGUAGETYPE_Turkish                    = 85,
    LANGUAGETYPE_Ukrainian                  = 86,
    /// <summary>
    /// This opens the run from 87 to 113. The next free code is 114, and adding members after
    /// Vietnamese leaves every existing number unchanged.
    /// </summary>
    LANGUAGETYPE_Assmese                    = 87,
    LANGUAGETYPE_Bengali                    = 88,
    LANGUAGETYPE_Bihari                     = 89,
    LANGUAGETYPE_Bodo                       = 90,
    LANGUAGETYPE_Dogri                      = 91,
    LANGUAGETYPE_Gujarati                   = 92,
    LANGUAGETYPE_Haryanvi                   = 93,
    LANGUAGETYPE_Hindi                      = 94,
    LANGUAGETYPE_Kannada                    = 95,
    LANGUAGETYPE_Kashmiri                   = 96,
    LANGUAGETYPE_Malayalam                  = 97,
    LANGUAGETYPE_Marathi                    = 98,
    LANGUAGETYPE_Marwari                    = 99,
    LANGUAGETYPE_Meghalayan                 = 100,
    LANGUAGETYPE_Mizo                       = 101,
    LANGUAGETYPE_Naga                       = 102,
    LANGUAGETYPE_Orissi                     = 103,
    LANGUAGETYPE_Punjabi                    = 104,
    LANGUAGETYPE_Pushtu                     = 105,
    LANGUAGETYPE_SerbianCyrillic            = 106,
    LANGUAGETYPE_Sikkimi                    = 107,
    LANGUAGETYPE_SwedishFinland             = 108,
    LANGUAGETYPE_Tamil                      = 109,
    LANGUAGETYPE_Telugu                     = 110,
    LANGUAGETYPE_Tripuri                    = 111,
    LANGUAGETYPE_Urdu                       = 112,
    LANGUAGETYPE_Vietnamese                 = 113,
}
