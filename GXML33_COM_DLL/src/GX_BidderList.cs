/*
 * Declares the COM dual interface for a bidder list node. Its only typed child is Bidder; beyond
 * that it offers the shared G_Object members.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_BidderList : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_BidderList toolbox { get; set; }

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


            #region Element/Attribute of type 'Bidder'

            /// <summary>
            /// Bidder is exposed through GX_Award, so each bidder carries the full award member
            /// set, such as DP, AwardInfo and BoQ, rather than a dedicated bidder type. The
            /// accessor takes no index, so gNodeCount and gNode are the indexed route for walking
            /// several children by position.
            /// </summary>
            GX_Award Bidder();

            GX_Award create_Bidder();

            /// <summary>
            /// The anchor is a G_Object, so an existing GX_Award bidder can be passed to place the
            /// new one directly after it.
            /// </summary>
            GX_Award create_Bidder_after(G_Object obj);

            GX_Award create_Bidder_befor(G_Object obj);

            #endregion
    }
}
