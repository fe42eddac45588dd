/*
 * Wraps a toolbox GX_Quotation behind the GX_Quotation interface, forwarding every member to the
 * typed reference kept at construction. The price range, currency label, conversion rate and
 * weight are scalars with toolbox-reported _isEmpty flags. Kind, currency and weight part are
 * children, each with a getter that returns null or a new wrapper and three create methods. The
 * after and before creators unwrap their argument through _ToolBoxRef.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_Quotation : Imp_G_Object, GX_Quotation
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_Quotation _toolbox;
        public GaebToolBoxV330.GX_Quotation toolbox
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

        public Imp_GX_Quotation(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // Null toolbox after a mismatched obj means the first member access throws
           // NullReferenceException.
           toolbox = (obj as GaebToolBoxV330.GX_Quotation);
        }

        #endregion

        #region Properties ==============================================================================

        /// <summary>
        /// Kind() calls the toolbox twice, testing for null before wrapping, and returns a fresh
        /// Imp_GX_Kind on each call.
        /// </summary>
        public GX_Kind Kind() { return (toolbox.Kind() == null ? null : new Imp_GX_Kind(toolbox.Kind())); }
        public GX_Kind create_Kind() { return new Imp_GX_Kind(toolbox.create_Kind()); }
        public GX_Kind create_Kind_after(G_Object obj) { return new Imp_GX_Kind(toolbox.create_Kind_after(obj._ToolBoxRef)); }
        public GX_Kind create_Kind_befor(G_Object obj) { return new Imp_GX_Kind(toolbox.create_Kind_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// PriceFrom and PriceTo are independent; nothing here keeps PriceFrom at or below PriceTo.
        /// </summary>
        public double PriceFrom { 
            get {
                 return toolbox.PriceFrom; 
            } 
            set {
                toolbox.PriceFrom = value; 
            } 
        }

        public bool PriceFrom_isEmpty { get { return toolbox.PriceFrom_isEmpty(); } }

        public double PriceTo { 
            get {
                 return toolbox.PriceTo; 
            } 
            set {
                toolbox.PriceTo = value; 
            } 
        }

        public bool PriceTo_isEmpty { get { return toolbox.PriceTo_isEmpty(); } }
        /// <summary>
        /// The currency code lives in a child Imp_GX_ISOCur, separate from the free-text CurLbl
        /// below; setting one does not change the other.
        /// </summary>
        public GX_ISOCur Cur() { return (toolbox.Cur() == null ? null : new Imp_GX_ISOCur(toolbox.Cur())); }
        public GX_ISOCur create_Cur() { return new Imp_GX_ISOCur(toolbox.create_Cur()); }
        public GX_ISOCur create_Cur_after(G_Object obj) { return new Imp_GX_ISOCur(toolbox.create_Cur_after(obj._ToolBoxRef)); }
        public GX_ISOCur create_Cur_befor(G_Object obj) { return new Imp_GX_ISOCur(toolbox.create_Cur_befor(obj._ToolBoxRef)); }


        public string CurLbl { 
            get {
                 return toolbox.CurLbl; 
            } 
            set {
                toolbox.CurLbl = value; 
            } 
        }

        public bool CurLbl_isEmpty { get { return toolbox.CurLbl_isEmpty(); } }

        /// <summary>
        /// Stored only. No price in this class is multiplied by the rate.
        /// </summary>
        public double ConversionRate { 
            get {
                 return toolbox.ConversionRate; 
            } 
            set {
                toolbox.ConversionRate = value; 
            } 
        }

        public bool ConversionRate_isEmpty { get { return toolbox.ConversionRate_isEmpty(); } }

        public double Weight { 
            get {
                 return toolbox.Weight; 
            } 
            set {
                toolbox.Weight = value; 
            } 
        }

        public bool Weight_isEmpty { get { return toolbox.Weight_isEmpty(); } }

        public string UW { 
            get {
                 return toolbox.UW; 
            } 
            set {
                toolbox.UW = value; 
            } 
        }

        public bool UW_isEmpty { get { return toolbox.UW_isEmpty(); } }
        /// <summary>
        /// Same null-or-wrap and create pattern as Kind, producing Imp_GX_WeightPart.
        /// </summary>
        public GX_WeightPart WeightPart() { return (toolbox.WeightPart() == null ? null : new Imp_GX_WeightPart(toolbox.WeightPart())); }
        public GX_WeightPart create_WeightPart() { return new Imp_GX_WeightPart(toolbox.create_WeightPart()); }
        public GX_WeightPart create_WeightPart_after(G_Object obj) { return new Imp_GX_WeightPart(toolbox.create_WeightPart_after(obj._ToolBoxRef)); }
        public GX_WeightPart create_WeightPart_befor(G_Object obj) { return new Imp_GX_WeightPart(toolbox.create_WeightPart_befor(obj._ToolBoxRef)); }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
