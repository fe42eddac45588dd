/*
 * Wraps a GaebToolBoxV330 item list node behind the GX_Itemlist interface, forwarding each call to
 * the stored toolbox node. It offers readers and creators for Remark, PerfDescr, Item, MarkupItem
 * and MastAgrItems, using the same four-method pattern per child kind as the body wrapper. Readers
 * return null when the child is missing and a fresh wrapper otherwise. Creators build the child in
 * the toolbox, either plainly or after or before a sibling passed as a wrapper, and wrap the
 * result. The class declares no scalar properties of its own.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_Itemlist
        : Imp_G_Object, GX_Itemlist
    {
        private GaebToolBoxV330.GX_Itemlist _toolbox;

        public GaebToolBoxV330.GX_Itemlist toolbox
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
        /// base(obj) runs before the as-cast. If obj is not an item list node, toolbox stays null
        /// and each member below throws on use.
        /// </summary>
        public Imp_GX_Itemlist(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = (obj as GaebToolBoxV330.GX_Itemlist);
        }




		public GX_Remark Remark()
		{
            if (toolbox.Remark() == null) return null;
            return new Imp_GX_Remark(toolbox.Remark());
		}
        public GX_Remark create_Remark()
		{
            return new Imp_GX_Remark(toolbox.create_Remark());
		}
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
		/// Reaches the toolbox twice: once for the null test and once to build the Imp_GX_Item
		/// wrapper.
		/// </summary>
		public GX_Item Item()
		{
            if (toolbox.Item() == null) return null;
            return new Imp_GX_Item(toolbox.Item());
		}
        public GX_Item create_Item()
		{
            return new Imp_GX_Item(toolbox.create_Item());
		}
        /// <summary>
        /// The new item is placed relative to obj's underlying node, taken from _ToolBoxRef, so obj
        /// must be non-null.
        /// </summary>
        public GX_Item create_Item_after(G_Object obj)
		{
            return new Imp_GX_Item(toolbox.create_Item_after(obj._ToolBoxRef));
		}
        public GX_Item create_Item_befor(G_Object obj)
		{
            return new Imp_GX_Item(toolbox.create_Item_befor(obj._ToolBoxRef));
		}

		/// <summary>
		/// Markup items are a separate child kind with their own wrapper type, read and created
		/// independently of Item.
		/// </summary>
		public GX_MarkupItem MarkupItem()
		{
            if (toolbox.MarkupItem() == null) return null;
            return new Imp_GX_MarkupItem(toolbox.MarkupItem());
		}
        public GX_MarkupItem create_MarkupItem()
		{
            return new Imp_GX_MarkupItem(toolbox.create_MarkupItem());
		}
        public GX_MarkupItem create_MarkupItem_after(G_Object obj)
		{
            return new Imp_GX_MarkupItem(toolbox.create_MarkupItem_after(obj._ToolBoxRef));
		}
        public GX_MarkupItem create_MarkupItem_befor(G_Object obj)
		{
            return new Imp_GX_MarkupItem(toolbox.create_MarkupItem_befor(obj._ToolBoxRef));
		}

		/// <summary>
		/// Same reader pattern as above: a missing child comes back as null rather than as a
		/// wrapper around null.
		/// </summary>
		public GX_MastAgrItems MastAgrItems()
		{
            if (toolbox.MastAgrItems() == null) return null;
            return new Imp_GX_MastAgrItems(toolbox.MastAgrItems());
		}
        public GX_MastAgrItems create_MastAgrItems()
		{
            return new Imp_GX_MastAgrItems(toolbox.create_MastAgrItems());
		}
        public GX_MastAgrItems create_MastAgrItems_after(G_Object obj)
		{
            return new Imp_GX_MastAgrItems(toolbox.create_MastAgrItems_after(obj._ToolBoxRef));
		}
        public GX_MastAgrItems create_MastAgrItems_befor(G_Object obj)
		{
            return new Imp_GX_MastAgrItems(toolbox.create_MastAgrItems_befor(obj._ToolBoxRef));
		}

    }//end class Imp_GX_Itemlist

}//end namespace GXML33_COM_DLL
