/*
 * Lets a GaebToolBoxV330.GX_CTR node be used through the GX_CTR interface. It exposes the Address,
 * InsAs and AddText children and a set of string fields, each paired with an _isEmpty test. Child
 * getters ask the toolbox for the child and wrap it in a new Imp_ wrapper, returning null when the
 * child is absent. The create_ methods wrap whatever the toolbox returns, with the _after and
 * _befor forms passing down the _ToolBoxRef of a reference object. No state is held apart from the
 * toolbox reference, so each property read or write reaches the toolbox node directly.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_CTR : Imp_G_Object, GX_CTR
    {
        private GaebToolBoxV330.GX_CTR _toolbox;
        public GaebToolBoxV330.GX_CTR toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_CTR(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // When obj is not a GaebToolBoxV330.GX_CTR, the as cast leaves toolbox null, and all
            // later calls on this wrapper throw NullReferenceException.
            this.toolbox = obj as GaebToolBoxV330.GX_CTR;
        }



        // Methoden der Klasse Imp_GX_CTR:Address

          public GX_Address Address() {
            // The toolbox getter is called once for the null test and again for the wrap. An
            // absent Address yields null; otherwise a fresh wrapper is built on every call.
            if(toolbox.Address() == null) { return null; }
            return new Imp_GX_Address(this.toolbox.Address());
          }

          public GX_Address create_Address() {
            return new Imp_GX_Address(this.toolbox.create_Address());
          }

          public GX_Address create_Address_after(G_Object obj) {
            // The reference object is unwrapped through _ToolBoxRef. A null obj throws here before
            // anything is created, and the new node is wrapped without a null check.
            return new Imp_GX_Address(this.toolbox.create_Address_after(obj._ToolBoxRef));
          }

          public GX_Address create_Address_befor(G_Object obj) {
            return new Imp_GX_Address(this.toolbox.create_Address_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_CTR:DPNo
    public string DPNo
    {
        // These string properties copy nothing and validate nothing; the value goes to and from
        // the toolbox node as given.
        get { return toolbox.DPNo; }
        set { toolbox.DPNo = value; }
    }
    /// <summary>
    /// The _isEmpty members call the toolbox's test of the same name, so callers can see whether
    /// the field is set before reading it.
    /// </summary>
    public bool DPNo_isEmpty { get { return toolbox.DPNo_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:AwardNo
    public string AwardNo
    {
        get { return toolbox.AwardNo; }
        set { toolbox.AwardNo = value; }
    }
    public bool AwardNo_isEmpty { get { return toolbox.AwardNo_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:AcctsPayNo
    public string AcctsPayNo
    {
        get { return toolbox.AcctsPayNo; }
        set { toolbox.AcctsPayNo = value; }
    }
    public bool AcctsPayNo_isEmpty { get { return toolbox.AcctsPayNo_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:BidderNo
    public string BidderNo
    {
        get { return toolbox.BidderNo; }
        set { toolbox.BidderNo = value; }
    }
    public bool BidderNo_isEmpty { get { return toolbox.BidderNo_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:CntryType
    public string CntryType
    {
        get { return toolbox.CntryType; }
        set { toolbox.CntryType = value; }
    }
    public bool CntryType_isEmpty { get { return toolbox.CntryType_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:CntryName
    public string CntryName
    {
        get { return toolbox.CntryName; }
        set { toolbox.CntryName = value; }
    }
    public bool CntryName_isEmpty { get { return toolbox.CntryName_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:SectorType
    public string SectorType
    {
        get { return toolbox.SectorType; }
        set { toolbox.SectorType = value; }
    }
    public bool SectorType_isEmpty { get { return toolbox.SectorType_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:PrefBidType
    public string PrefBidType
    {
        get { return toolbox.PrefBidType; }
        set { toolbox.PrefBidType = value; }
    }
    public bool PrefBidType_isEmpty { get { return toolbox.PrefBidType_isEmpty(); } }    // Methoden der Klasse Imp_GX_CTR:SCType
    public string SCType
    {
        get { return toolbox.SCType; }
        set { toolbox.SCType = value; }
    }
    public bool SCType_isEmpty { get { return toolbox.SCType_isEmpty(); } }


        // Methoden der Klasse Imp_GX_CTR:InsAs

          public GX_InsAs InsAs() {
            // Same pattern as Address: null when the toolbox has no InsAs, a new Imp_GX_InsAs
            // wrapper otherwise.
            if(toolbox.InsAs() == null) { return null; }
            return new Imp_GX_InsAs(this.toolbox.InsAs());
          }

          public GX_InsAs create_InsAs() {
            return new Imp_GX_InsAs(this.toolbox.create_InsAs());
          }

          public GX_InsAs create_InsAs_after(G_Object obj) {
            return new Imp_GX_InsAs(this.toolbox.create_InsAs_after(obj._ToolBoxRef));
          }

          public GX_InsAs create_InsAs_befor(G_Object obj) {
            return new Imp_GX_InsAs(this.toolbox.create_InsAs_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_CTR:AddText

          public GX_AddText AddText() {
            // Returns null for a missing AddText and a new wrapper per call otherwise, so
            // reference equality between two results can't be relied on.
            if(toolbox.AddText() == null) { return null; }
            return new Imp_GX_AddText(this.toolbox.AddText());
          }

          public GX_AddText create_AddText() {
            return new Imp_GX_AddText(this.toolbox.create_AddText());
          }

          public GX_AddText create_AddText_after(G_Object obj) {
            // create_AddText_after and create_AddText_befor differ only in the toolbox method they
            // call; both need a non-null obj.
            return new Imp_GX_AddText(this.toolbox.create_AddText_after(obj._ToolBoxRef));
          }

          public GX_AddText create_AddText_befor(G_Object obj) {
            return new Imp_GX_AddText(this.toolbox.create_AddText_befor(obj._ToolBoxRef));
          }
    

        
    }

}
