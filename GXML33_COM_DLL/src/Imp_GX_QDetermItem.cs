/*
 * Exposes a GaebToolBoxV330 GX_QDetermItem through GX_QDetermItem with two child kinds, QTakeoff
 * and CtlgAssign. The getters return null when the toolbox has no such child and otherwise wrap
 * it. The create methods always wrap whatever the toolbox returns, and their after and befor
 * variants take another wrapper's _ToolBoxRef.
 */
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_QDetermItem : Imp_G_Object, GX_QDetermItem
    {
        private GaebToolBoxV330.GX_QDetermItem _toolbox;
        public GaebToolBoxV330.GX_QDetermItem toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        /// <summary>
        /// Both the base class and the typed toolbox field receive obj. An obj that is not a
        /// GX_QDetermItem leaves toolbox null.
        /// </summary>
        public Imp_GX_QDetermItem(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_QDetermItem; }

        public GX_QTakeoff QTakeoff() { if (toolbox.QTakeoff() == null) { return null; } return new Imp_GX_QTakeoff(toolbox.QTakeoff()); }
        /// <summary>
        /// Unlike QTakeoff(), this wraps the created child without a null test.
        /// </summary>
        public GX_QTakeoff create_QTakeoff() { return new Imp_GX_QTakeoff(toolbox.create_QTakeoff()); }
        public GX_QTakeoff create_QTakeoff_after(G_Object obj) { return new Imp_GX_QTakeoff(toolbox.create_QTakeoff_after(obj._ToolBoxRef)); }
        public GX_QTakeoff create_QTakeoff_befor(G_Object obj) { return new Imp_GX_QTakeoff(toolbox.create_QTakeoff_befor(obj._ToolBoxRef)); }

        public GX_CtlgAssign CtlgAssign() { if (toolbox.CtlgAssign() == null) { return null; } return new Imp_GX_CtlgAssign(toolbox.CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign() { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }
    }
}
