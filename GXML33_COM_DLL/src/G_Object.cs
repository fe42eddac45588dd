/*
 * Declares a dual COM interface for one node of a document tree. Children, errors and attributes
 * are reached by index, and each indexed getter is paired with a count property that bounds it.
 * Nodes can be created before or after a sibling, removed, or read back as XML.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface G_Object
    {

        /// <summary>
        /// ComVisible(false) keeps the link to the wrapped GaebToolBoxV330 object out of the COM
        /// interface, so only .NET code can reach it.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.G_Object _ToolBoxRef { get; set; }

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
        /// <summary>
        /// gAttributIndex maps a name to the index that gAttributName, gAttributValue and
        /// gRemoveAttribut take.
        /// </summary>
        int gAttributIndex(string name);
        bool gSetAttribut(string name, string value);
        bool gRemoveAttribut(int index);
        void gCallback(GXML33_COM_DLL.G_CallBack g_CallBack);
    }
}
