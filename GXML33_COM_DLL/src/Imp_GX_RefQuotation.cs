/*
 * Wraps a toolbox GX_RefQuotation behind its interface. Its one member, att_IDRef, reads and
 * writes the typed reference kept by the constructor.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_RefQuotation : Imp_G_Object, GX_RefQuotation
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_RefQuotation _toolbox;
        public GaebToolBoxV330.GX_RefQuotation toolbox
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

        public Imp_GX_RefQuotation(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // A mismatched obj leaves toolbox null, and att_IDRef then throws
           // NullReferenceException.
           toolbox = (obj as GaebToolBoxV330.GX_RefQuotation);
        }

        #endregion

        #region Properties ==============================================================================


        /// <summary>
        /// The id string is forwarded as given. Nothing here checks that it matches any quotation's
        /// att_ID.
        /// </summary>
        public string att_IDRef { 
            get {
                 return toolbox.att_IDRef; 
            } 
            set {
                toolbox.att_IDRef = value; 
            } 
        }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
