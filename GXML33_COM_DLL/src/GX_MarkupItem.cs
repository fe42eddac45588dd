/*
 * Exposes a markup item to COM as a dual interface over GaebToolBoxV330.GX_MarkupItem. After the
 * redeclared G_Object set, it adds group and serial numbers, several status strings, two
 * references, a markup type and amounts, and descriptive children. It ends with three string
 * attributes. Scalars pair a typed property with an _isEmpty flag, and child elements use the
 * getter, create, create_after and create_befor quartet. It is the broadest markup interface here:
 * GX_MarkupItemOWN and GX_MarkupItemCTR keep only RefItem, Markup, Description, CtlgAssign and the
 * three attributes.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_MarkupItem : G_Object
     {
          /// <summary>
          /// Hidden from COM and narrowed to GaebToolBoxV330.GX_MarkupItem for use from .NET code.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_MarkupItem toolbox { get; set; }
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
          /// ALNGroupNo and ALNSerNo are ints, which cannot be null. Check the matching _isEmpty
          /// flag before treating a returned number, including 0, as set.
          /// </summary>
          int ALNGroupNo { get; set; }
          bool ALNGroupNo_isEmpty { get; }
          int ALNSerNo { get; set; }
          bool ALNSerNo_isEmpty { get; }
          /// <summary>
          /// Accepted, Provis, ProvisAccpt, NotAppl, HourIt and KeyIt are typed as string, not
          /// bool. Clients receive whatever text the wrapped object holds and should test presence
          /// through each _isEmpty flag.
          /// </summary>
          string Accepted { get; set; }
          bool Accepted_isEmpty { get; }
          string Provis { get; set; }
          bool Provis_isEmpty { get; }
          string ProvisAccpt { get; set; }
          bool ProvisAccpt_isEmpty { get; }
          string NotAppl { get; set; }
          bool NotAppl_isEmpty { get; }
          string HourIt { get; set; }
          bool HourIt_isEmpty { get; }
          string KeyIt { get; set; }
          bool KeyIt_isEmpty { get; }
          int CONo { get; set; }
          bool CONo_isEmpty { get; }
          string COStatus { get; set; }
          bool COStatus_isEmpty { get; }
          string RefDescr { get; set; }
          bool RefDescr_isEmpty { get; }
          /// <summary>
          /// RefRNo and RefPerfNo both return GX_RefItem. Only the chosen method decides which of
          /// the two references is read or created.
          /// </summary>
          GX_RefItem RefRNo();
          GX_RefItem create_RefRNo();
          GX_RefItem create_RefRNo_after(G_Object obj);
          GX_RefItem create_RefRNo_befor(G_Object obj);
          GX_RefItem RefPerfNo();
          GX_RefItem create_RefPerfNo();
          GX_RefItem create_RefPerfNo_after(G_Object obj);
          GX_RefItem create_RefPerfNo_befor(G_Object obj);
          string MarkupType { get; set; }
          bool MarkupType_isEmpty { get; }
          /// <summary>
          /// GX_MarkupSubQty is declared below and holds its own RefItem child plus a SubQty
          /// amount.
          /// </summary>
          GX_MarkupSubQty MarkupSubQty();
          GX_MarkupSubQty create_MarkupSubQty();
          GX_MarkupSubQty create_MarkupSubQty_after(G_Object obj);
          GX_MarkupSubQty create_MarkupSubQty_befor(G_Object obj);
          /// <summary>
          /// ITMarkup, Markup, DiscountPcnt and IT are doubles, each with its own _isEmpty flag. A
          /// 0.0 read back is only meaningful once the flag shows the value is present.
          /// </summary>
          double ITMarkup { get; set; }
          bool ITMarkup_isEmpty { get; }
          double Markup { get; set; }
          bool Markup_isEmpty { get; }
          double DiscountPcnt { get; set; }
          bool DiscountPcnt_isEmpty { get; }
          double IT { get; set; }
          bool IT_isEmpty { get; }
          GX_Description Description();
          GX_Description create_Description();
          GX_Description create_Description_after(G_Object obj);
          GX_Description create_Description_befor(G_Object obj);
          GX_CtlgAssign CtlgAssign();
          GX_CtlgAssign create_CtlgAssign();
          GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
          GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
          string AlterBidStatus { get; set; }
          bool AlterBidStatus_isEmpty { get; }
          GX_CheckNote CheckNote();
          GX_CheckNote create_CheckNote();
          GX_CheckNote create_CheckNote_after(G_Object obj);
          GX_CheckNote create_CheckNote_befor(G_Object obj);
          /// <summary>
          /// The three att_ members have no _isEmpty partner and no getter or create methods,
          /// unlike the element-backed members above. They are read and written directly as
          /// strings.
          /// </summary>
          string att_ID { get; set; }
          string att_RNoPart { get; set; }
          string att_RNoIndex { get; set; }
     }
}
