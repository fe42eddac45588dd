/*
 * Declares the TC row for COM as a dual interface that redeclares every G_Object member with new
 * so COM callers can reach them. As on GX_tr, it then adds th and td child members and four string
 * attributes. The difference lies in the return types: data cells are GX_tdTC, while header cells
 * stay GX_th, the same type plain rows return.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_trTC:G_Object
    {
        /// <summary>
        /// Hidden from COM; typed as the toolbox's GX_trTC, not GX_tr.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_trTC toolbox { get; set; }    //Ab hier alles wird von IG_Object geerbt!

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

        new G_Object create_Object(String schema, String name);
        new G_Object create_Object_after(String schema, String name, G_Object obj);
        new G_Object create_Object_befor(String schema, String name, G_Object obj);
        new string gGetErrorInXml { get; }
        new Object gTag { get; set; }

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
        /// th members return the plain GX_th, so a header reached from a TC row has no
        /// TextComplement members and its table() yields GX_table.
        /// </summary>
        GX_th th();

        GX_th create_th();

        GX_th create_th_after(G_Object obj);

        GX_th create_th_befor(G_Object obj);

        /// <summary>
        /// td members return GX_tdTC, which keeps data cells on the TC branch and offers
        /// TextComplement.
        /// </summary>
        GX_tdTC td();

        GX_tdTC create_td();

        GX_tdTC create_td_after(G_Object obj);

        GX_tdTC create_td_befor(G_Object obj);

        string att_class { get; set; }

        string att_style { get; set; }

        string att_align { get; set; }

        string att_valign { get; set; }
    }// Ende trTC
}//Ende Namespace
