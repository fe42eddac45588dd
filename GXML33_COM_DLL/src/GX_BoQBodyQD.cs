/*
 * Declares a COM dual interface that mirrors the BoQCtgy and Itemlist members of GX_BoQBody but
 * returns GX_BoQCtgyQD and GX_ItemlistQD instead, and it has no Remark or PerfDescr children.
 * Although the member names match GX_BoQBody, the two interfaces share nothing but G_Object. Code
 * written for one cannot take the other except through the generic members.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_BoQBodyQD : G_Object
    {
            #region G_Object 

            /// <summary>
            /// Typed to GaebToolBoxV330.GX_BoQBodyQD and hidden from COM clients.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQBodyQD toolbox { get; set; }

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

            #endregion


            #region Element/Attribute of type 'BoQCtgy'

            /// <summary>
            /// Same name as GX_BoQBody.BoQCtgy, but the return type is GX_BoQCtgyQD, so callers
            /// must know which body interface they hold before calling it.
            /// </summary>
            GX_BoQCtgyQD BoQCtgy();

            GX_BoQCtgyQD create_BoQCtgy();

            GX_BoQCtgyQD create_BoQCtgy_after(G_Object obj);

            GX_BoQCtgyQD create_BoQCtgy_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'Itemlist'

            /// <summary>
            /// Itemlist likewise returns GX_ItemlistQD rather than GX_Itemlist, and the three
            /// create forms follow the same type.
            /// </summary>
            GX_ItemlistQD Itemlist();

            GX_ItemlistQD create_Itemlist();

            GX_ItemlistQD create_Itemlist_after(G_Object obj);

            GX_ItemlistQD create_Itemlist_befor(G_Object obj);

            #endregion
    }
}
