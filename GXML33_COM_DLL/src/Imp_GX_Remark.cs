/*
 * Wraps a GaebToolBoxV330 remark node behind GX_Remark, forwarding each member to the stored
 * toolbox node. Its Description and CtlgAssign children follow the reader-and-creator pattern:
 * readers return null or a new wrapper, and creators build the child in the toolbox and wrap it.
 * CONo and AlterBidStatus are forwarded with _isEmpty checks, and CONo is cast between int and
 * uint.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_Remark
        : Imp_G_Object, GX_Remark
    {
        private GaebToolBoxV330.GX_Remark _toolbox;

        public GaebToolBoxV330.GX_Remark toolbox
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
        /// A toolbox object that is not a remark leaves toolbox null after the as-cast.
        /// </summary>
        public Imp_GX_Remark(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = (obj as GaebToolBoxV330.GX_Remark);
        }




		/// <summary>
		/// Yields an Imp_GX_Description, which is a different wrapper from the one PerfDescr uses
		/// for its Description.
		/// </summary>
		public GX_Description Description()
		{
            if (toolbox.Description() == null) return null;
            return new Imp_GX_Description(toolbox.Description());
		}
        public GX_Description create_Description()
		{
            return new Imp_GX_Description(toolbox.create_Description());
		}
        public GX_Description create_Description_after(G_Object obj)
		{
            return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
		}
        public GX_Description create_Description_befor(G_Object obj)
		{
            return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
		}


		/// <summary>
		/// Negative ints become large uint values: -1 is stored as 4294967295 and read back as -1.
		/// </summary>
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
        /// Requires a non-null obj, whose _ToolBoxRef is the sibling that the toolbox positions the
        /// new child against.
        /// </summary>
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
		}
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
		}

public string att_ID
{
	get { return toolbox.att_ID; }
	set { toolbox.att_ID = value; }
}


    }//end class Imp_GX_Remark

}//end namespace GXML33_COM_DLL
