/*
 * Lists the error codes an error record can carry in the GAEB-DA-XML schema toolbox. The values
 * are numbered implicitly, from Nothing = 0 upward in declaration order.
 */
using Gaeb2000ToolBoxV320;
// -----------------------------------------------------------------------------
//  Class    : G_ErrorCode
// Descripton : Fehlerspeciefische Kennung im GAEB-DA-XMLSchema
namespace Gaeb2000ToolBoxV320
{
    public enum G_ErrorCode
    {
        /// <summary>
        /// Zero, which is also the value of any uninitialised G_ErrorCode.
        /// </summary>
        Nothing = 0,
        /// <summary>
        /// Every member after Nothing takes the next integer by position, so NotAGaebFile is 1 and
        /// BoQBkdnWrong is 50. Inserting or reordering a member shifts every later value, which
        /// changes any stored or compared number.
        /// </summary>
        NotAGaebFile,
        G2000_Object,
        G2000_SetObject,
        G2000_UnknownObject,
        G2000_ObjectNotEqual,
        G2000_SetElement,
        OpenFile,
        G90File,
        WriteFile,
        GaebXmlFile,
        G2000_ElementMissing,
        G2000_ReplaceRoot,
        G2000_EmptyLineInElement,
        G2000_KatZuordProblem,
        G2000_TextCompletionWrong,
        G2000_TabulatorInFile,
        G2000_UnknownValue,
        G2000_WrongCharInElement,
        G2000_DateWrong,
        ElementNotAllowed,
        ObjectNotAllowed,
        NotAXmlFile,
        Generic,
        ElementNotFound,
        AttributNotFound,
        RtfKonverter,
        G2kToXml,
        InvalidDate,
        InvalidTime,
        MissingAttr,
        MissingBoQBkdn,
        ObjNotAllowed,
        MissingObj,
        Enumeration,
        OzWrongChars,
        OnlyOneOfObj,
        MissingCtlgID,
        MissingRefID,
        ValueWrong,
        StringToLong,
        ElementEmpty,
        NumWrong,
        ObjectMissing,
        ObjectWrong,
        ElementMissing,
        ReplaceRoot,
        ElementWithSpecialChars,
        ElementIstNotNumeric,
        OzWrong,
        BoQBkdnWrong
    }
}
