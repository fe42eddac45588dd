/*
 * Declares the dual COM interface for a GX_QDetermItem node, which adds two child groups, QTakeoff
 * and CtlgAssign, to the restated G_Object members. GX_QtyDeterm returns this type from its
 * QDetermItem group, and the QTakeoff child here is the GX_QTakeoff interface.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface GX_QDetermItem : G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_QDetermItem toolbox { get; set; }

    new int gNodeCount { get; }

    /// <summary>
    /// gNode(i) is bounded by gNodeCount, while the typed members further down give direct access
    /// to specific children.
    /// </summary>
    new G_Object gNode(int i);

    new int gErrorCount { get; }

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


    /// <summary>
    /// QTakeoff returns GX_QTakeoff, which adds only att_Row beyond G_Object, so anything else on
    /// that child goes through the G_Object members.
    /// </summary>
    GX_QTakeoff QTakeoff();

    GX_QTakeoff create_QTakeoff();

    GX_QTakeoff create_QTakeoff_after(G_Object obj);

    GX_QTakeoff create_QTakeoff_befor(G_Object obj);


    GX_CtlgAssign CtlgAssign();

    GX_CtlgAssign create_CtlgAssign();

    GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

    GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);

}
}
