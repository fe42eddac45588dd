/*
 * Wraps a GaebToolBoxV330 performance description node behind GX_PerfDescr, forwarding each member
 * to the stored toolbox node. It exposes PerfNo, PerfLbl, CONo and AlterBidStatus with _isEmpty
 * checks, and it offers readers and creators for its Description and CtlgAssign children. Unsigned
 * toolbox numbers are cast to int for callers and back to uint on writes.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_PerfDescr
        : Imp_G_Object, GX_PerfDescr
    {
        private GaebToolBoxV330.GX_PerfDescr _toolbox;

        public GaebToolBoxV330.GX_PerfDescr toolbox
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

        /// <summary>
        /// The as-cast leaves toolbox null for any other toolbox type, so the caller must pass a
        /// performance description node.
        /// </summary>
        public Imp_GX_PerfDescr(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = (obj as GaebToolBoxV330.GX_PerfDescr);
        }


		/// <summary>
		/// Round-trip example: setting PerfNo to -5 stores (uint)-5 = 4294967291, which reads back
		/// through the int cast as -5.
		/// </summary>
		public int PerfNo
		{
			get { return (int)toolbox.PerfNo; }
			set { toolbox.PerfNo = (uint)value; }
		}
		public bool PerfNo_isEmpty { get { return toolbox.PerfNo_isEmpty(); } }

		public string PerfLbl
		{
			get { return toolbox.PerfLbl; }
			set { toolbox.PerfLbl = value; }
		}
		public bool PerfLbl_isEmpty { get { return toolbox.PerfLbl_isEmpty(); } }

  
		/// <summary>
		/// The child here is an Imp_GX_PerfDescription, not the Imp_GX_Description used by
		/// Imp_GX_Remark. The reader returns null when the toolbox has none.
		/// </summary>
		public GX_PerfDescription Description()
		{
            if (toolbox.Description() == null) return null;
            return new Imp_GX_PerfDescription(toolbox.Description());
		}
        public GX_PerfDescription create_Description()
		{
            return new Imp_GX_PerfDescription(toolbox.create_Description());
		}
        public GX_PerfDescription create_Description_after(G_Object obj)
		{
            return new Imp_GX_PerfDescription(toolbox.create_Description_after(obj._ToolBoxRef));
		}
        public GX_PerfDescription create_Description_befor(G_Object obj)
		{
            return new Imp_GX_PerfDescription(toolbox.create_Description_befor(obj._ToolBoxRef));
		}

		public int CONo
		{
			get { return (int)toolbox.CONo; }
			set { toolbox.CONo = (uint)value; }
		}
		public bool CONo_isEmpty { get { return toolbox.CONo_isEmpty(); } }

		public string AlterBidStatus
		{
			get { return toolbox.AlterBidStatus; }
			set { toolbox.AlterBidStatus = value; }
		}
		public bool AlterBidStatus_isEmpty { get { return toolbox.AlterBidStatus_isEmpty(); } }

  
		public GX_CtlgAssign CtlgAssign()
		{
            if (toolbox.CtlgAssign() == null) return null;
            return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
		}
        public GX_CtlgAssign create_CtlgAssign()
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
		}
        /// <summary>
        /// obj is unwrapped via _ToolBoxRef so the toolbox can insert the assignment beside that
        /// node. A null obj throws first.
        /// </summary>
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
		}
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
		}

/// <summary>
/// A plain string pass-through with no _isEmpty companion.
/// </summary>
public string att_ID
{
	get { return toolbox.att_ID; }
	set { toolbox.att_ID = value; }
}

    }//end class Imp_GX_PerfDescr

}//end namespace GXML33_COM_DLL
