/*
 * Declares the COM interface for a line-break element. It adds no properties or children of its
 * own, so its members are only the repeated G_Object members plus a toolbox property that is
 * hidden from COM.
 */
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// As a dual interface, it can be called through the vtable or through IDispatch.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_br : G_Object
    {
        /// <summary>
        /// The GaebToolBoxV330.GX_br property is marked ComVisible(false), so it exists only for
        /// .NET callers.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_br toolbox { get; set; }
        /// <summary>
        /// All members from here to the end restate G_Object, because COM exposes only the members
        /// declared on this interface itself.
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
    }
}
