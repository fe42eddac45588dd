/*
 * Adapts a GaebToolBoxV330.GX_SC_Evaluation object to the GX_SC_Evaluation interface. It forwards
 * DP and gives get/create access to the Award, AddText and BidderList children. Getters call the
 * toolbox twice, returning null when the child is missing and a new Imp_ wrapper otherwise. The
 * create_..._after and _befor variants pass the sibling's _ToolBoxRef so the toolbox can position
 * the new child.
 */
namespace GXML33_COM_DLL
{
    #region GX_SC_Evaluation

    /// <summary>
    /// ComVisible(false) hides this implementation class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_SC_Evaluation : Imp_G_Object, GX_SC_Evaluation
    {
        private GaebToolBoxV330.GX_SC_Evaluation _toolbox;


        public GaebToolBoxV330.GX_SC_Evaluation toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }
        /// <summary>
        /// A constructor argument of another toolbox type makes the 'as' cast store null, so
        /// failures appear only on first member use.
        /// </summary>
        public Imp_GX_SC_Evaluation(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_SC_Evaluation;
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


        public GX_Award Award()
        {
            // An absent Award yields null. A present one is wrapped in a new Imp_GX_Award on every
            // call.
            if (this.toolbox.Award() == null)
            { return null; }
            return new Imp_GX_Award(this.toolbox.Award());
        }

        public GX_Award create_Award()
        {
            return new Imp_GX_Award(this.toolbox.create_Award());
        }

        public GX_Award create_Award_after(G_Object obj)
        {
              // A null obj throws NullReferenceException when _ToolBoxRef is read.
              return new Imp_GX_Award(this.toolbox.create_Award_after(obj._ToolBoxRef));
        }

        public GX_Award create_Award_befor(G_Object obj)
        {
               return new Imp_GX_Award(this.toolbox.create_Award_befor(obj._ToolBoxRef));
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
        public GX_BidderList BidderList()
        {
            if (this.toolbox.BidderList() == null)
            { return null; }
            return new Imp_GX_BidderList(this.toolbox.BidderList());
        }

        /// <summary>
        /// The toolbox result is wrapped with no null check, unlike the BidderList() getter.
        /// </summary>
        public GX_BidderList create_BidderList()
        {
            return new Imp_GX_BidderList(this.toolbox.create_BidderList());
        }

        public GX_BidderList create_BidderList_after(G_Object obj)
        {
              return new Imp_GX_BidderList(this.toolbox.create_BidderList_after(obj._ToolBoxRef));
        }

        public GX_BidderList create_BidderList_befor(G_Object obj)
        {
               return new Imp_GX_BidderList(this.toolbox.create_BidderList_befor(obj._ToolBoxRef));
        }

    }

    #endregion GX_SC_Evaluation


   
}
