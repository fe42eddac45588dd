/*
 * Declares the COM interface for an element that carries a Name and a Value, each paired with a
 * flag that reports whether it is empty. It derives from G_Object and repeats the generic tree,
 * XML and attribute members so they are part of this interface. The matching GaebToolBoxV330
 * object is reachable only from .NET code.
 */
using System.Runtime.InteropServices;

using GaebToolBoxV330;


namespace GXML33_COM_DLL
{
    /// <summary>
    /// This is a dual interface, so COM clients can call it early-bound through the vtable or
    /// late-bound through IDispatch.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface GX_UserValue : G_Object
    {
        /// <summary>
        /// ComVisible(false) keeps this property out of the COM type, so only .NET callers can get
        /// or set the GaebToolBoxV330.GX_UserValue behind the interface.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_UserValue toolbox { get; set; }
        /// <summary>
        /// COM interop exposes only the members declared directly on an interface. For that reason
        /// the inherited G_Object members are repeated here, from gNodeCount down to
        /// gRemoveAttribut.
        /// </summary>
        int gNodeCount { get; }
        new G_Object gNode(int i);
        int gErrorCount { get; }
        new G_Error gError(int i);
        new string gXml { get; set; }
        new string gOuterXml { get; }
        new string gGetClassName { get; }
        new string gName { get; }
        new string gSchema { get; }
        new string gValue { get; set; }
        new bool gIsEmpty { get; }
        new string gValueInTree { get; }
        new void gFlush();
        new G_Object gParentObject { get; }
        new int gGetClassID { get; }
        new G_Object create_Object(string schema, string name);
        new G_Object create_Object_after(string schema, string name, G_Object obj);
        new G_Object create_Object_befor(string schema, string name, G_Object obj);
        new string gGetErrorInXml { get; }
        new object gTag { get; set; }
        new int gObjectCount { get; }
        new string gGetFormattedRNo { get; }
        new bool gRemoveElement(string Name);
        new bool gRemoveObject(G_Object obj);
        new bool gRemove();
        new int gAttributCount { get; }
        new string gAttributName(int index);
        new string gAttributValue(int index);
        new int gAttributIndex(string name);
        new bool gSetAttribut(string name, string value);
        new bool gRemoveAttribut(int index);

        // Attribut
        string Name { get; set; }
        /// <summary>
        /// Each value property has a matching _isEmpty property, which reports emptiness separately
        /// from the string itself.
        /// </summary>
        bool Name_isEmpty { get; }

        string Value { get; set; }
        bool Value_isEmpty { get; }

    }
}
