/*
 * Exposes a GaebToolBoxV330.GX_ElementalCosting object through the GX_ElementalCosting interface
 * by forwarding every member to a typed reference that the constructor stores. The BoQ, ECInfo and
 * ECBody getters ask the toolbox for the child. They return null when the child is absent, and
 * otherwise return a new Imp_ wrapper around it. The create_ methods wrap whatever the toolbox
 * creates, either in its default place or next to a sibling passed in as a G_Object. Nothing is
 * cached here, so DP and att_ID reads and writes go straight to the toolbox.
 */
namespace GXML33_COM_DLL
{
    #region GX_ElementalCosting

    /// <summary>
    /// ComVisible(false) keeps this implementation class itself out of COM's view.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_ElementalCosting : Imp_G_Object, GX_ElementalCosting
    {
        private GaebToolBoxV330.GX_ElementalCosting _toolbox;


        public GaebToolBoxV330.GX_ElementalCosting toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }
        /// <summary>
        /// The same obj is handed to Imp_G_Object and to the cast below. If obj is not a
        /// GaebToolBoxV330.GX_ElementalCosting, the 'as' cast leaves toolbox null and every later
        /// member throws NullReferenceException.
        /// </summary>
        public Imp_GX_ElementalCosting(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_ElementalCosting;
        }
        public string DP
        {
            get { return this.toolbox.DP; }
            set { this.toolbox.DP = value; }
        }

        public bool DP_isEmpty
        {
            get { return this.toolbox.DP_isEmpty(); }
        }


        public GX_BoQ BoQ()
        {
            // The toolbox getter is called twice: once to test for absence and once to wrap. A
            // missing BoQ therefore yields null rather than a wrapper around null, and each call
            // builds a new wrapper object.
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
              // Only the sibling's _ToolBoxRef reaches the toolbox, which places the new BoQ
              // relative to that underlying object. A null obj throws here before anything is
              // created.
              return new Imp_GX_BoQ(this.toolbox.create_BoQ_after(obj._ToolBoxRef));
        }

        public GX_BoQ create_BoQ_befor(G_Object obj)
        {
               return new Imp_GX_BoQ(this.toolbox.create_BoQ_befor(obj._ToolBoxRef));
        }
        public GX_ECInfo ECInfo()
        {
            if (this.toolbox.ECInfo() == null)
            { return null; }
            return new Imp_GX_ECInfo(this.toolbox.ECInfo());
        }

        public GX_ECInfo create_ECInfo()
        {
            return new Imp_GX_ECInfo(this.toolbox.create_ECInfo());
        }

        public GX_ECInfo create_ECInfo_after(G_Object obj)
        {
              return new Imp_GX_ECInfo(this.toolbox.create_ECInfo_after(obj._ToolBoxRef));
        }

        public GX_ECInfo create_ECInfo_befor(G_Object obj)
        {
               return new Imp_GX_ECInfo(this.toolbox.create_ECInfo_befor(obj._ToolBoxRef));
        }
        public GX_ECBody ECBody()
        {
            if (this.toolbox.ECBody() == null)
            { return null; }
            return new Imp_GX_ECBody(this.toolbox.ECBody());
        }

        public GX_ECBody create_ECBody()
        {
            return new Imp_GX_ECBody(this.toolbox.create_ECBody());
        }

        public GX_ECBody create_ECBody_after(G_Object obj)
        {
              return new Imp_GX_ECBody(this.toolbox.create_ECBody_after(obj._ToolBoxRef));
        }

        public GX_ECBody create_ECBody_befor(G_Object obj)
        {
               return new Imp_GX_ECBody(this.toolbox.create_ECBody_befor(obj._ToolBoxRef));
        }

        public string att_ID
        {
            get { return this.toolbox.att_ID; }
            set { this.toolbox.att_ID = value; }
        }

    }

    #endregion GX_ElementalCosting


   
}
