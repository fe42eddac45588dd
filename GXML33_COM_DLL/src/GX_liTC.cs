/*
 * Declares the COM interface for a list item inside TC-typed text. It mirrors GX_li, but its block
 * and list children return the TC variants, and it adds a TextComplement child. It extends
 * G_Object and repeats those members for COM callers, while keeping the GaebToolBoxV330
 * counterpart out of the COM type.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;


namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_liTC : G_Object
    {   /*
		<xs:sequence>
			<xs:element ref="p" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="div" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="span" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="br" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="ul" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="ol" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element name="TextComplement" type="schema:TCType" minOccurs="0"/>
		</xs:sequence>
		<xs:attributeGroup ref="attrs"/>
		<xs:attribute name="class" type="xs:NMTOKENS" default=""/>
		<xs:attribute name="style" type="gaeb:StyleString" default=""/>
		 */
        [ComVisible(false)]
        new GaebToolBoxV330.GX_liTC toolbox { set; get; }
        /// <summary>
        /// These repeated G_Object members let COM clients reach nodes, errors, XML and attributes
        /// through GX_liTC.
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
        GX_pTC p();
        /// <summary>
        /// p returns GX_pTC rather than GX_p, so a paragraph reached from here offers the
        /// TextComplement child as well.
        /// </summary>
        GX_pTC create_p();
        GX_pTC create_p_after(G_Object obj);
        GX_pTC create_p_befor(G_Object obj);

        /// <summary>
        /// div returns GX_divTC, which also offers TextComplement.
        /// </summary>
        GX_divTC div();
        GX_divTC create_div();
        GX_divTC create_div_after(G_Object obj);
        GX_divTC create_div_befor(G_Object obj);

        /// <summary>
        /// span and br keep the same GX_span and GX_br types used by the non-TC interfaces.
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
        /// ul returns GX_ulTC, and ol returns GX_olTC. Because GX_olTC.li returns GX_liTC again,
        /// nested lists reached from here stay in the TC types.
        /// </summary>
        GX_ulTC ul();
        GX_ulTC create_ul();
        GX_ulTC create_ul_after(G_Object obj);
        GX_ulTC create_ul_befor(G_Object obj);

        GX_olTC ol();
        GX_olTC create_ol();
        GX_olTC create_ol_after(G_Object obj);
        GX_olTC create_ol_befor(G_Object obj);

        /// <summary>
        /// The schema allows at most one TextComplement per list item (minOccurs 0, default
        /// maxOccurs).
        /// </summary>
        GX_TextComplement TextComplement();
        GX_TextComplement create_TextComplement();
        GX_TextComplement create_TextComplement_after(G_Object obj);
        GX_TextComplement create_TextComplement_befor(G_Object obj);
        // Attribute
        string att_class { set; get; }

        /// <summary>
        /// The class and style attributes are exposed as plain strings.
        /// </summary>
        string att_style { set; get; }
    }
}
