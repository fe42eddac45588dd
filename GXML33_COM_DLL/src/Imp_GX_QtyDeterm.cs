/*
 * Wraps a GaebToolBoxV330 GX_QtyDeterm so that callers of GX_QtyDeterm can read or set Qty and
 * test whether it is empty. They can also reach or create the QDetermItem child, which comes back
 * as a new Imp_GX_QDetermItem.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_QtyDeterm : Imp_G_Object, GX_QtyDeterm
    {
        private GaebToolBoxV330.GX_QtyDeterm _toolbox;
        public GaebToolBoxV330.GX_QtyDeterm toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_QtyDeterm(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_QtyDeterm; }

        public Double Qty { get { return toolbox.Qty; } set { toolbox.Qty = value; } }
        public Boolean Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }

        public GX_QDetermItem QDetermItem() { if (toolbox.QDetermItem() == null) { return null; } return new Imp_GX_QDetermItem(toolbox.QDetermItem()); }
        public GX_QDetermItem create_QDetermItem() { return new Imp_GX_QDetermItem(toolbox.create_QDetermItem()); }
        /// <summary>
        /// Hands the anchor's _ToolBoxRef to the toolbox and wraps the returned item, which gives
        /// access to its QTakeoff and CtlgAssign children.
        /// </summary>
        public GX_QDetermItem create_QDetermItem_after(G_Object obj) { return new Imp_GX_QDetermItem(toolbox.create_QDetermItem_after(obj._ToolBoxRef)); }
        public GX_QDetermItem create_QDetermItem_befor(G_Object obj) { return new Imp_GX_QDetermItem(toolbox.create_QDetermItem_befor(obj._ToolBoxRef)); }
    }
}
