/*
 * Declares the COM interface for a wage change entry. It combines reference children (RefBoQ,
 * RefLotNo, RefLotGrNo, RefItem), an optional reduced price component, and two required
 * attributes, the change rate and the reference wage label. Each child kind gets a typed accessor
 * and three typed create methods on top of the generic G_Object members, which are repeated here
 * for COM. The toolbox property links to the GaebToolBoxV330 counterpart and stays hidden from
 * COM.
 */
using System.Runtime.InteropServices;

using GaebToolBoxV330;


namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_WgChange : G_Object
    {   /*
		<xs:sequence>
			<xs:element name="RefBoQ"> maxOccurs="unbounded"
			<xs:element name="RefLotNo" minOccurs="0"/> maxOccurs="unbounded"
			<xs:element name="RefLotGrNo" minOccurs="0"/> maxOccurs="unbounded"
			<xs:element name="RefItem" minOccurs="0" maxOccurs="unbounded"/>
			<xs:element name="RedPriceComp" minOccurs="0" type="xs:decimal"/>
		</xs:sequence>
		<xs:attribute name="WgChangeRate" type="xs:decimal" use="required"/>
		<xs:attribute name="LblRefWage" type="xs:string" use="required"/>
         */
        [ComVisible(false)]
        new GaebToolBoxV330.GX_WgChange toolbox { get; set; }
        /// <summary>
        /// These members restate G_Object so that COM clients can reach them through this
        /// interface.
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
        string LblRefWage { get; set; }
        /// <summary>
        /// LblRefWage is a required string attribute in the schema. Unlike att_VATPcnt in
        /// GX_VATPart, it is exposed without the att_ prefix.
        /// </summary>
        bool LblRefWage_isEmpty { get; }

        /// <summary>
        /// RedPriceComp is optional in the schema (minOccurs 0) and is exposed as a double. Since a
        /// double cannot be null, RedPriceComp_isEmpty reports whether it is absent.
        /// </summary>
        double RedPriceComp { get; set; }
        bool RedPriceComp_isEmpty { get; }

        // Children
        GX_RefBoQ RefBoQ();
        /// <summary>
        /// Each child kind has four members: an accessor that returns the typed child, create_X,
        /// and create_X_after and create_X_befor, which both take a G_Object argument.
        /// </summary>
        GX_RefBoQ create_RefBoQ();
        GX_RefBoQ create_RefBoQ_after(G_Object obj);
        GX_RefBoQ create_RefBoQ_befor(G_Object obj);
        /// <summary>
        /// The member names follow the element names, not the types. The RefLotNo element is typed
        /// GX_RefBoQCtgy, and RefLotGrNo is typed GX_RefLotGrp.
        /// </summary>
        GX_RefBoQCtgy RefLotNo();
        GX_RefBoQCtgy create_RefLotNo();
        GX_RefBoQCtgy create_RefLotNo_after(G_Object obj);
        GX_RefBoQCtgy create_RefLotNo_befor(G_Object obj);
        GX_RefLotGrp RefLotGrNo();
        GX_RefLotGrp create_RefLotGrNo();
        GX_RefLotGrp create_RefLotGrNo_after(G_Object obj);
        GX_RefLotGrp create_RefLotGrNo_befor(G_Object obj);
        /// <summary>
        /// RefItem is the only reference child whose element name and type name agree apart from
        /// the GX_ prefix, as is also true of RefBoQ.
        /// </summary>
        GX_RefItem RefItem();
        GX_RefItem create_RefItem();
        GX_RefItem create_RefItem_after(G_Object obj);
        GX_RefItem create_RefItem_befor(G_Object obj);

        /// <summary>
        /// WgChangeRate is a required decimal attribute in the schema. It is exposed as a double
        /// property with an _isEmpty flag rather than as an att_ string.
        /// </summary>
        double WgChangeRate { get; set; }
        bool WgChangeRate_isEmpty { get; }
    }
}
