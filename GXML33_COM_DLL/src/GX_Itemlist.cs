/*
 * Declares the dual COM interface for a GX_Itemlist node. Besides the generic g-prefixed members
 * it only reaches its children: five element kinds, each with a getter and three creators. It
 * holds no scalar values of its own, so item data is read one level down, mainly through the
 * GX_Item interface returned here.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Itemlist : G_Object
    {
        /// <summary>
        /// Fully qualified because the bare name means this interface. It is hidden from COM, so
        /// COM callers cannot reach the library object directly.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_Itemlist toolbox { get; set; }

        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        bool gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        bool gRemoveElement(string Name);
        bool gRemoveObject(G_Object obj);
        bool gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        bool gSetAttribut(string name, string value);
        bool gRemoveAttribut(int index);

        /// <summary>
        /// Each of the five child kinds uses the same four-member shape: a getter, create_,
        /// create_X_after and create_X_befor. Adding a new kind means adding all four, and because
        /// the interface is dual, they should go at the end so existing vtable slots stay where
        /// they are.
        /// </summary>
        GX_Remark Remark();
        GX_Remark create_Remark();
        GX_Remark create_Remark_after(G_Object obj);
        GX_Remark create_Remark_befor(G_Object obj);
        GX_PerfDescr PerfDescr();
        GX_PerfDescr create_PerfDescr();
        GX_PerfDescr create_PerfDescr_after(G_Object obj);
        GX_PerfDescr create_PerfDescr_befor(G_Object obj);
        /// <summary>
        /// Item() returns GX_Item, whereas GX_ItemlistQD.Item() returns GX_ItemQD, so the static
        /// type tells the two kinds of list apart.
        /// </summary>
        GX_Item Item();
        GX_Item create_Item();
        GX_Item create_Item_after(G_Object obj);
        GX_Item create_Item_befor(G_Object obj);
        GX_MarkupItem MarkupItem();
        GX_MarkupItem create_MarkupItem();
        GX_MarkupItem create_MarkupItem_after(G_Object obj);
        GX_MarkupItem create_MarkupItem_befor(G_Object obj);
        GX_MastAgrItems MastAgrItems();
        GX_MastAgrItems create_MastAgrItems();
        GX_MastAgrItems create_MastAgrItems_after(G_Object obj);
        GX_MastAgrItems create_MastAgrItems_befor(G_Object obj);
    }
}
