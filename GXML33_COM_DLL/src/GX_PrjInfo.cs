/*
 * Exposes a GX_PrjInfo node to COM as a dual interface. After the restated G_Object members it
 * declares seven string values, one int value and four child groups. Every one of these value
 * properties has a read-only _isEmpty partner.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
public interface GX_PrjInfo : G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_PrjInfo toolbox { get; set; }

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

    /// <summary>
    /// schema and name select the element to create when no typed create_ member fits. The _after
    /// and _befor forms add an existing G_Object as a reference point for where the new element
    /// goes.
    /// </summary>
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


    string NamePrj { get; set; }
    bool NamePrj_isEmpty { get; }


    string PrjID { get; set; }
    bool PrjID_isEmpty { get; }


    string LblPrj { get; set; }
    bool LblPrj_isEmpty { get; }


    GX_FText Descrip();

    GX_FText create_Descrip();

    GX_FText create_Descrip_after(G_Object obj);

    GX_FText create_Descrip_befor(G_Object obj);



    string Cur { get; set; }
    bool Cur_isEmpty { get; }


    string CurLbl { get; set; }
    bool CurLbl_isEmpty { get; }


    string BidCommPerm { get; set; }
    bool BidCommPerm_isEmpty { get; }


    string AlterBidPerm { get; set; }
    bool AlterBidPerm_isEmpty { get; }


    GX_Communication Communication();

    GX_Communication create_Communication();

    GX_Communication create_Communication_after(G_Object obj);

    GX_Communication create_Communication_befor(G_Object obj);


    GX_AddText AddText();

    GX_AddText create_AddText();

    GX_AddText create_AddText_after(G_Object obj);

    GX_AddText create_AddText_befor(G_Object obj);



    /// <summary>
    /// UPFracDig is an int and cannot be null, so UPFracDig_isEmpty is the way to tell an unset
    /// value from 0.
    /// </summary>
    int UPFracDig { get; set; }
    bool UPFracDig_isEmpty { get; }


    GX_CtlgAssign CtlgAssign();

    GX_CtlgAssign create_CtlgAssign();

    GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

    GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);

}
}
