/*
 * Declares the TC version of a table data cell for COM, redeclaring every G_Object member with new
 * on a dual interface so both late-bound and early-bound clients reach them. Its child members
 * follow the GX_td pattern of getter, creator and _after/_befor creators. Here p, div, table, ul
 * and ol return TC types, span and br keep the plain types, and an eighth kind, TextComplement,
 * exists only here. Its attributes match GX_td: six strings, including colspan and rowspan.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_tdTC:G_Object
    {
        /// <summary>
        /// Hidden from COM, and typed as the toolbox's GX_tdTC rather than GX_td.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_tdTC toolbox { get; set; }    //Ab hier alles wird von IG_Object geerbt!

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
        GX_pTC p();

        GX_pTC create_p();

        GX_pTC create_p_after(G_Object obj);

        GX_pTC create_p_befor(G_Object obj);

        GX_divTC div();

        GX_divTC create_div();

        GX_divTC create_div_after(G_Object obj);

        GX_divTC create_div_befor(G_Object obj);

        /// <summary>
        /// span and br return the same GX_span and GX_br types as GX_td, so one code path typed on
        /// those interfaces can serve both cell kinds.
        /// </summary>
        GX_span span();

        GX_span create_span();

        GX_span create_span_after(G_Object obj);

        GX_span create_span_befor(G_Object obj);

        GX_br br();

        GX_br create_br();

        GX_br create_br_after(G_Object obj);

        GX_br create_br_befor(G_Object obj);

        /// <summary>
        /// table() returns GX_tableTC, closing the loop from tableTC to trTC to tdTC and back.
        /// </summary>
        GX_tableTC table();

        GX_tableTC create_table();

        GX_tableTC create_table_after(G_Object obj);

        GX_tableTC create_table_befor(G_Object obj);

        GX_ulTC ul();

        GX_ulTC create_ul();

        GX_ulTC create_ul_after(G_Object obj);

        GX_ulTC create_ul_befor(G_Object obj);

        GX_olTC ol();

        GX_olTC create_ol();

        GX_olTC create_ol_after(G_Object obj);

        GX_olTC create_ol_befor(G_Object obj);

        /// <summary>
        /// Only this cell type declares TextComplement members; none of the other cell, row, table
        /// or list interfaces here offer them.
        /// </summary>
        GX_TextComplement TextComplement();

        GX_TextComplement create_TextComplement();

        GX_TextComplement create_TextComplement_after(G_Object obj);

        GX_TextComplement create_TextComplement_befor(G_Object obj);

        string att_class { get; set; }

        string att_style { get; set; }

        string att_align { get; set; }

        string att_colspan { get; set; }

        string att_rowspan { get; set; }

        string att_valign { get; set; }
    }// Ende tdTC
}//Ende Namespace
