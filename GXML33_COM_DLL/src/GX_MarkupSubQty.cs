/*
 * Dual COM interface over GaebToolBoxV330.GX_MarkupSubQty. It holds the redeclared G_Object set, a
 * RefItem child, and a SubQty double with its _isEmpty flag. GX_MarkupItem reaches it through
 * MarkupSubQty() and the create variants.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_MarkupSubQty : G_Object
     {
          /// <summary>
          /// Hidden from COM and narrowed to GaebToolBoxV330.GX_MarkupSubQty for .NET callers.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_MarkupSubQty toolbox { get; set; }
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
          /// RefItem uses the usual quartet: getter, plain create, and create_after or create_befor
          /// relative to a given G_Object.
          /// </summary>
          GX_RefItem RefItem();
          GX_RefItem create_RefItem();
          GX_RefItem create_RefItem_after(G_Object obj);
          GX_RefItem create_RefItem_befor(G_Object obj);
          /// <summary>
          /// SubQty is a double. An absent value and a stored 0.0 are told apart only through
          /// SubQty_isEmpty.
          /// </summary>
          double SubQty { get; set; }
          bool SubQty_isEmpty { get; }
     }
}
