/*
 * Forwards a GaebToolBoxV330.GX_QtyDetermination object through the GX_QtyDetermination interface.
 * Children come back as new Imp_ wrappers, or as null when the toolbox reports none. Each child
 * can also be created at the default place or next to a sibling, whose _ToolBoxRef is handed to
 * the toolbox. Two children use quantity-determination wrapper types that differ from the
 * same-named children elsewhere: PrjInfo yields GX_PrjInfoQD and BoQ yields GX_BoQQD. DP and its
 * _isEmpty flag go straight to the toolbox.
 */
namespace GXML33_COM_DLL
{
    #region GX_QtyDetermination

    /// <summary>
    /// ComVisible(false) hides this implementation class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_QtyDetermination : Imp_G_Object, GX_QtyDetermination
    {
        private GaebToolBoxV330.GX_QtyDetermination _toolbox;


        public GaebToolBoxV330.GX_QtyDetermination toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }
        /// <summary>
        /// If obj is not a GaebToolBoxV330.GX_QtyDetermination, the 'as' cast leaves toolbox null
        /// and later member calls throw NullReferenceException.
        /// </summary>
        public Imp_GX_QtyDetermination(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_QtyDetermination;
        }
        public GX_PrjInfoQD PrjInfo()
        {
            // Returns null for a missing PrjInfo. Otherwise it wraps the toolbox result in
            // Imp_GX_PrjInfoQD, not in a general project-info wrapper.
            if (this.toolbox.PrjInfo() == null)
            { return null; }
            return new Imp_GX_PrjInfoQD(this.toolbox.PrjInfo());
        }

        public GX_PrjInfoQD create_PrjInfo()
        {
            return new Imp_GX_PrjInfoQD(this.toolbox.create_PrjInfo());
        }

        public GX_PrjInfoQD create_PrjInfo_after(G_Object obj)
        {
              // Only obj._ToolBoxRef reaches the toolbox, and a null obj throws before the new
              // element is created.
              return new Imp_GX_PrjInfoQD(this.toolbox.create_PrjInfo_after(obj._ToolBoxRef));
        }

        public GX_PrjInfoQD create_PrjInfo_befor(G_Object obj)
        {
               return new Imp_GX_PrjInfoQD(this.toolbox.create_PrjInfo_befor(obj._ToolBoxRef));
        }
        public GX_QtyDetermInfo QtyDetermInfo()
        {
            if (this.toolbox.QtyDetermInfo() == null)
            { return null; }
            return new Imp_GX_QtyDetermInfo(this.toolbox.QtyDetermInfo());
        }

        public GX_QtyDetermInfo create_QtyDetermInfo()
        {
            return new Imp_GX_QtyDetermInfo(this.toolbox.create_QtyDetermInfo());
        }

        public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object obj)
        {
              return new Imp_GX_QtyDetermInfo(this.toolbox.create_QtyDetermInfo_after(obj._ToolBoxRef));
        }

        public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object obj)
        {
               return new Imp_GX_QtyDetermInfo(this.toolbox.create_QtyDetermInfo_befor(obj._ToolBoxRef));
        }
        public string DP
        {
            get { return this.toolbox.DP; }
            set { this.toolbox.DP = value; }
        }

        /// <summary>
        /// Emptiness is decided by the toolbox, not by testing DP here.
        /// </summary>
        public bool DP_isEmpty
        {
            get { return this.toolbox.DP_isEmpty(); }
        }


        public GX_OWN OWN()
        {
            if (this.toolbox.OWN() == null)
            { return null; }
            // Each call builds a new Imp_GX_OWN, so callers get distinct wrapper objects on
            // repeated reads.
            return new Imp_GX_OWN(this.toolbox.OWN());
        }

        public GX_OWN create_OWN()
        {
            return new Imp_GX_OWN(this.toolbox.create_OWN());
        }

        public GX_OWN create_OWN_after(G_Object obj)
        {
              return new Imp_GX_OWN(this.toolbox.create_OWN_after(obj._ToolBoxRef));
        }

        public GX_OWN create_OWN_befor(G_Object obj)
        {
               return new Imp_GX_OWN(this.toolbox.create_OWN_befor(obj._ToolBoxRef));
        }
        public GX_CTR CTR()
        {
            if (this.toolbox.CTR() == null)
            { return null; }
            return new Imp_GX_CTR(this.toolbox.CTR());
        }

        public GX_CTR create_CTR()
        {
            return new Imp_GX_CTR(this.toolbox.create_CTR());
        }

        public GX_CTR create_CTR_after(G_Object obj)
        {
              return new Imp_GX_CTR(this.toolbox.create_CTR_after(obj._ToolBoxRef));
        }

        public GX_CTR create_CTR_befor(G_Object obj)
        {
               return new Imp_GX_CTR(this.toolbox.create_CTR_befor(obj._ToolBoxRef));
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
        /// <summary>
        /// The BoQ here is wrapped as Imp_GX_BoQQD, so code expecting the GX_BoQ returned by the
        /// invoice or elemental-costing wrappers will not get that type from this element.
        /// </summary>
        public GX_BoQQD BoQ()
        {
            if (this.toolbox.BoQ() == null)
            { return null; }
            return new Imp_GX_BoQQD(this.toolbox.BoQ());
        }

        public GX_BoQQD create_BoQ()
        {
            return new Imp_GX_BoQQD(this.toolbox.create_BoQ());
        }

        public GX_BoQQD create_BoQ_after(G_Object obj)
        {
              // Like every create_ method here, it has no null check on the toolbox result.
              return new Imp_GX_BoQQD(this.toolbox.create_BoQ_after(obj._ToolBoxRef));
        }

        public GX_BoQQD create_BoQ_befor(G_Object obj)
        {
               return new Imp_GX_BoQQD(this.toolbox.create_BoQ_befor(obj._ToolBoxRef));
        }

    }

    #endregion GX_QtyDetermination


   
}
