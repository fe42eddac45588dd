/*
 * Turns objects from the GaebToolBoxV330 library into wrappers that COM clients of this DLL can
 * use. Transfer checks the runtime class of the object it is given against a fixed list of toolbox
 * classes, from top to bottom. On the first match it builds the Imp_ wrapper for that class around
 * the same object. Anything that matches nothing, null included, falls back to the generic
 * Imp_G_Object. No wrapper is cached, so each call returns a new one, and the callback adapter and
 * the error wrapper pass the toolbox objects they receive through Transfer before handing them to
 * COM code.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Has no fields or instance members and only holds the static Transfer mapping, so it never
    /// needs to be constructed.
    /// </summary>
    class COM_Object
    {
        /// <summary>
        /// The unqualified G_Object in the return type is this DLL's COM interface, because names
        /// in the enclosing namespace are found before the using directive is consulted; that is
        /// why the toolbox parameter type is written out in full. Only the object passed in is
        /// wrapped. Its child nodes are not visited here, and each child gets a wrapper of its own
        /// only when it is later passed through this method itself.
        /// </summary>
        public static G_Object Transfer(GaebToolBoxV330.G_Object obj)
        {
            // GX_GAEB is matched first but is handed to the generic Imp_G_Object, the same class
            // the fallback at the end builds, and it is passed as the untyped parameter without a
            // cast.
            if (obj is GaebToolBoxV330.GX_GAEB) return new Imp_G_Object(obj);
            // Each remaining line pairs an is test with an as cast to the same class and builds
            // the wrapper named Imp_ plus that class name. Because the test has just passed, the
            // cast never yields null, and the constructor receives the same toolbox object under
            // its typed reference, not a copy. The first test that passes wins, so if a listed
            // class derived from one tested earlier, its objects would get the earlier wrapper. A
            // new subclass must therefore go above its base class to get its own wrapper.
            if (obj is GaebToolBoxV330.GX_GAEBInfo) return new Imp_GX_GAEBInfo(obj as GaebToolBoxV330.GX_GAEBInfo);
            if (obj is GaebToolBoxV330.GX_PrjInfo) return new Imp_GX_PrjInfo(obj as GaebToolBoxV330.GX_PrjInfo);
            if (obj is GaebToolBoxV330.GX_Communication) return new Imp_GX_Communication(obj as GaebToolBoxV330.GX_Communication);
            if (obj is GaebToolBoxV330.GX_Award) return new Imp_GX_Award(obj as GaebToolBoxV330.GX_Award);
            if (obj is GaebToolBoxV330.GX_AwardInfo) return new Imp_GX_AwardInfo(obj as GaebToolBoxV330.GX_AwardInfo);
            if (obj is GaebToolBoxV330.GX_COInfo) return new Imp_GX_COInfo(obj as GaebToolBoxV330.GX_COInfo);
            if (obj is GaebToolBoxV330.GX_MaintInfo) return new Imp_GX_MaintInfo(obj as GaebToolBoxV330.GX_MaintInfo);
            if (obj is GaebToolBoxV330.GX_MastAgrInfo) return new Imp_GX_MastAgrInfo(obj as GaebToolBoxV330.GX_MastAgrInfo);
            if (obj is GaebToolBoxV330.GX_ContrValCode) return new Imp_GX_ContrValCode(obj as GaebToolBoxV330.GX_ContrValCode);
            // GX_FText and GX_FTextTC are separate classes with separate wrappers. The same plain
            // and TC pairing recurs further down for p, div, ul, li, ol, table, tr and td.
            if (obj is GaebToolBoxV330.GX_FText) return new Imp_GX_FText(obj as GaebToolBoxV330.GX_FText);
            if (obj is GaebToolBoxV330.GX_FTextTC) return new Imp_GX_FTextTC(obj as GaebToolBoxV330.GX_FTextTC);
            if (obj is GaebToolBoxV330.GX_AddText) return new Imp_GX_AddText(obj as GaebToolBoxV330.GX_AddText);
            if (obj is GaebToolBoxV330.GX_OWN) return new Imp_GX_OWN(obj as GaebToolBoxV330.GX_OWN);
            // Worked case: a toolbox GX_Address fails every test above, matches here, and comes
            // back as a new Imp_GX_Address built from obj cast to GX_Address. Passing the same
            // address twice yields two separate wrappers around one toolbox object.
            if (obj is GaebToolBoxV330.GX_Address) return new Imp_GX_Address(obj as GaebToolBoxV330.GX_Address);
            if (obj is GaebToolBoxV330.GX_Bank) return new Imp_GX_Bank(obj as GaebToolBoxV330.GX_Bank);
            if (obj is GaebToolBoxV330.GX_CtlgAssign) return new Imp_GX_CtlgAssign(obj as GaebToolBoxV330.GX_CtlgAssign);
            if (obj is GaebToolBoxV330.GX_Requester) return new Imp_GX_Requester(obj as GaebToolBoxV330.GX_Requester);
            if (obj is GaebToolBoxV330.GX_CTR) return new Imp_GX_CTR(obj as GaebToolBoxV330.GX_CTR);
            if (obj is GaebToolBoxV330.GX_InsAs) return new Imp_GX_InsAs(obj as GaebToolBoxV330.GX_InsAs);
            if (obj is GaebToolBoxV330.GX_CnstSite) return new Imp_GX_CnstSite(obj as GaebToolBoxV330.GX_CnstSite);
            if (obj is GaebToolBoxV330.GX_NotifSite) return new Imp_GX_NotifSite(obj as GaebToolBoxV330.GX_NotifSite);
            if (obj is GaebToolBoxV330.GX_Totals) return new Imp_GX_Totals(obj as GaebToolBoxV330.GX_Totals);
            if (obj is GaebToolBoxV330.GX_TotalNetUpComp) return new Imp_GX_TotalNetUpComp(obj as GaebToolBoxV330.GX_TotalNetUpComp);
            if (obj is GaebToolBoxV330.GX_VATPart) return new Imp_GX_VATPart(obj as GaebToolBoxV330.GX_VATPart);
            // The BoQ classes start here, and BoQBody, Itemlist and BoQ each map to their own
            // wrapper. Their QD-suffixed counterparts much further down are tested as distinct
            // classes with wrappers of their own.
            if (obj is GaebToolBoxV330.GX_BoQBody) return new Imp_GX_BoQBody(obj as GaebToolBoxV330.GX_BoQBody);
            if (obj is GaebToolBoxV330.GX_Itemlist) return new Imp_GX_Itemlist(obj as GaebToolBoxV330.GX_Itemlist);
            if (obj is GaebToolBoxV330.GX_BoQ) return new Imp_GX_BoQ(obj as GaebToolBoxV330.GX_BoQ);
            if (obj is GaebToolBoxV330.GX_BoQInfo) return new Imp_GX_BoQInfo(obj as GaebToolBoxV330.GX_BoQInfo);
            if (obj is GaebToolBoxV330.GX_BoQBkdn) return new Imp_GX_BoQBkdn(obj as GaebToolBoxV330.GX_BoQBkdn);
            if (obj is GaebToolBoxV330.GX_CPVCode) return new Imp_GX_CPVCode(obj as GaebToolBoxV330.GX_CPVCode);
            if (obj is GaebToolBoxV330.GX_CostType) return new Imp_GX_CostType(obj as GaebToolBoxV330.GX_CostType);
            if (obj is GaebToolBoxV330.GX_LblUpComp) return new Imp_GX_LblUpComp(obj as GaebToolBoxV330.GX_LblUpComp);
            if (obj is GaebToolBoxV330.GX_Remark) return new Imp_GX_Remark(obj as GaebToolBoxV330.GX_Remark);
            if (obj is GaebToolBoxV330.GX_PerfDescription) return new Imp_GX_PerfDescription(obj as GaebToolBoxV330.GX_PerfDescription);
            if (obj is GaebToolBoxV330.GX_Description) return new Imp_GX_Description(obj as GaebToolBoxV330.GX_Description);
            if (obj is GaebToolBoxV330.GX_StLNo) return new Imp_GX_StLNo(obj as GaebToolBoxV330.GX_StLNo);
            if (obj is GaebToolBoxV330.GX_CompleteText) return new Imp_GX_CompleteText(obj as GaebToolBoxV330.GX_CompleteText);
            if (obj is GaebToolBoxV330.GX_STLBBau) return new Imp_GX_STLBBau(obj as GaebToolBoxV330.GX_STLBBau);
            if (obj is GaebToolBoxV330.GX_STLBBauCtlg) return new Imp_GX_STLBBauCtlg(obj as GaebToolBoxV330.GX_STLBBauCtlg);
            if (obj is GaebToolBoxV330.GX_STLBBauID) return new Imp_GX_STLBBauID(obj as GaebToolBoxV330.GX_STLBBauID);
            if (obj is GaebToolBoxV330.GX_OutlTxt) return new Imp_GX_OutlTxt(obj as GaebToolBoxV330.GX_OutlTxt);
            if (obj is GaebToolBoxV330.GX_PerfDescr) return new Imp_GX_PerfDescr(obj as GaebToolBoxV330.GX_PerfDescr);
            if (obj is GaebToolBoxV330.GX_BoQCtgy) return new Imp_GX_BoQCtgy(obj as GaebToolBoxV330.GX_BoQCtgy);
            // GX_ItemQD and GX_OrderItem are tested on later lines. If either derived from
            // GX_Item, this line would claim it first and it would come back as an Imp_GX_Item.
            if (obj is GaebToolBoxV330.GX_Item) return new Imp_GX_Item(obj as GaebToolBoxV330.GX_Item);
            if (obj is GaebToolBoxV330.GX_HoldOutType) return new Imp_GX_HoldOutType(obj as GaebToolBoxV330.GX_HoldOutType);
            if (obj is GaebToolBoxV330.GX_UseDurLblTime) return new Imp_GX_UseDurLblTime(obj as GaebToolBoxV330.GX_UseDurLblTime);
            if (obj is GaebToolBoxV330.GX_QtySplit) return new Imp_GX_QtySplit(obj as GaebToolBoxV330.GX_QtySplit);
            if (obj is GaebToolBoxV330.GX_SubDescr) return new Imp_GX_SubDescr(obj as GaebToolBoxV330.GX_SubDescr);
            if (obj is GaebToolBoxV330.GX_Product) return new Imp_GX_Product(obj as GaebToolBoxV330.GX_Product);
            if (obj is GaebToolBoxV330.GX_Article) return new Imp_GX_Article(obj as GaebToolBoxV330.GX_Article);
            if (obj is GaebToolBoxV330.GX_CostApproach) return new Imp_GX_CostApproach(obj as GaebToolBoxV330.GX_CostApproach);
            if (obj is GaebToolBoxV330.GX_QtyDeterm) return new Imp_GX_QtyDeterm(obj as GaebToolBoxV330.GX_QtyDeterm);
            if (obj is GaebToolBoxV330.GX_MarkupItem) return new Imp_GX_MarkupItem(obj as GaebToolBoxV330.GX_MarkupItem);
            if (obj is GaebToolBoxV330.GX_MarkupSubQty) return new Imp_GX_MarkupSubQty(obj as GaebToolBoxV330.GX_MarkupSubQty);
            if (obj is GaebToolBoxV330.GX_LotGrp) return new Imp_GX_LotGrp(obj as GaebToolBoxV330.GX_LotGrp);
            if (obj is GaebToolBoxV330.GX_WgChange) return new Imp_GX_WgChange(obj as GaebToolBoxV330.GX_WgChange);
            if (obj is GaebToolBoxV330.GX_BoQText) return new Imp_GX_BoQText(obj as GaebToolBoxV330.GX_BoQText);
            if (obj is GaebToolBoxV330.GX_TextComplement) return new Imp_GX_TextComplement(obj as GaebToolBoxV330.GX_TextComplement);
            if (obj is GaebToolBoxV330.GX_Style) return new Imp_GX_Style(obj as GaebToolBoxV330.GX_Style);
            if (obj is GaebToolBoxV330.GX_MLText) return new Imp_GX_MLText(obj as GaebToolBoxV330.GX_MLText);
            if (obj is GaebToolBoxV330.GX_pMLText) return new Imp_GX_pMLText(obj as GaebToolBoxV330.GX_pMLText);
            if (obj is GaebToolBoxV330.GX_p) return new Imp_GX_p(obj as GaebToolBoxV330.GX_p);
            if (obj is GaebToolBoxV330.GX_pTC) return new Imp_GX_pTC(obj as GaebToolBoxV330.GX_pTC);
            if (obj is GaebToolBoxV330.GX_span) return new Imp_GX_span(obj as GaebToolBoxV330.GX_span);
            if (obj is GaebToolBoxV330.GX_br) return new Imp_GX_br(obj as GaebToolBoxV330.GX_br);
            if (obj is GaebToolBoxV330.GX_page) return new Imp_GX_page(obj as GaebToolBoxV330.GX_page);
            if (obj is GaebToolBoxV330.GX_div) return new Imp_GX_div(obj as GaebToolBoxV330.GX_div);
            if (obj is GaebToolBoxV330.GX_divTC) return new Imp_GX_divTC(obj as GaebToolBoxV330.GX_divTC);
            if (obj is GaebToolBoxV330.GX_ul) return new Imp_GX_ul(obj as GaebToolBoxV330.GX_ul);
            if (obj is GaebToolBoxV330.GX_ulTC) return new Imp_GX_ulTC(obj as GaebToolBoxV330.GX_ulTC);
            if (obj is GaebToolBoxV330.GX_li) return new Imp_GX_li(obj as GaebToolBoxV330.GX_li);
            if (obj is GaebToolBoxV330.GX_liTC) return new Imp_GX_liTC(obj as GaebToolBoxV330.GX_liTC);
            if (obj is GaebToolBoxV330.GX_ol) return new Imp_GX_ol(obj as GaebToolBoxV330.GX_ol);
            if (obj is GaebToolBoxV330.GX_olTC) return new Imp_GX_olTC(obj as GaebToolBoxV330.GX_olTC);
            if (obj is GaebToolBoxV330.GX_table) return new Imp_GX_table(obj as GaebToolBoxV330.GX_table);
            if (obj is GaebToolBoxV330.GX_tableTC) return new Imp_GX_tableTC(obj as GaebToolBoxV330.GX_tableTC);
            if (obj is GaebToolBoxV330.GX_tr) return new Imp_GX_tr(obj as GaebToolBoxV330.GX_tr);
            if (obj is GaebToolBoxV330.GX_trTC) return new Imp_GX_trTC(obj as GaebToolBoxV330.GX_trTC);
            if (obj is GaebToolBoxV330.GX_th) return new Imp_GX_th(obj as GaebToolBoxV330.GX_th);
            if (obj is GaebToolBoxV330.GX_td) return new Imp_GX_td(obj as GaebToolBoxV330.GX_td);
            if (obj is GaebToolBoxV330.GX_tdTC) return new Imp_GX_tdTC(obj as GaebToolBoxV330.GX_tdTC);
            if (obj is GaebToolBoxV330.GX_Image) return new Imp_GX_Image(obj as GaebToolBoxV330.GX_Image);
            if (obj is GaebToolBoxV330.GX_RefBoQCtgy) return new Imp_GX_RefBoQCtgy(obj as GaebToolBoxV330.GX_RefBoQCtgy);
            if (obj is GaebToolBoxV330.GX_RefLotGrp) return new Imp_GX_RefLotGrp(obj as GaebToolBoxV330.GX_RefLotGrp);
            if (obj is GaebToolBoxV330.GX_RefBoQ) return new Imp_GX_RefBoQ(obj as GaebToolBoxV330.GX_RefBoQ);
            if (obj is GaebToolBoxV330.GX_OutlineText) return new Imp_GX_OutlineText(obj as GaebToolBoxV330.GX_OutlineText);
            if (obj is GaebToolBoxV330.GX_Ctlg) return new Imp_GX_Ctlg(obj as GaebToolBoxV330.GX_Ctlg);
            if (obj is GaebToolBoxV330.GX_CashDiscDays) return new Imp_GX_CashDiscDays(obj as GaebToolBoxV330.GX_CashDiscDays);
            if (obj is GaebToolBoxV330.GX_CashDiscount) return new Imp_GX_CashDiscount(obj as GaebToolBoxV330.GX_CashDiscount);
            if (obj is GaebToolBoxV330.GX_RefItem) return new Imp_GX_RefItem(obj as GaebToolBoxV330.GX_RefItem);
            if (obj is GaebToolBoxV330.GX_ComplBodyDec) return new Imp_GX_ComplBodyDec(obj as GaebToolBoxV330.GX_ComplBodyDec);
            if (obj is GaebToolBoxV330.GX_ComplBodyInt) return new Imp_GX_ComplBodyInt(obj as GaebToolBoxV330.GX_ComplBodyInt);
            if (obj is GaebToolBoxV330.GX_Order) return new Imp_GX_Order(obj as GaebToolBoxV330.GX_Order);
            if (obj is GaebToolBoxV330.GX_OrderInfo) return new Imp_GX_OrderInfo(obj as GaebToolBoxV330.GX_OrderInfo);
            if (obj is GaebToolBoxV330.GX_ISOCur) return new Imp_GX_ISOCur(obj as GaebToolBoxV330.GX_ISOCur);
            if (obj is GaebToolBoxV330.GX_Kind) return new Imp_GX_Kind(obj as GaebToolBoxV330.GX_Kind);
            if (obj is GaebToolBoxV330.GX_SupplierInfo) return new Imp_GX_SupplierInfo(obj as GaebToolBoxV330.GX_SupplierInfo);
            if (obj is GaebToolBoxV330.GX_CustomerInfo) return new Imp_GX_CustomerInfo(obj as GaebToolBoxV330.GX_CustomerInfo);
            if (obj is GaebToolBoxV330.GX_DeliveryPlaceInfo) return new Imp_GX_DeliveryPlaceInfo(obj as GaebToolBoxV330.GX_DeliveryPlaceInfo);
            if (obj is GaebToolBoxV330.GX_PlannerInfo) return new Imp_GX_PlannerInfo(obj as GaebToolBoxV330.GX_PlannerInfo);
            if (obj is GaebToolBoxV330.GX_InvoiceInfo) return new Imp_GX_InvoiceInfo(obj as GaebToolBoxV330.GX_InvoiceInfo);
            if (obj is GaebToolBoxV330.GX_PriceModificationType) return new Imp_GX_PriceModificationType(obj as GaebToolBoxV330.GX_PriceModificationType);
            if (obj is GaebToolBoxV330.GX_RefQuotation) return new Imp_GX_RefQuotation(obj as GaebToolBoxV330.GX_RefQuotation);
            if (obj is GaebToolBoxV330.GX_OrderTotals) return new Imp_GX_OrderTotals(obj as GaebToolBoxV330.GX_OrderTotals);
            if (obj is GaebToolBoxV330.GX_PriceModification) return new Imp_GX_PriceModification(obj as GaebToolBoxV330.GX_PriceModification);
            if (obj is GaebToolBoxV330.GX_WeightPart) return new Imp_GX_WeightPart(obj as GaebToolBoxV330.GX_WeightPart);
            if (obj is GaebToolBoxV330.GX_Quotation) return new Imp_GX_Quotation(obj as GaebToolBoxV330.GX_Quotation);
            if (obj is GaebToolBoxV330.GX_OrderRefItem) return new Imp_GX_OrderRefItem(obj as GaebToolBoxV330.GX_OrderRefItem);
            if (obj is GaebToolBoxV330.GX_UserValue) return new Imp_GX_UserValue(obj as GaebToolBoxV330.GX_UserValue);
            if (obj is GaebToolBoxV330.GX_Dimension) return new Imp_GX_Dimension(obj as GaebToolBoxV330.GX_Dimension);
            if (obj is GaebToolBoxV330.GX_OrderItemKindOfDate) return new Imp_GX_OrderItemKindOfDate(obj as GaebToolBoxV330.GX_OrderItemKindOfDate);
            if (obj is GaebToolBoxV330.GX_ISO_QU) return new Imp_GX_ISO_QU(obj as GaebToolBoxV330.GX_ISO_QU);
            if (obj is GaebToolBoxV330.GX_OrderItem) return new Imp_GX_OrderItem(obj as GaebToolBoxV330.GX_OrderItem);
            if (obj is GaebToolBoxV330.GX_MetalResources) return new Imp_GX_MetalResources(obj as GaebToolBoxV330.GX_MetalResources);
            if (obj is GaebToolBoxV330.GX_QtyDetermination) return new Imp_GX_QtyDetermination(obj as GaebToolBoxV330.GX_QtyDetermination);
            if (obj is GaebToolBoxV330.GX_QtyDetermInfo) return new Imp_GX_QtyDetermInfo(obj as GaebToolBoxV330.GX_QtyDetermInfo);
            if (obj is GaebToolBoxV330.GX_BoQQD) return new Imp_GX_BoQQD(obj as GaebToolBoxV330.GX_BoQQD);
            if (obj is GaebToolBoxV330.GX_BoQBodyQD) return new Imp_GX_BoQBodyQD(obj as GaebToolBoxV330.GX_BoQBodyQD);
            if (obj is GaebToolBoxV330.GX_BoQCtgyQD) return new Imp_GX_BoQCtgyQD(obj as GaebToolBoxV330.GX_BoQCtgyQD);
            if (obj is GaebToolBoxV330.GX_ItemlistQD) return new Imp_GX_ItemlistQD(obj as GaebToolBoxV330.GX_ItemlistQD);
            if (obj is GaebToolBoxV330.GX_ItemQD) return new Imp_GX_ItemQD(obj as GaebToolBoxV330.GX_ItemQD);
            if (obj is GaebToolBoxV330.GX_QDetermItem) return new Imp_GX_QDetermItem(obj as GaebToolBoxV330.GX_QDetermItem);
            if (obj is GaebToolBoxV330.GX_QTakeoff) return new Imp_GX_QTakeoff(obj as GaebToolBoxV330.GX_QTakeoff);
            if (obj is GaebToolBoxV330.GX_SC_Evaluation) return new Imp_GX_SC_Evaluation(obj as GaebToolBoxV330.GX_SC_Evaluation);
            if (obj is GaebToolBoxV330.GX_BidderList) return new Imp_GX_BidderList(obj as GaebToolBoxV330.GX_BidderList);
            if (obj is GaebToolBoxV330.GX_SpatialHierarchy) return new Imp_GX_SpatialHierarchy(obj as GaebToolBoxV330.GX_SpatialHierarchy);
            if (obj is GaebToolBoxV330.GX_SpatialHierarchyInfo) return new Imp_GX_SpatialHierarchyInfo(obj as GaebToolBoxV330.GX_SpatialHierarchyInfo);
            if (obj is GaebToolBoxV330.GX_Topology) return new Imp_GX_Topology(obj as GaebToolBoxV330.GX_Topology);
            if (obj is GaebToolBoxV330.GX_CatalogDescription) return new Imp_GX_CatalogDescription(obj as GaebToolBoxV330.GX_CatalogDescription);
            if (obj is GaebToolBoxV330.GX_G61_Description) return new Imp_GX_G61_Description(obj as GaebToolBoxV330.GX_G61_Description);
            if (obj is GaebToolBoxV330.GX_G61_Body) return new Imp_GX_G61_Body(obj as GaebToolBoxV330.GX_G61_Body);
            if (obj is GaebToolBoxV330.GX_TopologyElement) return new Imp_GX_TopologyElement(obj as GaebToolBoxV330.GX_TopologyElement);
            if (obj is GaebToolBoxV330.GX_BuildingElement) return new Imp_GX_BuildingElement(obj as GaebToolBoxV330.GX_BuildingElement);
            if (obj is GaebToolBoxV330.GX_CatalogRef) return new Imp_GX_CatalogRef(obj as GaebToolBoxV330.GX_CatalogRef);
            if (obj is GaebToolBoxV330.GX_G61_NumValue) return new Imp_GX_G61_NumValue(obj as GaebToolBoxV330.GX_G61_NumValue);
            if (obj is GaebToolBoxV330.GX_G61_CatalogReference) return new Imp_GX_G61_CatalogReference(obj as GaebToolBoxV330.GX_G61_CatalogReference);
            if (obj is GaebToolBoxV330.GX_G61_Expression) return new Imp_GX_G61_Expression(obj as GaebToolBoxV330.GX_G61_Expression);
            if (obj is GaebToolBoxV330.GX_Invoice) return new Imp_GX_Invoice(obj as GaebToolBoxV330.GX_Invoice);
            if (obj is GaebToolBoxV330.GX_InvoiceHeader) return new Imp_GX_InvoiceHeader(obj as GaebToolBoxV330.GX_InvoiceHeader);
            if (obj is GaebToolBoxV330.GX_InvoiceCreator) return new Imp_GX_InvoiceCreator(obj as GaebToolBoxV330.GX_InvoiceCreator);
            if (obj is GaebToolBoxV330.GX_InvoiceRecipient) return new Imp_GX_InvoiceRecipient(obj as GaebToolBoxV330.GX_InvoiceRecipient);
            if (obj is GaebToolBoxV330.GX_CheckNote) return new Imp_GX_CheckNote(obj as GaebToolBoxV330.GX_CheckNote);
            if (obj is GaebToolBoxV330.GX_InvoiceShare) return new Imp_GX_InvoiceShare(obj as GaebToolBoxV330.GX_InvoiceShare);
            if (obj is GaebToolBoxV330.GX_PaymentMade) return new Imp_GX_PaymentMade(obj as GaebToolBoxV330.GX_PaymentMade);
            if (obj is GaebToolBoxV330.GX_InvoiceMadeOut) return new Imp_GX_InvoiceMadeOut(obj as GaebToolBoxV330.GX_InvoiceMadeOut);
            if (obj is GaebToolBoxV330.GX_IndivAgrInfo) return new Imp_GX_IndivAgrInfo(obj as GaebToolBoxV330.GX_IndivAgrInfo);
            if (obj is GaebToolBoxV330.GX_MastAgrItems) return new Imp_GX_MastAgrItems(obj as GaebToolBoxV330.GX_MastAgrItems);
            if (obj is GaebToolBoxV330.GX_HourItem) return new Imp_GX_HourItem(obj as GaebToolBoxV330.GX_HourItem);
            if (obj is GaebToolBoxV330.GX_MaterialItem) return new Imp_GX_MaterialItem(obj as GaebToolBoxV330.GX_MaterialItem);
            if (obj is GaebToolBoxV330.GX_MarkupItemOWN) return new Imp_GX_MarkupItemOWN(obj as GaebToolBoxV330.GX_MarkupItemOWN);
            if (obj is GaebToolBoxV330.GX_MarkupItemCTR) return new Imp_GX_MarkupItemCTR(obj as GaebToolBoxV330.GX_MarkupItemCTR);
            if (obj is GaebToolBoxV330.GX_ElementalCosting) return new Imp_GX_ElementalCosting(obj as GaebToolBoxV330.GX_ElementalCosting);
            if (obj is GaebToolBoxV330.GX_ECInfo) return new Imp_GX_ECInfo(obj as GaebToolBoxV330.GX_ECInfo);
            if (obj is GaebToolBoxV330.GX_ECBody) return new Imp_GX_ECBody(obj as GaebToolBoxV330.GX_ECBody);
            if (obj is GaebToolBoxV330.GX_ECBkdn) return new Imp_GX_ECBkdn(obj as GaebToolBoxV330.GX_ECBkdn);
            if (obj is GaebToolBoxV330.GX_ECCtgy) return new Imp_GX_ECCtgy(obj as GaebToolBoxV330.GX_ECCtgy);
            if (obj is GaebToolBoxV330.GX_Property) return new Imp_GX_Property(obj as GaebToolBoxV330.GX_Property);
            if (obj is GaebToolBoxV330.GX_CostElement) return new Imp_GX_CostElement(obj as GaebToolBoxV330.GX_CostElement);
            if (obj is GaebToolBoxV330.GX_RefGroup) return new Imp_GX_RefGroup(obj as GaebToolBoxV330.GX_RefGroup);
            if (obj is GaebToolBoxV330.GX_BoQItemRef) return new Imp_GX_BoQItemRef(obj as GaebToolBoxV330.GX_BoQItemRef);
            if (obj is GaebToolBoxV330.GX_CostElementRef) return new Imp_GX_CostElementRef(obj as GaebToolBoxV330.GX_CostElementRef);
            if (obj is GaebToolBoxV330.GX_ConsortiumMemberRef) return new Imp_GX_ConsortiumMemberRef(obj as GaebToolBoxV330.GX_ConsortiumMemberRef);
            if (obj is GaebToolBoxV330.GX_ProjectBoQItemRef) return new Imp_GX_ProjectBoQItemRef(obj as GaebToolBoxV330.GX_ProjectBoQItemRef);
            // A class added to the toolbox needs its own line placed above the fallback. An object
            // whose class sits near the end of this chain, or is not listed at all, passes more
            // than 160 type tests before it is wrapped.
            if (obj is GaebToolBoxV330.GX_ConsortiumMember) return new Imp_GX_ConsortiumMember(obj as GaebToolBoxV330.GX_ConsortiumMember);

            // Reached for null and for any class without a line above. With null every is test is
            // false, so the result is an Imp_G_Object around null and never a null reference,
            // which means a caller cannot detect a missing object by testing the result for null.
            return new Imp_G_Object(obj);
        }
    }
}
