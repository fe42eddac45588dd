/*
 * Lets a GaebToolBoxV330.GX_NotifSite node be used through the GX_NotifSite interface, exposing
 * its Address and AddText children and its NotifSiteIDNo and NotifSiteName strings. Each child
 * getter returns null when the toolbox has no child and a new wrapper otherwise. The create_
 * methods wrap the toolbox's result, with _after and _befor passing a reference object's
 * _ToolBoxRef. Nothing but the toolbox reference is stored.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_NotifSite : Imp_G_Object, GX_NotifSite
    {
        private GaebToolBoxV330.GX_NotifSite _toolbox;
        public GaebToolBoxV330.GX_NotifSite toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_NotifSite(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If obj isn't a GaebToolBoxV330.GX_NotifSite the cast gives null, and every member
            // then throws NullReferenceException.
            this.toolbox = obj as GaebToolBoxV330.GX_NotifSite;
        }



        // Methoden der Klasse Imp_GX_NotifSite:Address

          public GX_Address Address() {
            // Two toolbox calls: the first decides between null and a wrapper, and the second
            // supplies the node that gets wrapped. Results are new objects each time.
            if(toolbox.Address() == null) { return null; }
            return new Imp_GX_Address(this.toolbox.Address());
          }

          public GX_Address create_Address() {
            return new Imp_GX_Address(this.toolbox.create_Address());
          }

          public GX_Address create_Address_after(G_Object obj) {
            // obj is unwrapped through _ToolBoxRef first, so it must not be null.
            return new Imp_GX_Address(this.toolbox.create_Address_after(obj._ToolBoxRef));
          }

          public GX_Address create_Address_befor(G_Object obj) {
            return new Imp_GX_Address(this.toolbox.create_Address_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_NotifSite:NotifSiteIDNo
    public string NotifSiteIDNo
    {
        // Strings pass through unchanged; the _isEmpty members report whether each is set.
        get { return toolbox.NotifSiteIDNo; }
        set { toolbox.NotifSiteIDNo = value; }
    }
    public bool NotifSiteIDNo_isEmpty { get { return toolbox.NotifSiteIDNo_isEmpty(); } }    // Methoden der Klasse Imp_GX_NotifSite:NotifSiteName
    public string NotifSiteName
    {
        get { return toolbox.NotifSiteName; }
        set { toolbox.NotifSiteName = value; }
    }
    public bool NotifSiteName_isEmpty { get { return toolbox.NotifSiteName_isEmpty(); } }


        // Methoden der Klasse Imp_GX_NotifSite:AddText

          public GX_AddText AddText() {
            // AddText follows the same pattern: null when absent, a fresh Imp_GX_AddText
            // otherwise.
            if(toolbox.AddText() == null) { return null; }
            return new Imp_GX_AddText(this.toolbox.AddText());
          }

          public GX_AddText create_AddText() {
            return new Imp_GX_AddText(this.toolbox.create_AddText());
          }

          public GX_AddText create_AddText_after(G_Object obj) {
            return new Imp_GX_AddText(this.toolbox.create_AddText_after(obj._ToolBoxRef));
          }

          public GX_AddText create_AddText_befor(G_Object obj) {
            // create_AddText_befor wraps the toolbox's result without checking it for null.
            return new Imp_GX_AddText(this.toolbox.create_AddText_befor(obj._ToolBoxRef));
          }
    

        
    }

}
