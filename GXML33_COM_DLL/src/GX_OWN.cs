/*
 * Dual COM interface over GaebToolBoxV330.GX_OWN. After the redeclared G_Object set, it adds an
 * Address child, five string values (DPNo, AwardNo, AcctRecNo, CntryType, CntryName) each with an
 * _isEmpty flag, and an AddText child. It shares its Address and AddText members with
 * GX_NotifSite, so client code for those parts works on both.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_OWN : G_Object
     {
          /// <summary>
          /// Hidden from COM. It gives .NET code the GaebToolBoxV330.GX_OWN object directly.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_OWN toolbox { get; set; }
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
          /// The Address quartet: a getter, a plain create, and creates positioned after or before
          /// a given G_Object.
          /// </summary>
          GX_Address Address();
          GX_Address create_Address();
          GX_Address create_Address_after(G_Object obj);
          GX_Address create_Address_befor(G_Object obj);
          /// <summary>
          /// All five values here are strings. Each has its own _isEmpty flag, which should be
          /// checked before the text is used.
          /// </summary>
          string DPNo { get; set; }
          bool DPNo_isEmpty { get; }
          string AwardNo { get; set; }
          bool AwardNo_isEmpty { get; }
          string AcctRecNo { get; set; }
          bool AcctRecNo_isEmpty { get; }
          string CntryType { get; set; }
          bool CntryType_isEmpty { get; }
          string CntryName { get; set; }
          bool CntryName_isEmpty { get; }
          /// <summary>
          /// AddText returns the same GX_AddText type as GX_NotifSite.AddText.
          /// </summary>
          GX_AddText AddText();
          GX_AddText create_AddText();
          GX_AddText create_AddText_after(G_Object obj);
          GX_AddText create_AddText_befor(G_Object obj);
     }
}
