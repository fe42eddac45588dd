/*
 * Gives COM clients a dual interface over a GX_PriceModification node. Past the restated G_Object
 * members it declares a Type child and a Quotation child, each with one read member and three
 * create members. It also declares seven double values and a Name string, each paired with a
 * read-only _isEmpty flag.
 */
using System;
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface GX_PriceModification :  G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_PriceModification toolbox { get; set; }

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
    /// Type returns GX_PriceModificationType, whose interface adds nothing beyond G_Object. Clients
    /// therefore work with that child only through members such as gValue, gXml and the attribute
    /// calls.
    /// </summary>
    GX_PriceModificationType Type();

    GX_PriceModificationType create_Type();

    GX_PriceModificationType create_Type_after(G_Object obj);

    GX_PriceModificationType create_Type_befor(G_Object obj);


    /// <summary>
    /// A double has no null, so SubQty alone cannot tell an absent element from 0. SubQty_isEmpty
    /// is declared for that test, and the same pairing repeats for every numeric value below.
    /// </summary>
    double SubQty { get; set; }
    bool SubQty_isEmpty { get; }


    double Threshold { get; set; }
    bool Threshold_isEmpty { get; }


    string Name { get; set; }
    bool Name_isEmpty { get; }


    GX_RefQuotation Quotation();

    GX_RefQuotation create_Quotation();

    GX_RefQuotation create_Quotation_after(G_Object obj);

    GX_RefQuotation create_Quotation_befor(G_Object obj);



    double DiscountPcnt { get; set; }
    bool DiscountPcnt_isEmpty { get; }


    double DiscountAbs { get; set; }
    bool DiscountAbs_isEmpty { get; }


    double MarkupPcnt { get; set; }
    bool MarkupPcnt_isEmpty { get; }


    double MarkupAbs { get; set; }
    bool MarkupAbs_isEmpty { get; }


    double Multiplicator { get; set; }
    bool Multiplicator_isEmpty { get; }

}
}
