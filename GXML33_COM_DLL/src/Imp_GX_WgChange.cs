/*
 * Lets a GaebToolBoxV330.GX_WgChange node be used through the GX_WgChange interface. It forwards
 * LblRefWage, RedPriceComp and WgChangeRate with their emptiness tests to the toolbox node. It
 * also wraps four reference children: RefBoQ as Imp_GX_RefBoQ, RefLotNo as Imp_GX_RefBoQCtgy,
 * RefLotGrNo as Imp_GX_RefLotGrp and RefItem as Imp_GX_RefItem. Child getters return null when the
 * toolbox has none, and create_ methods wrap what the toolbox returns, optionally positioned
 * against another object's _ToolBoxRef. The toolbox reference is the only state held.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_WgChange : Imp_G_Object, GX_WgChange
    {
        private GaebToolBoxV330.GX_WgChange _toolbox;
        public GaebToolBoxV330.GX_WgChange toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_WgChange(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A non-GX_WgChange obj leaves toolbox null, so every member throws
            // NullReferenceException afterwards.
            this.toolbox = obj as GaebToolBoxV330.GX_WgChange;
        }



    // Methoden der Klasse Imp_GX_WgChange:LblRefWage
    public string LblRefWage
    {
        // The string goes to and from the toolbox node unchanged.
        get { return toolbox.LblRefWage; }
        set { toolbox.LblRefWage = value; }
    }
    public bool LblRefWage_isEmpty { get { return toolbox.LblRefWage_isEmpty(); } }    // Methoden der Klasse Imp_GX_WgChange:RedPriceComp
    public double RedPriceComp
    {
        // The double is forwarded as is; the following _isEmpty test is how callers tell a set
        // value from an absent one.
        get { return toolbox.RedPriceComp; }
        set { toolbox.RedPriceComp = value; }
    }
    public bool RedPriceComp_isEmpty { get { return toolbox.RedPriceComp_isEmpty(); } }

        // Methoden der Klasse Imp_GX_WgChange:RefBoQ

          public GX_RefBoQ RefBoQ() {
            // The toolbox getter runs twice, returning null for an absent RefBoQ and a new wrapper
            // otherwise.
            if(toolbox.RefBoQ() == null) { return null; }
            return new Imp_GX_RefBoQ(this.toolbox.RefBoQ());
          }

          public GX_RefBoQ create_RefBoQ() {
            return new Imp_GX_RefBoQ(this.toolbox.create_RefBoQ());
          }

          public GX_RefBoQ create_RefBoQ_after(G_Object obj) {
            return new Imp_GX_RefBoQ(this.toolbox.create_RefBoQ_after(obj._ToolBoxRef));
          }

          public GX_RefBoQ create_RefBoQ_befor(G_Object obj) {
            return new Imp_GX_RefBoQ(this.toolbox.create_RefBoQ_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_WgChange:RefLotNo

          public GX_RefBoQCtgy RefLotNo() {
            // Under the name RefLotNo the child is wrapped as Imp_GX_RefBoQCtgy, so callers get
            // the GX_RefBoQCtgy interface here.
            if(toolbox.RefLotNo() == null) { return null; }
            return new Imp_GX_RefBoQCtgy(this.toolbox.RefLotNo());
          }

          public GX_RefBoQCtgy create_RefLotNo() {
            return new Imp_GX_RefBoQCtgy(this.toolbox.create_RefLotNo());
          }

          public GX_RefBoQCtgy create_RefLotNo_after(G_Object obj) {
            return new Imp_GX_RefBoQCtgy(this.toolbox.create_RefLotNo_after(obj._ToolBoxRef));
          }

          public GX_RefBoQCtgy create_RefLotNo_befor(G_Object obj) {
            return new Imp_GX_RefBoQCtgy(this.toolbox.create_RefLotNo_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_WgChange:RefLotGrNo

          public GX_RefLotGrp RefLotGrNo() {
            // RefLotGrNo is returned through Imp_GX_RefLotGrp, following the same null-then-wrap
            // steps.
            if(toolbox.RefLotGrNo() == null) { return null; }
            return new Imp_GX_RefLotGrp(this.toolbox.RefLotGrNo());
          }

          public GX_RefLotGrp create_RefLotGrNo() {
            return new Imp_GX_RefLotGrp(this.toolbox.create_RefLotGrNo());
          }

          public GX_RefLotGrp create_RefLotGrNo_after(G_Object obj) {
            return new Imp_GX_RefLotGrp(this.toolbox.create_RefLotGrNo_after(obj._ToolBoxRef));
          }

          public GX_RefLotGrp create_RefLotGrNo_befor(G_Object obj) {
            return new Imp_GX_RefLotGrp(this.toolbox.create_RefLotGrNo_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_WgChange:RefItem

          public GX_RefItem RefItem() {
            // Same pattern for RefItem: null when missing, a fresh Imp_GX_RefItem on each hit.
            if(toolbox.RefItem() == null) { return null; }
            return new Imp_GX_RefItem(this.toolbox.RefItem());
          }

          public GX_RefItem create_RefItem() {
            return new Imp_GX_RefItem(this.toolbox.create_RefItem());
          }

          public GX_RefItem create_RefItem_after(G_Object obj) {
            // A null obj throws when _ToolBoxRef is read; the created node is wrapped without a
            // null check.
            return new Imp_GX_RefItem(this.toolbox.create_RefItem_after(obj._ToolBoxRef));
          }

          public GX_RefItem create_RefItem_befor(G_Object obj) {
            return new Imp_GX_RefItem(this.toolbox.create_RefItem_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_WgChange:WgChangeRate
    public double WgChangeRate
    {
        // WgChangeRate passes through without rounding or range checks, like the other doubles in
        // this wrapper.
        get { return toolbox.WgChangeRate; }
        set { toolbox.WgChangeRate = value; }
    }
    public bool WgChangeRate_isEmpty { get { return toolbox.WgChangeRate_isEmpty(); } }


    

        
    }

}
