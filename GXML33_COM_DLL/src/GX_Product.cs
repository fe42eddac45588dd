/*
 * Declares a dual COM interface over a GX_Product node. Besides the restated G_Object members it
 * has no value properties, only three child groups for Address, AddText and Article, each with one
 * read member and three create members.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
[InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
public interface GX_Product : G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_Product toolbox { get; set; }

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

    /// <summary>
    /// gAttributName and gAttributValue take the same index, bounded by gAttributCount, so one loop
    /// over that count reads each name together with its value.
    /// </summary>
    new string gAttributValue(int index);

    new int gAttributIndex(string name);

    new bool gSetAttribut(string name, string value);

    new bool gRemoveAttribut(int index);


    /// <summary>
    /// The four members share the GX_Address return type, and the _after and _befor forms take a
    /// G_Object that positions the new child. The same shape repeats for AddText and Article below.
    /// </summary>
    GX_Address Address();

    GX_Address create_Address();

    GX_Address create_Address_after(G_Object obj);

    GX_Address create_Address_befor(G_Object obj);


    GX_AddText AddText();

    GX_AddText create_AddText();

    GX_AddText create_AddText_after(G_Object obj);

    GX_AddText create_AddText_befor(G_Object obj);


    GX_Article Article();

    GX_Article create_Article();

    GX_Article create_Article_after(G_Object obj);

    GX_Article create_Article_befor(G_Object obj);

}
}
