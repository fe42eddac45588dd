/*
 * Declares the COM contract for a consortium member node, over the restated G_Object members. It
 * has a Description string with its _isEmpty flag, a GX_Address child group, and an att_ID string.
 * Address handling uses the same GX_Address type as GX_CnstSite.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_ConsortiumMember : G_Object
    {
        /// <summary>
        /// Not COM-visible, as it exposes the GaebToolBoxV330 type; only managed code uses it.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_ConsortiumMember toolbox { get; set; }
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
        /// Description here is a string property, unlike the GX_G61_Description child in
        /// GX_CatalogDescription, so it is read and set as text rather than as a child object.
        /// </summary>
        string Description{get;set;}
        System.Boolean Description_isEmpty { get; }
        /// <summary>
        /// Address() reads the child. The create_ forms add one, and the _after and _befor forms
        /// place it relative to the G_Object given.
        /// </summary>
        GX_Address Address();
        GX_Address create_Address();
        GX_Address create_Address_after(G_Object obj);
        GX_Address create_Address_befor(G_Object obj);
        string att_ID{get;set;}
    }
}
