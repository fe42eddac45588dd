/*
 * Adapts a GaebToolBoxV330.GX_Item to this library's GX_Item interface by forwarding each
 * interface member to the wrapped toolbox node, which holds all the data; this class keeps only
 * the reference. Scalar values come in value/_isEmpty pairs, and unsigned counters are cast
 * between uint and int on the way through. Each child element gets four members: an accessor that
 * returns null or a fresh wrapper, and create, create-after and create-before methods that build
 * the element in the toolbox and wrap the result. The positional creates pass the sibling's
 * underlying toolbox node, read from its _ToolBoxRef.
 */
using System;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Hidden from COM as a class; callers see it through the GX_Item interface it implements, and
    /// the child accessors below likewise return interface types rather than Imp_ classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_Item
     : Imp_G_Object, GX_Item
    {
        /// <summary>
        /// Typed reference to the same toolbox node handed to the base constructor; it is null when
        /// that node is not a GaebToolBoxV330.GX_Item, and then every member below throws
        /// NullReferenceException on first use.
        /// </summary>
        private GaebToolBoxV330.GX_Item _toolbox;

        /// <summary>
        /// Every member below reads this property on each call and nothing is cached, so assigning
        /// a different node redirects all later reads and writes to that node.
        /// </summary>
        public GaebToolBoxV330.GX_Item toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// The as cast never throws: a node of another type leaves toolbox null instead of failing
        /// here, so the mismatch surfaces only when a member is used.
        /// </summary>
        public Imp_GX_Item(GaebToolBoxV330.G_Object obj)
         : base(obj)
        { toolbox = (obj as GaebToolBoxV330.GX_Item); }

        /// <summary>
        /// The toolbox stores ALNGroupNo as uint, and these casts convert unchecked in the default
        /// context, so a stored 3000000000 reads back as -1294967296 and writing -1 stores
        /// 4294967295. Values from 0 to 2147483647 pass through unchanged.
        /// </summary>
        public System.Int32 ALNGroupNo { get { return (int)toolbox.ALNGroupNo; } set { toolbox.ALNGroupNo = (uint)value; } }
        /// <summary>
        /// The Int32 getter cannot signal absence, so callers test ALNGroupNo_isEmpty before
        /// trusting the value; the same pairing applies to every property here that has an _isEmpty
        /// companion.
        /// </summary>
        public System.Boolean ALNGroupNo_isEmpty { get { return toolbox.ALNGroupNo_isEmpty(); } }

        /// <summary>
        /// Same uint-to-int round trip as ALNGroupNo.
        /// </summary>
        public System.Int32 ALNSerNo { get { return (int)toolbox.ALNSerNo; } set { toolbox.ALNSerNo = (uint)value; } }
        public System.Boolean ALNSerNo_isEmpty { get { return toolbox.ALNSerNo_isEmpty(); } }

        /// <summary>
        /// String properties pass values through untouched, including null; no validation of
        /// allowed values happens in this class.
        /// </summary>
        public System.String Accepted { get { return toolbox.Accepted; } set { toolbox.Accepted = value; } }
        public System.Boolean Accepted_isEmpty { get { return toolbox.Accepted_isEmpty(); } }

        public System.String Provis { get { return toolbox.Provis; } set { toolbox.Provis = value; } }
        public System.Boolean Provis_isEmpty { get { return toolbox.Provis_isEmpty(); } }

        public System.String ProvisAccpt { get { return toolbox.ProvisAccpt; } set { toolbox.ProvisAccpt = value; } }
        public System.Boolean ProvisAccpt_isEmpty { get { return toolbox.ProvisAccpt_isEmpty(); } }

        public System.String LumpSumItem { get { return toolbox.LumpSumItem; } set { toolbox.LumpSumItem = value; } }
        public System.Boolean LumpSumItem_isEmpty { get { return toolbox.LumpSumItem_isEmpty(); } }

        public System.String NotAppl { get { return toolbox.NotAppl; } set { toolbox.NotAppl = value; } }
        public System.Boolean NotAppl_isEmpty { get { return toolbox.NotAppl_isEmpty(); } }

        public System.String NotOffered { get { return toolbox.NotOffered; } set { toolbox.NotOffered = value; } }
        public System.Boolean NotOffered_isEmpty { get { return toolbox.NotOffered_isEmpty(); } }

        public System.String HourIt { get { return toolbox.HourIt; } set { toolbox.HourIt = value; } }
        public System.Boolean HourIt_isEmpty { get { return toolbox.HourIt_isEmpty(); } }

        public System.String KeyIt { get { return toolbox.KeyIt; } set { toolbox.KeyIt = value; } }
        public System.Boolean KeyIt_isEmpty { get { return toolbox.KeyIt_isEmpty(); } }

        public System.String UPBkdn { get { return toolbox.UPBkdn; } set { toolbox.UPBkdn = value; } }
        public System.Boolean UPBkdn_isEmpty { get { return toolbox.UPBkdn_isEmpty(); } }

        public System.String MarkupIt { get { return toolbox.MarkupIt; } set { toolbox.MarkupIt = value; } }
        public System.Boolean MarkupIt_isEmpty { get { return toolbox.MarkupIt_isEmpty(); } }

        /// <summary>
        /// CONo is another uint counter; values above 2147483647 come back negative through this
        /// getter.
        /// </summary>
        public System.Int32 CONo { get { return (int)toolbox.CONo; } set { toolbox.CONo = (uint)value; } }
        public System.Boolean CONo_isEmpty { get { return toolbox.CONo_isEmpty(); } }

        public System.String COStatus { get { return toolbox.COStatus; } set { toolbox.COStatus = value; } }
        public System.Boolean COStatus_isEmpty { get { return toolbox.COStatus_isEmpty(); } }

        public System.String RefDescr { get { return toolbox.RefDescr; } set { toolbox.RefDescr = value; } }
        public System.Boolean RefDescr_isEmpty { get { return toolbox.RefDescr_isEmpty(); } }

        /// <summary>
        /// Calls toolbox.RefRNo() twice, once for the null test and once to wrap, so null means the
        /// element is absent; otherwise a new Imp_GX_RefItem is built on every call, and two calls
        /// never return the same wrapper reference.
        /// </summary>
        public GX_RefItem RefRNo() { if ((GaebToolBoxV330.GX_RefItem)toolbox.RefRNo() == null) return null; else return new Imp_GX_RefItem(toolbox.RefRNo()); }
        /// <summary>
        /// Wraps the result without a null check; whatever create_RefRNo returns goes straight to
        /// the wrapper constructor.
        /// </summary>
        public GX_RefItem create_RefRNo() { return new Imp_GX_RefItem(toolbox.create_RefRNo()); }
        /// <summary>
        /// obj is unwrapped through _ToolBoxRef before the call, so a null obj throws
        /// NullReferenceException here; the toolbox receives the sibling's own node as the anchor
        /// position.
        /// </summary>
        public GX_RefItem create_RefRNo_after(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefRNo_after(obj._ToolBoxRef)); }
        /// <summary>
        /// Mirror of create_RefRNo_after that places the new element before obj's node; the suffix
        /// is spelled befor throughout this interface.
        /// </summary>
        public GX_RefItem create_RefRNo_befor(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefRNo_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// RefPerfNo follows the same four-member pattern as RefRNo and also yields GX_RefItem
        /// wrappers.
        /// </summary>
        public GX_RefItem RefPerfNo() { if ((GaebToolBoxV330.GX_RefItem)toolbox.RefPerfNo() == null) return null; else return new Imp_GX_RefItem(toolbox.RefPerfNo()); }
        public GX_RefItem create_RefPerfNo() { return new Imp_GX_RefItem(toolbox.create_RefPerfNo()); }
        public GX_RefItem create_RefPerfNo_after(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefPerfNo_after(obj._ToolBoxRef)); }
        public GX_RefItem create_RefPerfNo_befor(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefPerfNo_befor(obj._ToolBoxRef)); }

        public GX_HoldOutType HoldOutType() { if ((GaebToolBoxV330.GX_HoldOutType)toolbox.HoldOutType() == null) return null; else return new Imp_GX_HoldOutType(toolbox.HoldOutType()); }
        public GX_HoldOutType create_HoldOutType() { return new Imp_GX_HoldOutType(toolbox.create_HoldOutType()); }
        public GX_HoldOutType create_HoldOutType_after(G_Object obj) { return new Imp_GX_HoldOutType(toolbox.create_HoldOutType_after(obj._ToolBoxRef)); }
        public GX_HoldOutType create_HoldOutType_befor(G_Object obj) { return new Imp_GX_HoldOutType(toolbox.create_HoldOutType_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// UseDur is a plain double pass-through; only UseDur_isEmpty distinguishes an unset value
        /// from a stored one.
        /// </summary>
        public System.Double UseDur { get { return toolbox.UseDur; } set { toolbox.UseDur = value; } }
        public System.Boolean UseDur_isEmpty { get { return toolbox.UseDur_isEmpty(); } }

        public GX_UseDurLblTime UseDurLblTime() { if ((GaebToolBoxV330.GX_UseDurLblTime)toolbox.UseDurLblTime() == null) return null; else return new Imp_GX_UseDurLblTime(toolbox.UseDurLblTime()); }
        public GX_UseDurLblTime create_UseDurLblTime() { return new Imp_GX_UseDurLblTime(toolbox.create_UseDurLblTime()); }
        public GX_UseDurLblTime create_UseDurLblTime_after(G_Object obj) { return new Imp_GX_UseDurLblTime(toolbox.create_UseDurLblTime_after(obj._ToolBoxRef)); }
        public GX_UseDurLblTime create_UseDurLblTime_befor(G_Object obj) { return new Imp_GX_UseDurLblTime(toolbox.create_UseDurLblTime_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// RefBaseItem uses the same GX_RefItem wrapper as RefRNo and RefPerfNo, so the returned
        /// interface type alone does not tell which reference it came from.
        /// </summary>
        public GX_RefItem RefBaseItem() { if ((GaebToolBoxV330.GX_RefItem)toolbox.RefBaseItem() == null) return null; else return new Imp_GX_RefItem(toolbox.RefBaseItem()); }
        public GX_RefItem create_RefBaseItem() { return new Imp_GX_RefItem(toolbox.create_RefBaseItem()); }
        public GX_RefItem create_RefBaseItem_after(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefBaseItem_after(obj._ToolBoxRef)); }
        public GX_RefItem create_RefBaseItem_befor(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefBaseItem_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// QtyTBD is a string and Qty a double; this class computes nothing between them.
        /// </summary>
        public System.String QtyTBD { get { return toolbox.QtyTBD; } set { toolbox.QtyTBD = value; } }
        public System.Boolean QtyTBD_isEmpty { get { return toolbox.QtyTBD_isEmpty(); } }

        public System.Double Qty { get { return toolbox.Qty; } set { toolbox.Qty = value; } }
        public System.Boolean Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }

        public GX_QtySplit QtySplit() { if ((GaebToolBoxV330.GX_QtySplit)toolbox.QtySplit() == null) return null; else return new Imp_GX_QtySplit(toolbox.QtySplit()); }
        public GX_QtySplit create_QtySplit() { return new Imp_GX_QtySplit(toolbox.create_QtySplit()); }
        public GX_QtySplit create_QtySplit_after(G_Object obj) { return new Imp_GX_QtySplit(toolbox.create_QtySplit_after(obj._ToolBoxRef)); }
        public GX_QtySplit create_QtySplit_befor(G_Object obj) { return new Imp_GX_QtySplit(toolbox.create_QtySplit_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// PredQty, BillQty and Qty are separate toolbox values; nothing here derives one from
        /// another.
        /// </summary>
        public System.Double PredQty { get { return toolbox.PredQty; } set { toolbox.PredQty = value; } }
        public System.Boolean PredQty_isEmpty { get { return toolbox.PredQty_isEmpty(); } }

        public System.Double BillQty { get { return toolbox.BillQty; } set { toolbox.BillQty = value; } }
        public System.Boolean BillQty_isEmpty { get { return toolbox.BillQty_isEmpty(); } }

        public System.String QU { get { return toolbox.QU; } set { toolbox.QU = value; } }
        public System.Boolean QU_isEmpty { get { return toolbox.QU_isEmpty(); } }

        public GX_CtlgAssign CtlgAssign() { if ((GaebToolBoxV330.GX_CtlgAssign)toolbox.CtlgAssign() == null) return null; else return new Imp_GX_CtlgAssign(toolbox.CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign() { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// UP and the six UPComp values below are each forwarded on their own; no sum of the
        /// components is formed in this class, so any consistency between them is left to the
        /// caller or the toolbox.
        /// </summary>
        public System.Double UP { get { return toolbox.UP; } set { toolbox.UP = value; } }
        public System.Boolean UP_isEmpty { get { return toolbox.UP_isEmpty(); } }

        public System.Double UP110 { get { return toolbox.UP110; } set { toolbox.UP110 = value; } }
        public System.Boolean UP110_isEmpty { get { return toolbox.UP110_isEmpty(); } }

        public System.Double UPComp1 { get { return toolbox.UPComp1; } set { toolbox.UPComp1 = value; } }
        public System.Boolean UPComp1_isEmpty { get { return toolbox.UPComp1_isEmpty(); } }

        public System.Double UPComp2 { get { return toolbox.UPComp2; } set { toolbox.UPComp2 = value; } }
        public System.Boolean UPComp2_isEmpty { get { return toolbox.UPComp2_isEmpty(); } }

        public System.Double UPComp3 { get { return toolbox.UPComp3; } set { toolbox.UPComp3 = value; } }
        public System.Boolean UPComp3_isEmpty { get { return toolbox.UPComp3_isEmpty(); } }

        public System.Double UPComp4 { get { return toolbox.UPComp4; } set { toolbox.UPComp4 = value; } }
        public System.Boolean UPComp4_isEmpty { get { return toolbox.UPComp4_isEmpty(); } }

        public System.Double UPComp5 { get { return toolbox.UPComp5; } set { toolbox.UPComp5 = value; } }
        public System.Boolean UPComp5_isEmpty { get { return toolbox.UPComp5_isEmpty(); } }

        public System.Double UPComp6 { get { return toolbox.UPComp6; } set { toolbox.UPComp6 = value; } }
        public System.Boolean UPComp6_isEmpty { get { return toolbox.UPComp6_isEmpty(); } }

        /// <summary>
        /// DiscountPcnt is passed through as given; this class applies no range check, so 150 or -5
        /// reach the toolbox unchanged.
        /// </summary>
        public System.Double DiscountPcnt { get { return toolbox.DiscountPcnt; } set { toolbox.DiscountPcnt = value; } }
        public System.Boolean DiscountPcnt_isEmpty { get { return toolbox.DiscountPcnt_isEmpty(); } }

        /// <summary>
        /// UPFrom, UPAvg and UPTo are stored independently, and no ordering such as UPFrom &lt;=
        /// UPAvg &lt;= UPTo is enforced here; the UPWg trio below behaves the same way.
        /// </summary>
        public System.Double UPFrom { get { return toolbox.UPFrom; } set { toolbox.UPFrom = value; } }
        public System.Boolean UPFrom_isEmpty { get { return toolbox.UPFrom_isEmpty(); } }

        public System.Double UPAvg { get { return toolbox.UPAvg; } set { toolbox.UPAvg = value; } }
        public System.Boolean UPAvg_isEmpty { get { return toolbox.UPAvg_isEmpty(); } }

        public System.Double UPTo { get { return toolbox.UPTo; } set { toolbox.UPTo = value; } }
        public System.Boolean UPTo_isEmpty { get { return toolbox.UPTo_isEmpty(); } }

        public System.Double UPWgFrom { get { return toolbox.UPWgFrom; } set { toolbox.UPWgFrom = value; } }
        public System.Boolean UPWgFrom_isEmpty { get { return toolbox.UPWgFrom_isEmpty(); } }

        public System.Double UPWgAvg { get { return toolbox.UPWgAvg; } set { toolbox.UPWgAvg = value; } }
        public System.Boolean UPWgAvg_isEmpty { get { return toolbox.UPWgAvg_isEmpty(); } }

        public System.Double UPWgTo { get { return toolbox.UPWgTo; } set { toolbox.UPWgTo = value; } }
        public System.Boolean UPWgTo_isEmpty { get { return toolbox.UPWgTo_isEmpty(); } }

        /// <summary>
        /// IT and VAT are forwarded as raw doubles; no rounding or computation from Qty and UP
        /// happens in this class.
        /// </summary>
        public System.Double IT { get { return toolbox.IT; } set { toolbox.IT = value; } }
        public System.Boolean IT_isEmpty { get { return toolbox.IT_isEmpty(); } }

        public System.Double VAT { get { return toolbox.VAT; } set { toolbox.VAT = value; } }
        public System.Boolean VAT_isEmpty { get { return toolbox.VAT_isEmpty(); } }

        public System.String PriceInfo { get { return toolbox.PriceInfo; } set { toolbox.PriceInfo = value; } }
        public System.Boolean PriceInfo_isEmpty { get { return toolbox.PriceInfo_isEmpty(); } }

        public System.Double TimeQu { get { return toolbox.TimeQu; } set { toolbox.TimeQu = value; } }
        public System.Boolean TimeQu_isEmpty { get { return toolbox.TimeQu_isEmpty(); } }

        /// <summary>
        /// Description follows the same accessor and create pattern; the accessor returns null when
        /// the toolbox reports no description node.
        /// </summary>
        public GX_Description Description() { if ((GaebToolBoxV330.GX_Description)toolbox.Description() == null) return null; else return new Imp_GX_Description(toolbox.Description()); }
        public GX_Description create_Description() { return new Imp_GX_Description(toolbox.create_Description()); }
        public GX_Description create_Description_after(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef)); }
        public GX_Description create_Description_befor(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// BidComm exposes a GX_MLText node, wrapped in Imp_GX_MLText like the other child
        /// elements.
        /// </summary>
        public GX_MLText BidComm() { if ((GaebToolBoxV330.GX_MLText)toolbox.BidComm() == null) return null; else return new Imp_GX_MLText(toolbox.BidComm()); }
        public GX_MLText create_BidComm() { return new Imp_GX_MLText(toolbox.create_BidComm()); }
        public GX_MLText create_BidComm_after(G_Object obj) { return new Imp_GX_MLText(toolbox.create_BidComm_after(obj._ToolBoxRef)); }
        public GX_MLText create_BidComm_befor(G_Object obj) { return new Imp_GX_MLText(toolbox.create_BidComm_befor(obj._ToolBoxRef)); }

        public System.String SumDescr { get { return toolbox.SumDescr; } set { toolbox.SumDescr = value; } }
        public System.Boolean SumDescr_isEmpty { get { return toolbox.SumDescr_isEmpty(); } }

        public GX_SubDescr SubDescr() { if ((GaebToolBoxV330.GX_SubDescr)toolbox.SubDescr() == null) return null; else return new Imp_GX_SubDescr(toolbox.SubDescr()); }
        public GX_SubDescr create_SubDescr() { return new Imp_GX_SubDescr(toolbox.create_SubDescr()); }
        public GX_SubDescr create_SubDescr_after(G_Object obj) { return new Imp_GX_SubDescr(toolbox.create_SubDescr_after(obj._ToolBoxRef)); }
        public GX_SubDescr create_SubDescr_befor(G_Object obj) { return new Imp_GX_SubDescr(toolbox.create_SubDescr_befor(obj._ToolBoxRef)); }

        public GX_Product Product() { if ((GaebToolBoxV330.GX_Product)toolbox.Product() == null) return null; else return new Imp_GX_Product(toolbox.Product()); }
        public GX_Product create_Product() { return new Imp_GX_Product(toolbox.create_Product()); }
        public GX_Product create_Product_after(G_Object obj) { return new Imp_GX_Product(toolbox.create_Product_after(obj._ToolBoxRef)); }
        public GX_Product create_Product_befor(G_Object obj) { return new Imp_GX_Product(toolbox.create_Product_befor(obj._ToolBoxRef)); }

        public System.String AlterBidStatus { get { return toolbox.AlterBidStatus; } set { toolbox.AlterBidStatus = value; } }
        public System.Boolean AlterBidStatus_isEmpty { get { return toolbox.AlterBidStatus_isEmpty(); } }

        public GX_CostApproach CostApproach() { if ((GaebToolBoxV330.GX_CostApproach)toolbox.CostApproach() == null) return null; else return new Imp_GX_CostApproach(toolbox.CostApproach()); }
        public GX_CostApproach create_CostApproach() { return new Imp_GX_CostApproach(toolbox.create_CostApproach()); }
        public GX_CostApproach create_CostApproach_after(G_Object obj) { return new Imp_GX_CostApproach(toolbox.create_CostApproach_after(obj._ToolBoxRef)); }
        public GX_CostApproach create_CostApproach_befor(G_Object obj) { return new Imp_GX_CostApproach(toolbox.create_CostApproach_befor(obj._ToolBoxRef)); }

        public GX_CheckNote CheckNote() { if ((GaebToolBoxV330.GX_CheckNote)toolbox.CheckNote() == null) return null; else return new Imp_GX_CheckNote(toolbox.CheckNote()); }
        public GX_CheckNote create_CheckNote() { return new Imp_GX_CheckNote(toolbox.create_CheckNote()); }
        public GX_CheckNote create_CheckNote_after(G_Object obj) { return new Imp_GX_CheckNote(toolbox.create_CheckNote_after(obj._ToolBoxRef)); }
        public GX_CheckNote create_CheckNote_befor(G_Object obj) { return new Imp_GX_CheckNote(toolbox.create_CheckNote_befor(obj._ToolBoxRef)); }

        public GX_QtyDeterm QtyDeterm() { if ((GaebToolBoxV330.GX_QtyDeterm)toolbox.QtyDeterm() == null) return null; else return new Imp_GX_QtyDeterm(toolbox.QtyDeterm()); }
        public GX_QtyDeterm create_QtyDeterm() { return new Imp_GX_QtyDeterm(toolbox.create_QtyDeterm()); }
        public GX_QtyDeterm create_QtyDeterm_after(G_Object obj) { return new Imp_GX_QtyDeterm(toolbox.create_QtyDeterm_after(obj._ToolBoxRef)); }
        public GX_QtyDeterm create_QtyDeterm_befor(G_Object obj) { return new Imp_GX_QtyDeterm(toolbox.create_QtyDeterm_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// BidUpDownReq is a string and BidUpDownPct a double, each with its own _isEmpty check.
        /// </summary>
        public System.String BidUpDownReq { get { return toolbox.BidUpDownReq; } set { toolbox.BidUpDownReq = value; } }
        public System.Boolean BidUpDownReq_isEmpty { get { return toolbox.BidUpDownReq_isEmpty(); } }

        public System.Double BidUpDownPct { get { return toolbox.BidUpDownPct; } set { toolbox.BidUpDownPct = value; } }
        public System.Boolean BidUpDownPct_isEmpty { get { return toolbox.BidUpDownPct_isEmpty(); } }

        /// <summary>
        /// The att_ properties have no _isEmpty companion, so an unset attribute can only be
        /// recognised from the string the toolbox returns.
        /// </summary>
        public System.String att_ID { get { return toolbox.att_ID; } set { toolbox.att_ID = value; } }
        public System.String att_RNoPart { get { return toolbox.att_RNoPart; } set { toolbox.att_RNoPart = value; } }
        public System.String att_RNoIndex { get { return toolbox.att_RNoIndex; } set { toolbox.att_RNoIndex = value; } }
    }
}
