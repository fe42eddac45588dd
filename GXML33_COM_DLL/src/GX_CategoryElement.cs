/*
 * Declares the COM contract for a category element node, combining the redeclared G_Object tree
 * members with element fields and typed child groups. The scalar fields EleNo, CatID and Markup
 * are properties with _isEmpty flags. Descr, CtlgAssign, Remark and Property are child objects,
 * each with a read accessor and three create_ forms. Descr and Remark both return GX_MLText, so
 * one text type serves two distinct children.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
namespace GXML33_COM_DLL
{
    /// <summary>
    /// Dual binding exposes both IDispatch and vtable entry points. The vtable order follows
    /// declaration order, so appending members keeps existing slots intact.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_CategoryElement : G_Object
    {
        [ComVisible(false)]
        new GaebToolBoxV330.GX_CategoryElement toolbox { get; set; }
        /// <summary>
        /// Redeclared with new because COM export does not flatten G_Object into this interface.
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
        string EleNo{get;set;}
        System.Boolean EleNo_isEmpty { get; }
        /// <summary>
        /// Descr() reads the existing child, while create_Descr_after and create_Descr_befor place
        /// a new one relative to the G_Object passed in.
        /// </summary>
        GX_MLText Descr();
        GX_MLText create_Descr();
        GX_MLText create_Descr_after(G_Object obj);
        GX_MLText create_Descr_befor(G_Object obj);
        string CatID{get;set;}
        System.Boolean CatID_isEmpty { get; }
        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
        GX_MLText Remark();
        GX_MLText create_Remark();
        GX_MLText create_Remark_after(G_Object obj);
        GX_MLText create_Remark_befor(G_Object obj);
        GX_Property Property();
        GX_Property create_Property();
        GX_Property create_Property_after(G_Object obj);
        GX_Property create_Property_befor(G_Object obj);
        /// <summary>
        /// Markup is a double, which cannot be null, so Markup_isEmpty is this interface's way to
        /// report an unset value.
        /// </summary>
        double Markup{get;set;}
        System.Boolean Markup_isEmpty { get; }
        string att_ID{get;set;}
        string att_ElePart{get;set;}
    }
}
