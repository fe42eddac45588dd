/*
 * Wraps a toolbox GX_ISOCur object behind the GX_ISOCur interface. The constructor gives the
 * object to the Imp_G_Object base and keeps a typed reference to it. att_ISO then reads and writes
 * that reference directly, with no conversion or caching.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// ComVisible(false) keeps the class itself out of COM export, so it is handed out only as the
    /// GX_ISOCur interface it implements.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_ISOCur : Imp_G_Object, GX_ISOCur
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_ISOCur _toolbox;
        public GaebToolBoxV330.GX_ISOCur toolbox
        {
            get
            {
                return _toolbox;
            }
            set
            {
                _toolbox = value;
            }
        }

	#endregion

        #region Constructors ==============================================================================

        public Imp_GX_ISOCur(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // The as-cast yields null when obj is not a toolbox GX_ISOCur, so callers must pass
           // that exact type or att_ISO will throw NullReferenceException on first use.
           toolbox = (obj as GaebToolBoxV330.GX_ISOCur);
        }

        #endregion

        #region Properties ==============================================================================


        public string att_ISO { 
            get {
                 return toolbox.att_ISO; 
            } 
            set {
                toolbox.att_ISO = value; 
            } 
        }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
