/*
 * Wraps a GaebToolBoxV330 GX_MarkupSubQty. SubQty and its emptiness test forward to toolbox. The
 * RefItem child is read or created through the toolbox and returned inside a new Imp_GX_RefItem.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_MarkupSubQty : Imp_G_Object, GX_MarkupSubQty
    {
        private GaebToolBoxV330.GX_MarkupSubQty _toolbox;
        public GaebToolBoxV330.GX_MarkupSubQty toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_MarkupSubQty(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_MarkupSubQty; }

        /// <summary>
        /// Returns null when the toolbox has no RefItem. Otherwise it returns a new wrapper around
        /// the toolbox result, which is fetched a second time to build that wrapper.
        /// </summary>
        public GX_RefItem RefItem() { if (toolbox.RefItem() == null) { return null; } return new Imp_GX_RefItem(toolbox.RefItem()); }
        public GX_RefItem create_RefItem() { return new Imp_GX_RefItem(toolbox.create_RefItem()); }
        public GX_RefItem create_RefItem_after(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefItem_after(obj._ToolBoxRef)); }
        public GX_RefItem create_RefItem_befor(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefItem_befor(obj._ToolBoxRef)); }

        public Double SubQty { get { return toolbox.SubQty; } set { toolbox.SubQty = value; } }
        public Boolean SubQty_isEmpty { get { return toolbox.SubQty_isEmpty(); } }
    }
}
