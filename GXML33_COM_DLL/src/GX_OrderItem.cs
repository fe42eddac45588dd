/*
 * Declares the dual COM interface for one order-item node, built the same way as the other
 * G_Object interfaces: the generic node members are redeclared with new, followed by the item's
 * own values and children. Scalars are get/set properties of type string, int or double, each
 * followed by an _isEmpty flag. Structured children such as RefItems, QU, Description and Address
 * each come as a getter plus create, create_..._after and create_..._befor. The att_ID string is
 * the one member without an _isEmpty partner. The toolbox property ties the interface to
 * GaebToolBoxV330.GX_OrderItem and is hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    #region GX_OrderItem

    /// <summary>
    /// Because the interface is dual, members sit in the vtable after the seven IUnknown and
    /// IDispatch slots, in declaration order, and are also reachable by name through IDispatch. A
    /// rename therefore breaks late-bound callers, and a reorder breaks early-bound ones.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_OrderItem : G_Object
    {



        /// <summary>
        /// Qualified with GaebToolBoxV330 because the unqualified name would resolve to this
        /// interface, which the enclosing namespace declares. ComVisible(false) keeps the property
        /// out of the COM type description.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_OrderItem toolbox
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
        /// gError and the members around it are redeclared with new so that they appear on this
        /// interface's own COM layout. The COM export of a .NET interface does not include members
        /// inherited from G_Object.
        /// </summary>
        new G_Error gError(int i);
        new string gXml { get; set; }
        new string gOuterXml { get; }
        new string gGetClassName { get; }
        new string gName { get; }
        new string gSchema { get; }
        new string gValue { get; set; }
        new bool gIsEmpty { get; }
        new string gValueInTree { get; }
        new void gFlush();
        new G_Object gParentObject { get; }
        new int gGetClassID { get; }
        /// <summary>
        /// create_Object takes the schema and the name as plain strings, which makes it the generic
        /// route to children that have no typed create_ method on this interface.
        /// </summary>
        new G_Object create_Object(string schema, string name);
        new G_Object create_Object_after(string schema, string name, G_Object obj);
        new G_Object create_Object_befor(string schema, string name, G_Object obj);

        new string gGetErrorInXml { get; }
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




        string ItemChara
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ItemChara_isEmpty { get; }


        string ItemType
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ItemType_isEmpty { get; }


        string RepOrder
        {
            get;
            set;
        }

        ///if Value is empty 
        bool RepOrder_isEmpty { get; }


        /// <summary>
        /// RefItems returns a single GX_OrderRefItem, and its create methods follow the same
        /// four-method shape as every other child group.
        /// </summary>
        GX_OrderRefItem RefItems();
        GX_OrderRefItem create_RefItems();
        GX_OrderRefItem create_RefItems_after(G_Object obj);
        GX_OrderRefItem create_RefItems_befor(G_Object obj);


        string DeliveryChara
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryChara_isEmpty { get; }


        string Service
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Service_isEmpty { get; }


        /// <summary>
        /// EAN is a double, so it crosses COM as VT_R8. A double holds integers exactly only up to
        /// 2^53 (9,007,199,254,740,992), and since it cannot be null, EAN_isEmpty is what separates
        /// an empty value from 0.
        /// </summary>
        double EAN
        {
            get;
            set;
        }

        ///if Value is empty 
        bool EAN_isEmpty { get; }


        string ArtNoID
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ArtNoID_isEmpty { get; }


        string ArtNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ArtNo_isEmpty { get; }


        string SupplierArtNoID
        {
            get;
            set;
        }

        ///if Value is empty 
        bool SupplierArtNoID_isEmpty { get; }


        string SupplierArtNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool SupplierArtNo_isEmpty { get; }


        string CustomerArtNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CustomerArtNo_isEmpty { get; }


        string CatalogArtNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CatalogArtNo_isEmpty { get; }


        string CatalogNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CatalogNo_isEmpty { get; }


        /// <summary>
        /// Qty, OfferPrice, NetPrice and PriceBasis are all doubles. A read of 0.0 is ambiguous on
        /// its own, so check the matching _isEmpty flag first.
        /// </summary>
        double Qty
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Qty_isEmpty { get; }


        GX_ISO_QU QU();
        GX_ISO_QU create_QU();
        GX_ISO_QU create_QU_after(G_Object obj);
        GX_ISO_QU create_QU_befor(G_Object obj);


        string StorageGoods
        {
            get;
            set;
        }

        ///if Value is empty 
        bool StorageGoods_isEmpty { get; }


        /// <summary>
        /// Description returns GX_Description, while BidComm returns the more general GX_MLText, so
        /// these two children are handled through different types.
        /// </summary>
        GX_Description Description();
        GX_Description create_Description();
        GX_Description create_Description_after(G_Object obj);
        GX_Description create_Description_befor(G_Object obj);
        GX_MLText BidComm();
        GX_MLText create_BidComm();
        GX_MLText create_BidComm_after(G_Object obj);
        GX_MLText create_BidComm_befor(G_Object obj);


        double OfferPrice
        {
            get;
            set;
        }

        ///if Value is empty 
        bool OfferPrice_isEmpty { get; }


        double NetPrice
        {
            get;
            set;
        }

        ///if Value is empty 
        bool NetPrice_isEmpty { get; }


        double PriceBasis
        {
            get;
            set;
        }

        ///if Value is empty 
        bool PriceBasis_isEmpty { get; }


        string AQU
        {
            get;
            set;
        }

        ///if Value is empty 
        bool AQU_isEmpty { get; }


        GX_Address Address();
        GX_Address create_Address();
        GX_Address create_Address_after(G_Object obj);
        GX_Address create_Address_befor(G_Object obj);


        string ModeOfShipment
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ModeOfShipment_isEmpty { get; }


        /// <summary>
        /// KindOfDate returns GX_OrderItemKindOfDate, whose interface adds nothing beyond the
        /// G_Object members. Its content is therefore reached through gValue, gNode and the
        /// gAttribut members.
        /// </summary>
        GX_OrderItemKindOfDate KindOfDate();
        GX_OrderItemKindOfDate create_KindOfDate();
        GX_OrderItemKindOfDate create_KindOfDate_after(G_Object obj);
        GX_OrderItemKindOfDate create_KindOfDate_befor(G_Object obj);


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


        int DeliveryWeek
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DeliveryWeek_isEmpty { get; }


        /// <summary>
        /// PriceModification uses the same GX_PriceModification type as on GX_OrderInfo, so code
        /// written against that type handles either one.
        /// </summary>
        GX_PriceModification PriceModification();
        GX_PriceModification create_PriceModification();
        GX_PriceModification create_PriceModification_after(G_Object obj);
        GX_PriceModification create_PriceModification_befor(G_Object obj);


        string PriceChara
        {
            get;
            set;
        }

        ///if Value is empty 
        bool PriceChara_isEmpty { get; }


        double VAT
        {
            get;
            set;
        }

        ///if Value is empty 
        bool VAT_isEmpty { get; }


        string ProvisionDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool ProvisionDate_isEmpty { get; }


        GX_UserValue UserValue();
        GX_UserValue create_UserValue();
        GX_UserValue create_UserValue_after(G_Object obj);
        GX_UserValue create_UserValue_befor(G_Object obj);
        GX_Dimension Dimension();
        GX_Dimension create_Dimension();
        GX_Dimension create_Dimension_after(G_Object obj);
        GX_Dimension create_Dimension_befor(G_Object obj);


        double Weight
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Weight_isEmpty { get; }


        string UW
        {
            get;
            set;
        }

        ///if Value is empty 
        bool UW_isEmpty { get; }


        string TechnClarification
        {
            get;
            set;
        }

        ///if Value is empty 
        bool TechnClarification_isEmpty { get; }


        string OrderPosNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool OrderPosNo_isEmpty { get; }


        string CountryOfOrigin
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CountryOfOrigin_isEmpty { get; }


        string Discountable
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Discountable_isEmpty { get; }


        /// <summary>
        /// MetalResources and CtlgAssign close the child groups. Members appended after att_ID
        /// leave every existing slot in place.
        /// </summary>
        GX_MetalResources MetalResources();
        GX_MetalResources create_MetalResources();
        GX_MetalResources create_MetalResources_after(G_Object obj);
        GX_MetalResources create_MetalResources_befor(G_Object obj);

        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);


        /// <summary>
        /// Obligatorische ID für positions
        /// </summary>
        string att_ID
        {
            // Unlike the element properties, att_ID has no _isEmpty flag. Any other attribute is
            // reachable only through the generic gAttribut members.
            get;
            set;
        }
    }
    #endregion
}
