/*
 * Exposes a GaebToolBoxV330.GX_BoQInfo object to COM callers by forwarding every member to it.
 * Plain values (strings, and the CONo number) pass straight through, each paired with an _isEmpty
 * check. Child elements share one pattern: an accessor returns null or a new wrapper around the
 * child the toolbox returns. A create_ method wraps whatever the toolbox creates. The _after and
 * _befor variants unwrap a sibling wrapper through _ToolBoxRef before calling the toolbox.
 * Wrappers are built fresh on each call and hold no state beyond the toolbox reference.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_BoQInfo : Imp_G_Object, GX_BoQInfo
    {
        // internal definitions
        public GaebToolBoxV330.GX_BoQInfo toolbox { get; set; }

        // constructor
        public Imp_GX_BoQInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // This is a typed view of the same object the base receives. It is null if obj is
            // another toolbox type, and then every member here fails on its first use of toolbox.
            this.toolbox = obj as GaebToolBoxV330.GX_BoQInfo;
        }

        // properties
        #region implemented properties start ...
        public string Name
        {
            get { return toolbox.Name; }
            set { toolbox.Name = value; }
        }
        public bool Name_isEmpty
        {
            get { return toolbox.Name_isEmpty(); }
        }
        public string LblBoQ
        {
            get { return toolbox.LblBoQ; }
            set { toolbox.LblBoQ = value; }
        }
        public bool LblBoQ_isEmpty
        {
            get { return toolbox.LblBoQ_isEmpty(); }
        }
        /// <summary>
        /// A missing toolbox child becomes null rather than an Imp_GX_CPVCode whose own toolbox
        /// reference is null, so COM callers can test the result for absence.
        /// </summary>
        public GX_CPVCode CPVCode()
        {
            // toolbox.CPVCode() is called twice, once for the test and once for the wrapper, so
            // the wrapper reflects the second call's result.
            if (toolbox.CPVCode() == null)
                return null;
            // Each call builds a new Imp_GX_CPVCode, so two calls give two distinct wrappers even
            // over one toolbox child; wrapper identity says nothing about element identity.
            return new Imp_GX_CPVCode(toolbox.CPVCode());
        }
        public GX_CPVCode create_CPVCode()
        {
            // There is no null check here: whatever create_CPVCode returns is wrapped directly.
            return new Imp_GX_CPVCode(toolbox.create_CPVCode());
        }
        public GX_CPVCode create_CPVCode_after(G_Object obj)
        {
            // obj is a COM-side wrapper; _ToolBoxRef supplies its underlying toolbox object, since
            // the toolbox works on its own objects, not on wrappers. A null obj throws here before
            // the toolbox is reached.
            return new Imp_GX_CPVCode(toolbox.create_CPVCode_after(obj._ToolBoxRef));
        }
        public GX_CPVCode create_CPVCode_befor(G_Object obj)
        {
            // This uses the same unwrapping as the _after variant; only the toolbox method called
            // differs.
            return new Imp_GX_CPVCode(toolbox.create_CPVCode_befor(obj._ToolBoxRef));
        }
        public int CONo
        {
            // The uint-to-int cast wraps in an unchecked context: a stored 4294967295 reads back
            // as -1, while values up to 2147483647 are unchanged.
            get { return (int)toolbox.CONo; }
            // The cast back to uint stores -1 as 4294967295 in an unchecked context; a checked
            // context throws OverflowException instead.
            set { toolbox.CONo = (uint)value; }
        }
        public bool CONo_isEmpty
        {
            get { return toolbox.CONo_isEmpty(); }
        }
        public string COStatus
        {
            get { return toolbox.COStatus; }
            set { toolbox.COStatus = value; }
        }
        public bool COStatus_isEmpty
        {
            get { return toolbox.COStatus_isEmpty(); }
        }
        public string Date
        {
            get { return toolbox.Date; }
            set { toolbox.Date = value; }
        }
        public bool Date_isEmpty
        {
            get { return toolbox.Date_isEmpty(); }
        }
        public string OutlCompl
        {
            get { return toolbox.OutlCompl; }
            set { toolbox.OutlCompl = value; }
        }
        public bool OutlCompl_isEmpty
        {
            get { return toolbox.OutlCompl_isEmpty(); }
        }
        /// <summary>
        /// This applies the same null-or-wrapper rule, with Imp_GX_BoQBkdn as the wrapper, whose
        /// members forward to this child's toolbox object.
        /// </summary>
        public GX_BoQBkdn BoQBkdn()
        {
            if (toolbox.BoQBkdn() == null)
                return null;
            return new Imp_GX_BoQBkdn(toolbox.BoQBkdn());
        }
        public GX_BoQBkdn create_BoQBkdn()
        {
            // The new child is wrapped at once, so the caller can fill in Type, Num, Length and
            // the other values through the returned interface.
            return new Imp_GX_BoQBkdn(toolbox.create_BoQBkdn());
        }
        public GX_BoQBkdn create_BoQBkdn_after(G_Object obj)
        {
            return new Imp_GX_BoQBkdn(toolbox.create_BoQBkdn_after(obj._ToolBoxRef));
        }
        public GX_BoQBkdn create_BoQBkdn_befor(G_Object obj)
        {
            return new Imp_GX_BoQBkdn(toolbox.create_BoQBkdn_befor(obj._ToolBoxRef));
        }
        public string NoUPComps
        {
            get { return toolbox.NoUPComps; }
            set { toolbox.NoUPComps = value; }
        }
        public bool NoUPComps_isEmpty
        {
            get { return toolbox.NoUPComps_isEmpty(); }
        }
        /// <summary>
        /// LblUPComp1 through LblUPComp6 are six separate toolbox members with the same four-method
        /// shape, each wrapped as Imp_GX_LblUpComp. A change to one block normally needs repeating
        /// in the other five.
        /// </summary>
        public GX_LblUpComp LblUPComp1()
        {
            if (toolbox.LblUPComp1() == null)
                return null;
            return new Imp_GX_LblUpComp(toolbox.LblUPComp1());
        }
        public GX_LblUpComp create_LblUPComp1()
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp1());
        }
        public GX_LblUpComp create_LblUPComp1_after(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp1_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp1_befor(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp1_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// This is the second of the six blocks, identical to the first apart from the toolbox
        /// members it calls.
        /// </summary>
        public GX_LblUpComp LblUPComp2()
        {
            if (toolbox.LblUPComp2() == null)
                return null;
            return new Imp_GX_LblUpComp(toolbox.LblUPComp2());
        }
        public GX_LblUpComp create_LblUPComp2()
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp2());
        }
        public GX_LblUpComp create_LblUPComp2_after(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp2_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp2_befor(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp2_befor(obj._ToolBoxRef));
        }
        public GX_LblUpComp LblUPComp3()
        {
            if (toolbox.LblUPComp3() == null)
                return null;
            return new Imp_GX_LblUpComp(toolbox.LblUPComp3());
        }
        public GX_LblUpComp create_LblUPComp3()
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp3());
        }
        public GX_LblUpComp create_LblUPComp3_after(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp3_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp3_befor(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp3_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// This is the fourth block, following the same null check, wrapping and sibling unwrapping
        /// as the others.
        /// </summary>
        public GX_LblUpComp LblUPComp4()
        {
            if (toolbox.LblUPComp4() == null)
                return null;
            return new Imp_GX_LblUpComp(toolbox.LblUPComp4());
        }
        public GX_LblUpComp create_LblUPComp4()
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp4());
        }
        public GX_LblUpComp create_LblUPComp4_after(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp4_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp4_befor(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp4_befor(obj._ToolBoxRef));
        }
        public GX_LblUpComp LblUPComp5()
        {
            if (toolbox.LblUPComp5() == null)
                return null;
            return new Imp_GX_LblUpComp(toolbox.LblUPComp5());
        }
        public GX_LblUpComp create_LblUPComp5()
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp5());
        }
        public GX_LblUpComp create_LblUPComp5_after(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp5_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp5_befor(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp5_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// This is the last of the six blocks; as with the others, a null toolbox result maps to
        /// null.
        /// </summary>
        public GX_LblUpComp LblUPComp6()
        {
            if (toolbox.LblUPComp6() == null)
                return null;
            return new Imp_GX_LblUpComp(toolbox.LblUPComp6());
        }
        public GX_LblUpComp create_LblUPComp6()
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp6());
        }
        public GX_LblUpComp create_LblUPComp6_after(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp6_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp6_befor(G_Object obj)
        {
            return new Imp_GX_LblUpComp(toolbox.create_LblUPComp6_befor(obj._ToolBoxRef));
        }
        public string LblTime
        {
            get { return toolbox.LblTime; }
            set { toolbox.LblTime = value; }
        }
        public bool LblTime_isEmpty
        {
            get { return toolbox.LblTime_isEmpty(); }
        }
        /// <summary>
        /// The CtlgAssign child is wrapped as Imp_GX_CtlgAssign, the same wrapper type the lot
        /// group and quantity determination wrappers return.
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
        /// The Totals child is handled the same way: null passes through, and otherwise the child
        /// is wrapped as Imp_GX_Totals.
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
        /// The toolbox's Ctlg child is wrapped as Imp_GX_Ctlg, whose string properties and _isEmpty
        /// checks forward to it.
        /// </summary>
        public GX_Ctlg Ctlg()
        {
            if (toolbox.Ctlg() == null)
                return null;
            return new Imp_GX_Ctlg(toolbox.Ctlg());
        }
        public GX_Ctlg create_Ctlg()
        {
            return new Imp_GX_Ctlg(toolbox.create_Ctlg());
        }
        public GX_Ctlg create_Ctlg_after(G_Object obj)
        {
            return new Imp_GX_Ctlg(toolbox.create_Ctlg_after(obj._ToolBoxRef));
        }
        public GX_Ctlg create_Ctlg_befor(G_Object obj)
        {
            return new Imp_GX_Ctlg(toolbox.create_Ctlg_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// The CostType child is wrapped as Imp_GX_CostType, which in turn exposes a pMLText child
        /// through CostDescription.
        /// </summary>
        public GX_CostType CostType()
        {
            if (toolbox.CostType() == null)
                return null;
            return new Imp_GX_CostType(toolbox.CostType());
        }
        public GX_CostType create_CostType()
        {
            return new Imp_GX_CostType(toolbox.create_CostType());
        }
        public GX_CostType create_CostType_after(G_Object obj)
        {
            return new Imp_GX_CostType(toolbox.create_CostType_after(obj._ToolBoxRef));
        }
        public GX_CostType create_CostType_befor(G_Object obj)
        {
            return new Imp_GX_CostType(toolbox.create_CostType_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// This returns a wrapper over the QtyDetermInfo child; that wrapper exposes two
        /// Imp_GX_Address children, Creator and Profiler, plus a CtlgAssign child.
        /// </summary>
        public GX_QtyDetermInfo QtyDetermInfo()
        {
            if (toolbox.QtyDetermInfo() == null)
                return null;
            return new Imp_GX_QtyDetermInfo(toolbox.QtyDetermInfo());
        }
        public GX_QtyDetermInfo create_QtyDetermInfo()
        {
            return new Imp_GX_QtyDetermInfo(toolbox.create_QtyDetermInfo());
        }
        public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object obj)
        {
            return new Imp_GX_QtyDetermInfo(toolbox.create_QtyDetermInfo_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// As in every _after/_befor method here, the sibling passed in must be a wrapper carrying
        /// a toolbox object, because only its _ToolBoxRef reaches the toolbox.
        /// </summary>
        public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object obj)
        {
            return new Imp_GX_QtyDetermInfo(toolbox.create_QtyDetermInfo_befor(obj._ToolBoxRef));
        }
        #endregion properties ...
    }
}
