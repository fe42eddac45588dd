/*
 * Wraps a GXML_Item record, the richest node in this set. Fourteen accessors read index fields
 * from the record to reach child wrappers, including three GX_RefItem links, a Description, a
 * SubDescr, a Product and a QtyDeterm. None of them create anything, and each returns null when
 * the wrapper holds no record or the field is zero. The properties read and write the item's
 * values by element name through the G_Object helpers, in uint, double and string form plus three
 * attributes. The create_ methods add each child kind in an unanchored, an after and a before
 * form.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_Item : G_Object
    {
        /// <summary>
        /// No uint constructor exists, so GX_Itemlist.Item casts its index field to a pointer
        /// before calling this. A throw before bOK is set ends in base.Dispose(true).
        /// </summary>
        internal unsafe GX_Item(void* toolbox) : base(0)
        {
            Boolean bOK = false;

            try
            {
                this.toolbox = toolbox;
                bOK = true;
            }
            finally
            {
                if (!bOK)
                    base.Dispose(true);
            }
        }

        /// <summary>
        /// RefRNo, RefPerfNo and RefBaseItem all return GX_RefItem, each from its own field. The
        /// resulting object does not record which link produced it, so callers keep track of the
        /// method used.
        /// </summary>
        public unsafe GX_RefItem RefRNo()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            // Zero means no RefRNo child is linked and gives null. Any other value goes unchanged
            // to GX_RefItem's uint constructor.
            uiIndex = (UInt32)toolbox->iRefRNo;
            if (uiIndex == 0)
                return null;

            return new GX_RefItem(uiIndex);
        }

        /// <summary>
        /// Same steps as RefRNo but reads iRefPerfNo, so the two methods can return different
        /// children.
        /// </summary>
        public unsafe GX_RefItem RefPerfNo()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iRefPerfNo;
            if (uiIndex == 0)
                return null;

            return new GX_RefItem(uiIndex);
        }

        /// <summary>
        /// HoldOutType and UseDurLblTime lead to wrappers whose classes declare only a constructor,
        /// so anything read from them comes through G_Object.
        /// </summary>
        public unsafe GX_HoldOutType HoldOutType()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iHoldOutType;
            if (uiIndex == 0)
                return null;

            // The index is cast to a pointer because GX_HoldOutType has only the void*
            // constructor.
            return new GX_HoldOutType((void*)uiIndex);
        }

        /// <summary>
        /// Reads iUseDurLblTime and wraps it the same way as HoldOutType.
        /// </summary>
        public unsafe GX_UseDurLblTime UseDurLblTime()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iUseDurLblTime;
            if (uiIndex == 0)
                return null;

            return new GX_UseDurLblTime((void*)uiIndex);
        }

        /// <summary>
        /// Third GX_RefItem link, read from iRefBaseItem.
        /// </summary>
        public unsafe GX_RefItem RefBaseItem()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iRefBaseItem;
            if (uiIndex == 0)
                return null;

            return new GX_RefItem(uiIndex);
        }

        /// <summary>
        /// Reads iQtySplit. The GX_QtySplit built from it has its own Qty, QtyPcnt and CtlgAssign,
        /// separate from this item's Qty.
        /// </summary>
        public unsafe GX_QtySplit QtySplit()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iQtySplit;
            if (uiIndex == 0)
                return null;

            return new GX_QtySplit((void*)uiIndex);
        }

        /// <summary>
        /// CtlgAssign is built from the raw uint, unlike most accessors in this class, which cast
        /// to a pointer.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }

        /// <summary>
        /// The GX_Description returned here offers gText and gRtf helpers that read text by a path
        /// starting at CompleteText.
        /// </summary>
        public unsafe GX_Description Description()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDescription;
            if (uiIndex == 0)
                return null;

            return new GX_Description((void*)uiIndex);
        }

        /// <summary>
        /// BidComm is wrapped as GX_MLText through the uint constructor.
        /// </summary>
        public unsafe GX_MLText BidComm()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBidComm;
            if (uiIndex == 0)
                return null;

            return new GX_MLText(uiIndex);
        }

        /// <summary>
        /// Returns the one GX_SubDescr referenced by iSubDescr. That wrapper has its own Qty, UP
        /// and UPComp1 to UPComp6 properties, separate from the item's.
        /// </summary>
        public unsafe GX_SubDescr SubDescr()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSubDescr;
            if (uiIndex == 0)
                return null;

            return new GX_SubDescr((void*)uiIndex);
        }

        /// <summary>
        /// Leads to GX_Product, which in turn reaches Address, AddText and Article.
        /// </summary>
        public unsafe GX_Product Product()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iProduct;
            if (uiIndex == 0)
                return null;

            return new GX_Product((void*)uiIndex);
        }

        /// <summary>
        /// CostApproach uses the pointer form. Its wrapper exposes CostApproachQU, CostApproachQty,
        /// Performance, Value and a Key attribute.
        /// </summary>
        public unsafe GX_CostApproach CostApproach()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCostApproach;
            if (uiIndex == 0)
                return null;

            return new GX_CostApproach((void*)uiIndex);
        }

        /// <summary>
        /// CheckNote is built from the raw uint index.
        /// </summary>
        public unsafe GX_CheckNote CheckNote()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCheckNote;
            if (uiIndex == 0)
                return null;

            return new GX_CheckNote(uiIndex);
        }

        /// <summary>
        /// GX_QtyDeterm has both a pointer and a uint constructor, and this accessor uses the
        /// pointer form after casting.
        /// </summary>
        public unsafe GX_QtyDeterm QtyDeterm()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iQtyDeterm;
            if (uiIndex == 0)
                return null;

            return new GX_QtyDeterm((void*)uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public uint ALNGroupNo { get { return UIntElement("ALNGroupNo"); } set { SetUIntElement("ALNGroupNo", value); } }
        /// <summary>
        /// ALNGroupNo and ALNSerNo are uint elements, so negative values cannot be stored through
        /// these setters.
        /// </summary>
        public bool ALNGroupNo_isEmpty() { return ValueElementIsEmpty("ALNGroupNo"); }
        public uint ALNSerNo { get { return UIntElement("ALNSerNo"); } set { SetUIntElement("ALNSerNo", value); } }
        public bool ALNSerNo_isEmpty() { return ValueElementIsEmpty("ALNSerNo"); }
        public string Accepted { get { return ValueElement("Accepted"); } set { SetValueElement("Accepted", value); } }
        public bool Accepted_isEmpty() { return ValueElementIsEmpty("Accepted"); }
        public string AlterBidStatus { get { return ValueElement("AlterBidStatus"); } set { SetValueElement("AlterBidStatus", value); } }
        public bool AlterBidStatus_isEmpty() { return ValueElementIsEmpty("AlterBidStatus"); }
        /// <summary>
        /// BidUpDownPct and the other double properties go through DoubleElement and
        /// SetDoubleElement. Whether a value is there is asked through the matching _isEmpty
        /// method.
        /// </summary>
        public double BidUpDownPct { get { return DoubleElement("BidUpDownPct"); } set { SetDoubleElement("BidUpDownPct", value); } }
        public bool BidUpDownPct_isEmpty() { return ValueElementIsEmpty("BidUpDownPct"); }
        public string BidUpDownReq { get { return ValueElement("BidUpDownReq"); } set { SetValueElement("BidUpDownReq", value); } }
        public bool BidUpDownReq_isEmpty() { return ValueElementIsEmpty("BidUpDownReq"); }
        /// <summary>
        /// BillQty, PredQty and Qty are three separate double elements, each with its own emptiness
        /// check.
        /// </summary>
        public double BillQty { get { return DoubleElement("BillQty"); } set { SetDoubleElement("BillQty", value); } }
        public bool BillQty_isEmpty() { return ValueElementIsEmpty("BillQty"); }
        public uint CONo { get { return UIntElement("CONo"); } set { SetUIntElement("CONo", value); } }
        public bool CONo_isEmpty() { return ValueElementIsEmpty("CONo"); }
        public string COStatus { get { return ValueElement("COStatus"); } set { SetValueElement("COStatus", value); } }
        public bool COStatus_isEmpty() { return ValueElementIsEmpty("COStatus"); }
        /// <summary>
        /// DiscountPcnt is a double element, like VAT further down.
        /// </summary>
        public double DiscountPcnt { get { return DoubleElement("DiscountPcnt"); } set { SetDoubleElement("DiscountPcnt", value); } }
        public bool DiscountPcnt_isEmpty() { return ValueElementIsEmpty("DiscountPcnt"); }
        /// <summary>
        /// HourIt, KeyIt, LumpSumItem, MarkupIt, NotAppl and NotOffered are strings, not bools.
        /// Their setters hand the given text to SetValueElement with no check in this class.
        /// </summary>
        public string HourIt { get { return ValueElement("HourIt"); } set { SetValueElement("HourIt", value); } }
        public bool HourIt_isEmpty() { return ValueElementIsEmpty("HourIt"); }
        /// <summary>
        /// IT is a double element with its own IT_isEmpty check.
        /// </summary>
        public double IT { get { return DoubleElement("IT"); } set { SetDoubleElement("IT", value); } }
        public bool IT_isEmpty() { return ValueElementIsEmpty("IT"); }
        public string KeyIt { get { return ValueElement("KeyIt"); } set { SetValueElement("KeyIt", value); } }
        public bool KeyIt_isEmpty() { return ValueElementIsEmpty("KeyIt"); }
        public string LumpSumItem { get { return ValueElement("LumpSumItem"); } set { SetValueElement("LumpSumItem", value); } }
        public bool LumpSumItem_isEmpty() { return ValueElementIsEmpty("LumpSumItem"); }
        public string MarkupIt { get { return ValueElement("MarkupIt"); } set { SetValueElement("MarkupIt", value); } }
        public bool MarkupIt_isEmpty() { return ValueElementIsEmpty("MarkupIt"); }
        public string NotAppl { get { return ValueElement("NotAppl"); } set { SetValueElement("NotAppl", value); } }
        public bool NotAppl_isEmpty() { return ValueElementIsEmpty("NotAppl"); }
        public string NotOffered { get { return ValueElement("NotOffered"); } set { SetValueElement("NotOffered", value); } }
        public bool NotOffered_isEmpty() { return ValueElementIsEmpty("NotOffered"); }
        public double PredQty { get { return DoubleElement("PredQty"); } set { SetDoubleElement("PredQty", value); } }
        public bool PredQty_isEmpty() { return ValueElementIsEmpty("PredQty"); }
        /// <summary>
        /// PriceInfo is a string element, set and read as text.
        /// </summary>
        public string PriceInfo { get { return ValueElement("PriceInfo"); } set { SetValueElement("PriceInfo", value); } }
        public bool PriceInfo_isEmpty() { return ValueElementIsEmpty("PriceInfo"); }
        /// <summary>
        /// Provis_isEmpty comes after ProvisAccpt_isEmpty, but the two still test the separate
        /// elements Provis and ProvisAccpt.
        /// </summary>
        public string Provis { get { return ValueElement("Provis"); } set { SetValueElement("Provis", value); } }
        public string ProvisAccpt { get { return ValueElement("ProvisAccpt"); } set { SetValueElement("ProvisAccpt", value); } }
        public bool ProvisAccpt_isEmpty() { return ValueElementIsEmpty("ProvisAccpt"); }
        public bool Provis_isEmpty() { return ValueElementIsEmpty("Provis"); }
        public string QU { get { return ValueElement("QU"); } set { SetValueElement("QU", value); } }
        public bool QU_isEmpty() { return ValueElementIsEmpty("QU"); }
        /// <summary>
        /// Qty is a double, while QtyTBD is a separate string element. Qty_isEmpty follows
        /// QtyTBD_isEmpty and checks only Qty.
        /// </summary>
        public double Qty { get { return DoubleElement("Qty"); } set { SetDoubleElement("Qty", value); } }
        public string QtyTBD { get { return ValueElement("QtyTBD"); } set { SetValueElement("QtyTBD", value); } }
        public bool QtyTBD_isEmpty() { return ValueElementIsEmpty("QtyTBD"); }
        public bool Qty_isEmpty() { return ValueElementIsEmpty("Qty"); }
        /// <summary>
        /// RefDescr and SumDescr are string elements, unrelated to the GX_RefItem accessors above.
        /// </summary>
        public string RefDescr { get { return ValueElement("RefDescr"); } set { SetValueElement("RefDescr", value); } }
        public bool RefDescr_isEmpty() { return ValueElementIsEmpty("RefDescr"); }
        public string SumDescr { get { return ValueElement("SumDescr"); } set { SetValueElement("SumDescr", value); } }
        public bool SumDescr_isEmpty() { return ValueElementIsEmpty("SumDescr"); }
        /// <summary>
        /// TimeQu and UseDur are doubles, each with its own emptiness check.
        /// </summary>
        public double TimeQu { get { return DoubleElement("TimeQu"); } set { SetDoubleElement("TimeQu", value); } }
        public bool TimeQu_isEmpty() { return ValueElementIsEmpty("TimeQu"); }
        /// <summary>
        /// UP has its emptiness check, UP_isEmpty, near the end of the list, after the UPWg values.
        /// It still tests only the element UP.
        /// </summary>
        public double UP { get { return DoubleElement("UP"); } set { SetDoubleElement("UP", value); } }
        /// <summary>
        /// UP110 and UPAvg are distinct elements from UP, each read and written by its own name.
        /// </summary>
        public double UP110 { get { return DoubleElement("UP110"); } set { SetDoubleElement("UP110", value); } }
        public bool UP110_isEmpty() { return ValueElementIsEmpty("UP110"); }
        public double UPAvg { get { return DoubleElement("UPAvg"); } set { SetDoubleElement("UPAvg", value); } }
        public bool UPAvg_isEmpty() { return ValueElementIsEmpty("UPAvg"); }
        /// <summary>
        /// UPBkdn is a string element, while the six UPComp values below are doubles.
        /// </summary>
        public string UPBkdn { get { return ValueElement("UPBkdn"); } set { SetValueElement("UPBkdn", value); } }
        public bool UPBkdn_isEmpty() { return ValueElementIsEmpty("UPBkdn"); }
        /// <summary>
        /// UPComp1 to UPComp6 are six parallel elements with one property pair each. There is no
        /// indexed access, so code that loops over them must name all six.
        /// </summary>
        public double UPComp1 { get { return DoubleElement("UPComp1"); } set { SetDoubleElement("UPComp1", value); } }
        public bool UPComp1_isEmpty() { return ValueElementIsEmpty("UPComp1"); }
        public double UPComp2 { get { return DoubleElement("UPComp2"); } set { SetDoubleElement("UPComp2", value); } }
        public bool UPComp2_isEmpty() { return ValueElementIsEmpty("UPComp2"); }
        public double UPComp3 { get { return DoubleElement("UPComp3"); } set { SetDoubleElement("UPComp3", value); } }
        public bool UPComp3_isEmpty() { return ValueElementIsEmpty("UPComp3"); }
        public double UPComp4 { get { return DoubleElement("UPComp4"); } set { SetDoubleElement("UPComp4", value); } }
        public bool UPComp4_isEmpty() { return ValueElementIsEmpty("UPComp4"); }
        public double UPComp5 { get { return DoubleElement("UPComp5"); } set { SetDoubleElement("UPComp5", value); } }
        public bool UPComp5_isEmpty() { return ValueElementIsEmpty("UPComp5"); }
        public double UPComp6 { get { return DoubleElement("UPComp6"); } set { SetDoubleElement("UPComp6", value); } }
        public bool UPComp6_isEmpty() { return ValueElementIsEmpty("UPComp6"); }
        /// <summary>
        /// UPFrom and UPTo are separate double elements with their own checks.
        /// </summary>
        public double UPFrom { get { return DoubleElement("UPFrom"); } set { SetDoubleElement("UPFrom", value); } }
        public bool UPFrom_isEmpty() { return ValueElementIsEmpty("UPFrom"); }
        public double UPTo { get { return DoubleElement("UPTo"); } set { SetDoubleElement("UPTo", value); } }
        public bool UPTo_isEmpty() { return ValueElementIsEmpty("UPTo"); }
        /// <summary>
        /// UPWgAvg, UPWgFrom and UPWgTo form a second set of doubles, each stored under its own
        /// name.
        /// </summary>
        public double UPWgAvg { get { return DoubleElement("UPWgAvg"); } set { SetDoubleElement("UPWgAvg", value); } }
        public bool UPWgAvg_isEmpty() { return ValueElementIsEmpty("UPWgAvg"); }
        public double UPWgFrom { get { return DoubleElement("UPWgFrom"); } set { SetDoubleElement("UPWgFrom", value); } }
        public bool UPWgFrom_isEmpty() { return ValueElementIsEmpty("UPWgFrom"); }
        public double UPWgTo { get { return DoubleElement("UPWgTo"); } set { SetDoubleElement("UPWgTo", value); } }
        public bool UPWgTo_isEmpty() { return ValueElementIsEmpty("UPWgTo"); }
        public bool UP_isEmpty() { return ValueElementIsEmpty("UP"); }
        public double UseDur { get { return DoubleElement("UseDur"); } set { SetDoubleElement("UseDur", value); } }
        public bool UseDur_isEmpty() { return ValueElementIsEmpty("UseDur"); }
        /// <summary>
        /// VAT is a double element read through DoubleElement.
        /// </summary>
        public double VAT { get { return DoubleElement("VAT"); } set { SetDoubleElement("VAT", value); } }
        public bool VAT_isEmpty() { return ValueElementIsEmpty("VAT"); }
        /// <summary>
        /// ID, RNoIndex and RNoPart are attributes, read through Attribut and written through
        /// SetAttributeValue, with no _isEmpty companions.
        /// </summary>
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        public string att_RNoIndex { get { return Attribut("RNoIndex"); } set { SetAttributeValue("RNoIndex", value); } }
        public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
        /// <summary>
        /// BidComm is created by name and cast to GX_MLText. The cast throws InvalidCastException
        /// if CreateChild returns another type.
        /// </summary>
        public GX_MLText create_BidComm() { return (GX_MLText)CreateChild("BidComm", null, true); }
        public GX_MLText create_BidComm_after(G_Object @object) { return (GX_MLText)CreateChild("BidComm", @object, true); }
        public GX_MLText create_BidComm_befor(G_Object @object) { return (GX_MLText)CreateChild("BidComm", @object, false); }
        public GX_CheckNote create_CheckNote() { return (GX_CheckNote)CreateChild("CheckNote", null, true); }
        public GX_CheckNote create_CheckNote_after(G_Object @object) { return (GX_CheckNote)CreateChild("CheckNote", @object, true); }
        public GX_CheckNote create_CheckNote_befor(G_Object @object) { return (GX_CheckNote)CreateChild("CheckNote", @object, false); }
        public GX_CostApproach create_CostApproach() { return (GX_CostApproach)CreateChild("CostApproach", null, true); }
        public GX_CostApproach create_CostApproach_after(G_Object @object) { return (GX_CostApproach)CreateChild("CostApproach", @object, true); }
        public GX_CostApproach create_CostApproach_befor(G_Object @object) { return (GX_CostApproach)CreateChild("CostApproach", @object, false); }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        /// <summary>
        /// Adds a Description child, the element the Description accessor above returns once it is
        /// linked.
        /// </summary>
        public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
        public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
        public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
        public GX_HoldOutType create_HoldOutType() { return (GX_HoldOutType)CreateChild("HoldOutType", null, true); }
        public GX_HoldOutType create_HoldOutType_after(G_Object @object) { return (GX_HoldOutType)CreateChild("HoldOutType", @object, true); }
        public GX_HoldOutType create_HoldOutType_befor(G_Object @object) { return (GX_HoldOutType)CreateChild("HoldOutType", @object, false); }
        public GX_Product create_Product() { return (GX_Product)CreateChild("Product", null, true); }
        public GX_Product create_Product_after(G_Object @object) { return (GX_Product)CreateChild("Product", @object, true); }
        public GX_Product create_Product_befor(G_Object @object) { return (GX_Product)CreateChild("Product", @object, false); }
        public GX_QtyDeterm create_QtyDeterm() { return (GX_QtyDeterm)CreateChild("QtyDeterm", null, true); }
        public GX_QtyDeterm create_QtyDeterm_after(G_Object @object) { return (GX_QtyDeterm)CreateChild("QtyDeterm", @object, true); }
        public GX_QtyDeterm create_QtyDeterm_befor(G_Object @object) { return (GX_QtyDeterm)CreateChild("QtyDeterm", @object, false); }
        public GX_QtySplit create_QtySplit() { return (GX_QtySplit)CreateChild("QtySplit", null, true); }
        public GX_QtySplit create_QtySplit_after(G_Object @object) { return (GX_QtySplit)CreateChild("QtySplit", @object, true); }
        public GX_QtySplit create_QtySplit_befor(G_Object @object) { return (GX_QtySplit)CreateChild("QtySplit", @object, false); }
        /// <summary>
        /// The three GX_RefItem children differ only in the element name passed to CreateChild:
        /// RefBaseItem, RefPerfNo or RefRNo.
        /// </summary>
        public GX_RefItem create_RefBaseItem() { return (GX_RefItem)CreateChild("RefBaseItem", null, true); }
        public GX_RefItem create_RefBaseItem_after(G_Object @object) { return (GX_RefItem)CreateChild("RefBaseItem", @object, true); }
        public GX_RefItem create_RefBaseItem_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefBaseItem", @object, false); }
        public GX_RefItem create_RefPerfNo() { return (GX_RefItem)CreateChild("RefPerfNo", null, true); }
        public GX_RefItem create_RefPerfNo_after(G_Object @object) { return (GX_RefItem)CreateChild("RefPerfNo", @object, true); }
        public GX_RefItem create_RefPerfNo_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefPerfNo", @object, false); }
        public GX_RefItem create_RefRNo() { return (GX_RefItem)CreateChild("RefRNo", null, true); }
        public GX_RefItem create_RefRNo_after(G_Object @object) { return (GX_RefItem)CreateChild("RefRNo", @object, true); }
        public GX_RefItem create_RefRNo_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefRNo", @object, false); }
        /// <summary>
        /// SubDescr children follow the usual pattern: null with true for no anchor, or a sibling
        /// with true for after and false for before.
        /// </summary>
        public GX_SubDescr create_SubDescr() { return (GX_SubDescr)CreateChild("SubDescr", null, true); }
        public GX_SubDescr create_SubDescr_after(G_Object @object) { return (GX_SubDescr)CreateChild("SubDescr", @object, true); }
        public GX_SubDescr create_SubDescr_befor(G_Object @object) { return (GX_SubDescr)CreateChild("SubDescr", @object, false); }
        public GX_UseDurLblTime create_UseDurLblTime() { return (GX_UseDurLblTime)CreateChild("UseDurLblTime", null, true); }
        public GX_UseDurLblTime create_UseDurLblTime_after(G_Object @object) { return (GX_UseDurLblTime)CreateChild("UseDurLblTime", @object, true); }
        public GX_UseDurLblTime create_UseDurLblTime_befor(G_Object @object) { return (GX_UseDurLblTime)CreateChild("UseDurLblTime", @object, false); }
    }
}
