/*
 * Declares the COM-visible dual interface through which COM clients, early-bound or late-bound
 * through IDispatch, read and edit a GX_InvoiceRecipient node. It combines the generic g-prefixed
 * tree, error and attribute members with one GX_Address child and a TaxNo string. Implementations
 * link it to a GaebToolBoxV330 object through toolbox.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_InvoiceRecipient : G_Object
    {
        /// <summary>
        /// The name is fully qualified because inside this namespace a bare GX_InvoiceRecipient
        /// resolves to this interface itself. ComVisible(false) keeps the .NET-only toolbox type
        /// out of the exported COM type library.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_InvoiceRecipient toolbox { get; set; }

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
        /// Address() returns the child, and the three create_ forms make one; the _after and _befor
        /// forms also take an existing G_Object.
        /// </summary>
        GX_Address Address();
        GX_Address create_Address();
        GX_Address create_Address_after(G_Object obj);
        GX_Address create_Address_befor(G_Object obj);
        /// <summary>
        /// TaxNo_isEmpty lets a caller check for the value without reading TaxNo.
        /// </summary>
        string TaxNo { get; set; }
        bool TaxNo_isEmpty { get; }
    }
}
