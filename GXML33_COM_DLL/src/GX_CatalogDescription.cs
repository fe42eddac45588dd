/*
 * Declares a COM-visible dual interface for a catalog description node. It restates every G_Object
 * member and adds a GX_G61_Description child accessor and five string properties. COM clients
 * navigate and edit the tree through the g-members, and reach the typed child through
 * Description() or its create_ forms.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
namespace GXML33_COM_DLL
{
    /// <summary>
    /// As a dual interface it serves both IDispatch and vtable callers. Member order here sets the
    /// vtable slots, so reordering breaks compiled clients.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_CatalogDescription : G_Object
    {
        [ComVisible(false)]
        new GaebToolBoxV330.GX_CatalogDescription toolbox { get; set; }
        /// <summary>
        /// COM export drops inherited interface members, so each G_Object member is redeclared with
        /// new to stay callable on this interface.
        /// </summary>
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
        /// The _after and _befor create forms take an existing G_Object as their reference point.
        /// </summary>
        GX_G61_Description Description();
        GX_G61_Description create_Description();
        GX_G61_Description create_Description_after(G_Object obj);
        GX_G61_Description create_Description_befor(G_Object obj);
        string att_Alias{get;set;}
        string att_CatalogType{get;set;}
        string att_ID{get;set;}
        string att_Code{get;set;}
        string att_Name{get;set;}
    }
}
