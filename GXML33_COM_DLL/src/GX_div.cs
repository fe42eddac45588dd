/*
 * Declares the COM interface for a div block in formatted text. It has typed access to span and br
 * children and exposes the class and style attributes as strings. The generic G_Object members are
 * repeated for COM callers, and the toolbox property links to the GaebToolBoxV330 counterpart
 * while staying out of the COM type.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_div : G_Object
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
        new GaebToolBoxV330.GX_div toolbox { set; get; }
        /// <summary>
        /// The G_Object members are repeated so they appear on this interface for COM clients.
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
        /// Of the children listed in the schema comment, only span and br get typed members here.
        /// The span members return GX_span.
        /// </summary>
        GX_span create_span();
        GX_span create_span_after(G_Object obj);
        GX_span create_span_befor(G_Object obj);

        GX_br br();
        /// <summary>
        /// The br members return GX_br, which has no children or properties of its own.
        /// </summary>
        GX_br create_br();
        GX_br create_br_after(G_Object obj);
        GX_br create_br_befor(G_Object obj);
        // Attribute
        string att_class { set; get; }

        /// <summary>
        /// att_class and att_style map the class and style attributes, which both default to an
        /// empty string in the schema. They are exposed as plain strings, with no check against
        /// NMTOKENS or StyleString.
        /// </summary>
        string att_style { set; get; }
    }
}
