/*
 * Names seven unit codes from 0 to 6, with Inches at 0 as the default value.
 */
namespace BriteNo;

public enum enumUnitOfMeasure
{
    UNITOFMEASURE_Inches     = 0,
    UNITOFMEASURE_Centimeters = 1,
    UNITOFMEASURE_Picas      = 2,
    UNITOFMEASURE_Points     = 3,
    UNITOFMEASURE_Twips      = 4,
    UNITOFMEASURE_Pixels     = 5,
    UNITOFMEASURE_Millimeters = 6,
}
