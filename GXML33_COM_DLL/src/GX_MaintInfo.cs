/*
 * Declares the dual COM interface for a GX_MaintInfo node. Beyond the generic g-prefixed members
 * it carries six string values, each paired with an _isEmpty flag, and it has no children or att_
 * members. Every value, including the date- and time-named ones, is typed as string, so no
 * conversion or range check is part of this contract.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_MaintInfo : G_Object
    {
        /// <summary>
        /// Fully qualified to reach the GaebToolBoxV330 type of the same name. It is hidden from
        /// COM.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_MaintInfo toolbox { get; set; }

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

        string MaintType { get; set; }
        bool MaintType_isEmpty { get; }
        string ProcessType { get; set; }
        bool ProcessType_isEmpty { get; }
        /// <summary>
        /// ContrTransDate and ContrTransTime are strings, not date types. A COM client passes and
        /// receives them as text in whatever format the node holds.
        /// </summary>
        string ContrTransDate { get; set; }
        bool ContrTransDate_isEmpty { get; }
        string ContrTransTime { get; set; }
        bool ContrTransTime_isEmpty { get; }
        string ContrLaw { get; set; }
        bool ContrLaw_isEmpty { get; }
        string Deadline { get; set; }
        bool Deadline_isEmpty { get; }
    }
}
