/*
 * Lets a GaebToolBoxV330.GX_CashDiscount node be used through the GX_CashDiscount interface. It
 * passes the CashDiscDate and DiscountPcnt values and their emptiness tests through to the
 * toolbox. It also wraps the CashDiscDays child in new Imp_GX_CashDiscDays objects for both lookup
 * and creation.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_CashDiscount : Imp_G_Object, GX_CashDiscount
    {
        private GaebToolBoxV330.GX_CashDiscount _toolbox;
        public GaebToolBoxV330.GX_CashDiscount toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_CashDiscount(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A non-matching obj makes this cast null, so every later member throws
            // NullReferenceException.
            this.toolbox = obj as GaebToolBoxV330.GX_CashDiscount;
        }



        // Methoden der Klasse Imp_GX_CashDiscount:CashDiscDays

          public GX_CashDiscDays CashDiscDays() {
            // Two toolbox calls: a null result returns null directly, anything else is wrapped
            // anew.
            if(toolbox.CashDiscDays() == null) { return null; }
            return new Imp_GX_CashDiscDays(this.toolbox.CashDiscDays());
          }

          public GX_CashDiscDays create_CashDiscDays() {
            return new Imp_GX_CashDiscDays(this.toolbox.create_CashDiscDays());
          }

          public GX_CashDiscDays create_CashDiscDays_after(G_Object obj) {
            // obj is unwrapped through _ToolBoxRef, so a null obj throws before the toolbox is
            // called.
            return new Imp_GX_CashDiscDays(this.toolbox.create_CashDiscDays_after(obj._ToolBoxRef));
          }

          public GX_CashDiscDays create_CashDiscDays_befor(G_Object obj) {
            return new Imp_GX_CashDiscDays(this.toolbox.create_CashDiscDays_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_CashDiscount:CashDiscDate
    public string CashDiscDate
    {
        get { return toolbox.CashDiscDate; }
        set { toolbox.CashDiscDate = value; }
    }
    public bool CashDiscDate_isEmpty { get { return toolbox.CashDiscDate_isEmpty(); } }    // Methoden der Klasse Imp_GX_CashDiscount:DiscountPcnt
    public double DiscountPcnt
    {
        // The double goes through unchanged in both directions; no range or rounding is applied
        // here.
        get { return toolbox.DiscountPcnt; }
        set { toolbox.DiscountPcnt = value; }
    }
    /// <summary>
    /// A double getter can't return null, so this test is how callers find out whether DiscountPcnt
    /// is present at all.
    /// </summary>
    public bool DiscountPcnt_isEmpty { get { return toolbox.DiscountPcnt_isEmpty(); } }


        
    }

}
