/*
 * Adapts a GaebToolBoxV330 GX_SubDescr to the GX_SubDescr interface. Most members forward a value
 * and its _isEmpty test to toolbox unchanged. SubDNo alone converts, between the interface's int
 * and the toolbox's uint. Description and CtlgAssign children are looked up or created through the
 * toolbox and returned in new Imp_GX_Description and Imp_GX_CtlgAssign wrappers.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_SubDescr : Imp_G_Object, GX_SubDescr
    {
        private GaebToolBoxV330.GX_SubDescr _toolbox;
        public GaebToolBoxV330.GX_SubDescr toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_SubDescr(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_SubDescr; }

        /// <summary>
        /// Casts between int and uint, which in the default unchecked context keeps the bits
        /// unchanged. For example, setting -1 stores 4294967295, which reads back as -1, while a
        /// toolbox value of 3000000000 reads back as -1294967296.
        /// </summary>
        public int SubDNo { get { return (int)toolbox.SubDNo; } set { toolbox.SubDNo = (uint)value; } }
        public Boolean SubDNo_isEmpty { get { return toolbox.SubDNo_isEmpty(); } }

        /// <summary>
        /// Returns null when the toolbox has no Description. Otherwise each call wraps the toolbox
        /// result in a new Imp_GX_Description.
        /// </summary>
        public GX_Description Description() { if (toolbox.Description() == null) { return null; } return new Imp_GX_Description(toolbox.Description()); }
        public GX_Description create_Description() { return new Imp_GX_Description(toolbox.create_Description()); }
        /// <summary>
        /// The anchor obj is unwrapped through _ToolBoxRef before the call, so a null obj throws
        /// NullReferenceException here.
        /// </summary>
        public GX_Description create_Description_after(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef)); }
        public GX_Description create_Description_befor(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef)); }

        public String QtySpec { get { return toolbox.QtySpec; } set { toolbox.QtySpec = value; } }
        public Boolean QtySpec_isEmpty { get { return toolbox.QtySpec_isEmpty(); } }

        public String QtyTBD { get { return toolbox.QtyTBD; } set { toolbox.QtyTBD = value; } }
        public Boolean QtyTBD_isEmpty { get { return toolbox.QtyTBD_isEmpty(); } }

        /// <summary>
        /// Qty and UP are Doubles passed through as they are. This class does no rounding and
        /// computes nothing from Qty, UP or the UPComp values.
        /// </summary>
        public Double Qty { get { return toolbox.Qty; } set { toolbox.Qty = value; } }
        public Boolean Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }

        public String QU { get { return toolbox.QU; } set { toolbox.QU = value; } }
        public Boolean QU_isEmpty { get { return toolbox.QU_isEmpty(); } }

        public String UPSpec { get { return toolbox.UPSpec; } set { toolbox.UPSpec = value; } }
        public Boolean UPSpec_isEmpty { get { return toolbox.UPSpec_isEmpty(); } }

        public String UPBkdn { get { return toolbox.UPBkdn; } set { toolbox.UPBkdn = value; } }
        public Boolean UPBkdn_isEmpty { get { return toolbox.UPBkdn_isEmpty(); } }

        public Double UP { get { return toolbox.UP; } set { toolbox.UP = value; } }
        public Boolean UP_isEmpty { get { return toolbox.UP_isEmpty(); } }

        /// <summary>
        /// UPComp1 through UPComp6 follow one pattern: a Double forwarded to the matching toolbox
        /// property, plus that property's _isEmpty test.
        /// </summary>
        public Double UPComp1 { get { return toolbox.UPComp1; } set { toolbox.UPComp1 = value; } }
        public Boolean UPComp1_isEmpty { get { return toolbox.UPComp1_isEmpty(); } }

        public Double UPComp2 { get { return toolbox.UPComp2; } set { toolbox.UPComp2 = value; } }
        public Boolean UPComp2_isEmpty { get { return toolbox.UPComp2_isEmpty(); } }

        public Double UPComp3 { get { return toolbox.UPComp3; } set { toolbox.UPComp3 = value; } }
        public Boolean UPComp3_isEmpty { get { return toolbox.UPComp3_isEmpty(); } }

        public Double UPComp4 { get { return toolbox.UPComp4; } set { toolbox.UPComp4 = value; } }
        public Boolean UPComp4_isEmpty { get { return toolbox.UPComp4_isEmpty(); } }

        public Double UPComp5 { get { return toolbox.UPComp5; } set { toolbox.UPComp5 = value; } }
        public Boolean UPComp5_isEmpty { get { return toolbox.UPComp5_isEmpty(); } }

        public Double UPComp6 { get { return toolbox.UPComp6; } set { toolbox.UPComp6 = value; } }
        public Boolean UPComp6_isEmpty { get { return toolbox.UPComp6_isEmpty(); } }

        public GX_CtlgAssign CtlgAssign() { if (toolbox.CtlgAssign() == null) { return null; } return new Imp_GX_CtlgAssign(toolbox.CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign() { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }
    }
}
