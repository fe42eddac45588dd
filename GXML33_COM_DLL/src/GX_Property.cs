/*
 * Exposes a GX_Property node to COM as a dual interface. Beyond the restated G_Object members it
 * declares an LblProp child typed GX_MLText, and five string values and one double, each with a
 * read-only _isEmpty flag. It also declares an att_ID attribute property without such a flag.
 */
using System;
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
public interface GX_Property : G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_Property toolbox { get; set; }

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


    string Name { get; set; }
    bool Name_isEmpty { get; }


    GX_MLText LblProp();

    GX_MLText create_LblProp();

    GX_MLText create_LblProp_after(G_Object obj);

    GX_MLText create_LblProp_befor(G_Object obj);



    string ArithmeticQuantityApproach { get; set; }
    bool ArithmeticQuantityApproach_isEmpty { get; }


    /// <summary>
    /// ValueQuantityApproach is the only double here, so its _isEmpty partner is what separates an
    /// unset value from 0.
    /// </summary>
    double ValueQuantityApproach { get; set; }
    bool ValueQuantityApproach_isEmpty { get; }


    string QU { get; set; }
    bool QU_isEmpty { get; }


    /// <summary>
    /// Type is a string property here, unlike the Type() child method on GX_PriceModification.
    /// </summary>
    string Type { get; set; }
    bool Type_isEmpty { get; }


    string CAD_ID { get; set; }
    bool CAD_ID_isEmpty { get; }


    /// <summary>
    /// att_ID has no _isEmpty partner, unlike the other properties in this interface.
    /// </summary>
    string att_ID { get; set; }
}
}
