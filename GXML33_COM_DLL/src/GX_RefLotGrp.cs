/*
 * Dual COM interface for a GaebToolBoxV330.GX_RefLotGrp object. It has the same shape as the other
 * single-reference wrappers: the shared G_Object members plus the string att_IDRef.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_RefLotGrp : G_Object
    {
        /// <summary>
        /// ComVisible(false) removes this member from the COM surface; .NET code uses it to reach
        /// the underlying toolbox object.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_RefLotGrp toolbox { get; set; }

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
        /// Read-write string and the sole addition here. No att_IDRef_isEmpty member exists, so
        /// emptiness is judged from the string itself.
        /// </summary>
        string att_IDRef { get; set; }
    }
}
