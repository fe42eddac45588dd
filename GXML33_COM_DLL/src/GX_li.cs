/*
 * Declares the COM interface for a list item. It gives typed access to all six child kinds in its
 * schema: paragraphs, divs, spans, line breaks and nested ordered and unordered lists. The generic
 * G_Object members are repeated for COM callers, and the GaebToolBoxV330 counterpart is hidden
 * from COM through the toolbox property.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_li : G_Object
    {   /*
		<xs:sequence>
			<xs:element ref="p" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="div" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="span" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="br" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="ul" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="ol" minOccurs="0" maxOccurs="unbounded"/>
		</xs:sequence>
		<xs:attributeGroup ref="attrs"/>
		<xs:attribute name="class" type="xs:NMTOKENS" default=""/>
		<xs:attribute name="style" type="gaeb:StyleString" default=""/>
		 */
        [ComVisible(false)]
        new GaebToolBoxV330.GX_li toolbox { set; get; }
        /// <summary>
        /// The repeated G_Object members let COM clients reach node, error, XML and attribute
        /// handling directly on GX_li.
        /// </summary>
        int gNodeCount { get; }
        new G_Object gNode(int i);
        int gErrorCount { get; }
        new G_Error gError(int i);
        new string gXml { set; get; }
        new string gOuterXml { get; }
        new string gGetClassName { get; }
        new string gName { get; }
        new string gSchema { get; }
        new string gValue { set; get; }
        new bool gIsEmpty { get; }
        new string gValueInTree { get; }
        new void gFlush();
        new G_Object gParentObject { get; }
        new int gGetClassID { get; }
        new G_Object create_Object(string schema, string name);
        new G_Object create_Object_after(string schema, string name, G_Object obj);
        new G_Object create_Object_befor(string schema, string name, G_Object obj);
        new string gGetErrorInXml { get; }
        new object gTag { set; get; }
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

        // Children
        GX_p p();
        /// <summary>
        /// Unlike GX_div, GX_li exposes typed members for every child kind in its schema comment. p
        /// returns GX_p.
        /// </summary>
        GX_p create_p();
        GX_p create_p_after(G_Object obj);
        GX_p create_p_befor(G_Object obj);

        /// <summary>
        /// div returns GX_div, which in turn offers only span and br as typed children.
        /// </summary>
        GX_div div();
        GX_div create_div();
        GX_div create_div_after(G_Object obj);
        GX_div create_div_befor(G_Object obj);

        GX_span span();
        GX_span create_span();
        GX_span create_span_after(G_Object obj);
        GX_span create_span_befor(G_Object obj);

        /// <summary>
        /// br returns GX_br, a leaf with no typed children.
        /// </summary>
        GX_br br();
        GX_br create_br();
        GX_br create_br_after(G_Object obj);
        GX_br create_br_befor(G_Object obj);

        /// <summary>
        /// ul and ol let a list item hold a nested list. Because GX_ol.li returns GX_li, list items
        /// and ordered lists can nest to any depth.
        /// </summary>
        GX_ul ul();
        GX_ul create_ul();
        GX_ul create_ul_after(G_Object obj);
        GX_ul create_ul_befor(G_Object obj);

        GX_ol ol();
        GX_ol create_ol();
        GX_ol create_ol_after(G_Object obj);
        GX_ol create_ol_befor(G_Object obj);
        // Attribute
        string att_class { set; get; }

        /// <summary>
        /// class and style map to att_class and att_style as strings, with empty defaults in the
        /// schema.
        /// </summary>
        string att_style { set; get; }
    }
}
