/*
 * Declares the dual COM interface for a GX_QtyDeterm node. After the restated G_Object members it
 * carries a Qty double with its _isEmpty flag and a QDetermItem child group returning
 * GX_QDetermItem, which in turn leads to GX_QTakeoff.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface GX_QtyDeterm :  G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_QtyDeterm toolbox { get; set; }

    new int gNodeCount { get; }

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
    /// Qty is a double and cannot be null, so reading 0 does not show whether the element is set;
    /// Qty_isEmpty is the separate check.
    /// </summary>
    double Qty { get; set; }
    bool Qty_isEmpty { get; }


    GX_QDetermItem QDetermItem();

    GX_QDetermItem create_QDetermItem();

    /// <summary>
    /// The _after and _befor forms take an existing G_Object, so a new QDetermItem can be
    /// positioned relative to a node the client already holds.
    /// </summary>
    GX_QDetermItem create_QDetermItem_after(G_Object obj);

    GX_QDetermItem create_QDetermItem_befor(G_Object obj);

}
}
