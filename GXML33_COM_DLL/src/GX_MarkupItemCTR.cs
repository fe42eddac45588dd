/*
 * Dual COM interface over GaebToolBoxV330.GX_MarkupItemCTR. It repeats every G_Object member with
 * new, then adds a RefItem child, a Markup amount with its _isEmpty flag, Description and
 * CtlgAssign children, and three string attributes. Its member list matches GX_MarkupItemOWN entry
 * for entry, differing only in interface and toolbox types. Keeping the two aligned keeps client
 * code written for one usable against the other. GX_MastAgrItems reaches it through
 * MarkupItemCTR() and its create variants.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_MarkupItemCTR : G_Object
     {
          /// <summary>
          /// Hidden from COM. It gives .NET code the GaebToolBoxV330.GX_MarkupItemCTR object
          /// without a cast.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_MarkupItemCTR toolbox { get; set; }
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
          /// RefItem follows the child-element quartet. create_RefItem_after and
          /// create_RefItem_befor take an existing G_Object as their reference point.
          /// </summary>
          GX_RefItem RefItem();
          GX_RefItem create_RefItem();
          GX_RefItem create_RefItem_after(G_Object obj);
          GX_RefItem create_RefItem_befor(G_Object obj);
          /// <summary>
          /// Markup is a double, so Markup_isEmpty is what distinguishes an unset amount from a
          /// stored 0.0.
          /// </summary>
          double Markup { get; set; }
          bool Markup_isEmpty { get; }
          GX_Description Description();
          GX_Description create_Description();
          GX_Description create_Description_after(G_Object obj);
          GX_Description create_Description_befor(G_Object obj);
          GX_CtlgAssign CtlgAssign();
          GX_CtlgAssign create_CtlgAssign();
          GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
          GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
          /// <summary>
          /// These attributes are plain strings with no emptiness flag. The same three appear on
          /// GX_MarkupItem, GX_MarkupItemOWN and GX_MaterialItem.
          /// </summary>
          string att_ID { get; set; }
          string att_RNoPart { get; set; }
          string att_RNoIndex { get; set; }
     }
}
