/*
 * Declares the COM contract for a catalog reference node, on top of the restated G_Object tree
 * members. Text and date values are plain string properties, each with an _isEmpty flag. The
 * numeric value is a child object, reached through NumValue() or created by the create_NumValue
 * forms. Four string properties complete the interface.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_CatalogRef : G_Object
    {
        /// <summary>
        /// Not exported to COM, since its type is the GaebToolBoxV330 class. Only managed code can
        /// get or replace the wrapped toolbox object.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_CatalogRef toolbox { get; set; }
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
        /// Each _isEmpty flag is read-only and separate from its value, so presence can be checked
        /// without reading the string.
        /// </summary>
        string TextValue{get;set;}
        System.Boolean TextValue_isEmpty { get; }
        GX_G61_NumValue NumValue();
        GX_G61_NumValue create_NumValue();
        GX_G61_NumValue create_NumValue_after(G_Object obj);
        GX_G61_NumValue create_NumValue_befor(G_Object obj);
        /// <summary>
        /// DateValue is typed as string, so no date parsing or validation happens at this
        /// interface.
        /// </summary>
        string DateValue{get;set;}
        System.Boolean DateValue_isEmpty { get; }
        string att_CatalogAlias{get;set;}
        string att_IDRef{get;set;}
        string att_Name{get;set;}
        string att_SetID{get;set;}
    }
}
