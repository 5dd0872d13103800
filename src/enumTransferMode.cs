/*
 * Names three transfer mode codes from 0 to 2, and Native, at 0, is the default value.
 */
namespace BriteNo;

public enum enumTransferMode
{
    TRANSFERMODE_Native  = 0,
    TRANSFERMODE_File    = 1,
    TRANSFERMODE_Memory  = 2,
}
