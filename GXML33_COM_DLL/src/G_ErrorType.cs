using System;

namespace GXML33_COM_DLL
{
    // Guid is used by GXML33_COM.dll developted with C++ to handle GUIDs as IDL enumatations
    // have to be exported in a type library that is used by the by C++ DLL

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("06795E7C-83A1-48F4-89DB-494DB856FC71")]
    public enum G_ErrorType : int
    {
        /// <summary>
        /// Zero means no error, so a default-initialised value reads as "nothing to report". The
        /// other values are fixed integers seen by native clients and must not change.
        /// </summary>
        Nothing = 0,
        Error = 1,
        Warning = 2,
        Hint = 3,
        Logic = 4,
    }
}
