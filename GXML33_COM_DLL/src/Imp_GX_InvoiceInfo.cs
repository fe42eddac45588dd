/*
 * Exposes a GaebToolBoxV330.GX_InvoiceInfo through the GX_InvoiceInfo interface by delegating each
 * member to the wrapped toolbox object. Scalar values such as invoice number, dates, currency
 * label, text and gross total are passed through unchanged, each with a read-only emptiness flag.
 * Child elements for currency, additional text, totals and cash discount follow one pattern. A
 * getter returns null or a fresh wrapper. A create method wraps the toolbox's new child. The
 * create_after and create_befor variants pass the unwrapped toolbox reference of an existing
 * G_Object.
 */
namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Class implementation 
    ///  implement IInterface ,
    ///  use _toolbox variable to migarte to the toolbox std class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]

    internal class Imp_GX_InvoiceInfo : Imp_G_Object, GX_InvoiceInfo
    {

        /// <summary>
        /// toolbox implement ...   object is refarnce to toolbox object
        /// </summary>
        private GaebToolBoxV330.GX_InvoiceInfo _toolbox;
        /// <summary>
        /// The setter only replaces _toolbox. The base class keeps whatever object the constructor
        /// gave it, so after a reassignment the two can refer to different toolbox objects.
        /// </summary>
        public GaebToolBoxV330.GX_InvoiceInfo toolbox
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

        public Imp_GX_InvoiceInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_InvoiceInfo. Otherwise the as cast leaves toolbox null and
            // each member access throws.
            this.toolbox = (obj as GaebToolBoxV330.GX_InvoiceInfo);
        }

        public string InvoiceNo
        {
            get
            {
                return this.toolbox.InvoiceNo;
            }

            set
            {
                this.toolbox.InvoiceNo = value;
            }
        }

        public bool InvoiceNo_isEmpty
        {
            get
            {
                // Exposed as a get-only property although the toolbox offers a method, so the
                // interface can read it like a field.
                return this.toolbox.InvoiceNo_isEmpty();
            }
        }

        /// <summary>
        /// Dates are kept as plain strings. No parsing or format check happens here, so whatever
        /// the toolbox does with the text decides what is valid.
        /// </summary>
        public string InvoiceDate
        {
            get
            {
                return this.toolbox.InvoiceDate;
            }

            set
            {
                this.toolbox.InvoiceDate = value;
            }
        }

        public bool InvoiceDate_isEmpty
        {
            get
            {
                return this.toolbox.InvoiceDate_isEmpty();
            }
        }

        public GX_ISOCur Cur()
        {
            // Null from the toolbox means no currency child exists. It is passed on as null so
            // callers can test for absence instead of getting a wrapper over null.
            if (this.toolbox.Cur() == null) return null;
            return new Imp_GX_ISOCur(this.toolbox.Cur());
        }

        public GX_ISOCur create_Cur()
        {
            // Unlike the getter, there is no null check here. The toolbox result is wrapped as it
            // is.
            return new Imp_GX_ISOCur(this.toolbox.create_Cur());
        }

        public GX_ISOCur create_Cur_after(G_Object obj)
        {
            // obj._ToolBoxRef supplies the underlying toolbox object that the toolbox method
            // expects. Passing a null obj fails with a NullReferenceException at this line.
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

        public string StandardText
        {
            get
            {
                return this.toolbox.StandardText;
            }

            set
            {
                this.toolbox.StandardText = value;
            }
        }

        public bool StandardText_isEmpty
        {
            get
            {
                return this.toolbox.StandardText_isEmpty();
            }
        }

        public string ValutaDate
        {
            get
            {
                return this.toolbox.ValutaDate;
            }

            set
            {
                this.toolbox.ValutaDate = value;
            }
        }

        public bool ValutaDate_isEmpty
        {
            get
            {
                return this.toolbox.ValutaDate_isEmpty();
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

        /// <summary>
        /// Totals come back as Imp_GX_OrderTotals, the same wrapper type order-related classes use.
        /// A new wrapper is created on each call.
        /// </summary>
        public GX_OrderTotals Totals()
        {
            if (this.toolbox.Totals() == null) return null;
            return new Imp_GX_OrderTotals(this.toolbox.Totals());
        }

        public GX_OrderTotals create_Totals()
        {
            return new Imp_GX_OrderTotals(this.toolbox.create_Totals());
        }

        public GX_OrderTotals create_Totals_after(G_Object obj)
        {
            return new Imp_GX_OrderTotals(this.toolbox.create_Totals_after(obj._ToolBoxRef));
        }

        public GX_OrderTotals create_Totals_befor(G_Object obj)
        {
            return new Imp_GX_OrderTotals(this.toolbox.create_Totals_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// The gross total is a double forwarded without rounding, so the stored value is exactly
        /// what the caller sets.
        /// </summary>
        public double InvoiceTotalsGross
        {
            get
            {
                return this.toolbox.InvoiceTotalsGross;
            }

            set
            {
                this.toolbox.InvoiceTotalsGross = value;
            }
        }

        public bool InvoiceTotalsGross_isEmpty
        {
            get
            {
                return this.toolbox.InvoiceTotalsGross_isEmpty();
            }
        }

        public GX_CashDiscount CashDiscount()
        {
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
    }
}
