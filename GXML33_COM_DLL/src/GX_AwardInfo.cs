/*
 * Declares the COM dual interface for award information. It is a long run of scalar element
 * values, mostly strings, followed by five typed child elements. Dates and times such as BidDate,
 * OpenDate, OpenTime and WarrEnd are typed string, so they cross the COM boundary as text rather
 * than as DateTime. WarrDur is an int, while PerformPcnt and WarrantPcnt are doubles. Every scalar
 * has a read-only _isEmpty companion, and the children follow the
 * accessor-plus-three-create-methods pattern shared by the other node interfaces.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    /// <summary>
    /// ComVisible(true) exports the interface to the type library. Its members carry that
    /// visibility unless they are marked otherwise, as toolbox is.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_AwardInfo : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_AwardInfo toolbox { get; set; }

            new int gNodeCount { get; }
            new G_Object gNode(int i);

            /// <summary>
            /// gErrorCount and gError(i) expose errors one by one as G_Error objects, while
            /// gGetErrorInXml delivers them as a single string.
            /// </summary>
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


            #region Element/Attribute of type 'BoQID'

            string BoQID { get; set; }
            bool BoQID_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Cat'

            string Cat { get; set; }
            bool Cat_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'SpecialType'

            string SpecialType { get; set; }
            bool SpecialType_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Cur'

            string Cur { get; set; }
            bool Cur_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'CurLbl'

            string CurLbl { get; set; }
            bool CurLbl_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'BidDate'

            string BidDate { get; set; }
            bool BidDate_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'OpenDate'

            string OpenDate { get; set; }
            bool OpenDate_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'OpenTime'

            string OpenTime { get; set; }
            bool OpenTime_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'EvalEnd'

            string EvalEnd { get; set; }
            bool EvalEnd_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'SubmLoc'

            string SubmLoc { get; set; }
            bool SubmLoc_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'CnstStart'

            /// <summary>
            /// CnstStart and CnstEnd are independent strings, so nothing in this interface ties one
            /// to the other or orders them.
            /// </summary>
            string CnstStart { get; set; }
            bool CnstStart_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'CnstEnd'

            string CnstEnd { get; set; }
            bool CnstEnd_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'ContrNo'

            string ContrNo { get; set; }
            bool ContrNo_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'ContrDate'

            string ContrDate { get; set; }
            bool ContrDate_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'AcceptType'

            string AcceptType { get; set; }
            bool AcceptType_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'AcceptDate'

            string AcceptDate { get; set; }
            bool AcceptDate_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'WarrDur'

            /// <summary>
            /// WarrDur is an int and its unit lives in the separate string WarrUnit. An int cannot
            /// be null, so check WarrDur_isEmpty before trusting a value of 0.
            /// </summary>
            int WarrDur { get; set; }
            bool WarrDur_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'WarrUnit'

            string WarrUnit { get; set; }
            bool WarrUnit_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'WarrEnd'

            string WarrEnd { get; set; }
            bool WarrEnd_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'PerformPcnt'

            /// <summary>
            /// PerformPcnt and WarrantPcnt are doubles; as with the other numeric values, their
            /// _isEmpty partners separate an absent element from 0.0.
            /// </summary>
            double PerformPcnt { get; set; }
            bool PerformPcnt_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'WarrantPcnt'

            double WarrantPcnt { get; set; }
            bool WarrantPcnt_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'COInfo'

            /// <summary>
            /// The five children are declared after all the scalars. New members belong at the end
            /// of the interface, because COM clients bind to member position.
            /// </summary>
            GX_COInfo COInfo();

            GX_COInfo create_COInfo();

            GX_COInfo create_COInfo_after(G_Object obj);

            GX_COInfo create_COInfo_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'MaintInfo'

            GX_MaintInfo MaintInfo();

            GX_MaintInfo create_MaintInfo();

            GX_MaintInfo create_MaintInfo_after(G_Object obj);

            GX_MaintInfo create_MaintInfo_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'MastAgrInfo'

            GX_MastAgrInfo MastAgrInfo();

            GX_MastAgrInfo create_MastAgrInfo();

            GX_MastAgrInfo create_MastAgrInfo_after(G_Object obj);

            GX_MastAgrInfo create_MastAgrInfo_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'CashDiscount'

            GX_CashDiscount CashDiscount();

            GX_CashDiscount create_CashDiscount();

            GX_CashDiscount create_CashDiscount_after(G_Object obj);

            GX_CashDiscount create_CashDiscount_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'CtlgAssign'

            /// <summary>
            /// CtlgAssign returns the same GX_CtlgAssign type that GX_BoQCtgy uses, so code written
            /// against GX_CtlgAssign serves both parents.
            /// </summary>
            GX_CtlgAssign CtlgAssign();

            GX_CtlgAssign create_CtlgAssign();

            GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

            GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);

            #endregion
    }
}
