/*
 * Declares the dual COM interface for a GX_PrjInfoQD node: the restated G_Object members plus two
 * string values, RefPrjName and RefPrjID, each with a read-only _isEmpty flag, and no child
 * groups.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
public interface GX_PrjInfoQD : G_Object
{

    /// <summary>
    /// ComVisible(false) keeps this GaebToolBoxV330-typed property out of the type library. COM
    /// clients never see it, while .NET callers can still get and set it.
    /// </summary>
    [ComVisible(false)]
    new GaebToolBoxV330.GX_PrjInfoQD toolbox { get; set; }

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


    string RefPrjName { get; set; }
    bool RefPrjName_isEmpty { get; }


    string RefPrjID { get; set; }
    bool RefPrjID_isEmpty { get; }

}
}
