/*
 * Exposes a GX_InvoiceShare node to COM as a dual interface. It has the shared g-prefixed
 * navigation, XML, error and attribute members and five scalar values, each paired with a
 * read-only _isEmpty flag. Unlike GX_InvoiceRecipient, it has no child-element getters or
 * creators, so its own data is reached only through these scalar properties and the generic
 * members.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_InvoiceShare : G_Object
    {
        /// <summary>
        /// Fully qualified so that it points to the GaebToolBoxV330 type of the same name rather
        /// than to this interface. It is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_InvoiceShare toolbox { get; set; }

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

        string InvoiceShareType { get; set; }
        bool InvoiceShareType_isEmpty { get; }
        string Description { get; set; }
        bool Description_isEmpty { get; }
        /// <summary>
        /// Total and Percent are doubles, which cannot be null. The paired _isEmpty flag is
        /// therefore the only member here that tells an unset value apart from 0.0.
        /// </summary>
        double Total { get; set; }
        bool Total_isEmpty { get; }
        double Percent { get; set; }
        bool Percent_isEmpty { get; }
        string CounterClaim { get; set; }
        bool CounterClaim_isEmpty { get; }
    }
}
