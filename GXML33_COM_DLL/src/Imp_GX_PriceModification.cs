/*
 * Wraps a toolbox GX_PriceModification behind the GX_PriceModification interface. All members
 * forward to one typed reference. Two children, the modification type and a quotation reference,
 * are reached through null-or-wrap getters and create methods. The discount, markup, multiplier,
 * sub-quantity and threshold values are plain doubles with toolbox-reported _isEmpty flags.
 * Nothing here applies a discount or markup to a price; the values are only carried, and any
 * combination is left to the code that reads them.
 */
using System;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_PriceModification : Imp_G_Object, GX_PriceModification
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_PriceModification _toolbox;
        public GaebToolBoxV330.GX_PriceModification toolbox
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

        public Imp_GX_PriceModification(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // The as-cast yields null unless obj is a toolbox GX_PriceModification; every member
           // then throws NullReferenceException.
           toolbox = (obj as GaebToolBoxV330.GX_PriceModification);
        }

        #endregion

        #region Properties ==============================================================================

        /// <summary>
        /// toolbox.Type() is called once for the null test and again to wrap, so a missing type
        /// returns null. Each call builds a new Imp_GX_PriceModificationType.
        /// </summary>
        public GX_PriceModificationType Type() { return (toolbox.Type() == null ? null : new Imp_GX_PriceModificationType(toolbox.Type())); }
        public GX_PriceModificationType create_Type() { return new Imp_GX_PriceModificationType(toolbox.create_Type()); }
        /// <summary>
        /// _ToolBoxRef turns the interface argument back into its toolbox object. A null obj fails
        /// before the toolbox call.
        /// </summary>
        public GX_PriceModificationType create_Type_after(G_Object obj) { return new Imp_GX_PriceModificationType(toolbox.create_Type_after(obj._ToolBoxRef)); }
        public GX_PriceModificationType create_Type_befor(G_Object obj) { return new Imp_GX_PriceModificationType(toolbox.create_Type_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// SubQty and Threshold are stored independently; no check here that one is below or above
        /// the other.
        /// </summary>
        public double SubQty { 
            get {
                 return toolbox.SubQty; 
            } 
            set {
                toolbox.SubQty = value; 
            } 
        }

        public bool SubQty_isEmpty { get { return toolbox.SubQty_isEmpty(); } }

        public double Threshold { 
            get {
                 return toolbox.Threshold; 
            } 
            set {
                toolbox.Threshold = value; 
            } 
        }

        public bool Threshold_isEmpty { get { return toolbox.Threshold_isEmpty(); } }

        public string Name { 
            get {
                 return toolbox.Name; 
            } 
            set {
                toolbox.Name = value; 
            } 
        }

        public bool Name_isEmpty { get { return toolbox.Name_isEmpty(); } }
        /// <summary>
        /// The quotation is exposed as a reference (Imp_GX_RefQuotation) carrying an id, not as a
        /// full Imp_GX_Quotation.
        /// </summary>
        public GX_RefQuotation Quotation() { return (toolbox.Quotation() == null ? null : new Imp_GX_RefQuotation(toolbox.Quotation())); }
        public GX_RefQuotation create_Quotation() { return new Imp_GX_RefQuotation(toolbox.create_Quotation()); }
        public GX_RefQuotation create_Quotation_after(G_Object obj) { return new Imp_GX_RefQuotation(toolbox.create_Quotation_after(obj._ToolBoxRef)); }
        public GX_RefQuotation create_Quotation_befor(G_Object obj) { return new Imp_GX_RefQuotation(toolbox.create_Quotation_befor(obj._ToolBoxRef)); }


        /// <summary>
        /// Percent and absolute variants are separate properties. Setting DiscountPcnt does not
        /// clear or recompute DiscountAbs, so both may be present at once.
        /// </summary>
        public double DiscountPcnt { 
            get {
                 return toolbox.DiscountPcnt; 
            } 
            set {
                toolbox.DiscountPcnt = value; 
            } 
        }

        public bool DiscountPcnt_isEmpty { get { return toolbox.DiscountPcnt_isEmpty(); } }

        public double DiscountAbs { 
            get {
                 return toolbox.DiscountAbs; 
            } 
            set {
                toolbox.DiscountAbs = value; 
            } 
        }

        public bool DiscountAbs_isEmpty { get { return toolbox.DiscountAbs_isEmpty(); } }

        public double MarkupPcnt { 
            get {
                 return toolbox.MarkupPcnt; 
            } 
            set {
                toolbox.MarkupPcnt = value; 
            } 
        }

        public bool MarkupPcnt_isEmpty { get { return toolbox.MarkupPcnt_isEmpty(); } }

        public double MarkupAbs { 
            get {
                 return toolbox.MarkupAbs; 
            } 
            set {
                toolbox.MarkupAbs = value; 
            } 
        }

        public bool MarkupAbs_isEmpty { get { return toolbox.MarkupAbs_isEmpty(); } }

        /// <summary>
        /// Passed unchanged. A value such as 1.15 is not turned into MarkupPcnt 15 by this class.
        /// </summary>
        public double Multiplicator { 
            get {
                 return toolbox.Multiplicator; 
            } 
            set {
                toolbox.Multiplicator = value; 
            } 
        }

        public bool Multiplicator_isEmpty { get { return toolbox.Multiplicator_isEmpty(); } }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
