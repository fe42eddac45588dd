/*
 * Exposes a GaebToolBoxV330.GX_QtySplit object to COM as a dual interface derived from G_Object.
 * Beyond the shared members it has two numeric values and one child group. QtyPcnt and Qty are
 * doubles, each with its own _isEmpty member. A double cannot be null, so that flag is the only
 * means the interface offers for asking about emptiness.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_QtySplit : G_Object
    {
        /// <summary>
        /// Hidden from COM by ComVisible(false); COM clients cannot reach the wrapped toolbox
        /// object through this member.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_QtySplit toolbox { get; set; }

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
        /// Two separate doubles, QtyPcnt and Qty, each checked through its own _isEmpty member
        /// rather than through a sentinel number.
        /// </summary>
        double QtyPcnt { get; set; }

        bool QtyPcnt_isEmpty { get; }

        double Qty { get; set; }

        bool Qty_isEmpty { get; }

        /// <summary>
        /// Single child group. The _after and _befor creators use the G_Object argument as the
        /// anchor for the new CtlgAssign.
        /// </summary>
        GX_CtlgAssign CtlgAssign();

        GX_CtlgAssign create_CtlgAssign();

        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
    }
}
