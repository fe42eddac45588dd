/*
 * Dual COM interface over a GaebToolBoxV330.GX_Remark object. Beyond the shared G_Object members
 * it offers two child groups, Description and CtlgAssign, two plain values, CONo and
 * AlterBidStatus, and the att_ID string. The child groups follow the usual getter and create,
 * _after and _befor form. CONo and AlterBidStatus each have an _isEmpty member, while att_ID has
 * none.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Remark : G_Object
    {
        /// <summary>
        /// ComVisible(false) keeps this toolbox link out of COM; only managed callers use it.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_Remark toolbox { get; set; }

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
        /// Description group; the anchored creators insert the new child next to the given sibling.
        /// </summary>
        GX_Description Description();

        GX_Description create_Description();

        GX_Description create_Description_after(G_Object obj);

        GX_Description create_Description_befor(G_Object obj);

        /// <summary>
        /// CONo is an int, so CONo_isEmpty is the only way to ask about emptiness without relying
        /// on a particular number.
        /// </summary>
        int CONo { get; set; }

        bool CONo_isEmpty { get; }

        /// <summary>
        /// String value with its own _isEmpty member.
        /// </summary>
        string AlterBidStatus { get; set; }

        bool AlterBidStatus_isEmpty { get; }

        /// <summary>
        /// Second child group; it returns GX_CtlgAssign, the same wrapper type that GX_QtySplit
        /// exposes.
        /// </summary>
        GX_CtlgAssign CtlgAssign();

        GX_CtlgAssign create_CtlgAssign();

        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);

        /// <summary>
        /// att_ID is a string with no emptiness member, unlike the att_IDRef of the reference
        /// wrappers.
        /// </summary>
        string att_ID { get; set; }
    }
}
