/*
 * Assigns each error condition a fixed int code in bands: 0 for none, 10 to 19 for file- and
 * object-level failures, 105 to 117 for the G2000 group and 500 to 530 for general checks. Every
 * value is set explicitly and crosses the COM boundary as an int. Changing a number therefore
 * changes what clients receive.
 */
using System;

namespace GXML33_COM_DLL
{
    // Guid is used by GXML33_COM.dll developted with C++ to handle GUIDs as IDL enumatations
    // have to be exported in a type library that is used by the by C++ DLL

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1593B763-90ED-4486-8DAC-EA2604F2EC24")]
    public enum G_ErrorCode : int
    {
        /// <summary>
        /// Nothing is 0, the default value of the enum, so an unset G_ErrorCode reads as no error.
        /// </summary>
        Nothing = 0,
        NotAGaebFile = 10,
        G2000_Object = 11,
        G2000_SetObject = 12,
        G2000_UnknownObject = 13,
        G2000_ObjectNotEqual = 14,
        G2000_SetElement = 15,
        OpenFile = 16,
        G90File = 17,
        WriteFile = 18,
        GaebXmlFile = 19,
        /// <summary>
        /// G2000_ElementMissing (105) and ElementMissing (525), like the two ReplaceRoot members
        /// (106, 526), are distinct values. A caller looking for either case must test both
        /// numbers.
        /// </summary>
        G2000_ElementMissing = 105,
        G2000_ReplaceRoot = 106,
        G2000_EmptyLineInElement = 107,
        G2000_KatZuordProblem = 108,
        G2000_TextCompletionWrong = 111,
        G2000_TabulatorInFile = 113,
        G2000_UnknownValue = 114,
        G2000_WrongCharInElement = 116,
        G2000_DateWrong = 117,
        ElementNotAllowed = 500,
        ObjectNotAllowed = 501,
        NotAXmlFile = 502,
        Generic = 503,
        ElementNotFound = 504,
        AttributNotFound = 505,
        RtfKonverter = 506,
        G2kToXml = 507,
        InvalidDate = 508,
        InvalidTime = 509,
        MissingAttr = 510,
        MissingBoQBkdn = 511,
        ObjNotAllowed = 512,
        MissingObj = 513,
        Enumeration = 514,
        OzWrongChars = 515,
        OnlyOneOfObj = 516,
        MissingCtlgID = 517,
        MissingRefID = 518,
        ValueWrong = 519,
        StringToLong = 520,
        ElementEmpty = 521,
        NumWrong = 522,
        ObjectMissing = 523,
        ObjectWrong = 524,
        ElementMissing = 525,
        ReplaceRoot = 526,
        ElementWithSpecialChars = 527,
        ElementIstNotNumeric = 528,
        OzWrong = 529,
        BoQBkdnWrong = 530,
    }
}
