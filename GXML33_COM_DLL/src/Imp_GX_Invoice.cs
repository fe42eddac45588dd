/*
 * Gives the invoice element of the GaebToolBoxV330 model a GX_Invoice face by forwarding to a
 * typed toolbox reference that the constructor sets. Each child element follows one four-member
 * pattern. A getter returns null when the child is absent. A create_ method adds the child, and
 * create_..._after and create_..._befor add it next to a sibling passed as a G_Object. Plain
 * values (DP, BudgetDept, BookingNo, QuantityDeterminationRemark and TotalGross) pass straight
 * through, each paired with an _isEmpty flag that the toolbox computes. Every non-null child
 * returned is a newly made Imp_ wrapper.
 */
namespace GXML33_COM_DLL
{
    #region GX_Invoice

    /// <summary>
    /// ComVisible(false) hides this implementation class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_Invoice : Imp_G_Object, GX_Invoice
    {
        /// <summary>
        /// This is a typed view of the same object handed to the base constructor. Keeping it lets
        /// members call invoice-specific toolbox methods without casting on each call.
        /// </summary>
        private GaebToolBoxV330.GX_Invoice _toolbox;


        /// <summary>
        /// The setter only swaps this field. Whatever Imp_G_Object kept from the constructor
        /// argument is left unchanged, so the two can end up referring to different objects.
        /// </summary>
        public GaebToolBoxV330.GX_Invoice toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }
        /// <summary>
        /// Relies on obj being a GaebToolBoxV330.GX_Invoice. The 'as' cast yields null for any
        /// other G_Object, and the mismatch only surfaces later as a NullReferenceException on the
        /// first member used.
        /// </summary>
        public Imp_GX_Invoice(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_Invoice;
        }
        public string DP
        {
            get { return this.toolbox.DP; }
            set { this.toolbox.DP = value; }
        }

        /// <summary>
        /// Asks the toolbox's own DP_isEmpty instead of inspecting DP here, so the rule for what
        /// counts as empty stays in the toolbox.
        /// </summary>
        public bool DP_isEmpty
        {
            get { return this.toolbox.DP_isEmpty(); }
        }


        public GX_OWN OWN()
        {
            // The null test and the wrap each call OWN() on the toolbox separately. Returning null
            // lets COM callers test for a missing child instead of receiving a wrapper whose
            // toolbox is null.
            if (this.toolbox.OWN() == null)
            { return null; }
            return new Imp_GX_OWN(this.toolbox.OWN());
        }

        /// <summary>
        /// Unlike the getter, this method has no null check, and whatever create_OWN returns is
        /// wrapped as is. The wrapper neither checks for nor removes an OWN child that already
        /// exists, so the outcome of a second call is up to the toolbox.
        /// </summary>
        public GX_OWN create_OWN()
        {
            return new Imp_GX_OWN(this.toolbox.create_OWN());
        }

        public GX_OWN create_OWN_after(G_Object obj)
        {
              // Only the sibling's _ToolBoxRef is passed on, so the toolbox decides placement
              // against the underlying object. A null obj throws NullReferenceException before
              // anything is created.
              return new Imp_GX_OWN(this.toolbox.create_OWN_after(obj._ToolBoxRef));
        }

        public GX_OWN create_OWN_befor(G_Object obj)
        {
               // Mirrors create_OWN_after but asks the toolbox to insert before the sibling. The
               // 'befor' spelling matches the toolbox method being called.
               return new Imp_GX_OWN(this.toolbox.create_OWN_befor(obj._ToolBoxRef));
        }
        public GX_Requester Requester()
        {
            if (this.toolbox.Requester() == null)
            { return null; }
            // Each call returns a distinct Imp_GX_Requester, so two reads of the same child are
            // never the same reference even when they wrap one toolbox object.
            return new Imp_GX_Requester(this.toolbox.Requester());
        }

        public GX_Requester create_Requester()
        {
            return new Imp_GX_Requester(this.toolbox.create_Requester());
        }

        public GX_Requester create_Requester_after(G_Object obj)
        {
              return new Imp_GX_Requester(this.toolbox.create_Requester_after(obj._ToolBoxRef));
        }

