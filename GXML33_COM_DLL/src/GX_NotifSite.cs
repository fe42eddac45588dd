/*
 * Dual COM interface over GaebToolBoxV330.GX_NotifSite. It carries the redeclared G_Object set,
 * then an Address child, NotifSiteIDNo and NotifSiteName strings with their flags, and an AddText
 * child. The Address and AddText members use the same types and quartet pattern as GX_OWN.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_NotifSite : G_Object
     {
          /// <summary>
          /// Narrowed to GaebToolBoxV330.GX_NotifSite and hidden from COM clients.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_NotifSite toolbox { get; set; }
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
          /// Address returns GX_Address, the type also used by GX_OWN.Address and
          /// GX_MastAgrInfo.AwardAgencyAdr. The _after and _befor variants take an existing
          /// G_Object as their placement reference.
          /// </summary>
          GX_Address Address();
          GX_Address create_Address();
          GX_Address create_Address_after(G_Object obj);
          GX_Address create_Address_befor(G_Object obj);
          /// <summary>
          /// Both identifiers are strings with separate _isEmpty flags, so presence does not depend
          /// on the string content.
          /// </summary>
          string NotifSiteIDNo { get; set; }
          bool NotifSiteIDNo_isEmpty { get; }
          string NotifSiteName { get; set; }
          bool NotifSiteName_isEmpty { get; }
          /// <summary>
          /// AddText comes after the name properties. Because vtable slots follow declaration
          /// order, moving it would change the slot numbers seen by early-bound clients.
          /// </summary>
          GX_AddText AddText();
          GX_AddText create_AddText();
          GX_AddText create_AddText_after(G_Object obj);
          GX_AddText create_AddText_befor(G_Object obj);
     }
}
