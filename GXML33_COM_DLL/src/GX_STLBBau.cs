/*
 * Dual COM interface wrapping a GaebToolBoxV330.GX_STLBBau object. It adds no plain values to the
 * shared G_Object members, only two child groups: STLBBauCtlg and STLBBauID. Each group has a
 * getter, a creator without an anchor, and _after and _befor creators that take a sibling
 * G_Object. Its own data is therefore reached through those child wrappers, such as
 * GX_STLBBauCtlg.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface GX_STLBBau : G_Object
    {
        /// <summary>
        /// Hidden from COM clients by ComVisible(false); .NET code uses it to reach the underlying
        /// toolbox object.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_STLBBau toolbox { get; set; }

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
        /// STLBBauCtlg group, returning the GX_STLBBauCtlg interface declared next.
        /// </summary>
        GX_STLBBauCtlg STLBBauCtlg();

        GX_STLBBauCtlg create_STLBBauCtlg();

        GX_STLBBauCtlg create_STLBBauCtlg_after(G_Object obj);

        GX_STLBBauCtlg create_STLBBauCtlg_befor(G_Object obj);

        /// <summary>
        /// STLBBauID group; the positioned creators need an existing G_Object to insert against.
        /// </summary>
        GX_STLBBauID STLBBauID();

        GX_STLBBauID create_STLBBauID();

        GX_STLBBauID create_STLBBauID_after(G_Object obj);

        GX_STLBBauID create_STLBBauID_befor(G_Object obj);
    }
}
