/*
 * Exposes a GX_LblUpComp node to COM as a dual interface. Beyond the generic g-prefixed members it
 * adds only the att_Type string, so its content is otherwise read and written through gValue, gXml
 * and the attribute members.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_LblUpComp : G_Object
    {
        /// <summary>
        /// Fully qualified to reach the GaebToolBoxV330 type of the same name. It is hidden from
        /// COM.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_LblUpComp toolbox { get; set; }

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
        /// Like the other att_ properties, this one is a plain string with no emptiness flag.
        /// </summary>
        string att_Type { get; set; }
    }
}
