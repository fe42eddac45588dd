/*
 * Declares the COM interface for a VAT part. It has two numeric amounts and the required VAT
 * percentage attribute, as set out in the schema comment. It extends G_Object, repeats the generic
 * tree, XML and attribute members for COM callers, and keeps its GaebToolBoxV330 counterpart out
 * of the COM type.
 */
using System.Runtime.InteropServices;

using GaebToolBoxV330;


namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_VATPart : G_Object
    {   /*
		<xs:sequence>
			<xs:element name="TotalNetPart" type="xs:decimal"/>
			<xs:element name="VATAmount" type="xs:decimal"/>
		</xs:sequence>
		<xs:attribute name="VATPcnt" type="xs:decimal" use="required"/>
         */
        [ComVisible(false)]
        new GaebToolBoxV330.GX_VATPart toolbox { get; set; }
        /// <summary>
        /// These members restate G_Object, because COM sees only what this interface declares
        /// itself. Child nodes, errors, raw XML and generic attributes are all handled through
        /// them.
        /// </summary>
        int gNodeCount { get; }
        new G_Object gNode(int i);
        int gErrorCount { get; }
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

        // Attribut
        double TotalNetPart { get; set; }
        /// <summary>
        /// The schema types TotalNetPart as xs:decimal, but it is exposed as a double. A double
        /// cannot be null, so this flag, not the value, tells whether the element is empty.
        /// </summary>
        bool TotalNetPart_isEmpty { get; }

        double VATAmount { get; set; }
        /// <summary>
        /// VATAmount follows the same decimal-to-double mapping as TotalNetPart and has its own
        /// emptiness flag.
        /// </summary>
        bool VATAmount_isEmpty { get; }

        /// <summary>
        /// The required VATPcnt attribute is exposed as a string rather than a number. It carries
        /// the att_ prefix that marks attribute-backed members in these interfaces.
        /// </summary>
        string att_VATPcnt { get; set; }
    }
}
