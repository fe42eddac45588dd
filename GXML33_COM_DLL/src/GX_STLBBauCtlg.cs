/*
 * Dual COM interface over a GaebToolBoxV330.GX_STLBBauCtlg object. It holds only plain values,
 * with no child groups. CtlgName, VersDate, WCtg and CostGrp are strings and Group is an int.
 * Every value has a read-write property and an _isEmpty member, so a caller checks emptiness
 * separately from reading the value.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_STLBBauCtlg : G_Object
    {
        /// <summary>
        /// ComVisible(false) excludes this toolbox link from the COM view.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_STLBBauCtlg toolbox { get; set; }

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

        string CtlgName { get; set; }

        bool CtlgName_isEmpty { get; }

        /// <summary>
        /// VersDate is typed as a string, not a date, so the interface does not parse or check its
        /// format.
        /// </summary>
        string VersDate { get; set; }

        bool VersDate_isEmpty { get; }

        string WCtg { get; set; }

        bool WCtg_isEmpty { get; }

        /// <summary>
        /// Group is the only int here. Group_isEmpty is the way to tell emptiness apart from any
        /// particular number.
        /// </summary>
        int Group { get; set; }

        bool Group_isEmpty { get; }

        /// <summary>
        /// Last value, a string with its own _isEmpty member.
        /// </summary>
        string CostGrp { get; set; }

        bool CostGrp_isEmpty { get; }
    }
}
