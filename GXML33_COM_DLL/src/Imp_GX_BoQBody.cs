/*
 * Exposes a BoQ body node of the GaebToolBoxV330 library through the GX_BoQBody interface by
 * holding that toolbox node and forwarding every call to it. Each of the four child kinds (Remark,
 * PerfDescr, BoQCtgy, Itemlist) gets a reader and three creators. The reader returns null when the
 * toolbox has no such child and otherwise returns a fresh wrapper. The creators let the toolbox
 * build the child, either plainly or placed after or before a sibling, and then wrap what comes
 * back. Arguments arrive as wrappers and are unwrapped through _ToolBoxRef, and results always
 * leave as wrappers.
 */
namespace GXML33_COM_DLL
{
    /// <summary>
    /// ComVisible(false) hides this class type from COM, so callers reach it only through the
    /// GX_BoQBody interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_BoQBody
        : Imp_G_Object, GX_BoQBody
    {
        /// <summary>
        /// The wrapped toolbox node, which is null if the constructor was given an object of
        /// another toolbox type.
        /// </summary>
        private GaebToolBoxV330.GX_BoQBody _toolbox;

        public GaebToolBoxV330.GX_BoQBody toolbox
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
        /// The base constructor receives the same object first. The as-cast then keeps it typed as
        /// a body node, and any other toolbox type leaves toolbox null, so later calls throw
        /// NullReferenceException.
        /// </summary>
        public Imp_GX_BoQBody(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = (obj as GaebToolBoxV330.GX_BoQBody);
        }




		/// <summary>
		/// Queries the toolbox once to test for a missing remark and again to wrap it, so no
		/// wrapper around null is handed out. Each call yields a new wrapper object.
		/// </summary>
		public GX_Remark Remark()
		{
            if (toolbox.Remark() == null) return null;
            return new Imp_GX_Remark(toolbox.Remark());
		}
        public GX_Remark create_Remark()
		{
            return new Imp_GX_Remark(toolbox.create_Remark());
		}
        /// <summary>
        /// obj is unwrapped through _ToolBoxRef so the toolbox can place the new remark next to
        /// that sibling. A null obj throws before the toolbox is reached.
        /// </summary>
        public GX_Remark create_Remark_after(G_Object obj)
		{
            return new Imp_GX_Remark(toolbox.create_Remark_after(obj._ToolBoxRef));
		}
        public GX_Remark create_Remark_befor(G_Object obj)
		{
            return new Imp_GX_Remark(toolbox.create_Remark_befor(obj._ToolBoxRef));
		}

		public GX_PerfDescr PerfDescr()
		{
            if (toolbox.PerfDescr() == null) return null;
            return new Imp_GX_PerfDescr(toolbox.PerfDescr());
		}
        public GX_PerfDescr create_PerfDescr()
		{
            return new Imp_GX_PerfDescr(toolbox.create_PerfDescr());
		}
        public GX_PerfDescr create_PerfDescr_after(G_Object obj)
		{
            return new Imp_GX_PerfDescr(toolbox.create_PerfDescr_after(obj._ToolBoxRef));
		}
        public GX_PerfDescr create_PerfDescr_befor(G_Object obj)
		{
            return new Imp_GX_PerfDescr(toolbox.create_PerfDescr_befor(obj._ToolBoxRef));
		}

		/// <summary>
		/// Categories hold their own BoQBody (see Imp_GX_BoQCtgy.BoQBody), so body and category
		/// wrappers alternate as the tree is walked downward.
		/// </summary>
		public GX_BoQCtgy BoQCtgy()
		{
            if (toolbox.BoQCtgy() == null) return null;
            return new Imp_GX_BoQCtgy(toolbox.BoQCtgy());
		}
        public GX_BoQCtgy create_BoQCtgy()
		{
            return new Imp_GX_BoQCtgy(toolbox.create_BoQCtgy());
		}
        public GX_BoQCtgy create_BoQCtgy_after(G_Object obj)
		{
            return new Imp_GX_BoQCtgy(toolbox.create_BoQCtgy_after(obj._ToolBoxRef));
		}
        public GX_BoQCtgy create_BoQCtgy_befor(G_Object obj)
		{
            return new Imp_GX_BoQCtgy(toolbox.create_BoQCtgy_befor(obj._ToolBoxRef));
		}

		public GX_Itemlist Itemlist()
		{
            if (toolbox.Itemlist() == null) return null;
            return new Imp_GX_Itemlist(toolbox.Itemlist());
		}
        public GX_Itemlist create_Itemlist()
		{
            return new Imp_GX_Itemlist(toolbox.create_Itemlist());
		}
        public GX_Itemlist create_Itemlist_after(G_Object obj)
		{
            return new Imp_GX_Itemlist(toolbox.create_Itemlist_after(obj._ToolBoxRef));
		}
        public GX_Itemlist create_Itemlist_befor(G_Object obj)
		{
            return new Imp_GX_Itemlist(toolbox.create_Itemlist_befor(obj._ToolBoxRef));
		}

    }//end class Imp_GX_BoQBody

}//end namespace GXML33_COM_DLL
