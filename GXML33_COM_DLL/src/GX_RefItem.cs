/*
 * Exposes a GaebToolBoxV330.GX_RefItem object to COM as a dual interface. Besides the shared
 * G_Object members it adds one string, att_IDRef, with no child groups or _isEmpty members.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_RefItem : G_Object
    {
        /// <summary>
        /// Kept from COM by ComVisible(false); it holds the toolbox counterpart of this wrapper for
        /// .NET callers.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_RefItem toolbox { get; set; }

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
        /// The only member specific to this interface. It is a plain string property without an
        /// emptiness flag.
        /// </summary>
        string att_IDRef { get; set; }
    }
}
