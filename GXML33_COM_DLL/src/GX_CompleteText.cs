/*
 * Declares the COM contract for a complete-text node, on top of the restated G_Object members. It
 * has two string fields, ComplTSA and ComplTSB, with _isEmpty flags, and two child groups
 * returning GX_BoQText and GX_OutlineText. Callers read a child with DetailTxt() or OutlineText()
 * and add one with the matching create_ forms.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
namespace GXML33_COM_DLL
{
    /// <summary>
    /// Dual interface. The vtable follows declaration order, so reordering breaks early-bound
    /// callers.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_CompleteText : G_Object
    {
        [ComVisible(false)]
        new GaebToolBoxV330.GX_CompleteText toolbox { get; set; }
        /// <summary>
        /// Redeclared here because COM does not export interface inheritance; without these, a COM
        /// client holding this interface could not call them.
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
        /// ComplTSA and ComplTSB are separate strings with their own flags, so each can be set or
        /// left empty independently.
        /// </summary>
        string ComplTSA{get;set;}
        System.Boolean ComplTSA_isEmpty { get; }
        string ComplTSB{get;set;}
        System.Boolean ComplTSB_isEmpty { get; }
        /// <summary>
        /// create_DetailTxt takes no position, while the _after and _befor forms take an existing
        /// G_Object as the reference point.
        /// </summary>
        GX_BoQText DetailTxt();
        GX_BoQText create_DetailTxt();
        GX_BoQText create_DetailTxt_after(G_Object obj);
        GX_BoQText create_DetailTxt_befor(G_Object obj);
        GX_OutlineText OutlineText();
        GX_OutlineText create_OutlineText();
        GX_OutlineText create_OutlineText_after(G_Object obj);
        GX_OutlineText create_OutlineText_befor(G_Object obj);
    }
}
