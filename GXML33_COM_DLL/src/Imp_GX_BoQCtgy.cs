/*
 * Wraps a GaebToolBoxV330 category node behind the GX_BoQCtgy interface and forwards every member
 * to it. The child elements LblTx, CPVCode, CtlgAssign, BoQBody and Totals follow the same pattern
 * as the body wrapper. Each has a reader that returns null or a new wrapper, and creators that
 * build the child plainly or beside a given sibling. Scalar values are properties paired with
 * _isEmpty flags taken from the toolbox, and unsigned numbers are presented to callers as int. A
 * category holds a BoQBody, which in turn holds categories, so the two wrapper classes lead into
 * each other when walking the tree.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_BoQCtgy
        : Imp_G_Object, GX_BoQCtgy
    {
        private GaebToolBoxV330.GX_BoQCtgy _toolbox;

        public GaebToolBoxV330.GX_BoQCtgy toolbox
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
        /// Passes obj to the base first, then keeps it typed as a category node. An object of any
        /// other toolbox type leaves toolbox null.
        /// </summary>
        public Imp_GX_BoQCtgy(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = (obj as GaebToolBoxV330.GX_BoQCtgy);
        }




		/// <summary>
		/// Returns null when the toolbox reports no label text. Otherwise it returns a new
		/// Imp_GX_MLText around the label, so two calls give two distinct wrapper objects.
		/// </summary>
		public GX_MLText LblTx()
		{
            if (toolbox.LblTx() == null) return null;
            return new Imp_GX_MLText(toolbox.LblTx());
		}
        public GX_MLText create_LblTx()
		{
            return new Imp_GX_MLText(toolbox.create_LblTx());
		}
        public GX_MLText create_LblTx_after(G_Object obj)
		{
            return new Imp_GX_MLText(toolbox.create_LblTx_after(obj._ToolBoxRef));
		}
        public GX_MLText create_LblTx_befor(G_Object obj)
		{
            return new Imp_GX_MLText(toolbox.create_LblTx_befor(obj._ToolBoxRef));
		}

		public GX_CPVCode CPVCode()
		{
            if (toolbox.CPVCode() == null) return null;
            return new Imp_GX_CPVCode(toolbox.CPVCode());
		}
        public GX_CPVCode create_CPVCode()
		{
            return new Imp_GX_CPVCode(toolbox.create_CPVCode());
		}
        public GX_CPVCode create_CPVCode_after(G_Object obj)
		{
            return new Imp_GX_CPVCode(toolbox.create_CPVCode_after(obj._ToolBoxRef));
		}
        public GX_CPVCode create_CPVCode_befor(G_Object obj)
		{
            return new Imp_GX_CPVCode(toolbox.create_CPVCode_befor(obj._ToolBoxRef));
		}


		/// <summary>
		/// The int surface uses casts in both directions. Under the default unchecked conversion,
		/// setting -1 stores (uint)-1 = 4294967295, and reading that back through the int cast
		/// gives -1 again. Stored values above 2147483647 therefore appear negative to callers.
		/// </summary>
		public int CONo
		{
			get { return (int)toolbox.CONo; }
			set { toolbox.CONo = (uint)value; }
		}
		/// <summary>
		/// Lets callers test through the toolbox whether CONo is unset, rather than by inspecting
		/// the int value.
		/// </summary>
		public bool CONo_isEmpty { get { return toolbox.CONo_isEmpty(); } }

		public string COStatus
		{
			get { return toolbox.COStatus; }
			set { toolbox.COStatus = value; }
		}
		public bool COStatus_isEmpty { get { return toolbox.COStatus_isEmpty(); } }

		/// <summary>
		/// ALNBGroupNo and ALNBSerNo use the same int-to-uint round trip as CONo, including the
		/// wrap of negative inputs.
		/// </summary>
		public int ALNBGroupNo
		{
			get { return (int)toolbox.ALNBGroupNo; }
			set { toolbox.ALNBGroupNo = (uint)value; }
		}
		public bool ALNBGroupNo_isEmpty { get { return toolbox.ALNBGroupNo_isEmpty(); } }

		public int ALNBSerNo
		{
			get { return (int)toolbox.ALNBSerNo; }
			set { toolbox.ALNBSerNo = (uint)value; }
		}
		public bool ALNBSerNo_isEmpty { get { return toolbox.ALNBSerNo_isEmpty(); } }

		public string Accepted
		{
			get { return toolbox.Accepted; }
			set { toolbox.Accepted = value; }
		}
		public bool Accepted_isEmpty { get { return toolbox.Accepted_isEmpty(); } }

		public string NotApplBoQ
		{
			get { return toolbox.NotApplBoQ; }
			set { toolbox.NotApplBoQ = value; }
		}
		public bool NotApplBoQ_isEmpty { get { return toolbox.NotApplBoQ_isEmpty(); } }

  
		public GX_CtlgAssign CtlgAssign()
		{
            if (toolbox.CtlgAssign() == null) return null;
            return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
		}
        public GX_CtlgAssign create_CtlgAssign()
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
		}
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
		}
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
		{
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
		}

		/// <summary>
		/// Returns the nested body as an Imp_GX_BoQBody, whose own BoQCtgy reader leads back to
		/// this class. Alternating the two readers descends the tree one level at a time.
		/// </summary>
		public GX_BoQBody BoQBody()
		{
            if (toolbox.BoQBody() == null) return null;
            return new Imp_GX_BoQBody(toolbox.BoQBody());
		}
        public GX_BoQBody create_BoQBody()
		{
            return new Imp_GX_BoQBody(toolbox.create_BoQBody());
		}
        /// <summary>
        /// The sibling is unwrapped through _ToolBoxRef. A null obj throws NullReferenceException
        /// before the toolbox is asked.
        /// </summary>
        public GX_BoQBody create_BoQBody_after(G_Object obj)
		{
            return new Imp_GX_BoQBody(toolbox.create_BoQBody_after(obj._ToolBoxRef));
		}
        public GX_BoQBody create_BoQBody_befor(G_Object obj)
		{
            return new Imp_GX_BoQBody(toolbox.create_BoQBody_befor(obj._ToolBoxRef));
		}

		public GX_Totals Totals()
		{
            if (toolbox.Totals() == null) return null;
            return new Imp_GX_Totals(toolbox.Totals());
		}
        public GX_Totals create_Totals()
		{
            return new Imp_GX_Totals(toolbox.create_Totals());
		}
        public GX_Totals create_Totals_after(G_Object obj)
		{
            return new Imp_GX_Totals(toolbox.create_Totals_after(obj._ToolBoxRef));
		}
        public GX_Totals create_Totals_befor(G_Object obj)
		{
            return new Imp_GX_Totals(toolbox.create_Totals_befor(obj._ToolBoxRef));
		}

		public string AlterBidStatus
		{
			get { return toolbox.AlterBidStatus; }
			set { toolbox.AlterBidStatus = value; }
		}
		public bool AlterBidStatus_isEmpty { get { return toolbox.AlterBidStatus_isEmpty(); } }

		public string BidUpDownReq
		{
			get { return toolbox.BidUpDownReq; }
			set { toolbox.BidUpDownReq = value; }
		}
		public bool BidUpDownReq_isEmpty { get { return toolbox.BidUpDownReq_isEmpty(); } }

		/// <summary>
		/// The percentage is a double passed through unchanged, with no conversion like the one
		/// applied to the unsigned counters.
		/// </summary>
		public double BidUpDownPct
		{
			get { return toolbox.BidUpDownPct; }
			set { toolbox.BidUpDownPct = value; }
		}
		public bool BidUpDownPct_isEmpty { get { return toolbox.BidUpDownPct_isEmpty(); } }

/// <summary>
/// att_ID and att_RNoPart forward strings to the toolbox and, unlike the values above, have no
/// _isEmpty companion.
/// </summary>
public string att_ID
{
	get { return toolbox.att_ID; }
	set { toolbox.att_ID = value; }
}

public string att_RNoPart
{
	get { return toolbox.att_RNoPart; }
	set { toolbox.att_RNoPart = value; }
}

    }//end class Imp_GX_BoQCtgy

}//end namespace GXML33_COM_DLL