        public GX_Requester create_Requester_befor(G_Object obj)
        {
               return new Imp_GX_Requester(this.toolbox.create_Requester_befor(obj._ToolBoxRef));
        }
        public GX_CTR CTR()
        {
            if (this.toolbox.CTR() == null)
            { return null; }
            // CTR and the children after it repeat the getter and create pattern. Only the toolbox
            // method and the wrapper type change from one child to the next.
            return new Imp_GX_CTR(this.toolbox.CTR());
        }

        public GX_CTR create_CTR()
        {
            return new Imp_GX_CTR(this.toolbox.create_CTR());
        }

        public GX_CTR create_CTR_after(G_Object obj)
        {
              return new Imp_GX_CTR(this.toolbox.create_CTR_after(obj._ToolBoxRef));
        }

        public GX_CTR create_CTR_befor(G_Object obj)
        {
               return new Imp_GX_CTR(this.toolbox.create_CTR_befor(obj._ToolBoxRef));
        }
        public GX_CnstSite CnstSite()
        {
            if (this.toolbox.CnstSite() == null)
            { return null; }
            return new Imp_GX_CnstSite(this.toolbox.CnstSite());
        }

        public GX_CnstSite create_CnstSite()
        {
            return new Imp_GX_CnstSite(this.toolbox.create_CnstSite());
        }

        public GX_CnstSite create_CnstSite_after(G_Object obj)
        {
              return new Imp_GX_CnstSite(this.toolbox.create_CnstSite_after(obj._ToolBoxRef));
        }

        public GX_CnstSite create_CnstSite_befor(G_Object obj)
        {
               return new Imp_GX_CnstSite(this.toolbox.create_CnstSite_befor(obj._ToolBoxRef));
        }
        public GX_NotifSite NotifSite()
        {
            if (this.toolbox.NotifSite() == null)
            { return null; }
            return new Imp_GX_NotifSite(this.toolbox.NotifSite());
        }

        public GX_NotifSite create_NotifSite()
        {
            return new Imp_GX_NotifSite(this.toolbox.create_NotifSite());
        }

        public GX_NotifSite create_NotifSite_after(G_Object obj)
        {
              return new Imp_GX_NotifSite(this.toolbox.create_NotifSite_after(obj._ToolBoxRef));
        }

        public GX_NotifSite create_NotifSite_befor(G_Object obj)
        {
               return new Imp_GX_NotifSite(this.toolbox.create_NotifSite_befor(obj._ToolBoxRef));
        }
        public GX_AddText AddText()
        {
            if (this.toolbox.AddText() == null)
            { return null; }
            return new Imp_GX_AddText(this.toolbox.AddText());
        }

        public GX_AddText create_AddText()
        {
            return new Imp_GX_AddText(this.toolbox.create_AddText());
        }

        public GX_AddText create_AddText_after(G_Object obj)
        {
              return new Imp_GX_AddText(this.toolbox.create_AddText_after(obj._ToolBoxRef));
        }

