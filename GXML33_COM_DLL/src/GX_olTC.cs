/*
 * Declares the COM interface for an ordered list inside TC-typed text. It has the same shape as
 * GX_ol, but every child type is its TC variant. It derives from G_Object, repeats that
 * interface's members for COM, and keeps the toolbox property hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_olTC : G_Object
    {   /*
		<xs:sequence>
			<xs:element ref="li" maxOccurs="unbounded"/>
			<xs:element ref="ul" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element ref="ol" minOccurs="0" maxOccurs="unbounded"/>
		</xs:sequence>
		<xs:attributeGroup ref="attrs"/>
		<xs:attribute name="class" type="xs:NMTOKENS" default=""/>
		<xs:attribute name="style" type="gaeb:StyleString" default=""/>
		<xs:attribute name="start" type="xs:integer" default="1"/>
		 */
        [ComVisible(false)]
        new GaebToolBoxV330.GX_olTC toolbox { set; get; }
        /// <summary>
        /// These restated G_Object members are what COM clients call for generic node, XML and
        /// attribute work on GX_olTC.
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
        GX_liTC li();
        /// <summary>
        /// li returns GX_liTC, whose children include TextComplement and further TC-typed blocks.
        /// </summary>
        GX_liTC create_li();
        GX_liTC create_li_after(G_Object obj);
        GX_liTC create_li_befor(G_Object obj);
        /// <summary>
        /// ul returns GX_ulTC, and ol returns GX_olTC, so nesting from here stays within the TC
        /// types.
        /// </summary>
        GX_ulTC ul();
        GX_ulTC create_ul();
        GX_ulTC create_ul_after(G_Object obj);
        GX_ulTC create_ul_befor(G_Object obj);
        GX_olTC ol();
        GX_olTC create_ol();
        GX_olTC create_ol_after(G_Object obj);
        GX_olTC create_ol_befor(G_Object obj);
        // Attribute
        string att_class { set; get; }

        /// <summary>
        /// The class and style attributes are plain strings, as in GX_ol.
        /// </summary>
        string att_style { set; get; }

        /// <summary>
        /// start keeps the schema default of 1 but, as in GX_ol, is exposed as a string rather than
        /// an integer.
        /// </summary>
        string att_start { set; get; }
    }
}
