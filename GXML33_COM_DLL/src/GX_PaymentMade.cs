/*
 * Declares the dual COM interface for a payment node. After the redeclared G_Object members, it
 * lists nine scalar values with _isEmpty flags: four doubles (TotalVAT, DiscountAmt,
 * DiscountVATAmt and Total) followed by five strings (PaymentDate, InvoiceType, InvoiceNo,
 * PaymentNo and PaymentNote). It has no typed child groups, so anything below the node is reached
 * through gNode and create_Object. The toolbox link is hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    #region GX_PaymentMade

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_PaymentMade : G_Object
    {



        /// <summary>
        /// Qualified with GaebToolBoxV330 because, inside this namespace, the bare name refers to
        /// this interface.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_PaymentMade toolbox
        {
            get;
            set;
        }

        /// <summary>
        /// Anzahl der Sub-Nodes
        /// </summary>
        new int gNodeCount { get; }
        /// <summary>
        /// Sub-Node bei Index i
        /// </summary>
        new G_Object gNode(int i);


        /// <summary>
        /// Anzahl der Fehler im Node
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




        /// <summary>
        /// The four amounts are doubles sent to COM as VT_R8. A double cannot be null, so use the
        /// _isEmpty flag to tell an empty amount from 0.0.
        /// </summary>
        double TotalVAT
        {
            get;
            set;
        }

        ///if Value is empty 
        bool TotalVAT_isEmpty { get; }


        double DiscountAmt
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DiscountAmt_isEmpty { get; }


        double DiscountVATAmt
        {
            get;
            set;
        }

        ///if Value is empty 
        bool DiscountVATAmt_isEmpty { get; }


        double Total
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Total_isEmpty { get; }


        /// <summary>
        /// PaymentDate is typed string rather than DateTime, so the interface itself imposes no
        /// date format.
        /// </summary>
        string PaymentDate
        {
            get;
            set;
        }

        ///if Value is empty 
        bool PaymentDate_isEmpty { get; }


        string InvoiceType
        {
            get;
            set;
        }

        ///if Value is empty 
        bool InvoiceType_isEmpty { get; }


        string InvoiceNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool InvoiceNo_isEmpty { get; }


        string PaymentNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool PaymentNo_isEmpty { get; }


        /// <summary>
        /// PaymentNote is the last value, so members appended after PaymentNote_isEmpty keep the
        /// existing COM slots in place.
        /// </summary>
        string PaymentNote
        {
            get;
            set;
        }

        ///if Value is empty 
        bool PaymentNote_isEmpty { get; }

    }
    #endregion
}