        public GX_AddText create_AddText_befor(G_Object obj)
        {
               return new Imp_GX_AddText(this.toolbox.create_AddText_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Uses Imp_GX_BoQ, the same wrapper type that the elemental-costing element uses for its
        /// BoQ child.
        /// </summary>
        public GX_BoQ BoQ()
        {
            if (this.toolbox.BoQ() == null)
            { return null; }
            return new Imp_GX_BoQ(this.toolbox.BoQ());
        }

        public GX_BoQ create_BoQ()
        {
            return new Imp_GX_BoQ(this.toolbox.create_BoQ());
        }

        public GX_BoQ create_BoQ_after(G_Object obj)
        {
              return new Imp_GX_BoQ(this.toolbox.create_BoQ_after(obj._ToolBoxRef));
        }

        public GX_BoQ create_BoQ_befor(G_Object obj)
        {
               return new Imp_GX_BoQ(this.toolbox.create_BoQ_befor(obj._ToolBoxRef));
        }

        public GX_InvoiceHeader InvoiceHeader()
        {
            if (this.toolbox.InvoiceHeader() == null)
            { return null; }
            return new Imp_GX_InvoiceHeader(this.toolbox.InvoiceHeader());
        }

        public GX_InvoiceHeader create_InvoiceHeader()
        {
            return new Imp_GX_InvoiceHeader(this.toolbox.create_InvoiceHeader());
        }

        public GX_InvoiceHeader create_InvoiceHeader_after(G_Object obj)
        {
            // The after and befor variants take any G_Object as the anchor. Whether that sibling
            // must belong to this invoice is left to the toolbox.
            return new Imp_GX_InvoiceHeader(this.toolbox.create_InvoiceHeader_after(obj._ToolBoxRef));
        }

        public GX_InvoiceHeader create_InvoiceHeader_befor(G_Object obj)
        {
            return new Imp_GX_InvoiceHeader(this.toolbox.create_InvoiceHeader_befor(obj._ToolBoxRef));
        }
        public GX_InvoiceCreator InvoiceCreator()
        {
            if (this.toolbox.InvoiceCreator() == null)
            { return null; }
            return new Imp_GX_InvoiceCreator(this.toolbox.InvoiceCreator());
        }

        public GX_InvoiceCreator create_InvoiceCreator()
        {
            return new Imp_GX_InvoiceCreator(this.toolbox.create_InvoiceCreator());
        }

        public GX_InvoiceCreator create_InvoiceCreator_after(G_Object obj)
        {
              return new Imp_GX_InvoiceCreator(this.toolbox.create_InvoiceCreator_after(obj._ToolBoxRef));
        }

        public GX_InvoiceCreator create_InvoiceCreator_befor(G_Object obj)
        {
               return new Imp_GX_InvoiceCreator(this.toolbox.create_InvoiceCreator_befor(obj._ToolBoxRef));
        }
        public GX_InvoiceRecipient InvoiceRecipient()
        {
            if (this.toolbox.InvoiceRecipient() == null)
            { return null; }
            return new Imp_GX_InvoiceRecipient(this.toolbox.InvoiceRecipient());
        }

        public GX_InvoiceRecipient create_InvoiceRecipient()
        {
            return new Imp_GX_InvoiceRecipient(this.toolbox.create_InvoiceRecipient());
        }

        public GX_InvoiceRecipient create_InvoiceRecipient_after(G_Object obj)
        {
            return new Imp_GX_InvoiceRecipient(this.toolbox.create_InvoiceRecipient_after(obj._ToolBoxRef));
        }

        public GX_InvoiceRecipient create_InvoiceRecipient_befor(G_Object obj)
        {
            return new Imp_GX_InvoiceRecipient(this.toolbox.create_InvoiceRecipient_befor(obj._ToolBoxRef));
        }
        public GX_CheckNote CheckNote()
        {
            if (this.toolbox.CheckNote() == null)
            { return null; }
            return new Imp_GX_CheckNote(this.toolbox.CheckNote());
        }

        public GX_CheckNote create_CheckNote()
        {
            return new Imp_GX_CheckNote(this.toolbox.create_CheckNote());
        }

        public GX_CheckNote create_CheckNote_after(G_Object obj)
        {
              return new Imp_GX_CheckNote(this.toolbox.create_CheckNote_after(obj._ToolBoxRef));
        }

        public GX_CheckNote create_CheckNote_befor(G_Object obj)
        {
            return new Imp_GX_CheckNote(this.toolbox.create_CheckNote_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Nothing is cached here, so every get and set goes to the toolbox. A value written
        /// through one wrapper is read back from the toolbox by any other wrapper over the same
        /// object.
        /// </summary>
        public string BudgetDept
        {
            get { return this.toolbox.BudgetDept; }
            set { this.toolbox.BudgetDept = value; }
        }

        public bool BudgetDept_isEmpty
        {
            // Like the other _isEmpty properties, this is read-only and recomputed by the toolbox
            // on each access.
            get { return this.toolbox.BudgetDept_isEmpty(); }
        }

        public string BookingNo
        {
            get { return this.toolbox.BookingNo; }
            set { this.toolbox.BookingNo = value; }
        }

        public bool BookingNo_isEmpty
        {
            get { return this.toolbox.BookingNo_isEmpty(); }
        }

        /// <summary>
        /// The remark is a plain string forwarded unchanged, with no trimming or length check in
        /// this wrapper.
        /// </summary>
        public string QuantityDeterminationRemark
        {
            get { return this.toolbox.QuantityDeterminationRemark; }
            set { this.toolbox.QuantityDeterminationRemark = value; }
        }

        public bool QuantityDeterminationRemark_isEmpty
        {
            get { return this.toolbox.QuantityDeterminationRemark_isEmpty(); }
        }

        public GX_InvoiceShare InvoiceShare()
        {
            if (this.toolbox.InvoiceShare() == null)
            { return null; }
            return new Imp_GX_InvoiceShare(this.toolbox.InvoiceShare());
        }

        public GX_InvoiceShare create_InvoiceShare()
        {
            return new Imp_GX_InvoiceShare(this.toolbox.create_InvoiceShare());
        }

        public GX_InvoiceShare create_InvoiceShare_after(G_Object obj)
        {
              return new Imp_GX_InvoiceShare(this.toolbox.create_InvoiceShare_after(obj._ToolBoxRef));
        }

        public GX_InvoiceShare create_InvoiceShare_befor(G_Object obj)
        {
               return new Imp_GX_InvoiceShare(this.toolbox.create_InvoiceShare_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// The Terms child is exposed as GX_CashDiscount. Terms() and its create_ variants wrap the
        /// toolbox result in Imp_GX_CashDiscount, so the method name and the returned type differ.
        /// </summary>
        public GX_CashDiscount Terms()
        {
            if (this.toolbox.Terms() == null)
            { return null; }
            return new Imp_GX_CashDiscount(this.toolbox.Terms());
        }

        public GX_CashDiscount create_Terms()
        {
            return new Imp_GX_CashDiscount(this.toolbox.create_Terms());
        }

        public GX_CashDiscount create_Terms_after(G_Object obj)
        {
              return new Imp_GX_CashDiscount(this.toolbox.create_Terms_after(obj._ToolBoxRef));
        }

        public GX_CashDiscount create_Terms_befor(G_Object obj)
        {
               return new Imp_GX_CashDiscount(this.toolbox.create_Terms_befor(obj._ToolBoxRef));
        }
        public GX_PaymentMade PaymentMade()
        {
            if (this.toolbox.PaymentMade() == null)
            { return null; }
            return new Imp_GX_PaymentMade(this.toolbox.PaymentMade());
        }

        public GX_PaymentMade create_PaymentMade()
        {
            return new Imp_GX_PaymentMade(this.toolbox.create_PaymentMade());
        }

        public GX_PaymentMade create_PaymentMade_after(G_Object obj)
        {
              return new Imp_GX_PaymentMade(this.toolbox.create_PaymentMade_after(obj._ToolBoxRef));
        }

        public GX_PaymentMade create_PaymentMade_befor(G_Object obj)
        {
               return new Imp_GX_PaymentMade(this.toolbox.create_PaymentMade_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Same null-returning pattern as the other getters. Any non-null result from
        /// InvoiceMadeOut() is wrapped in a new Imp_GX_InvoiceMadeOut.
        /// </summary>
        public GX_InvoiceMadeOut InvoiceMadeOut()
        {
            if (this.toolbox.InvoiceMadeOut() == null)
            { return null; }
            return new Imp_GX_InvoiceMadeOut(this.toolbox.InvoiceMadeOut());
        }

        public GX_InvoiceMadeOut create_InvoiceMadeOut()
        {
            return new Imp_GX_InvoiceMadeOut(this.toolbox.create_InvoiceMadeOut());
        }

        public GX_InvoiceMadeOut create_InvoiceMadeOut_after(G_Object obj)
        {
              return new Imp_GX_InvoiceMadeOut(this.toolbox.create_InvoiceMadeOut_after(obj._ToolBoxRef));
        }

        public GX_InvoiceMadeOut create_InvoiceMadeOut_befor(G_Object obj)
        {
               return new Imp_GX_InvoiceMadeOut(this.toolbox.create_InvoiceMadeOut_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// The total is a double passed through unchanged, and this wrapper does no rounding or
        /// range check.
        /// </summary>
        public double TotalGross
        {
            get { return this.toolbox.TotalGross; }
            set { this.toolbox.TotalGross = value; }
        }

        /// <summary>
        /// A double cannot be null, so this flag is the only way a caller here can tell that
        /// TotalGross is unset.
        /// </summary>
        public bool TotalGross_isEmpty
        {
            get { return this.toolbox.TotalGross_isEmpty(); }
        }

    }

    #endregion GX_Invoice


   
}
