/*
 * Exposes one error to COM clients as read-only values: a type, codes, a message string, a row, a
 * column and the related G_Object. The wrapped toolbox error stays hidden from COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface G_Error
    {
        /// <summary>
        /// Hidden from COM, so only .NET code can read or replace the wrapped toolbox error.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.G_Error _ToolBoxError
        {
            get;
            set;
        }

        new int gType
        {
            get;
        }

        new int gCode
        {
            get;
        }

        new int gMessageCode
        {
            get;
        }

        new string gString
        {
            get;
        }

        new int gRow
        {
            get;
        }

        new int gColumn
        {
            get;
        }

        new G_Object gObject
        {
            get;
        }

    }
}
