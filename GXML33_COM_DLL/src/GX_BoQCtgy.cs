/*
 * Declares the COM dual interface for a category node. It mixes typed children (LblTx, CPVCode,
 * CtlgAssign, BoQBody, Totals) with int, double and string element values, plus two string
 * attributes, ID and RNoPart. Its BoQBody child returns GX_BoQBody, closing the recursion so
 * categories and bodies alternate down the tree. Numeric values such as CONo, ALNBGroupNo,
 * ALNBSerNo and BidUpDownPct are value types with _isEmpty partners, while the attributes are bare
 * string properties.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_BoQCtgy : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQCtgy toolbox { get; set; }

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


            #region Element/Attribute of type 'LblTx'

            /// <summary>
            /// LblTx is a GX_MLText, the same type GX_Article uses for ArtOutline, so code handling
            /// that text type serves both.
            /// </summary>
            GX_MLText LblTx();

            GX_MLText create_LblTx();

            GX_MLText create_LblTx_after(G_Object obj);

            GX_MLText create_LblTx_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'CPVCode'

            GX_CPVCode CPVCode();

            GX_CPVCode create_CPVCode();

            GX_CPVCode create_CPVCode_after(G_Object obj);

            GX_CPVCode create_CPVCode_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'CONo'

            /// <summary>
            /// CONo is an int whose _isEmpty flag separates an absent number from 0, while the
            /// neighbouring COStatus is a string at this interface.
            /// </summary>
            int CONo { get; set; }
            bool CONo_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'COStatus'

            string COStatus { get; set; }
            bool COStatus_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'ALNBGroupNo'

            /// <summary>
            /// ALNBGroupNo and ALNBSerNo are separate ints with their own _isEmpty flags, so each
            /// must be checked on its own; for example, a set group number with an empty serial
            /// number is representable.
            /// </summary>
            int ALNBGroupNo { get; set; }
            bool ALNBGroupNo_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'ALNBSerNo'

            int ALNBSerNo { get; set; }
            bool ALNBSerNo_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Accepted'

            string Accepted { get; set; }
            bool Accepted_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'NotApplBoQ'

            string NotApplBoQ { get; set; }
            bool NotApplBoQ_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'CtlgAssign'

            GX_CtlgAssign CtlgAssign();

            GX_CtlgAssign create_CtlgAssign();

            GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

            GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'BoQBody'

            GX_BoQBody BoQBody();

            GX_BoQBody create_BoQBody();

            GX_BoQBody create_BoQBody_after(G_Object obj);

            GX_BoQBody create_BoQBody_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'Totals'

            GX_Totals Totals();

            GX_Totals create_Totals();

            GX_Totals create_Totals_after(G_Object obj);

            GX_Totals create_Totals_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'AlterBidStatus'

            string AlterBidStatus { get; set; }
            bool AlterBidStatus_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'BidUpDownReq'

            string BidUpDownReq { get; set; }
            bool BidUpDownReq_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'BidUpDownPct'

            /// <summary>
            /// BidUpDownPct is a double next to the string BidUpDownReq; read BidUpDownPct_isEmpty
            /// before treating 0.0 as a real value.
            /// </summary>
            double BidUpDownPct { get; set; }
            bool BidUpDownPct_isEmpty { get; }

            #endregion
            #region Attribut 'ID'

            /// <summary>
            /// Attribute properties have no _isEmpty partner, so an unset attribute can only show
            /// through the string it returns.
            /// </summary>
            string att_ID { get; set; }
            #endregion
            #region Attribut 'RNoPart'

            /// <summary>
            /// RNoPart is the second string attribute. Adding any further members after it keeps
            /// the positions of earlier members, and so keeps existing COM clients working.
            /// </summary>
            string att_RNoPart { get; set; }
            #endregion
    }
}
