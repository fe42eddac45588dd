/*
 * Dual COM interface over GaebToolBoxV330.GX_Order. Beyond the redeclared G_Object set, it has a
 * single scalar, DP with its _isEmpty flag. The rest is seven child slots: OrderInfo,
 * SupplierInfo, CustomerInfo, DeliveryPlaceInfo, PlannerInfo, InvoiceInfo and OrderItem. Each slot
 * has a getter and three create methods, so a client builds an order by creating each child and
 * then filling it through that child's own interface.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_Order : G_Object
     {
          /// <summary>
          /// Narrowed to GaebToolBoxV330.GX_Order and hidden from COM, like the toolbox member of
          /// every other interface here.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_Order toolbox { get; set; }
          //--NodeObjects
          new int gNodeCount { get; }
          new G_Object gNode(int i);
          new int gErrorCount { get; }
          new G_Error gError(int i);
          //--gXmlAbschnitte 
          new string gXml { get; set; }
          new string gOuterXml { get; }
          new string gGetClassName { get; }
          new string gName { get; }
          new string gSchema { get; }
          //--gValue
          new string gValue { get; set; }
          new bool gIsEmpty { get; }
          new string gValueInTree { get; }
          new void gFlush();
          //--BackwardObjects
          new G_Object gParentObject { get; }
          //--ClassID
          new int gGetClassID { get; }
          //--gCreateObject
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
          //--Attribute
          new int gAttributCount { get; }
          new string gAttributName(int index);
          new string gAttributValue(int index);
          new int gAttributIndex(string name);
          new bool gSetAttribut(string name, string value);
          new bool gRemoveAttribut(int index);
          /// <summary>
          /// DP is the only value held directly on the order. Everything else lives in child
          /// objects.
          /// </summary>
          string DP { get; set; }
          bool DP_isEmpty { get; }
          /// <summary>
          /// Each info child has its own interface type. The create_X_after and create_X_befor
          /// forms take an existing G_Object as a reference point, which gives control over
          /// placement among siblings.
          /// </summary>
          GX_OrderInfo OrderInfo();
          GX_OrderInfo create_OrderInfo();
          GX_OrderInfo create_OrderInfo_after(G_Object obj);
          GX_OrderInfo create_OrderInfo_befor(G_Object obj);
          GX_SupplierInfo SupplierInfo();
          GX_SupplierInfo create_SupplierInfo();
          GX_SupplierInfo create_SupplierInfo_after(G_Object obj);
          GX_SupplierInfo create_SupplierInfo_befor(G_Object obj);
          GX_CustomerInfo CustomerInfo();
          GX_CustomerInfo create_CustomerInfo();
          GX_CustomerInfo create_CustomerInfo_after(G_Object obj);
          GX_CustomerInfo create_CustomerInfo_befor(G_Object obj);
          /// <summary>
          /// DeliveryPlaceInfo, PlannerInfo and InvoiceInfo follow the same four-member pattern.
          /// Keep each quartet together and in order, because vtable slots follow declaration
          /// order.
          /// </summary>
          GX_DeliveryPlaceInfo DeliveryPlaceInfo();
          GX_DeliveryPlaceInfo create_DeliveryPlaceInfo();
          GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_after(G_Object obj);
          GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_befor(G_Object obj);
          GX_PlannerInfo PlannerInfo();
          GX_PlannerInfo create_PlannerInfo();
          GX_PlannerInfo create_PlannerInfo_after(G_Object obj);
          GX_PlannerInfo create_PlannerInfo_befor(G_Object obj);
          GX_InvoiceInfo InvoiceInfo();
          GX_InvoiceInfo create_InvoiceInfo();
          GX_InvoiceInfo create_InvoiceInfo_after(G_Object obj);
          GX_InvoiceInfo create_InvoiceInfo_befor(G_Object obj);
          /// <summary>
          /// OrderItem comes last. Its typed getter returns one GX_OrderItem, and the inherited
          /// gNodeCount and gNode offer indexed access to children in general.
          /// </summary>
          GX_OrderItem OrderItem();
          GX_OrderItem create_OrderItem();
          GX_OrderItem create_OrderItem_after(G_Object obj);
          GX_OrderItem create_OrderItem_befor(G_Object obj);
     }
}
