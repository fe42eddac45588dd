/*
 * Declares the dual COM interface for a GX_LotGrp node. On top of the generic g-prefixed members
 * it offers a LotGrNo string, the children RefLotNo, Totals and CtlgAssign in the usual
 * getter-plus-three-creators shape, and an att_ID attribute. The child interfaces it returns are
 * the same types other nodes use, so GX_CtlgAssign code works the same here as under GX_Item.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_LotGrp : G_Object
    {
        /// <summary>
        /// Fully qualified because a bare GX_LotGrp names this interface. It is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_LotGrp toolbox { get; set; }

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
        /// LotGrNo is typed as string, not int. Values pass through unconverted, and
        /// LotGrNo_isEmpty reports whether one is present.
        /// </summary>
        string LotGrNo { get; set; }
        bool LotGrNo_isEmpty { get; }
        /// <summary>
        /// RefLotNo returns GX_RefBoQCtgy, unlike the item references on GX_Item, which return
        /// GX_RefItem.
        /// </summary>
        GX_RefBoQCtgy RefLotNo();
        GX_RefBoQCtgy create_RefLotNo();
        GX_RefBoQCtgy create_RefLotNo_after(G_Object obj);
        GX_RefBoQCtgy create_RefLotNo_befor(G_Object obj);
        GX_Totals Totals();
        GX_Totals create_Totals();
        GX_Totals create_Totals_after(G_Object obj);
        GX_Totals create_Totals_befor(G_Object obj);
        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
        /// <summary>
        /// att_ID has no emptiness flag.
        /// </summary>
        string att_ID { get; set; }
    }
}
