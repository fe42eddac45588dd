/*
 * Declares the dual COM interface for the node that GX_OrderItem.RefItems returns. After the
 * redeclared G_Object members it offers two mirrored groups, one for Customer and one for
 * Supplier. Each group holds two strings with _isEmpty flags and a GX_CtlgAssign child with its
 * getter and three create methods. The toolbox property, hidden from COM, links the interface to
 * GaebToolBoxV330.GX_OrderRefItem.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    #region GX_OrderRefItem

    /// <summary>
    /// COM-visible members of this dual interface are laid out in declaration order, so the
    /// Customer group must stay ahead of the Supplier group for existing early-bound clients.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_OrderRefItem : G_Object
    {




        [ComVisible(false)]
        new GaebToolBoxV330.GX_OrderRefItem toolbox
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




        string Customer
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Customer_isEmpty { get; }


        string CustomerSubNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool CustomerSubNo_isEmpty { get; }


        /// <summary>
        /// CustomerCtlgAssign and SupplierCtlgAssign return the same GX_CtlgAssign type, so only
        /// the method used distinguishes the two children.
        /// </summary>
        GX_CtlgAssign CustomerCtlgAssign();
        GX_CtlgAssign create_CustomerCtlgAssign();
        GX_CtlgAssign create_CustomerCtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CustomerCtlgAssign_befor(G_Object obj);


        /// <summary>
        /// Supplier, SupplierSubNo and SupplierCtlgAssign mirror the Customer members one for one.
        /// </summary>
        string Supplier
        {
            get;
            set;
        }

        ///if Value is empty 
        bool Supplier_isEmpty { get; }


        string SupplierSubNo
        {
            get;
            set;
        }

        ///if Value is empty 
        bool SupplierSubNo_isEmpty { get; }


        GX_CtlgAssign SupplierCtlgAssign();
        GX_CtlgAssign create_SupplierCtlgAssign();
        GX_CtlgAssign create_SupplierCtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_SupplierCtlgAssign_befor(G_Object obj);
    }
    #endregion
}
