/*
 * Exposes a table header cell to COM as a dual interface with all G_Object members redeclared
 * using new, as COM only sees an interface's own declarations. Its child members cover the same
 * seven kinds as GX_td, with the same return types. It has just four string attributes: class,
 * style, align and valign. GX_trTC hands out this same GX_th, so a header reached from a TC row is
 * this plain type.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_th:G_Object
    {
        /// <summary>
        /// Hidden from COM, so only .NET code reaches the toolbox header cell behind this wrapper.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_th toolbox { get; set; }    //Ab hier alles wird von IG_Object geerbt!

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
        /// The p, div, span, br, table, ul and ol members match GX_td one for one, so a header cell
        /// and a data cell accept the same child types.
        /// </summary>
        GX_p p();

        GX_p create_p();

        GX_p create_p_after(G_Object obj);

        GX_p create_p_befor(G_Object obj);

        GX_div div();

        GX_div create_div();

        GX_div create_div_after(G_Object obj);

        GX_div create_div_befor(G_Object obj);

        GX_span span();

        GX_span create_span();

        GX_span create_span_after(G_Object obj);

        GX_span create_span_befor(G_Object obj);

        GX_br br();

        GX_br create_br();

        GX_br create_br_after(G_Object obj);

        GX_br create_br_befor(G_Object obj);

        /// <summary>
        /// table() returns the plain GX_table even when this header came from a GX_trTC row, so
        /// nesting from such a header leaves the TC branch.
        /// </summary>
        GX_table table();

        GX_table create_table();

        GX_table create_table_after(G_Object obj);

        GX_table create_table_befor(G_Object obj);

        GX_ul ul();

        GX_ul create_ul();

        GX_ul create_ul_after(G_Object obj);

        GX_ul create_ul_befor(G_Object obj);

        GX_ol ol();

        GX_ol create_ol();

        GX_ol create_ol_after(G_Object obj);

        GX_ol create_ol_befor(G_Object obj);

        string att_class { get; set; }

        string att_style { get; set; }

        /// <summary>
        /// Unlike GX_td there are no colspan or rowspan properties; the only declared way to set
        /// other attributes on a header is gSetAttribut by name.
        /// </summary>
        string att_align { get; set; }

        string att_valign { get; set; }
    }// Ende th
}//Ende Namespace
