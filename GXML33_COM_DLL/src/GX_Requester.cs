/*
 * Dual COM interface for a GaebToolBoxV330.GX_Requester object. It has two child groups, Address
 * and AddText, and two string values, RequestIDNo and RequestName, on top of the shared G_Object
 * members. Each child group has a getter plus three creators, two of which take an existing
 * G_Object as the insertion point. Each string has a matching _isEmpty member.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Requester : G_Object
    {
        /// <summary>
        /// Excluded from COM via ComVisible(false); it connects this wrapper to its toolbox object
        /// for .NET code.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_Requester toolbox { get; set; }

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
        /// Address group, returning GX_Address from the getter and from each creator.
        /// </summary>
        GX_Address Address();

        GX_Address create_Address();

        GX_Address create_Address_after(G_Object obj);

        GX_Address create_Address_befor(G_Object obj);

        /// <summary>
        /// RequestIDNo and RequestName are independent strings, each with its own _isEmpty member.
        /// </summary>
        string RequestIDNo { get; set; }

        bool RequestIDNo_isEmpty { get; }

        string RequestName { get; set; }

        bool RequestName_isEmpty { get; }

        /// <summary>
        /// AddText group, using the same GX_AddText wrapper type as GX_QtyDetermination and
        /// GX_SC_Evaluation.
        /// </summary>
        GX_AddText AddText();

        GX_AddText create_AddText();

        GX_AddText create_AddText_after(G_Object obj);

        GX_AddText create_AddText_befor(G_Object obj);
    }
}
