/*
 * Declares the COM interface for a paragraph in formatted text. It offers typed access to spans,
 * line breaks and images, plus the class and style attributes as strings. It derives from
 * G_Object, repeats those members for COM callers, and hides the GaebToolBoxV330 counterpart from
 * COM.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_p : G_Object
    {   /*
        <xs:choice minOccurs="0" maxOccurs="unbounded">
            <xs:element ref="span"/>
            <xs:element ref="br"/>
            <xs:element ref="image"/>
        </xs:choice>
        <xs:attributeGroup ref="attrs"/>
        <xs:attribute name="class" type="xs:NMTOKENS" default=""/>
        <xs:attribute name="style" type="gaeb:StyleString" default=""/>
         */
        [ComVisible(false)]
        new GaebToolBoxV330.GX_p toolbox { set; get; }
        /// <summary>
        /// The G_Object members appear again here because COM does not see inherited interface
        /// members.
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
        /// The schema uses an unbounded choice, so span, br and image may appear in any order and
        /// any number. Each kind has its own accessor and create members. span returns GX_span.
        /// </summary>
        GX_span create_span();
        GX_span create_span_after(G_Object obj);
        GX_span create_span_befor(G_Object obj);
        /// <summary>
        /// br returns GX_br.
        /// </summary>
        GX_br br();
        GX_br create_br();
        GX_br create_br_after(G_Object obj);
        GX_br create_br_befor(G_Object obj);
        /// <summary>
        /// image returns GX_Image. This child kind is what GX_p has beyond GX_pMLText.
        /// </summary>
        GX_Image image();
        GX_Image create_image();
        GX_Image create_image_after(G_Object obj);
        GX_Image create_image_befor(G_Object obj);
        // Attribute
        string att_class { set; get; }

        /// <summary>
        /// class and style are exposed as plain strings, and both default to empty in the schema.
        /// </summary>
        string att_style { set; get; }
    }
}
