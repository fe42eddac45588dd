/*
 * Lets a GaebToolBoxV330.GX_COInfo node be used through the GX_COInfo interface, passing its
 * scalar fields and their emptiness tests straight through to the toolbox node. The COReas child
 * is reached through a getter that returns null when it is absent, and through create_ methods
 * that wrap whatever the toolbox returns. The only state is the toolbox reference, so values are
 * never cached here.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_COInfo : Imp_G_Object, GX_COInfo
    {
        private GaebToolBoxV330.GX_COInfo _toolbox;
        public GaebToolBoxV330.GX_COInfo toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_COInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A non-GX_COInfo obj leaves toolbox null, and every later member throws
            // NullReferenceException.
            this.toolbox = obj as GaebToolBoxV330.GX_COInfo;
        }



    // Methoden der Klasse Imp_GX_COInfo:CONo
    public int CONo
    {
        // The toolbox holds CONo as uint. In the default unchecked context a stored 4294967295
        // reads back as -1, and setting -1 stores 4294967295.
        get { return (int)toolbox.CONo; }
        set { toolbox.CONo = (uint)value; }
    }
    /// <summary>
    /// Delegates to the toolbox's own emptiness test, so callers can tell whether CONo is set
    /// before trusting the int they read.
    /// </summary>
    public bool CONo_isEmpty { get { return toolbox.CONo_isEmpty(); } }    // Methoden der Klasse Imp_GX_COInfo:COPhase
    public string COPhase
    {
        get { return toolbox.COPhase; }
        set { toolbox.COPhase = value; }
    }
    public bool COPhase_isEmpty { get { return toolbox.COPhase_isEmpty(); } }    // Methoden der Klasse Imp_GX_COInfo:COStatus
    public string COStatus
    {
        get { return toolbox.COStatus; }
        set { toolbox.COStatus = value; }
    }
    public bool COStatus_isEmpty { get { return toolbox.COStatus_isEmpty(); } }    // Methoden der Klasse Imp_GX_COInfo:COInit
    public string COInit
    {
        get { return toolbox.COInit; }
        set { toolbox.COInit = value; }
    }
    public bool COInit_isEmpty { get { return toolbox.COInit_isEmpty(); } }

        // Methoden der Klasse Imp_GX_COInfo:COReas

          public GX_FText COReas() {
            // Checks for null first so an absent COReas gives null, not a wrapper around null; the
            // getter is called twice.
            if(toolbox.COReas() == null) { return null; }
            return new Imp_GX_FText(this.toolbox.COReas());
          }

          public GX_FText create_COReas() {
            return new Imp_GX_FText(this.toolbox.create_COReas());
          }

          public GX_FText create_COReas_after(G_Object obj) {
            // obj must not be null, since its _ToolBoxRef is read before the call.
            return new Imp_GX_FText(this.toolbox.create_COReas_after(obj._ToolBoxRef));
          }

          public GX_FText create_COReas_befor(G_Object obj) {
            return new Imp_GX_FText(this.toolbox.create_COReas_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_COInfo:RefBoQCOInfo
    public string RefBoQCOInfo
    {
        // String fields such as this one pass through unchanged in both directions, with no
        // trimming or checks here.
        get { return toolbox.RefBoQCOInfo; }
        set { toolbox.RefBoQCOInfo = value; }
    }
    public bool RefBoQCOInfo_isEmpty { get { return toolbox.RefBoQCOInfo_isEmpty(); } }    // Methoden der Klasse Imp_GX_COInfo:CODate
    public string CODate
    {
        get { return toolbox.CODate; }
        set { toolbox.CODate = value; }
    }
    public bool CODate_isEmpty { get { return toolbox.CODate_isEmpty(); } }


    

        
    }

}
