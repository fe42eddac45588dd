/*
 * Exposes a GX_ItemQD node to COM as a dual interface. It is a reduced counterpart of GX_Item:
 * besides the generic g-prefixed members it has only the QtyDeterm and CtlgAssign children and the
 * three att_ strings. Because the child interfaces are the same as the ones GX_Item returns, code
 * written against GX_QtyDeterm or GX_CtlgAssign works with either parent.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_ItemQD : G_Object
    {
        /// <summary>
        /// Fully qualified to reach the GaebToolBoxV330 type of the same name. It is hidden from
        /// COM.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_ItemQD toolbox { get; set; }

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
        /// As on GX_Item, the getter returns the existing child and the create_ forms add one. The
        /// _after and _befor forms take an existing G_Object.
        /// </summary>
        GX_QtyDeterm QtyDeterm();
        GX_QtyDeterm create_QtyDeterm();
        GX_QtyDeterm create_QtyDeterm_after(G_Object obj);
        GX_QtyDeterm create_QtyDeterm_befor(G_Object obj);
        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
        /// <summary>
        /// These are the same three att_ names that GX_Item declares, again without _isEmpty flags.
        /// </summary>
        string att_ID { get; set; }
        string att_RNoPart { get; set; }
        string att_RNoIndex { get; set; }
    }
}
