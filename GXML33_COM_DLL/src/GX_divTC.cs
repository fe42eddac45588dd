/*
 * Declares the COM interface for the div variant used inside TC-typed text. It matches GX_div and
 * adds typed access to a TextComplement child. It derives from G_Object, repeats that interface's
 * members for COM, and keeps its GaebToolBoxV330 counterpart hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;


namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_divTC : G_Object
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
        new GaebToolBoxV330.GX_divTC toolbox { set; get; }
        /// <summary>
        /// These members restate G_Object, because COM interop does not bring inherited interface
        /// members into this interface.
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

        GX_span span();
        /// <summary>
        /// span and br use the same GX_span and GX_br types as GX_div, so only TextComplement
        /// separates the two interfaces.
        /// </summary>
        GX_span create_span();
        GX_span create_span_after(G_Object obj);
        GX_span create_span_befor(G_Object obj);

        GX_br br();
        GX_br create_br();
        GX_br create_br_after(G_Object obj);
        GX_br create_br_befor(G_Object obj);

        /// <summary>
        /// TextComplement has minOccurs 0 and no maxOccurs in the schema, so XML Schema allows at
        /// most one per div. It returns GX_TextComplement.
        /// </summary>
        GX_TextComplement TextComplement();
        GX_TextComplement create_TextComplement();
        GX_TextComplement create_TextComplement_after(G_Object obj);
        GX_TextComplement create_TextComplement_befor(G_Object obj);

        // Attribute
        string att_class { set; get; }

        /// <summary>
        /// The class and style attributes are exposed as plain strings, and both default to empty
        /// in the schema.
        /// </summary>
        string att_style { set; get; }
    }
}
