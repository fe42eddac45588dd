/*
 * Wraps a GaebToolBoxV330.GX_RefQuotation object in a dual COM interface. Like the other
 * single-reference wrappers, it adds only the att_IDRef string to the shared G_Object members.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_RefQuotation : G_Object
    {
        /// <summary>
        /// Hidden from COM clients; this member gives .NET code the typed toolbox instance behind
        /// this wrapper.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_RefQuotation toolbox { get; set; }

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
        /// Only specific member. It is a string with no _isEmpty pair, unlike the element values on
        /// richer interfaces.
        /// </summary>
        string att_IDRef { get; set; }
    }
}
