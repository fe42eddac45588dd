/*
 * Exposes a GX_ItemlistQD node to COM as a dual interface. Apart from the generic g-prefixed
 * members, its only specific content is one child kind, reached through Item() and its three
 * creators, all typed as GX_ItemQD.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// The order of attributes has no effect in C#. This pair means the same thing as in the files
    /// that list ComVisible first.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_ItemlistQD : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_ItemlistQD toolbox { get; set; }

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
        /// The method names match GX_Itemlist, but the return type is GX_ItemQD, not GX_Item.
        /// </summary>
        GX_ItemQD Item();
        GX_ItemQD create_Item();
        GX_ItemQD create_Item_after(G_Object obj);
        GX_ItemQD create_Item_befor(G_Object obj);
    }
}
