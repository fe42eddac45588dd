/*
 * Declares the COM contract for a construction site node, built from the redeclared G_Object
 * members and two string fields with _isEmpty flags. It also has two child groups, GX_Address and
 * GX_AddText, each with a read accessor and three create_ forms. The same GX_Address type is
 * returned by GX_ConsortiumMember, so both interfaces share one address type.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_CnstSite : G_Object
    {
        /// <summary>
        /// Excluded from COM because its type is the GaebToolBoxV330 class; COM clients work only
        /// with the members below.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_CnstSite toolbox { get; set; }
        new System.Int32 gNodeCount { get; }
        new G_Object gNode(System.Int32 i);
        new System.Int32 gErrorCount { get; }
        new G_Error gError(System.Int32 i);
        new System.String gXml { get; set; }
        new System.String gOuterXml { get; }
        new System.String gGetClassName { get; }
        new System.String gName { get; }
        new System.String gSchema { get; }
        new System.String gValue { get; set; }
        new System.Boolean gIsEmpty { get; }
        new System.String gValueInTree { get; }
        new void gFlush();
        new G_Object gParentObject { get; }
        new System.Int32 gGetClassID { get; }
        new G_Object create_Object(System.String schema, System.String name);
        new G_Object create_Object_after(System.String schema, System.String name, G_Object obj);
        new G_Object create_Object_befor(System.String schema, System.String name, G_Object obj);
        new System.String gGetErrorInXml { get; }
        new System.Object gTag { get; set; }
        new System.Int32 gObjectCount { get; }
        new System.String gGetFormattedRNo { get; }
        new System.Boolean gRemoveElement(string Name);
        new System.Boolean gRemoveObject(G_Object obj);
        new System.Boolean gRemove();
        new System.Int32 gAttributCount { get; }
        new System.String gAttributName(System.Int32 index);
        new System.String gAttributValue(System.Int32 index);
        new System.Int32 gAttributIndex(System.String name);
        new System.Boolean gSetAttribut(System.String name, System.String value);
        new System.Boolean gRemoveAttribut(System.Int32 index);
        /// <summary>
        /// create_Address_after and create_Address_befor take an existing G_Object as the reference
        /// point for placing the new child.
        /// </summary>
        GX_Address Address();
        GX_Address create_Address();
        GX_Address create_Address_after(G_Object obj);
        GX_Address create_Address_befor(G_Object obj);
        /// <summary>
        /// CnstSiteIDNo is a string, not a number, so this declaration does not limit its values to
        /// digits.
        /// </summary>
        string CnstSiteIDNo{get;set;}
        System.Boolean CnstSiteIDNo_isEmpty { get; }
        string CnstSiteName{get;set;}
        System.Boolean CnstSiteName_isEmpty { get; }
        GX_AddText AddText();
        GX_AddText create_AddText();
        GX_AddText create_AddText_after(G_Object obj);
        GX_AddText create_AddText_befor(G_Object obj);
    }
}
