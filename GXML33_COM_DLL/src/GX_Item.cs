/*
 * Declares the widest COM contract in this group. It is a dual interface over a GX_Item node that
 * adds, on top of the generic g-prefixed members, many scalar properties with _isEmpty flags,
 * several child elements and three att_ attribute strings. Each child element follows one pattern:
 * a getter plus create_, create_X_after and create_X_befor, which return the child's own COM
 * interface. As a result, a client walks from GX_Item down to types such as GX_RefItem,
 * GX_Description or GX_QtyDeterm without going through toolbox, which is hidden from COM. Because
 * the interface is dual, the order of its members fixes the vtable slots that early-bound clients
 * use.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Item : G_Object
    {
        /// <summary>
        /// The type is fully qualified because inside GXML33_COM_DLL a bare GX_Item names this
        /// interface. ComVisible(false) removes the member from the COM type library.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_Item toolbox { get; set; }

        /// <summary>
        /// gNodeCount and gNode(i) work as a count and indexed-accessor pair for walking child
        /// nodes generically. The same pairing holds for gErrorCount with gError(i).
        /// </summary>
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        bool gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        /// <summary>
        /// The schema and name strings select the element to create. The _after and _befor forms
        /// also take an existing G_Object, and every form returns the generic G_Object interface.
        /// </summary>
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        /// <summary>
        /// gTag is typed object, so COM sees it as a VARIANT and any value a client stores there
        /// round-trips untyped.
        /// </summary>
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        bool gRemoveElement(string Name);
        bool gRemoveObject(G_Object obj);
        bool gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        /// <summary>
        /// gAttributIndex returns an int that works with the index-based gAttributName,
        /// gAttributValue and gRemoveAttribut. Lookup is by name and removal is by index.
        /// gSetAttribut, by contrast, works by name directly.
        /// </summary>
        int gAttributIndex(string name);
        bool gSetAttribut(string name, string value);
        bool gRemoveAttribut(int index);

        /// <summary>
        /// Integer and double properties cannot be null. Their _isEmpty partner is the only way
        /// this interface tells "not set" apart from 0.
        /// </summary>
        int ALNGroupNo { get; set; }
        bool ALNGroupNo_isEmpty { get; }
        int ALNSerNo { get; set; }
        bool ALNSerNo_isEmpty { get; }
        string Accepted { get; set; }
        bool Accepted_isEmpty { get; }
        string Provis { get; set; }
        bool Provis_isEmpty { get; }
        string ProvisAccpt { get; set; }
        bool ProvisAccpt_isEmpty { get; }
        string LumpSumItem { get; set; }
        bool LumpSumItem_isEmpty { get; }
        string NotAppl { get; set; }
        bool NotAppl_isEmpty { get; }
        string NotOffered { get; set; }
        bool NotOffered_isEmpty { get; }
        string HourIt { get; set; }
        bool HourIt_isEmpty { get; }
        string KeyIt { get; set; }
        bool KeyIt_isEmpty { get; }
        string UPBkdn { get; set; }
        bool UPBkdn_isEmpty { get; }
        string MarkupIt { get; set; }
        bool MarkupIt_isEmpty { get; }
        int CONo { get; set; }
        bool CONo_isEmpty { get; }
        string COStatus { get; set; }
        bool COStatus_isEmpty { get; }
        string RefDescr { get; set; }
        bool RefDescr_isEmpty { get; }
        /// <summary>
        /// RefRNo, RefPerfNo and RefBaseItem all return GX_RefItem. The static type does not show
        /// which of them a given reference came from, so callers must keep track of which getter
        /// they used.
        /// </summary>
        GX_RefItem RefRNo();
        GX_RefItem create_RefRNo();
        GX_RefItem create_RefRNo_after(G_Object obj);
        GX_RefItem create_RefRNo_befor(G_Object obj);
        GX_RefItem RefPerfNo();
        GX_RefItem create_RefPerfNo();
        GX_RefItem create_RefPerfNo_after(G_Object obj);
        GX_RefItem create_RefPerfNo_befor(G_Object obj);
        GX_HoldOutType HoldOutType();
        GX_HoldOutType create_HoldOutType();
        GX_HoldOutType create_HoldOutType_after(G_Object obj);
        GX_HoldOutType create_HoldOutType_befor(G_Object obj);
        double UseDur { get; set; }
        bool UseDur_isEmpty { get; }
        GX_UseDurLblTime UseDurLblTime();
        GX_UseDurLblTime create_UseDurLblTime();
        GX_UseDurLblTime create_UseDurLblTime_after(G_Object obj);
        GX_UseDurLblTime create_UseDurLblTime_befor(G_Object obj);
        GX_RefItem RefBaseItem();
        GX_RefItem create_RefBaseItem();
        GX_RefItem create_RefBaseItem_after(G_Object obj);
        GX_RefItem create_RefBaseItem_befor(G_Object obj);
        string QtyTBD { get; set; }
        bool QtyTBD_isEmpty { get; }
        double Qty { get; set; }
        bool Qty_isEmpty { get; }
        GX_QtySplit QtySplit();
        GX_QtySplit create_QtySplit();
        GX_QtySplit create_QtySplit_after(G_Object obj);
        GX_QtySplit create_QtySplit_befor(G_Object obj);
        double PredQty { get; set; }
        bool PredQty_isEmpty { get; }
        double BillQty { get; set; }
        bool BillQty_isEmpty { get; }
        string QU { get; set; }
        bool QU_isEmpty { get; }
        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
        double UP { get; set; }
        bool UP_isEmpty { get; }
        double UP110 { get; set; }
        bool UP110_isEmpty { get; }
        /// <summary>
        /// UPComp1 to UPComp6 form a fixed numbered series with no indexed accessor, so code that
        /// loops over them has to name each property.
        /// </summary>
        double UPComp1 { get; set; }
        bool UPComp1_isEmpty { get; }
        double UPComp2 { get; set; }
        bool UPComp2_isEmpty { get; }
        double UPComp3 { get; set; }
        bool UPComp3_isEmpty { get; }
        double UPComp4 { get; set; }
        bool UPComp4_isEmpty { get; }
        double UPComp5 { get; set; }
        bool UPComp5_isEmpty { get; }
        double UPComp6 { get; set; }
        bool UPComp6_isEmpty { get; }
        double DiscountPcnt { get; set; }
        bool DiscountPcnt_isEmpty { get; }
        double UPFrom { get; set; }
        bool UPFrom_isEmpty { get; }
        double UPAvg { get; set; }
        bool UPAvg_isEmpty { get; }
        double UPTo { get; set; }
        bool UPTo_isEmpty { get; }
        double UPWgFrom { get; set; }
        bool UPWgFrom_isEmpty { get; }
        double UPWgAvg { get; set; }
        bool UPWgAvg_isEmpty { get; }
        double UPWgTo { get; set; }
        bool UPWgTo_isEmpty { get; }
        double IT { get; set; }
        bool IT_isEmpty { get; }
        double VAT { get; set; }
        bool VAT_isEmpty { get; }
        string PriceInfo { get; set; }
        bool PriceInfo_isEmpty { get; }
        double TimeQu { get; set; }
        bool TimeQu_isEmpty { get; }
        GX_Description Description();
        GX_Description create_Description();
        GX_Description create_Description_after(G_Object obj);
        GX_Description create_Description_befor(G_Object obj);
        GX_MLText BidComm();
        GX_MLText create_BidComm();
        GX_MLText create_BidComm_after(G_Object obj);
        GX_MLText create_BidComm_befor(G_Object obj);
        string SumDescr { get; set; }
        bool SumDescr_isEmpty { get; }
        GX_SubDescr SubDescr();
        GX_SubDescr create_SubDescr();
        GX_SubDescr create_SubDescr_after(G_Object obj);
        GX_SubDescr create_SubDescr_befor(G_Object obj);
        GX_Product Product();
        GX_Product create_Product();
        GX_Product create_Product_after(G_Object obj);
        GX_Product create_Product_befor(G_Object obj);
        string AlterBidStatus { get; set; }
        bool AlterBidStatus_isEmpty { get; }
        GX_CostApproach CostApproach();
        GX_CostApproach create_CostApproach();
        GX_CostApproach create_CostApproach_after(G_Object obj);
        GX_CostApproach create_CostApproach_befor(G_Object obj);
        GX_CheckNote CheckNote();
        GX_CheckNote create_CheckNote();
        GX_CheckNote create_CheckNote_after(G_Object obj);
        GX_CheckNote create_CheckNote_befor(G_Object obj);
        GX_QtyDeterm QtyDeterm();
        GX_QtyDeterm create_QtyDeterm();
        GX_QtyDeterm create_QtyDeterm_after(G_Object obj);
        GX_QtyDeterm create_QtyDeterm_befor(G_Object obj);
        string BidUpDownReq { get; set; }
        bool BidUpDownReq_isEmpty { get; }
        double BidUpDownPct { get; set; }
        bool BidUpDownPct_isEmpty { get; }
        /// <summary>
        /// The att_ properties have no _isEmpty partner, unlike the element values above. They map
        /// to attributes, which the generic gAttribut members can also reach.
        /// </summary>
        string att_ID { get; set; }
        string att_RNoPart { get; set; }
        string att_RNoIndex { get; set; }
    }
}
