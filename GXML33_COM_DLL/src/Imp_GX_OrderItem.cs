/*
 * Wraps a toolbox GX_OrderItem behind the GX_OrderItem interface, forwarding every member to one
 * typed reference set in the constructor. Scalar values pass through unchanged, and each has an
 * _isEmpty flag that asks the toolbox whether the value is present. The only conversion is
 * DeliveryWeek's int/uint cast. Child elements follow a four-method pattern: one getter that
 * returns null or a fresh wrapper, and three create methods that always wrap the toolbox result.
 * The _after and _befor variants unwrap their argument through _ToolBoxRef before calling the
 * toolbox, so the toolbox never sees these COM-facing wrappers.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Hidden from COM as a class; COM callers get it as GX_OrderItem, and sibling wrappers return
    /// it through that interface type.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_OrderItem : Imp_G_Object, GX_OrderItem
    {
        #region Variables ==============================================================================
        
        /// <summary>
        /// The single target of all forwarding in this class; no value is cached here.
        /// </summary>
        private GaebToolBoxV330.GX_OrderItem _toolbox;
        /// <summary>
        /// Setting this redirects every member below to another toolbox object. Whatever the base
        /// class received in the constructor is not updated by this setter.
        /// </summary>
        public GaebToolBoxV330.GX_OrderItem toolbox
        {
            get
            {
                return _toolbox;
            }
            set
            {
                _toolbox = value;
            }
        }

	#endregion

        #region Constructors ==============================================================================

        public Imp_GX_OrderItem(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // The as-cast gives null for any object that is not a toolbox GX_OrderItem. In that
           // case construction still succeeds, but the first member call throws
           // NullReferenceException.
           toolbox = (obj as GaebToolBoxV330.GX_OrderItem);
        }

        #endregion

        #region Properties ==============================================================================

        /// <summary>
        /// The string goes to the toolbox exactly as given, null included. No trimming or
        /// validation happens in this wrapper.
        /// </summary>
        public string ItemChara { 
            get {
                 return toolbox.ItemChara; 
            } 
            set {
                toolbox.ItemChara = value; 
            } 
        }

        /// <summary>
        /// Presence is decided by the toolbox method, not by testing ItemChara for null or "" here.
        /// </summary>
        public bool ItemChara_isEmpty { get { return toolbox.ItemChara_isEmpty(); } }

        public string ItemType { 
            get {
                 return toolbox.ItemType; 
            } 
            set {
                toolbox.ItemType = value; 
            } 
        }

        public bool ItemType_isEmpty { get { return toolbox.ItemType_isEmpty(); } }

        public string RepOrder { 
            get {
                 return toolbox.RepOrder; 
            } 
            set {
                toolbox.RepOrder = value; 
            } 
        }

        public bool RepOrder_isEmpty { get { return toolbox.RepOrder_isEmpty(); } }
        /// <summary>
        /// Calls toolbox.RefItems() twice: first to test for null, then to wrap. A missing child
        /// therefore gives null rather than a wrapper around null. Each call allocates a new
        /// Imp_GX_OrderRefItem, so comparing two results by reference does not show whether they
        /// wrap the same element.
        /// </summary>
        public GX_OrderRefItem RefItems() { return (toolbox.RefItems() == null ? null : new Imp_GX_OrderRefItem(toolbox.RefItems())); }
        /// <summary>
        /// The toolbox result is wrapped without a null test, so this method never returns null
        /// itself.
        /// </summary>
        public GX_OrderRefItem create_RefItems() { return new Imp_GX_OrderRefItem(toolbox.create_RefItems()); }
        /// <summary>
        /// obj is an interface-side wrapper; _ToolBoxRef supplies the toolbox object the toolbox
        /// call expects. A null obj throws NullReferenceException before the toolbox is reached.
        /// </summary>
        public GX_OrderRefItem create_RefItems_after(G_Object obj) { return new Imp_GX_OrderRefItem(toolbox.create_RefItems_after(obj._ToolBoxRef)); }
        /// <summary>
        /// Same unwrapping as create_RefItems_after; only the toolbox method called differs.
        /// </summary>
        public GX_OrderRefItem create_RefItems_befor(G_Object obj) { return new Imp_GX_OrderRefItem(toolbox.create_RefItems_befor(obj._ToolBoxRef)); }

        public string DeliveryChara { 
            get {
                 return toolbox.DeliveryChara; 
            } 
            set {
                toolbox.DeliveryChara = value; 
            } 
        }

        public bool DeliveryChara_isEmpty { get { return toolbox.DeliveryChara_isEmpty(); } }

        public string Service { 
            get {
                 return toolbox.Service; 
            } 
            set {
                toolbox.Service = value; 
            } 
        }

        public bool Service_isEmpty { get { return toolbox.Service_isEmpty(); } }

        /// <summary>
        /// EAN is carried as a double. A double holds integers exactly up to 2^53 (about 9.007e15),
        /// so a 13-digit value such as 4006381333931 round-trips without loss.
        /// </summary>
        public double EAN { 
            get {
                 return toolbox.EAN; 
            } 
            set {
                toolbox.EAN = value; 
            } 
        }

        public bool EAN_isEmpty { get { return toolbox.EAN_isEmpty(); } }

        public string ArtNoID { 
            get {
                 return toolbox.ArtNoID; 
            } 
            set {
                toolbox.ArtNoID = value; 
            } 
        }

        public bool ArtNoID_isEmpty { get { return toolbox.ArtNoID_isEmpty(); } }

        public string ArtNo { 
            get {
                 return toolbox.ArtNo; 
            } 
            set {
                toolbox.ArtNo = value; 
            } 
        }

        public bool ArtNo_isEmpty { get { return toolbox.ArtNo_isEmpty(); } }

        public string SupplierArtNoID { 
            get {
                 return toolbox.SupplierArtNoID; 
            } 
            set {
                toolbox.SupplierArtNoID = value; 
            } 
        }

        public bool SupplierArtNoID_isEmpty { get { return toolbox.SupplierArtNoID_isEmpty(); } }

        public string SupplierArtNo { 
            get {
                 return toolbox.SupplierArtNo; 
            } 
            set {
                toolbox.SupplierArtNo = value; 
            } 
        }

        public bool SupplierArtNo_isEmpty { get { return toolbox.SupplierArtNo_isEmpty(); } }

        public string CustomerArtNo { 
            get {
                 return toolbox.CustomerArtNo; 
            } 
            set {
                toolbox.CustomerArtNo = value; 
            } 
        }

        public bool CustomerArtNo_isEmpty { get { return toolbox.CustomerArtNo_isEmpty(); } }

        public string CatalogArtNo { 
            get {
                 return toolbox.CatalogArtNo; 
            } 
            set {
                toolbox.CatalogArtNo = value; 
            } 
        }

        public bool CatalogArtNo_isEmpty { get { return toolbox.CatalogArtNo_isEmpty(); } }

        public string CatalogNo { 
            get {
                 return toolbox.CatalogNo; 
            } 
            set {
                toolbox.CatalogNo = value; 
            } 
        }

        public bool CatalogNo_isEmpty { get { return toolbox.CatalogNo_isEmpty(); } }

        /// <summary>
        /// The double getter always returns a number. Whether the element is present is reported
        /// only by Qty_isEmpty, so callers that must tell "unset" from a stored value check that
        /// flag.
        /// </summary>
        public double Qty { 
            get {
                 return toolbox.Qty; 
            } 
            set {
                toolbox.Qty = value; 
            } 
        }

        public bool Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }
        /// <summary>
        /// The quantity unit is a separate child (Imp_GX_ISO_QU). Setting Qty does not create or
        /// change it.
        /// </summary>
        public GX_ISO_QU QU() { return (toolbox.QU() == null ? null : new Imp_GX_ISO_QU(toolbox.QU())); }
        public GX_ISO_QU create_QU() { return new Imp_GX_ISO_QU(toolbox.create_QU()); }
        public GX_ISO_QU create_QU_after(G_Object obj) { return new Imp_GX_ISO_QU(toolbox.create_QU_after(obj._ToolBoxRef)); }
        public GX_ISO_QU create_QU_befor(G_Object obj) { return new Imp_GX_ISO_QU(toolbox.create_QU_befor(obj._ToolBoxRef)); }

        public string StorageGoods { 
            get {
                 return toolbox.StorageGoods; 
            } 
            set {
                toolbox.StorageGoods = value; 
            } 
        }

        public bool StorageGoods_isEmpty { get { return toolbox.StorageGoods_isEmpty(); } }
        /// <summary>
        /// Same null-or-wrap getter as RefItems, here producing Imp_GX_Description.
        /// </summary>
        public GX_Description Description() { return (toolbox.Description() == null ? null : new Imp_GX_Description(toolbox.Description())); }
        public GX_Description create_Description() { return new Imp_GX_Description(toolbox.create_Description()); }
        public GX_Description create_Description_after(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef)); }
        public GX_Description create_Description_befor(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// BidComm uses the general GX_MLText wrapper, so it behaves like any other Imp_GX_MLText
        /// child.
        /// </summary>
        public GX_MLText BidComm() { return (toolbox.BidComm() == null ? null : new Imp_GX_MLText(toolbox.BidComm())); }
        public GX_MLText create_BidComm() { return new Imp_GX_MLText(toolbox.create_BidComm()); }
        public GX_MLText create_BidComm_after(G_Object obj) { return new Imp_GX_MLText(toolbox.create_BidComm_after(obj._ToolBoxRef)); }
        public GX_MLText create_BidComm_befor(G_Object obj) { return new Imp_GX_MLText(toolbox.create_BidComm_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// None of the price values is derived here. Setting OfferPrice leaves NetPrice and
        /// PriceBasis as they were, and no arithmetic between them happens in this class.
        /// </summary>
        public double OfferPrice { 
            get {
                 return toolbox.OfferPrice; 
            } 
            set {
                toolbox.OfferPrice = value; 
            } 
        }

        public bool OfferPrice_isEmpty { get { return toolbox.OfferPrice_isEmpty(); } }

        public double NetPrice { 
            get {
                 return toolbox.NetPrice; 
            } 
            set {
                toolbox.NetPrice = value; 
            } 
        }

        public bool NetPrice_isEmpty { get { return toolbox.NetPrice_isEmpty(); } }

        public double PriceBasis { 
            get {
                 return toolbox.PriceBasis; 
            } 
            set {
                toolbox.PriceBasis = value; 
            } 
        }

        public bool PriceBasis_isEmpty { get { return toolbox.PriceBasis_isEmpty(); } }

        public string AQU { 
            get {
                 return toolbox.AQU; 
            } 
            set {
                toolbox.AQU = value; 
            } 
        }

        public bool AQU_isEmpty { get { return toolbox.AQU_isEmpty(); } }
        /// <summary>
        /// Address is a child wrapper rather than a scalar; a missing address yields null from
        /// Address().
        /// </summary>
        public GX_Address Address() { return (toolbox.Address() == null ? null : new Imp_GX_Address(toolbox.Address())); }
        public GX_Address create_Address() { return new Imp_GX_Address(toolbox.create_Address()); }
        public GX_Address create_Address_after(G_Object obj) { return new Imp_GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
        public GX_Address create_Address_befor(G_Object obj) { return new Imp_GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef)); }

        public string ModeOfShipment { 
            get {
                 return toolbox.ModeOfShipment; 
            } 
            set {
                toolbox.ModeOfShipment = value; 
            } 
        }

        public bool ModeOfShipment_isEmpty { get { return toolbox.ModeOfShipment_isEmpty(); } }
        /// <summary>
        /// KindOfDate is wrapped in Imp_GX_OrderItemKindOfDate, a type specific to order items.
        /// </summary>
        public GX_OrderItemKindOfDate KindOfDate() { return (toolbox.KindOfDate() == null ? null : new Imp_GX_OrderItemKindOfDate(toolbox.KindOfDate())); }
        public GX_OrderItemKindOfDate create_KindOfDate() { return new Imp_GX_OrderItemKindOfDate(toolbox.create_KindOfDate()); }
        public GX_OrderItemKindOfDate create_KindOfDate_after(G_Object obj) { return new Imp_GX_OrderItemKindOfDate(toolbox.create_KindOfDate_after(obj._ToolBoxRef)); }
        public GX_OrderItemKindOfDate create_KindOfDate_befor(G_Object obj) { return new Imp_GX_OrderItemKindOfDate(toolbox.create_KindOfDate_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Dates and times are plain strings here; no parsing or format check is done before they
        /// reach the toolbox.
        /// </summary>
        public string DeliveryDate { 
            get {
                 return toolbox.DeliveryDate; 
            } 
            set {
                toolbox.DeliveryDate = value; 
            } 
        }

        public bool DeliveryDate_isEmpty { get { return toolbox.DeliveryDate_isEmpty(); } }

        public string DeliveryTime { 
            get {
                 return toolbox.DeliveryTime; 
            } 
            set {
                toolbox.DeliveryTime = value; 
            } 
        }

        public bool DeliveryTime_isEmpty { get { return toolbox.DeliveryTime_isEmpty(); } }

        /// <summary>
        /// The toolbox stores the week as uint while the interface exposes int, so both directions
        /// cast. Week 12 stays 12 either way. In the default unchecked context, setting -1 stores
        /// 4294967295, and a stored value above 2147483647 reads back negative (4294967295 reads as
        /// -1).
        /// </summary>
        public int DeliveryWeek { 
            get {
                 return (int)toolbox.DeliveryWeek; 
            } 
            set {
                toolbox.DeliveryWeek = (uint)value; 
            } 
        }

        public bool DeliveryWeek_isEmpty { get { return toolbox.DeliveryWeek_isEmpty(); } }
        public GX_PriceModification PriceModification() { return (toolbox.PriceModification() == null ? null : new Imp_GX_PriceModification(toolbox.PriceModification())); }
        public GX_PriceModification create_PriceModification() { return new Imp_GX_PriceModification(toolbox.create_PriceModification()); }
        public GX_PriceModification create_PriceModification_after(G_Object obj) { return new Imp_GX_PriceModification(toolbox.create_PriceModification_after(obj._ToolBoxRef)); }
        public GX_PriceModification create_PriceModification_befor(G_Object obj) { return new Imp_GX_PriceModification(toolbox.create_PriceModification_befor(obj._ToolBoxRef)); }

        public string PriceChara { 
            get {
                 return toolbox.PriceChara; 
            } 
            set {
                toolbox.PriceChara = value; 
            } 
        }

        public bool PriceChara_isEmpty { get { return toolbox.PriceChara_isEmpty(); } }

        /// <summary>
        /// No range check: 19 and 0.19 are both passed on unchanged, so the caller's convention
        /// decides what the number means.
        /// </summary>
        public double VAT { 
            get {
                 return toolbox.VAT; 
            } 
            set {
                toolbox.VAT = value; 
            } 
        }

        public bool VAT_isEmpty { get { return toolbox.VAT_isEmpty(); } }

        public string ProvisionDate { 
            get {
                 return toolbox.ProvisionDate; 
            } 
            set {
                toolbox.ProvisionDate = value; 
            } 
        }

        public bool ProvisionDate_isEmpty { get { return toolbox.ProvisionDate_isEmpty(); } }
        /// <summary>
        /// Null-or-wrap getter and create trio for Imp_GX_UserValue, same rules as RefItems.
        /// </summary>
        public GX_UserValue UserValue() { return (toolbox.UserValue() == null ? null : new Imp_GX_UserValue(toolbox.UserValue())); }
        public GX_UserValue create_UserValue() { return new Imp_GX_UserValue(toolbox.create_UserValue()); }
        public GX_UserValue create_UserValue_after(G_Object obj) { return new Imp_GX_UserValue(toolbox.create_UserValue_after(obj._ToolBoxRef)); }
        public GX_UserValue create_UserValue_befor(G_Object obj) { return new Imp_GX_UserValue(toolbox.create_UserValue_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// Dimension is a child element, distinct from the scalar Weight below.
        /// </summary>
        public GX_Dimension Dimension() { return (toolbox.Dimension() == null ? null : new Imp_GX_Dimension(toolbox.Dimension())); }
        public GX_Dimension create_Dimension() { return new Imp_GX_Dimension(toolbox.create_Dimension()); }
        public GX_Dimension create_Dimension_after(G_Object obj) { return new Imp_GX_Dimension(toolbox.create_Dimension_after(obj._ToolBoxRef)); }
        public GX_Dimension create_Dimension_befor(G_Object obj) { return new Imp_GX_Dimension(toolbox.create_Dimension_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Weight and its unit UW are independent properties; changing one leaves the other
        /// untouched.
        /// </summary>
        public double Weight { 
            get {
                 return toolbox.Weight; 
            } 
            set {
                toolbox.Weight = value; 
            } 
        }

        public bool Weight_isEmpty { get { return toolbox.Weight_isEmpty(); } }

        public string UW { 
            get {
                 return toolbox.UW; 
            } 
            set {
                toolbox.UW = value; 
            } 
        }

        public bool UW_isEmpty { get { return toolbox.UW_isEmpty(); } }

        public string TechnClarification { 
            get {
                 return toolbox.TechnClarification; 
            } 
            set {
                toolbox.TechnClarification = value; 
            } 
        }

        public bool TechnClarification_isEmpty { get { return toolbox.TechnClarification_isEmpty(); } }

        /// <summary>
        /// A string, so leading zeros or non-numeric position numbers pass through as given.
        /// </summary>
        public string OrderPosNo { 
            get {
                 return toolbox.OrderPosNo; 
            } 
            set {
                toolbox.OrderPosNo = value; 
            } 
        }

        public bool OrderPosNo_isEmpty { get { return toolbox.OrderPosNo_isEmpty(); } }

        public string CountryOfOrigin { 
            get {
                 return toolbox.CountryOfOrigin; 
            } 
            set {
                toolbox.CountryOfOrigin = value; 
            } 
        }

        public bool CountryOfOrigin_isEmpty { get { return toolbox.CountryOfOrigin_isEmpty(); } }

        public string Discountable { 
            get {
                 return toolbox.Discountable; 
            } 
            set {
                toolbox.Discountable = value; 
            } 
        }

        public bool Discountable_isEmpty { get { return toolbox.Discountable_isEmpty(); } }
        /// <summary>
        /// Null-or-wrap getter and create trio for Imp_GX_MetalResources.
        /// </summary>
        public GX_MetalResources MetalResources() { return (toolbox.MetalResources() == null ? null : new Imp_GX_MetalResources(toolbox.MetalResources())); }
        public GX_MetalResources create_MetalResources() { return new Imp_GX_MetalResources(toolbox.create_MetalResources()); }
        public GX_MetalResources create_MetalResources_after(G_Object obj) { return new Imp_GX_MetalResources(toolbox.create_MetalResources_after(obj._ToolBoxRef)); }
        public GX_MetalResources create_MetalResources_befor(G_Object obj) { return new Imp_GX_MetalResources(toolbox.create_MetalResources_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// Null-or-wrap getter and create trio for Imp_GX_CtlgAssign; create_CtlgAssign_after and
        /// create_CtlgAssign_befor unwrap obj through _ToolBoxRef.
        /// </summary>
        public GX_CtlgAssign CtlgAssign() { return (toolbox.CtlgAssign() == null ? null : new Imp_GX_CtlgAssign(toolbox.CtlgAssign())); }
        public GX_CtlgAssign create_CtlgAssign() { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }


        /// <summary>
        /// Attribute value with no _isEmpty flag here, unlike the element properties above; it is
        /// forwarded unchanged.
        /// </summary>
        public string att_ID { 
            get {
                 return toolbox.att_ID; 
            } 
            set {
                toolbox.att_ID = value; 
            } 
        }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
