/*
 * Exposes a GX_Kind node to COM as a dual interface. Its only member beyond the generic g-prefixed
 * tree, XML, error and attribute members is the att_ID string. Anything else on the node has to be
 * reached through gNode, gValue or the generic create_Object methods.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Kind : G_Object
    {
        /// <summary>
        /// Fully qualified because inside this namespace GX_Kind names this interface.
        /// ComVisible(false) keeps it out of the COM type library.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_Kind toolbox { get; set; }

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
        /// att_ID has no _isEmpty flag. The generic gAttributIndex can look the attribute up by
        /// name instead.
        /// </summary>
        string att_ID { get; set; }
    }
}
