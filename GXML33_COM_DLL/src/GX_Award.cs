/*
 * Declares the COM dual interface for an award node. Apart from the single string value DP, it
 * consists of typed child elements: AwardInfo, IndivAgrInfo, OWN, Requester, CTR, CnstSite,
 * NotifSite, AddText, BoQ and WgChange. Each child uses the same four-method pattern. The accessor
 * returns the child already in the tree, and the three create methods add a new one, with the
 * _after and _befor forms placing it next to the G_Object passed in. Because that anchor is typed
 * G_Object, a node from any of these interfaces can serve as the sibling.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_Award : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_Award toolbox { get; set; }

            /// <summary>
            /// gNodeCount and gNode(i) work as a pair: read the count, then pass an index to walk
            /// the children generically without knowing their typed interface.
            /// </summary>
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
            /// create_Object builds a child from a schema and element name instead of through a
            /// typed method, and returns it as a bare G_Object. Its _after and _befor forms take a
            /// sibling anchor just like the typed create methods.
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

            #endregion


            #region Element/Attribute of type 'DP'

            string DP { get; set; }
            bool DP_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'AwardInfo'

            GX_AwardInfo AwardInfo();

            GX_AwardInfo create_AwardInfo();

            GX_AwardInfo create_AwardInfo_after(G_Object obj);

            GX_AwardInfo create_AwardInfo_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'IndivAgrInfo'

            GX_IndivAgrInfo IndivAgrInfo();

            GX_IndivAgrInfo create_IndivAgrInfo();

            GX_IndivAgrInfo create_IndivAgrInfo_after(G_Object obj);

            GX_IndivAgrInfo create_IndivAgrInfo_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'OWN'

            /// <summary>
            /// OWN, CTR and Requester each return a distinct interface type. Code holding one
            /// cannot be passed where another is expected, except as a G_Object.
            /// </summary>
            GX_OWN OWN();

            GX_OWN create_OWN();

            GX_OWN create_OWN_after(G_Object obj);

            GX_OWN create_OWN_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'Requester'

            GX_Requester Requester();

            GX_Requester create_Requester();

            GX_Requester create_Requester_after(G_Object obj);

            GX_Requester create_Requester_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'CTR'

            GX_CTR CTR();

            GX_CTR create_CTR();

            GX_CTR create_CTR_after(G_Object obj);

            GX_CTR create_CTR_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'CnstSite'

            GX_CnstSite CnstSite();

            GX_CnstSite create_CnstSite();

            GX_CnstSite create_CnstSite_after(G_Object obj);

            GX_CnstSite create_CnstSite_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'NotifSite'

            GX_NotifSite NotifSite();

            GX_NotifSite create_NotifSite();

            GX_NotifSite create_NotifSite_after(G_Object obj);

            GX_NotifSite create_NotifSite_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'AddText'

            GX_AddText AddText();

            GX_AddText create_AddText();

            GX_AddText create_AddText_after(G_Object obj);

            GX_AddText create_AddText_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'BoQ'

            /// <summary>
            /// BoQ returns a GX_BoQ, whose BoQInfo, BoQBody and LotGrp children continue the tree
            /// downward.
            /// </summary>
            GX_BoQ BoQ();

            GX_BoQ create_BoQ();

            GX_BoQ create_BoQ_after(G_Object obj);

            GX_BoQ create_BoQ_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'WgChange'

            GX_WgChange WgChange();

            GX_WgChange create_WgChange();

            GX_WgChange create_WgChange_after(G_Object obj);

            GX_WgChange create_WgChange_befor(G_Object obj);

            #endregion
    }
}
