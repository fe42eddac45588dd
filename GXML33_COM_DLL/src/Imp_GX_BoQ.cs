/*
 * Lets a GaebToolBoxV330.GX_BoQ node be used through the GX_BoQ interface, giving access to its
 * BoQInfo, BoQBody and LotGrp children and its ID attribute. Each child getter asks the toolbox
 * node for the child and wraps the result in a new Imp_ wrapper. The create_ methods ask the
 * toolbox to make the child, either plainly or placed relative to another wrapped object whose
 * _ToolBoxRef is passed down. The only state is the toolbox reference, so every read and write
 * goes straight to the toolbox node.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_BoQ : Imp_G_Object, GX_BoQ
    {
        private GaebToolBoxV330.GX_BoQ _toolbox;
        public GaebToolBoxV330.GX_BoQ toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_BoQ(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast yields null when obj is not a GaebToolBoxV330.GX_BoQ; toolbox then stays
            // null and every later member call throws NullReferenceException.
            this.toolbox = obj as GaebToolBoxV330.GX_BoQ;
        }




        // Methoden der Klasse Imp_GX_BoQ:BoQInfo

          public GX_BoQInfo BoQInfo() {
            // The toolbox getter runs twice, once for this test and once for the wrap, so a
            // missing child gives null rather than a wrapper around null. Each call builds a new
            // wrapper, so two calls never return the same instance.
            if(toolbox.BoQInfo() == null) { return null; }
            return new Imp_GX_BoQInfo(this.toolbox.BoQInfo());
          }

          public GX_BoQInfo create_BoQInfo() {
            return new Imp_GX_BoQInfo(this.toolbox.create_BoQInfo());
          }

          public GX_BoQInfo create_BoQInfo_after(G_Object obj) {
            // Only the toolbox object behind obj is handed on; a null obj throws
            // NullReferenceException before the toolbox is reached.
            return new Imp_GX_BoQInfo(this.toolbox.create_BoQInfo_after(obj._ToolBoxRef));
          }

          public GX_BoQInfo create_BoQInfo_befor(G_Object obj) {
            return new Imp_GX_BoQInfo(this.toolbox.create_BoQInfo_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_BoQ:BoQBody

          public GX_BoQBody BoQBody() {
            if(toolbox.BoQBody() == null) { return null; }
            return new Imp_GX_BoQBody(this.toolbox.BoQBody());
          }

          public GX_BoQBody create_BoQBody() {
            return new Imp_GX_BoQBody(this.toolbox.create_BoQBody());
          }

          public GX_BoQBody create_BoQBody_after(G_Object obj) {
            return new Imp_GX_BoQBody(this.toolbox.create_BoQBody_after(obj._ToolBoxRef));
          }

          public GX_BoQBody create_BoQBody_befor(G_Object obj) {
            return new Imp_GX_BoQBody(this.toolbox.create_BoQBody_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_BoQ:LotGrp

          public GX_LotGrp LotGrp() {
            if(toolbox.LotGrp() == null) { return null; }
            return new Imp_GX_LotGrp(this.toolbox.LotGrp());
          }

          public GX_LotGrp create_LotGrp() {
            return new Imp_GX_LotGrp(this.toolbox.create_LotGrp());
          }

          public GX_LotGrp create_LotGrp_after(G_Object obj) {
            return new Imp_GX_LotGrp(this.toolbox.create_LotGrp_after(obj._ToolBoxRef));
          }

          public GX_LotGrp create_LotGrp_befor(G_Object obj) {
            return new Imp_GX_LotGrp(this.toolbox.create_LotGrp_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_BoQ:ID
    public string att_ID
    {
        // Reads and writes go straight to the toolbox node with nothing cached here.
        get { return toolbox.att_ID; }
        set { toolbox.att_ID = value; }
    }



    }

}
