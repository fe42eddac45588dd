/*
 * Wraps a GaebToolBoxV330.GX_Order so COM clients can reach an order's children through the
 * GX_Order interface. These are the order, supplier, customer, delivery place, planner and invoice
 * info, plus OrderItem. Each child has a getter that returns null when the toolbox has none and
 * otherwise builds a fresh Imp_ wrapper. Each also has a create_ method and create_..._after or
 * _befor variants, which unwrap a sibling through _ToolBoxRef so the toolbox decides where the new
 * element goes. DP is the only plain value, and it goes straight through to the toolbox.
 */
namespace GXML33_COM_DLL
{
    #region GX_Order

    /// <summary>
    /// ComVisible(false) hides this implementation class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_Order : Imp_G_Object, GX_Order
    {
        private GaebToolBoxV330.GX_Order _toolbox;


        public GaebToolBoxV330.GX_Order toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }
        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_Order. For any other type the 'as' cast stores null,
        /// and every member below then throws NullReferenceException.
        /// </summary>
        public Imp_GX_Order(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_Order;
        }
        public string DP
        {
            get { return this.toolbox.DP; }
            set { this.toolbox.DP = value; }
        }

        public bool DP_isEmpty
        {
            get { return this.toolbox.DP_isEmpty(); }
        }


        public GX_OrderInfo OrderInfo()
        {
            // OrderInfo() is called once for the test and again for the wrap. An absent child
            // becomes null for the caller rather than a wrapper around null.
            if (this.toolbox.OrderInfo() == null)
            { return null; }
            return new Imp_GX_OrderInfo(this.toolbox.OrderInfo());
        }

        public GX_OrderInfo create_OrderInfo()
        {
            // There is no null check on the create path: the toolbox result is wrapped directly.
            return new Imp_GX_OrderInfo(this.toolbox.create_OrderInfo());
        }

        public GX_OrderInfo create_OrderInfo_after(G_Object obj)
        {
              // A null sibling throws when _ToolBoxRef is read, before the toolbox is asked to
              // insert anything.
              return new Imp_GX_OrderInfo(this.toolbox.create_OrderInfo_after(obj._ToolBoxRef));
        }

        public GX_OrderInfo create_OrderInfo_befor(G_Object obj)
        {
               return new Imp_GX_OrderInfo(this.toolbox.create_OrderInfo_befor(obj._ToolBoxRef));
        }
        public GX_SupplierInfo SupplierInfo()
        {
            if (this.toolbox.SupplierInfo() == null)
            { return null; }
            return new Imp_GX_SupplierInfo(this.toolbox.SupplierInfo());
        }

        public GX_SupplierInfo create_SupplierInfo()
        {
            return new Imp_GX_SupplierInfo(this.toolbox.create_SupplierInfo());
        }

        public GX_SupplierInfo create_SupplierInfo_after(G_Object obj)
        {
              return new Imp_GX_SupplierInfo(this.toolbox.create_SupplierInfo_after(obj._ToolBoxRef));
        }

        public GX_SupplierInfo create_SupplierInfo_befor(G_Object obj)
        {
               return new Imp_GX_SupplierInfo(this.toolbox.create_SupplierInfo_befor(obj._ToolBoxRef));
        }
        public GX_CustomerInfo CustomerInfo()
        {
            if (this.toolbox.CustomerInfo() == null)
            { return null; }
            return new Imp_GX_CustomerInfo(this.toolbox.CustomerInfo());
        }

        public GX_CustomerInfo create_CustomerInfo()
        {
            return new Imp_GX_CustomerInfo(this.toolbox.create_CustomerInfo());
        }

        public GX_CustomerInfo create_CustomerInfo_after(G_Object obj)
        {
              return new Imp_GX_CustomerInfo(this.toolbox.create_CustomerInfo_after(obj._ToolBoxRef));
        }

        public GX_CustomerInfo create_CustomerInfo_befor(G_Object obj)
        {
               return new Imp_GX_CustomerInfo(this.toolbox.create_CustomerInfo_befor(obj._ToolBoxRef));
        }
        public GX_DeliveryPlaceInfo DeliveryPlaceInfo()
        {
            if (this.toolbox.DeliveryPlaceInfo() == null)
            { return null; }
            return new Imp_GX_DeliveryPlaceInfo(this.toolbox.DeliveryPlaceInfo());
        }

        public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo()
        {
            return new Imp_GX_DeliveryPlaceInfo(this.toolbox.create_DeliveryPlaceInfo());
        }

        public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_after(G_Object obj)
        {
              return new Imp_GX_DeliveryPlaceInfo(this.toolbox.create_DeliveryPlaceInfo_after(obj._ToolBoxRef));
        }

        public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_befor(G_Object obj)
        {
               return new Imp_GX_DeliveryPlaceInfo(this.toolbox.create_DeliveryPlaceInfo_befor(obj._ToolBoxRef));
        }
        public GX_PlannerInfo PlannerInfo()
        {
            if (this.toolbox.PlannerInfo() == null)
            { return null; }
            return new Imp_GX_PlannerInfo(this.toolbox.PlannerInfo());
        }

        public GX_PlannerInfo create_PlannerInfo()
        {
            return new Imp_GX_PlannerInfo(this.toolbox.create_PlannerInfo());
        }

        public GX_PlannerInfo create_PlannerInfo_after(G_Object obj)
        {
              return new Imp_GX_PlannerInfo(this.toolbox.create_PlannerInfo_after(obj._ToolBoxRef));
        }

        public GX_PlannerInfo create_PlannerInfo_befor(G_Object obj)
        {
               return new Imp_GX_PlannerInfo(this.toolbox.create_PlannerInfo_befor(obj._ToolBoxRef));
        }
        public GX_InvoiceInfo InvoiceInfo()
        {
            if (this.toolbox.InvoiceInfo() == null)
            { return null; }
            return new Imp_GX_InvoiceInfo(this.toolbox.InvoiceInfo());
        }

        public GX_InvoiceInfo create_InvoiceInfo()
        {
            return new Imp_GX_InvoiceInfo(this.toolbox.create_InvoiceInfo());
        }

        public GX_InvoiceInfo create_InvoiceInfo_after(G_Object obj)
        {
              return new Imp_GX_InvoiceInfo(this.toolbox.create_InvoiceInfo_after(obj._ToolBoxRef));
        }

        public GX_InvoiceInfo create_InvoiceInfo_befor(G_Object obj)
        {
               return new Imp_GX_InvoiceInfo(this.toolbox.create_InvoiceInfo_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// OrderItem follows the same pattern. Only one OrderItem accessor exists here, so the
        /// getter returns whatever single result the toolbox's OrderItem() gives.
        /// </summary>
        public GX_OrderItem OrderItem()
        {
            if (this.toolbox.OrderItem() == null)
            { return null; }
            return new Imp_GX_OrderItem(this.toolbox.OrderItem());
        }

        public GX_OrderItem create_OrderItem()
        {
            return new Imp_GX_OrderItem(this.toolbox.create_OrderItem());
        }

        public GX_OrderItem create_OrderItem_after(G_Object obj)
        {
              return new Imp_GX_OrderItem(this.toolbox.create_OrderItem_after(obj._ToolBoxRef));
        }

        /// <summary>
        /// Asks the toolbox to insert before the given sibling. The 'befor' spelling matches the
        /// toolbox method name.
        /// </summary>
        public GX_OrderItem create_OrderItem_befor(G_Object obj)
        {
               return new Imp_GX_OrderItem(this.toolbox.create_OrderItem_befor(obj._ToolBoxRef));
        }

    }

    #endregion GX_Order


   
}
