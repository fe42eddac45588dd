using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// The fixed Guid keeps this callback's identity stable for the native side, which implements
    /// it and passes it in through gProgress.
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    // Guid is used by GXML33_COM.dll developted with C++ to handle GUIDs as IDL enumatations
    // have to be exported in a type library that is used by the by C++ DLL
    [Guid("CE57F063-102D-4D92-A381-F3832F2C66D1")]
    public interface G_Progress
    {
        /// <summary>
        /// The only member, so any added member changes the layout that native implementers must
        /// provide.
        /// </summary>
        void setPos(int pos);
    }
}
