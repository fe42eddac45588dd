/*
 * Declares the COM interface for a weight part. It has two numeric values, Weight and Base, and
 * two string values, UW and UnitBase, each with an emptiness flag. Like the other element
 * interfaces, it derives from G_Object, repeats that interface's generic members for COM, and
 * hides the GaebToolBoxV330 counterpart from COM clients.
 */
using System.Runtime.InteropServices;

using GaebToolBoxV330;


namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_WeightPart : G_Object
    {   /*
		<xs:sequence>
			<xs:element name="Weight" type="xs:decimal"/>
			<xs:element name="UW">
			<xs:element name="Base" type="xs:decimal"/>
			<xs:element name="UnitBase" type="schema:UnitBaseType"/>
		</xs:sequence>
         */
        [ComVisible(false)]
        new GaebToolBoxV330.GX_WeightPart toolbox { get; set; }
        /// <summary>
        /// The G_Object members are repeated here because COM interop does not carry inherited
        /// interface members into a derived interface.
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
        double Weight { get; set; }
        /// <summary>
        /// Weight is xs:decimal in the schema and a double here. Because a double has no empty
        /// value, Weight_isEmpty is the separate signal.
        /// </summary>
        bool Weight_isEmpty { get; }

        /// <summary>
        /// The schema comment gives UW no type, and the interface exposes it as a string.
        /// </summary>
        string UW { get; set; }
        bool UW_isEmpty { get; }

        double Base { get; set; }
        /// <summary>
        /// Base follows the same decimal-to-double mapping as Weight.
        /// </summary>
        bool Base_isEmpty { get; }

        /// <summary>
        /// UnitBase has the schema type UnitBaseType but is a plain string here. Nothing in this
        /// interface restricts it to that type's values.
        /// </summary>
        string UnitBase { get; set; }
        bool UnitBase_isEmpty { get; }

    }
}
