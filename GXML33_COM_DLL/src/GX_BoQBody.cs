/*
 * Declares the COM dual interface for a body node. It holds no scalar values of its own, only four
 * typed children: Remark, PerfDescr, BoQCtgy and Itemlist. Together with GX_BoQCtgy, whose BoQBody
 * child returns this type, it forms a mutually recursive pair, so categories nest bodies and
 * bodies nest categories.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_BoQBody : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQBody toolbox { get; set; }

            new int gNodeCount { get; }
            /// <summary>
            /// gNode(i) returns a bare G_Object, so a caller walking children generically gets none
            /// of the typed members below without a further cast.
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

            #endregion


            #region Element/Attribute of type 'Remark'

            GX_Remark Remark();

            GX_Remark create_Remark();

            GX_Remark create_Remark_after(G_Object obj);

            GX_Remark create_Remark_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'PerfDescr'

            GX_PerfDescr PerfDescr();

            GX_PerfDescr create_PerfDescr();

            GX_PerfDescr create_PerfDescr_after(G_Object obj);

            GX_PerfDescr create_PerfDescr_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'BoQCtgy'

            /// <summary>
            /// BoQCtgy returns GX_BoQCtgy, whose own BoQBody child returns this interface again.
            /// </summary>
            GX_BoQCtgy BoQCtgy();

            GX_BoQCtgy create_BoQCtgy();

            GX_BoQCtgy create_BoQCtgy_after(G_Object obj);

            GX_BoQCtgy create_BoQCtgy_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'Itemlist'

            /// <summary>
            /// Itemlist sits beside BoQCtgy as another typed child with its own create methods.
            /// Either kind can serve as the anchor for the _after and _befor forms, since both are
            /// G_Object.
            /// </summary>
            GX_Itemlist Itemlist();

            GX_Itemlist create_Itemlist();

            GX_Itemlist create_Itemlist_after(G_Object obj);

            GX_Itemlist create_Itemlist_befor(G_Object obj);

            #endregion
    }
}
