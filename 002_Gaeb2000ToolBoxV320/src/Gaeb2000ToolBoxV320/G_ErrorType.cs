/*
 * Severity categories for an error record. Values 1 to 4 equal G_Error's Typ_Error through
 * Typ_Logic, and zero means none.
 */
using Gaeb2000ToolBoxV320;

// -----------------------------------------------------------------------------
// Class    : G_ErrorType
// Descripton :	Fehlertypen im GAEB-DA-XML-Schema
namespace Gaeb2000ToolBoxV320
{
    public enum G_ErrorType
    {
        Nothing = 0,
        Error = 1,
        Warning = 2,
        Hint = 3,
        Logic = 4
    }
}
