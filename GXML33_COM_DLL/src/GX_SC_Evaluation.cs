/*
 * Dual COM interface over a GaebToolBoxV330.GX_SC_Evaluation object. It holds one string value, DP
 * with DP_isEmpty, and three child groups: Award, AddText and BidderList. Each group offers a
 * getter and creators that append a new child or place it after or before a given G_Object. The
 * shared G_Object members stay available for generic access to nodes, attributes, XML text and
 * errors.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface GX_SC_Evaluation : G_Object
    {
        /// <summary>
        /// ComVisible(false) keeps this member off the COM surface; it refers to the wrapped
        /// toolbox instance.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_SC_Evaluation toolbox { get; set; }

        int gNodeCount { get; }

        G_Object gNode(int i);

        int gErrorCount { get; }

        G_Error gError(int i);

        string gXml { get; set; }

        string gOuterXml { get; }

        string gGetClassName { get; }

        string gName { get; }

        string gSchema { get; }

        string gValue { get; set; }

        bool gIsEmpty { get; }

        string gValueInTree { get; }

        void gFlush();

        G_Object gParentObject { get; }

        int gGetClassID { get; }

        G_Object create_Object(string schema, string name);

        G_Object create_Object_after(string schema, string name, G_Object obj);

        G_Object create_Object_befor(string schema, string name, G_Object obj);

        string gGetErrorInXml { get; }

        object gTag { get; set; }

        int gObjectCount { get; }

        string gGetFormattedRNo { get; }

        bool gRemoveElement(string Name);

        bool gRemoveObject(G_Object obj);

        bool gRemove();

        int gAttributCount { get; }

        string gAttributName(int index);

        string gAttributValue(int index);

        int gAttributIndex(string name);

        bool gSetAttribut(string name, string value);

        bool gRemoveAttribut(int index);

        /// <summary>
        /// DP is a string with a DP_isEmpty companion, the same pair as on GX_QtyDetermination.
        /// </summary>
        string DP { get; set; }

        bool DP_isEmpty { get; }

        /// <summary>
        /// Award group; the _after and _befor creators use the G_Object argument as their anchor.
        /// </summary>
        GX_Award Award();

        GX_Award create_Award();

        GX_Award create_Award_after(G_Object obj);

        GX_Award create_Award_befor(G_Object obj);

        /// <summary>
        /// AddText group, returning the shared GX_AddText wrapper type.
        /// </summary>
        GX_AddText AddText();

        GX_AddText create_AddText();

        GX_AddText create_AddText_after(G_Object obj);

        GX_AddText create_AddText_befor(G_Object obj);

        /// <summary>
        /// Last child group, BidderList, with the same four-member form.
        /// </summary>
        GX_BidderList BidderList();

        GX_BidderList create_BidderList();

        GX_BidderList create_BidderList_after(G_Object obj);

        GX_BidderList create_BidderList_befor(G_Object obj);
    }
}
