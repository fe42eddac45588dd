/*
 * Presents a GaebToolBoxV330.GX_OrderInfo as the GX_OrderInfo interface, forwarding each member to
 * the wrapped toolbox object and keeping no data of its own beyond that reference. Text fields
 * such as numbers, dates, delivery and shipment details, weight and reference numbers read and
 * write straight through. Each has a companion get-only emptiness property that calls the
 * toolbox's method. Two week fields convert between the interface's int and the toolbox's uint.
 * Child elements (currency, additional text, BoQ breakdowns, price modification, cash discount,
 * quotation, catalogue and catalogue assignment) share one pattern. A getter returns null or a new
 * wrapper. A create method wraps a new toolbox child. The after and befor variants pass an
 * existing wrapper's _ToolBoxRef to the toolbox.
 */
namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Class implementation 
    ///  implement IInterface ,
    ///  use _toolbox variable to migarte to the toolbox std class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]

    internal class Imp_GX_OrderInfo : Imp_G_Object, GX_OrderInfo
    {

        /// <summary>
        /// toolbox implement ...   object is refarnce to toolbox object
        /// </summary>
        private GaebToolBoxV330.GX_OrderInfo _toolbox;
        /// <summary>
        /// Reassigning this redirects every member below to another toolbox object. The base class
        /// still holds the object passed to the constructor, because the setter touches only
        /// _toolbox.
        /// </summary>
        public GaebToolBoxV330.GX_OrderInfo toolbox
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

        public Imp_GX_OrderInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_OrderInfo. The as cast yields null for any other type, and
            // then every getter, setter and create method here throws on its first dereference.
            this.toolbox = (obj as GaebToolBoxV330.GX_OrderInfo);
        }

        public string Inquiry
        {
            get
            {
                return this.toolbox.Inquiry;
            }

            set
            {
                this.toolbox.Inquiry = value;
            }
        }

        public bool Inquiry_isEmpty
        {
            get
            {
                // Each _isEmpty property calls the toolbox's method on every read. Nothing is
                // cached, so the result reflects the toolbox state at that moment.
                return this.toolbox.Inquiry_isEmpty();
            }
        }

        public string CallOrder
        {
            get
            {
                return this.toolbox.CallOrder;
            }

            set
            {
                this.toolbox.CallOrder = value;
            }
        }

        public bool CallOrder_isEmpty
        {
            get
            {
                return this.toolbox.CallOrder_isEmpty();
            }
        }

        public string RepOrder
        {
            get
            {
                return this.toolbox.RepOrder;
            }

            set
            {
                this.toolbox.RepOrder = value;
            }
        }

        public bool RepOrder_isEmpty
        {
            get
            {
                return this.toolbox.RepOrder_isEmpty();
            }
        }

        public string InquiryNo
        {
            get
            {
                return this.toolbox.InquiryNo;
            }

            set
            {
                this.toolbox.InquiryNo = value;
            }
        }

        public bool InquiryNo_isEmpty
        {
            get
            {
                return this.toolbox.InquiryNo_isEmpty();
            }
        }

        public string OfferNo
        {
            get
            {
                return this.toolbox.OfferNo;
            }

            set
            {
                this.toolbox.OfferNo = value;
            }
        }

        public bool OfferNo_isEmpty
        {
            get
            {
                return this.toolbox.OfferNo_isEmpty();
            }
        }

        public string PartNo
        {
            get
            {
                return this.toolbox.PartNo;
            }

            set
            {
                this.toolbox.PartNo = value;
            }
        }

        public bool PartNo_isEmpty
        {
            get
            {
                return this.toolbox.PartNo_isEmpty();
            }
        }

        public string OrderConfNo
        {
            get
            {
                return this.toolbox.OrderConfNo;
            }

            set
            {
                this.toolbox.OrderConfNo = value;
            }
        }

        public bool OrderConfNo_isEmpty
        {
            get
            {
                return this.toolbox.OrderConfNo_isEmpty();
            }
        }

        /// <summary>
        /// Date and time fields are strings on both sides. This class does no parsing, so any
        /// format rule is whatever the toolbox enforces.
        /// </summary>
        public string TenderDate
        {
            get
            {
                return this.toolbox.TenderDate;
            }

            set
            {
                this.toolbox.TenderDate = value;
            }
        }

        public bool TenderDate_isEmpty
        {
            get
            {
                return this.toolbox.TenderDate_isEmpty();
            }
        }

        public string DeliveryType
        {
            get
            {
                return this.toolbox.DeliveryType;
            }

            set
            {
                this.toolbox.DeliveryType = value;
            }
        }

        public bool DeliveryType_isEmpty
        {
            get
            {
                return this.toolbox.DeliveryType_isEmpty();
            }
        }

        /// <summary>
        /// The toolbox holds this as uint. In the default unchecked context, values above
        /// int.MaxValue come out negative, for example 4294967295 is returned as -1.
        /// </summary>
        public int DeliveryWeek
        {
            get
            {
                return (int)this.toolbox.DeliveryWeek;
            }

            set
            {
                // A negative int wraps to a large uint in an unchecked context. For example, -1 is
                // stored as 4294967295, and reading it back through the getter yields -1 again.
                this.toolbox.DeliveryWeek = (uint)value;
            }
        }

        /// <summary>
        /// Whether the week counts as set comes from the toolbox, not from the numeric value. A
        /// week of 0 does not by itself mean empty here.
        /// </summary>
        public bool DeliveryWeek_isEmpty
        {
            get
            {
                return this.toolbox.DeliveryWeek_isEmpty();
            }
        }

        public string DeliveryDate
        {
            get
            {
                return this.toolbox.DeliveryDate;
            }

            set
            {
                this.toolbox.DeliveryDate = value;
            }
        }

        public bool DeliveryDate_isEmpty
        {
            get
            {
                return this.toolbox.DeliveryDate_isEmpty();
            }
        }

        public string DeliveryTime
        {
            get
            {
                return this.toolbox.DeliveryTime;
            }

            set
            {
                this.toolbox.DeliveryTime = value;
            }
        }

        public bool DeliveryTime_isEmpty
        {
            get
            {
                return this.toolbox.DeliveryTime_isEmpty();
            }
        }

        public string FixedPriceDate
        {
            get
            {
                return this.toolbox.FixedPriceDate;
            }

            set
            {
                this.toolbox.FixedPriceDate = value;
            }
        }

        public bool FixedPriceDate_isEmpty
        {
            get
            {
                return this.toolbox.FixedPriceDate_isEmpty();
            }
        }

        public string ModeOfShipment
        {
            get
            {
                return this.toolbox.ModeOfShipment;
            }

            set
            {
                this.toolbox.ModeOfShipment = value;
            }
        }

        public bool ModeOfShipment_isEmpty
        {
            get
            {
                return this.toolbox.ModeOfShipment_isEmpty();
            }
        }

        public GX_ISOCur Cur()
        {
            // Calls the toolbox getter twice: once to test for null and once to wrap. A missing
            // currency gives null rather than a wrapper around null.
            if (this.toolbox.Cur() == null) return null;
            return new Imp_GX_ISOCur(this.toolbox.Cur());
        }

        public GX_ISOCur create_Cur()
        {
            // No null check on the created child, unlike the getter above. Whatever the toolbox
            // returns is wrapped.
            return new Imp_GX_ISOCur(this.toolbox.create_Cur());
        }

        public GX_ISOCur create_Cur_after(G_Object obj)
        {
            // The interface wrapper cannot be passed to the toolbox, so its _ToolBoxRef is
            // unwrapped first. A null obj throws at this line.
            return new Imp_GX_ISOCur(this.toolbox.create_Cur_after(obj._ToolBoxRef));
        }

        public GX_ISOCur create_Cur_befor(G_Object obj)
        {
            return new Imp_GX_ISOCur(this.toolbox.create_Cur_befor(obj._ToolBoxRef));
        }

        public string CurLbl
        {
            get
            {
                return this.toolbox.CurLbl;
            }

            set
            {
                this.toolbox.CurLbl = value;
            }
        }

        public bool CurLbl_isEmpty
        {
            get
            {
                return this.toolbox.CurLbl_isEmpty();
            }
        }

        public GX_AddText AddText()
        {
            if (this.toolbox.AddText() == null) return null;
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

        public string OfferFixedPriceDate
        {
            get
            {
                return this.toolbox.OfferFixedPriceDate;
            }

            set
            {
                this.toolbox.OfferFixedPriceDate = value;
            }
        }

        public bool OfferFixedPriceDate_isEmpty
        {
            get
            {
                return this.toolbox.OfferFixedPriceDate_isEmpty();
            }
        }

        /// <summary>
        /// Uses the same int to uint conversion as DeliveryWeek. For example, setting -1 stores
        /// 4294967295 in the toolbox and reads back as -1.
        /// </summary>
        public int OfferFixedPriceWeek
        {
            get
            {
                return (int)this.toolbox.OfferFixedPriceWeek;
            }

            set
            {
                this.toolbox.OfferFixedPriceWeek = (uint)value;
            }
        }

        public bool OfferFixedPriceWeek_isEmpty
        {
            get
            {
                return this.toolbox.OfferFixedPriceWeek_isEmpty();
            }
        }

        public GX_BoQBkdn CustomerBoQBkdn()
        {
            // Customer and supplier breakdowns are both wrapped in Imp_GX_BoQBkdn. Only the
            // toolbox member called tells them apart.
            if (this.toolbox.CustomerBoQBkdn() == null) return null;
            return new Imp_GX_BoQBkdn(this.toolbox.CustomerBoQBkdn());
        }

        public GX_BoQBkdn create_CustomerBoQBkdn()
        {
            return new Imp_GX_BoQBkdn(this.toolbox.create_CustomerBoQBkdn());
        }

        public GX_BoQBkdn create_CustomerBoQBkdn_after(G_Object obj)
        {
            return new Imp_GX_BoQBkdn(this.toolbox.create_CustomerBoQBkdn_after(obj._ToolBoxRef));
        }

        public GX_BoQBkdn create_CustomerBoQBkdn_befor(G_Object obj)
        {
            return new Imp_GX_BoQBkdn(this.toolbox.create_CustomerBoQBkdn_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Returns null when the toolbox has no supplier breakdown. Otherwise each call creates a
        /// distinct wrapper object.
        /// </summary>
        public GX_BoQBkdn SupplierBoQBkdn()
        {
            if (this.toolbox.SupplierBoQBkdn() == null) return null;
            return new Imp_GX_BoQBkdn(this.toolbox.SupplierBoQBkdn());
        }

        public GX_BoQBkdn create_SupplierBoQBkdn()
        {
            return new Imp_GX_BoQBkdn(this.toolbox.create_SupplierBoQBkdn());
        }

        public GX_BoQBkdn create_SupplierBoQBkdn_after(G_Object obj)
        {
            return new Imp_GX_BoQBkdn(this.toolbox.create_SupplierBoQBkdn_after(obj._ToolBoxRef));
        }

        public GX_BoQBkdn create_SupplierBoQBkdn_befor(G_Object obj)
        {
            return new Imp_GX_BoQBkdn(this.toolbox.create_SupplierBoQBkdn_befor(obj._ToolBoxRef));
        }

        public GX_PriceModification PriceModification()
        {
            if (this.toolbox.PriceModification() == null) return null;
            // A new Imp_GX_PriceModification is created per call, so comparing two results by
            // reference never shows equality even for the same toolbox child.
            return new Imp_GX_PriceModification(this.toolbox.PriceModification());
        }

        public GX_PriceModification create_PriceModification()
        {
            return new Imp_GX_PriceModification(this.toolbox.create_PriceModification());
        }

        public GX_PriceModification create_PriceModification_after(G_Object obj)
        {
            return new Imp_GX_PriceModification(this.toolbox.create_PriceModification_after(obj._ToolBoxRef));
        }

        public GX_PriceModification create_PriceModification_befor(G_Object obj)
        {
            return new Imp_GX_PriceModification(this.toolbox.create_PriceModification_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// VAT is forwarded as a double with no range check or rounding in this class.
        /// </summary>
        public double VAT
        {
            get
            {
                return this.toolbox.VAT;
            }

            set
            {
                this.toolbox.VAT = value;
            }
        }

        public bool VAT_isEmpty
        {
            get
            {
                return this.toolbox.VAT_isEmpty();
            }
        }

        public GX_CashDiscount CashDiscount()
        {
            // Same null-or-wrap pattern as the other child getters: null when the toolbox returns
            // null, else a fresh Imp_GX_CashDiscount.
            if (this.toolbox.CashDiscount() == null) return null;
            return new Imp_GX_CashDiscount(this.toolbox.CashDiscount());
        }

        public GX_CashDiscount create_CashDiscount()
        {
            return new Imp_GX_CashDiscount(this.toolbox.create_CashDiscount());
        }

        public GX_CashDiscount create_CashDiscount_after(G_Object obj)
        {
            return new Imp_GX_CashDiscount(this.toolbox.create_CashDiscount_after(obj._ToolBoxRef));
        }

        public GX_CashDiscount create_CashDiscount_befor(G_Object obj)
        {
            return new Imp_GX_CashDiscount(this.toolbox.create_CashDiscount_befor(obj._ToolBoxRef));
        }

        public GX_Quotation Quotation()
        {
            // The toolbox getter is called twice per read, once for the test and once for the
            // wrapped value.
            if (this.toolbox.Quotation() == null) return null;
            return new Imp_GX_Quotation(this.toolbox.Quotation());
        }

        public GX_Quotation create_Quotation()
        {
            return new Imp_GX_Quotation(this.toolbox.create_Quotation());
        }

        public GX_Quotation create_Quotation_after(G_Object obj)
        {
            return new Imp_GX_Quotation(this.toolbox.create_Quotation_after(obj._ToolBoxRef));
        }

        public GX_Quotation create_Quotation_befor(G_Object obj)
        {
            return new Imp_GX_Quotation(this.toolbox.create_Quotation_befor(obj._ToolBoxRef));
        }

        public string SpecialPayTime
        {
            get
            {
                return this.toolbox.SpecialPayTime;
            }

            set
            {
                this.toolbox.SpecialPayTime = value;
            }
        }

        public bool SpecialPayTime_isEmpty
        {
            get
            {
                return this.toolbox.SpecialPayTime_isEmpty();
            }
        }

        public GX_Ctlg Ctlg()
        {
            if (this.toolbox.Ctlg() == null) return null;
            return new Imp_GX_Ctlg(this.toolbox.Ctlg());
        }

        public GX_Ctlg create_Ctlg()
        {
            return new Imp_GX_Ctlg(this.toolbox.create_Ctlg());
        }

        public GX_Ctlg create_Ctlg_after(G_Object obj)
        {
            // The position reference is the unwrapped toolbox object of obj. obj must therefore be
            // non-null and carry a valid _ToolBoxRef.
            return new Imp_GX_Ctlg(this.toolbox.create_Ctlg_after(obj._ToolBoxRef));
        }

        public GX_Ctlg create_Ctlg_befor(G_Object obj)
        {
            return new Imp_GX_Ctlg(this.toolbox.create_Ctlg_befor(obj._ToolBoxRef));
        }
        public string CustomerReferenceNo
        {
            get
            {
                return this.toolbox.CustomerReferenceNo;
            }

            set
            {
                this.toolbox.CustomerReferenceNo = value;
            }
        }

        public bool CustomerReferenceNo_isEmpty
        {
            get
            {
                return this.toolbox.CustomerReferenceNo_isEmpty();
            }
        }

        public string SupplierReferenceNo
        {
            get
            {
                return this.toolbox.SupplierReferenceNo;
            }

            set
            {
                this.toolbox.SupplierReferenceNo = value;
            }
        }

        public bool SupplierReferenceNo_isEmpty
        {
            get
            {
                return this.toolbox.SupplierReferenceNo_isEmpty();
            }
        }

        public string DeliveryNo
        {
            get
            {
                return this.toolbox.DeliveryNo;
            }

            set
            {
                this.toolbox.DeliveryNo = value;
            }
        }

        public bool DeliveryNo_isEmpty
        {
            get
            {
                return this.toolbox.DeliveryNo_isEmpty();
            }
        }

        public string DeliveryNoteVoucherDate
        {
            get
            {
                return this.toolbox.DeliveryNoteVoucherDate;
            }

            set
            {
                this.toolbox.DeliveryNoteVoucherDate = value;
            }
        }

        public bool DeliveryNoteVoucherDate_isEmpty
        {
            get
            {
                return this.toolbox.DeliveryNoteVoucherDate_isEmpty();
            }
        }

        /// <summary>
        /// Total weight is a string here, not a number. No conversion happens between the interface
        /// and the toolbox.
        /// </summary>
        public string TotalWeight
        {
            get
            {
                return this.toolbox.TotalWeight;
            }

            set
            {
                this.toolbox.TotalWeight = value;
            }
        }

        public bool TotalWeight_isEmpty
        {
            get
            {
                return this.toolbox.TotalWeight_isEmpty();
            }
        }

        /// <summary>
        /// Forwarded as a string with its own emptiness flag, like the other text fields.
        /// </summary>
        public string UW
        {
            get
            {
                return this.toolbox.UW;
            }

            set
            {
                this.toolbox.UW = value;
            }
        }

        public bool UW_isEmpty
        {
            get
            {
                return this.toolbox.UW_isEmpty();
            }
        }

        public string ProvisionDate
        {
            get
            {
                return this.toolbox.ProvisionDate;
            }

            set
            {
                this.toolbox.ProvisionDate = value;
            }
        }

        public bool ProvisionDate_isEmpty
        {
            get
            {
                return this.toolbox.ProvisionDate_isEmpty();
            }
        }

        public GX_CtlgAssign CtlgAssign()
        {
            // Absent catalogue assignments are reported as null. Present ones are wrapped in a new
            // Imp_GX_CtlgAssign on each call.
            if (this.toolbox.CtlgAssign() == null) return null;
            return new Imp_GX_CtlgAssign(this.toolbox.CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign()
        {
            // Wraps the toolbox's newly created child without checking it for null.
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }

        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            // Passes obj's underlying toolbox reference. A null obj raises NullReferenceException
            // before the toolbox is called.
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }
    }
}
