/*
 * Declares a COM-visible dual interface with a fixed GUID whose three methods each take a G_Object
 * and return an int.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [Guid("EDBD423F-1168-4788-89B1-53C3861424B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface G_CallBack 
    {
        int gComment(G_Object obj);

        int gElementBegin(G_Object obj);

        int gElementEnd(G_Object obj);
    }
}
