/*
 * Exposes one toolbox error to COM clients through the G_Error interface and reads each value from
 * the wrapped error on every access instead of storing it. The related object goes through
 * COM_Object.Transfer on each read, so two reads give two distinct wrappers, and a null object
 * comes back as a generic wrapper rather than null.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Hidden from COM, so clients reach it only through the G_Error interface.
    /// </summary>
    [ComVisible(false)]
    public class Imp_G_Error : G_Error
    {
        public GaebToolBoxV330.G_Error __ToolBoxError;

        public GaebToolBoxV330.G_Error _ToolBoxError
        {
            get { return __ToolBoxError; }
            set { __ToolBoxError = value; }
        }

        public Imp_G_Error(GaebToolBoxV330.G_Error obj)
        {
            _ToolBoxError = obj;
        }

        public int gType
        {
            get { return _ToolBoxError.gType(); }
        }

        public int gCode
        {
            get { return _ToolBoxError.gCode(); }
        }

        public int gMessageCode
        {
            get { return _ToolBoxError.gMessageCode(); }
        }

        public string gString
        {
            get { return _ToolBoxError.gString(); }
        }

        public int gRow
        {
            get { return _ToolBoxError.gRow(); }
        }

        public int gColumn
        {
            get { return _ToolBoxError.gColumn(); }
        }

        public G_Object gObject
        {
            get { return COM_Object.Transfer(_ToolBoxError.gObject()); }
        }
    }
}
