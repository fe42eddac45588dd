/*
 * Wraps a toolbox GX_OrderTotals behind the GX_OrderTotals interface. Two double values, VATRate
 * and ItemTotal, forward reads and writes to the typed reference set in the constructor. Each has
 * an _isEmpty flag answered by the toolbox.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_OrderTotals : Imp_G_Object, GX_OrderTotals
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_OrderTotals _toolbox;
        public GaebToolBoxV330.GX_OrderTotals toolbox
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

        public Imp_GX_OrderTotals(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // A non-matching obj leaves toolbox null, so the first property access throws
           // NullReferenceException.
           toolbox = (obj as GaebToolBoxV330.GX_OrderTotals);
        }

        #endregion

        #region Properties ==============================================================================

        /// <summary>
        /// No total is computed here. ItemTotal is stored as given and is not recalculated when
        /// VATRate changes.
        /// </summary>
        public double VATRate { 
            get {
                 return toolbox.VATRate; 
            } 
            set {
                toolbox.VATRate = value; 
            } 
        }

        public bool VATRate_isEmpty { get { return toolbox.VATRate_isEmpty(); } }

        public double ItemTotal { 
            get {
                 return toolbox.ItemTotal; 
            } 
            set {
                toolbox.ItemTotal = value; 
            } 
        }

        public bool ItemTotal_isEmpty { get { return toolbox.ItemTotal_isEmpty(); } }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
