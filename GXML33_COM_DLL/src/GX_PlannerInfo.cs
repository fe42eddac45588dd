/*
 * Declares the dual COM interface for a GX_PlannerInfo node: the restated G_Object members, an
 * IDNo string value with a read-only _isEmpty flag, and the four-member group for its GX_Address
 * child.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface GX_PlannerInfo : G_Object
{



    /// <summary>
    /// ComVisible(false) keeps this property out of COM, since its type is the GaebToolBoxV330
    /// interface of the same name. Only .NET code reads or replaces the toolbox counterpart through
    /// it.
    /// </summary>
    [ComVisible(false)]
    new GaebToolBoxV330.GX_PlannerInfo toolbox { get; set; }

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



    string IDNo { get; set; }
    /// <summary>
    /// Declared beside IDNo as a separate read-only flag, so the presence check does not depend on
    /// what the string getter returns.
    /// </summary>
    bool IDNo_isEmpty { get; }


    GX_Address Address();

    GX_Address create_Address();

    GX_Address create_Address_after(G_Object obj);

    GX_Address create_Address_befor(G_Object obj);

}
}
