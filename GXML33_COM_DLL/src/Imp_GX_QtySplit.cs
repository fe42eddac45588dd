/*
 * Forwards QtyPcnt, Qty and their emptiness tests to a wrapped GaebToolBoxV330 GX_QtySplit. It
 * wraps the CtlgAssign child in Imp_GX_CtlgAssign, and nothing in this class links the two values.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_QtySplit : Imp_G_Object, GX_QtySplit
    {
        private GaebToolBoxV330.GX_QtySplit _toolbox;
        public GaebToolBoxV330.GX_QtySplit toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_QtySplit(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_QtySplit; }

        /// <summary>
        /// The value is stored and returned unchanged. This wrapper does not derive QtyPcnt from
        /// Qty or the reverse, so setting one leaves the other as the toolbox has it.
        /// </summary>
        public Double QtyPcnt { get { return toolbox.QtyPcnt; } set { toolbox.QtyPcnt = value; } }
        public Boolean QtyPcnt_isEmpty { get { return toolbox.QtyPcnt_isEmpty(); } }
        public Double Qty { get { return toolbox.Qty; } set { toolbox.Qty = value; } }
        public Boolean Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }

        /// <summary>
        /// Yields null when no CtlgAssign exists and a fresh wrapper otherwise.
        /// </summary>
        public GX_CtlgAssign CtlgAssign() { if (toolbox.CtlgAssign() == null) { return null; } return new Imp_GX_CtlgAssign(toolbox.CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign() { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }
    }
}
