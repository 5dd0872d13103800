/*
 * Names two int codes: 0 for the reflective light path, which is the default, and 1 for the
 * transmissive one.
 */
namespace BriteNo;

public enum enumLightPath
{
    LIGHTPATH_Reflective  = 0,
    LIGHTPATH_Transmissive = 1,
}
