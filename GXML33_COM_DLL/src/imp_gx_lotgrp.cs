/*
 * Exposes a GaebToolBoxV330.GX_LotGrp object to COM callers. It forwards the LotGrNo string with
 * its _isEmpty check and the att_ID string, plus three child kinds: RefLotNo, Totals and
 * CtlgAssign. Each child kind has an accessor that returns null or a fresh wrapper, and a create_
 * method that wraps the toolbox's new element. The _after and _befor variants pass the sibling's
 * _ToolBoxRef to the toolbox.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_LotGrp : Imp_G_Object, GX_LotGrp
    {
        // internal definitions
        public GaebToolBoxV330.GX_LotGrp toolbox { get; set; }

        // constructor
        public Imp_GX_LotGrp(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // This is null when obj is not a GX_LotGrp; every member below uses it without a
            // check.
            this.toolbox = obj as GaebToolBoxV330.GX_LotGrp;
        }

        // properties
        #region implemented properties start ...
        public string LotGrNo
        {
            get { return toolbox.LotGrNo; }
            set { toolbox.LotGrNo = value; }
        }
        public bool LotGrNo_isEmpty
        {
            get { return toolbox.LotGrNo_isEmpty(); }
        }
        /// <summary>
        /// The RefLotNo child is wrapped as Imp_GX_RefBoQCtgy, not as a type named after the
        /// member.
        /// </summary>
        public GX_RefBoQCtgy RefLotNo()
        {
            if (toolbox.RefLotNo() == null)
                return null;
            // The toolbox accessor runs a second time here to obtain the object to wrap.
            return new Imp_GX_RefBoQCtgy(toolbox.RefLotNo());
        }
        public GX_RefBoQCtgy create_RefLotNo()
        {
            return new Imp_GX_RefBoQCtgy(toolbox.create_RefLotNo());
        }
        public GX_RefBoQCtgy create_RefLotNo_after(G_Object obj)
        {
            // _ToolBoxRef unwraps the caller's sibling so the toolbox receives its own object; a
            // null obj throws before the toolbox is called.
            return new Imp_GX_RefBoQCtgy(toolbox.create_RefLotNo_after(obj._ToolBoxRef));
        }
        public GX_RefBoQCtgy create_RefLotNo_befor(G_Object obj)
        {
            return new Imp_GX_RefBoQCtgy(toolbox.create_RefLotNo_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// This applies the same null-or-wrapper rule as RefLotNo, here producing an Imp_GX_Totals.
        /// </summary>
        public GX_Totals Totals()
        {
            if (toolbox.Totals() == null)
                return null;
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
        /// <summary>
        /// The CtlgAssign child maps to Imp_GX_CtlgAssign, the same wrapper type Imp_GX_BoQInfo
        /// uses.
        /// </summary>
        public GX_CtlgAssign CtlgAssign()
        {
            if (toolbox.CtlgAssign() == null)
                return null;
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
        /// att_ID has no _isEmpty partner, unlike LotGrNo.
        /// </summary>
        public string att_ID
        {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }
        #endregion properties ...
    }
}
