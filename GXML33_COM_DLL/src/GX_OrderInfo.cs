/*
 * Declares the dual COM interface through which COM clients work with an order-information node.
 * It first redeclares the G_Object node members with new, then adds the node's own content in two
 * shapes. Each scalar child is a get/set property paired with a read-only _isEmpty flag. Each
 * structured child is a group of four methods: one returns it, and create, create_..._after and
 * create_..._befor build it, the last two taking a G_Object. The toolbox property links the
 * interface to the GaebToolBoxV330 class of the same name but stays out of the COM view.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    #region GX_OrderInfo

    /// <summary>
    /// InterfaceIsDual exposes the members both by name through IDispatch and through the vtable.
    /// The three IUnknown and four IDispatch methods come first, so the members below follow those
    /// seven slots in declaration order. Reordering or inserting members shifts the layout that
    /// early-bound clients were built against, and renaming one breaks late-bound callers that look
    /// it up by name.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_OrderInfo : G_Object
    {




        /// <summary>
        /// The full namespace is needed because inside GXML33_COM_DLL the bare name GX_OrderInfo
        /// resolves to this interface, not to the toolbox class. ComVisible(false) leaves this
        /// property reachable from .NET code only.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_OrderInfo toolbox
        {
            get;
            set;
        }

        /// <summary>
        /// Anzahl der Sub-Nodes
        /// </summary>
        new int gNodeCount { get; }
        /// <summary>
        /// Sub-Node bei Index i
        /// </summary>
        new G_Object gNode(int i);


        /// <summary>
        /// Anzahl der Fehler im Node
        /// </summary>
        new int gErrorCount { get; }
        /// <summary>
        /// Like the members around it, gError is redeclared with new because .NET's COM export does
        /// not carry members of a base interface into a derived one. Without these redeclarations,
        /// a COM client holding GX_OrderInfo would not see the G_Object members.
        /// </summary>
        new G_Error gError(int i);
        /// <summary>
        /// Each get/set property takes two COM entries, a getter and a setter, so gXml alone
        /// occupies two slots.
        /// </summary>
        new string gXml { get; set; }
        new string gOuterXml { get; }
        new string gGetClassName { get; }
        new string gName { get; }
        new string gSchema { get; }
        new string gValue { get; set; }
        /// <summary>
        /// bool results such as gIsEmpty reach COM clients as VARIANT_BOOL, where true is -1 rather
        /// than 1.
        /// </summary>
        new bool gIsEmpty { get; }
        new string gValueInTree { get; }
        new void gFlush();
        new G_Object gParentObject { get; }
        new int gGetClassID { get; }
        new G_Object create_Object(string schema, string name);
        new G_Object create_Object_after(string schema, string name, G_Object obj);
        new G_Object create_Object_befor(string schema, string name, G_Object obj);

        new string gGetErrorInXml { get; }
        /// <summary>
        /// gTag is typed object, so COM sees it as a VARIANT, and any value a client stores travels
        /// through VARIANT marshaling.
        /// </summary>
        new object gTag { get; set; }
        new int gObjectCount { get; }
        new string gGetFormattedRNo { get; }
        new bool gRemoveElement(string Name);
        new bool gRemoveObject(G_Object obj);
        new bool gRemove();
        new int gAttributCount { get; }
        new string gAttributName(int index);
        new string gAttributValue(int index);
        new int gAttributIndex(string name);
        new bool gSetAttribut(string name, string value);
        new bool gRemoveAttribut(int index);




        /// <summary>
        /// From here on the members are this node's own content rather than the generic G_Object
        /// ones. String properties such as Inquiry cross COM as BSTRs.
        /// </summary>
        string Inquiry
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Inquiry_isEmpty { get; }


        string CallOrder
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CallOrder_isEmpty { get; }


        string RepOrder
        {
            get;
            set;
        }

        ///if Value is empty 
        bool RepOrder_isEmpty { get; }


        string InquiryNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool InquiryNo_isEmpty { get; }


        string OfferNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool OfferNo_isEmpty { get; }


        string PartNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool PartNo_isEmpty { get; }


        string OrderConfNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool OrderConfNo_isEmpty { get; }


        string TenderDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool TenderDate_isEmpty { get; }


        string DeliveryType
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryType_isEmpty { get; }


        /// <summary>
        /// DeliveryWeek is an int, a VT_I4 for COM, and cannot hold null. A read of 0 therefore
        /// does not show by itself whether the value is empty; DeliveryWeek_isEmpty is the check
        /// for that.
        /// </summary>
        int DeliveryWeek
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryWeek_isEmpty { get; }


        string DeliveryDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryDate_isEmpty { get; }


        string DeliveryTime
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryTime_isEmpty { get; }


        string FixedPriceDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool FixedPriceDate_isEmpty { get; }


        string ModeOfShipment
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ModeOfShipment_isEmpty { get; }


        /// <summary>
        /// Cur shows the child-group pattern that every later group repeats: Cur returns the child,
        /// create_Cur takes no argument, and the _after and _befor forms also take a G_Object.
        /// </summary>
        GX_ISOCur Cur();
        GX_ISOCur create_Cur();
        GX_ISOCur create_Cur_after(G_Object obj);
        GX_ISOCur create_Cur_befor(G_Object obj);


        string CurLbl
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CurLbl_isEmpty { get; }


        GX_AddText AddText();
        GX_AddText create_AddText();
        GX_AddText create_AddText_after(G_Object obj);
        GX_AddText create_AddText_befor(G_Object obj);


        string OfferFixedPriceDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool OfferFixedPriceDate_isEmpty { get; }


        int OfferFixedPriceWeek
        {
            get;
            set;
        }

        ///if Value is empty 
        bool OfferFixedPriceWeek_isEmpty { get; }


        /// <summary>
        /// CustomerBoQBkdn and SupplierBoQBkdn share the GX_BoQBkdn type, so the method called, not
        /// the returned type, tells the two apart.
        /// </summary>
        GX_BoQBkdn CustomerBoQBkdn();
        GX_BoQBkdn create_CustomerBoQBkdn();
        GX_BoQBkdn create_CustomerBoQBkdn_after(G_Object obj);
        GX_BoQBkdn create_CustomerBoQBkdn_befor(G_Object obj);
        GX_BoQBkdn SupplierBoQBkdn();
        GX_BoQBkdn create_SupplierBoQBkdn();
        GX_BoQBkdn create_SupplierBoQBkdn_after(G_Object obj);
        GX_BoQBkdn create_SupplierBoQBkdn_befor(G_Object obj);
        GX_PriceModification PriceModification();
        GX_PriceModification create_PriceModification();
        GX_PriceModification create_PriceModification_after(G_Object obj);
        GX_PriceModification create_PriceModification_befor(G_Object obj);


        /// <summary>
        /// VAT is a double (VT_R8 for COM). As with DeliveryWeek, VAT_isEmpty is what tells an
        /// empty value from 0.0.
        /// </summary>
        double VAT
        {
            get;
            set;
        }

        ///if Value is empty 
        bool VAT_isEmpty { get; }


        GX_CashDiscount CashDiscount();
        GX_CashDiscount create_CashDiscount();
        GX_CashDiscount create_CashDiscount_after(G_Object obj);
        GX_CashDiscount create_CashDiscount_befor(G_Object obj);
        GX_Quotation Quotation();
        GX_Quotation create_Quotation();
        GX_Quotation create_Quotation_after(G_Object obj);
        GX_Quotation create_Quotation_befor(G_Object obj);


        string SpecialPayTime
        {
            get;
            set;
        }

        ///if Value is empty 
        bool SpecialPayTime_isEmpty { get; }


        GX_Ctlg Ctlg();
        GX_Ctlg create_Ctlg();
        GX_Ctlg create_Ctlg_after(G_Object obj);
        GX_Ctlg create_Ctlg_befor(G_Object obj);


        string CustomerReferenceNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CustomerReferenceNo_isEmpty { get; }


        string SupplierReferenceNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool SupplierReferenceNo_isEmpty { get; }


        string DeliveryNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryNo_isEmpty { get; }


        string DeliveryNoteVoucherDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryNoteVoucherDate_isEmpty { get; }


        string TotalWeight
        {
            get;
            set;
        }

        ///if Value is empty 
        bool TotalWeight_isEmpty { get; }


        string UW
        {
            get;
            set;
        }

        ///if Value is empty 
        bool UW_isEmpty { get; }


        string ProvisionDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ProvisionDate_isEmpty { get; }


        /// <summary>
        /// CtlgAssign ends the interface, so a member appended after this group takes the next free
        /// slot without moving any existing one.
        /// </summary>
        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);

    }
    #endregion
}
