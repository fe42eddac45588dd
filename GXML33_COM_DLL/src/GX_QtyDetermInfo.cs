/*
 * Exposes a GX_QtyDetermInfo node to COM as a dual interface. Past the restated G_Object members
 * it holds five string values, each with a read-only _isEmpty flag. It also declares two child
 * groups that both return GX_Address, one CtlgAssign group and an att_ID attribute property.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
public interface GX_QtyDetermInfo : G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_QtyDetermInfo toolbox { get; set; }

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


    string MethodDescription { get; set; }
    bool MethodDescription_isEmpty { get; }



    string OrdDescr { get; set; }
    bool OrdDescr_isEmpty { get; }



    string ProjDescr { get; set; }
    bool ProjDescr_isEmpty { get; }



    /// <summary>
    /// ServiceProvisionStartDate and its end counterpart are plain strings, so no date parsing or
    /// range check happens at this interface and the client supplies the text form.
    /// </summary>
    string ServiceProvisionStartDate { get; set; }
    bool ServiceProvisionStartDate_isEmpty { get; }



    string ServiceProvisionEndDate { get; set; }
    bool ServiceProvisionEndDate_isEmpty { get; }


    /// <summary>
    /// Creator and Profiler share the GX_Address type, so the group called, not the returned type,
    /// decides which child is read or created.
    /// </summary>
    GX_Address Creator();

    GX_Address create_Creator();

    GX_Address create_Creator_after(G_Object obj);

    GX_Address create_Creator_befor(G_Object obj);


    GX_Address Profiler();

    GX_Address create_Profiler();

    GX_Address create_Profiler_after(G_Object obj);

    GX_Address create_Profiler_befor(G_Object obj);


    GX_CtlgAssign CtlgAssign();

    GX_CtlgAssign create_CtlgAssign();

    GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

    GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);


    /// <summary>
    /// att_ID has a getter and a setter but no _isEmpty partner, unlike the string values above.
    /// </summary>
    string att_ID {
        get; 
        set; 
    }

}
}
