/*
 * Declares COM-visible dual interfaces. Each one exposes a node through a shared block of generic
 * members: child nodes, errors, XML text, value, parent, generic create and remove calls, and
 * attribute access by index. Each then adds typed members for its own children and attributes.
 * Typed child access comes in groups of four: a getter, a create call, and two create calls that
 * take a G_Object as position argument. Every interface derives from G_Object and carries a
 * toolbox property hidden from COM, typed by the same-named class in GaebToolBoxV330, which links
 * the COM face to that library's object.
 */
namespace GXML33_COM_DLL
{
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.CompilerServices;
    using wrapper1 = global::GaebToolBoxV330;

    #region インターフェイス
    /// <summary>
    /// Dual means COM clients can bind early through the vtable or late through IDispatch. No
    /// DispId attributes are given, so vtable slots and dispatch IDs follow declaration order.
    /// Inserting, removing or reordering members therefore changes the layout that compiled COM
    /// clients depend on, which is why new members belong at the end of an interface.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_STLBBauID: G_Object
    {
        /// <summary>
        /// ComVisible(false) keeps this property out of the COM type information, so only .NET code
        /// can reach the GaebToolBoxV330 counterpart. It has both accessors, so .NET code can also
        /// replace that counterpart.
        /// </summary>
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_STLBBauID toolbox { set; get; }
		
		/// <summary>
		/// An exported COM interface does not carry members inherited from its base interfaces, so
		/// redeclaring G_Object's members here puts them into this interface's own vtable and
		/// dispatch table. In C# the redeclarations hide the G_Object members with the same
		/// signatures, and one public member in an implementing class satisfies both.
		/// </summary>
		int gNodeCount { get; }

		/// <summary>
		/// Nothing in the declaration bounds i. The valid range and out-of-range behaviour belong
		/// to the implementing class, so loops should take their limit from gNodeCount.
		/// </summary>
		G_Object gNode( int i );

		int gErrorCount  { get; }

		/// <summary>
		/// Follows the same count-then-index pattern as gNode, with the limit taken from
		/// gErrorCount and results typed as G_Error.
		/// </summary>
		G_Error gError( int i );

		/// <summary>
		/// gXml can be read and written, while gOuterXml has only a getter, so replacing content
		/// through this interface goes through gXml or gValue.
		/// </summary>
		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		/// <summary>
		/// A plain bool with no companion value, unlike the typed properties further down that pair
		/// a value with an _isEmpty flag.
		/// </summary>
		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		/// <summary>
		/// Returns the untyped G_Object. A caller who needs typed members must cast or
		/// QueryInterface to the matching GX_ interface, whereas the typed create calls return that
		/// interface directly.
		/// </summary>
		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		/// <summary>
		/// The spelling befor must stay as declared: late-bound clients look members up by name, so
		/// renaming breaks them even when the vtable stays the same.
		/// </summary>
		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		/// <summary>
		/// The three removal calls differ in target: by element name, by object reference, or the
		/// node itself with no argument. Each reports its outcome as a bool.
		/// </summary>
		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		/// <summary>
		/// gRemoveAttribut accepts only an index, so removing an attribute by name takes two calls:
		/// gAttributIndex to find the index, then gRemoveAttribut with it.
		/// </summary>
		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// int has no null state, so ArtChrIdent_isEmpty is the only member here that can tell an
		/// absent value from any number, including 0.
		/// </summary>
		int ArtChrIdent { get; set; }

		bool ArtChrIdent_isEmpty { get; }
		
		int ArtChIdx { get; set; }

		bool ArtChIdx_isEmpty { get; }
		
		int ChVIdent { get; set; }

		bool ChVIdent_isEmpty { get; }
		
		/// <summary>
		/// Even though a string could carry null, OutlTextPart gets its own _isEmpty flag, which
		/// keeps the absence check the same for string and numeric properties.
		/// </summary>
		string OutlTextPart { get; set; }

		bool OutlTextPart_isEmpty { get; }
		
    }


    /// <summary>
    /// Adds two child groups to the base block: SpatialHierarchyInfo and Body, the latter typed
    /// GX_G61_Body.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_SpatialHierarchy: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_SpatialHierarchy toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// First typed group in this file. The getter takes no argument, create_ takes none, and
		/// the _after and _befor forms take a G_Object position argument. All four return
		/// GX_SpatialHierarchyInfo directly, so no cast is needed as it is with create_Object.
		/// </summary>
		GX_SpatialHierarchyInfo SpatialHierarchyInfo();

		GX_SpatialHierarchyInfo create_SpatialHierarchyInfo();

		GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_after( G_Object obj );

		GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_befor( G_Object obj );
		
		GX_G61_Body Body();

		GX_G61_Body create_Body();

		GX_G61_Body create_Body_after( G_Object obj );

		GX_G61_Body create_Body_befor( G_Object obj );
		
    }


    /// <summary>
    /// Adds a Topology group, typed by GX_Topology declared further down this file, and a
    /// CatalogDescription group.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_SpatialHierarchyInfo: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_SpatialHierarchyInfo toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		GX_Topology Topology();

		GX_Topology create_Topology();

		GX_Topology create_Topology_after( G_Object obj );

		GX_Topology create_Topology_befor( G_Object obj );

		GX_CatalogDescription CatalogDescription();

		GX_CatalogDescription create_CatalogDescription();

		GX_CatalogDescription create_CatalogDescription_after( G_Object obj );

		GX_CatalogDescription create_CatalogDescription_befor( G_Object obj );
		
    }


    /// <summary>
    /// The only addition beyond the base block is one attribute property.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_StLNo: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_StLNo toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// A fixed-name string shortcut for one attribute, next to the generic gSetAttribut and
		/// gAttributValue pair.
		/// </summary>
		string att_Type { get; set; }
		
    }


    /// <summary>
    /// Like GX_StLNo, this interface adds a single attribute property.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Style: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_Style toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// The name is att_type in lower case, while GX_StLNo declares att_Type. Each must keep its
		/// own spelling for late-bound callers.
		/// </summary>
		string att_type { get; set; }
		
    }


    /// <summary>
    /// Carries the largest typed set in this file: a number, a Description group typed
    /// GX_Description, quantity and unit fields, a unit price with six components, and a CtlgAssign
    /// group.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_SubDescr: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_SubDescr toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// Int value with an emptiness flag, in the same pattern as ArtChrIdent.
		/// </summary>
		int SubDNo { get; set; }

		bool SubDNo_isEmpty { get; }

		GX_Description Description();

		GX_Description create_Description();

		GX_Description create_Description_after( G_Object obj );

		GX_Description create_Description_befor( G_Object obj );
	
		/// <summary>
		/// QtySpec and QtyTBD are strings with their own flags, declared apart from the numeric
		/// Qty.
		/// </summary>
		string QtySpec { get; set; }

		bool QtySpec_isEmpty { get; }
		
		string QtyTBD { get; set; }

		bool QtyTBD_isEmpty { get; }
		
		/// <summary>
		/// A reader getting 0 from Qty cannot tell "zero" from "absent" without the flag. Check
		/// Qty_isEmpty first: true means absent, false with 0 means an actual zero.
		/// </summary>
		double Qty { get; set; }

		bool Qty_isEmpty { get; }
		
		string QU { get; set; }

		bool QU_isEmpty { get; }
		
		string UPSpec { get; set; }

		bool UPSpec_isEmpty { get; }
		
		string UPBkdn { get; set; }

		bool UPBkdn_isEmpty { get; }
		
		/// <summary>
		/// Nothing in these declarations links UP to UPComp1 through UPComp6, so each is read, set
		/// and checked for emptiness on its own.
		/// </summary>
		double UP { get; set; }

		bool UP_isEmpty { get; }
		
		double UPComp1 { get; set; }

		bool UPComp1_isEmpty { get; }
		
		double UPComp2 { get; set; }

		bool UPComp2_isEmpty { get; }
		
		double UPComp3 { get; set; }

		bool UPComp3_isEmpty { get; }
		
		double UPComp4 { get; set; }

		bool UPComp4_isEmpty { get; }
		
		double UPComp5 { get; set; }

		bool UPComp5_isEmpty { get; }
		
		double UPComp6 { get; set; }

		bool UPComp6_isEmpty { get; }
		
		/// <summary>
		/// The same CtlgAssign group, with the same return type, also appears on GX_TextComplement.
		/// </summary>
		GX_CtlgAssign CtlgAssign();

		GX_CtlgAssign create_CtlgAssign();

		GX_CtlgAssign create_CtlgAssign_after( G_Object obj );

		GX_CtlgAssign create_CtlgAssign_befor( G_Object obj );

    }


    /// <summary>
    /// Adds three string values with flags (IDNo, TaxNo, RegNo) around one Address group typed
    /// GX_Address.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_SupplierInfo: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_SupplierInfo toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		string IDNo { get; set; }

		bool IDNo_isEmpty { get; }

		/// <summary>
		/// Declared between IDNo and TaxNo. Its place in declaration order fixes its vtable slots
		/// among the value properties.
		/// </summary>
		GX_Address Address();

		GX_Address create_Address();

		GX_Address create_Address_after( G_Object obj );

		GX_Address create_Address_befor( G_Object obj );
	
		string TaxNo { get; set; }

		bool TaxNo_isEmpty { get; }
		
		string RegNo { get; set; }

		bool RegNo_isEmpty { get; }
		
    }


    /// <summary>
    /// Adds five child groups and five attribute properties, the most child groups of any interface
    /// in this file.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_TextComplement: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_TextComplement toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// ComplCaption, ComplBody and ComplTail all return GX_MLText. The return type does not say
		/// which child a result came from, so the caller must choose the getter matching the wanted
		/// child.
		/// </summary>
		GX_MLText ComplCaption();

		GX_MLText create_ComplCaption();

		GX_MLText create_ComplCaption_after( G_Object obj );

		GX_MLText create_ComplCaption_befor( G_Object obj );
	
		/// <summary>
		/// ComplBodyDec and ComplBodyInt have distinct types, unlike the three GX_MLText groups.
		/// </summary>
		GX_ComplBodyDec ComplBodyDec();

		GX_ComplBodyDec create_ComplBodyDec();

		GX_ComplBodyDec create_ComplBodyDec_after( G_Object obj );

		GX_ComplBodyDec create_ComplBodyDec_befor( G_Object obj );
	
		GX_ComplBodyInt ComplBodyInt();

		GX_ComplBodyInt create_ComplBodyInt();

		GX_ComplBodyInt create_ComplBodyInt_after( G_Object obj );

		GX_ComplBodyInt create_ComplBodyInt_befor( G_Object obj );
	
		GX_MLText ComplBody();

		GX_MLText create_ComplBody();

		GX_MLText create_ComplBody_after( G_Object obj );

		GX_MLText create_ComplBody_befor( G_Object obj );
	
		GX_MLText ComplTail();

		GX_MLText create_ComplTail();

		GX_MLText create_ComplTail_after( G_Object obj );

		GX_MLText create_ComplTail_befor( G_Object obj );
	
		GX_CtlgAssign CtlgAssign();

		GX_CtlgAssign create_CtlgAssign();

		GX_CtlgAssign create_CtlgAssign_after( G_Object obj );

		GX_CtlgAssign create_CtlgAssign_befor( G_Object obj );

		/// <summary>
		/// The attribute properties here are plain strings with no _isEmpty flags, unlike the
		/// element values. att_Empty is a string as well, not a bool.
		/// </summary>
		string att_ID { get; set; }
		
		string att_MarkLbl { get; set; }
		
		string att_Kind { get; set; }
		
		string att_Empty { get; set; }
		
		string att_ArtChrIdent { get; set; }
		
    }


    /// <summary>
    /// Adds only two attribute properties and no child groups. GX_SpatialHierarchyInfo's Topology
    /// group returns this interface.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Topology: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_Topology toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// Plain string get and set; no flag reports whether the attribute is present.
		/// </summary>
		string att_Group { get; set; }
		
		string att_CompositionType { get; set; }
		
    }


    /// <summary>
    /// Adds four child groups and three attribute properties. One of the groups returns this same
    /// interface.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_TopologyElement: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_TopologyElement toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// Returns GX_G61_Description, a different type from the GX_Description that GX_SubDescr's
		/// Description group returns, although both groups share the name.
		/// </summary>
		GX_G61_Description Description();

		GX_G61_Description create_Description();

		GX_G61_Description create_Description_after( G_Object obj );

		GX_G61_Description create_Description_befor( G_Object obj );
	
		GX_BuildingElement BuildingElement();

		GX_BuildingElement create_BuildingElement();

		GX_BuildingElement create_BuildingElement_after( G_Object obj );

		GX_BuildingElement create_BuildingElement_befor( G_Object obj );
	
		/// <summary>
		/// The member name CatalogReference differs from its return type GX_CatalogRef. Late-bound
		/// callers must use the member name.
		/// </summary>
		GX_CatalogRef CatalogReference();

		GX_CatalogRef create_CatalogReference();

		GX_CatalogRef create_CatalogReference_after( G_Object obj );

		GX_CatalogRef create_CatalogReference_befor( G_Object obj );
	
		/// <summary>
		/// Returns GX_TopologyElement again, so nested elements are reached by calling
		/// TopologyElement on each result in turn.
		/// </summary>
		GX_TopologyElement TopologyElement();

		GX_TopologyElement create_TopologyElement();

		GX_TopologyElement create_TopologyElement_after( G_Object obj );

		GX_TopologyElement create_TopologyElement_befor( G_Object obj );

		/// <summary>
		/// Three string attribute shortcuts without emptiness flags.
		/// </summary>
		string att_ID { get; set; }
		
		string att_Code { get; set; }
		
		string att_Name { get; set; }
		
    }


    /// <summary>
    /// Holds six numeric components with flags and no child groups. It is reached from GX_Totals
    /// through its TotalNetUpComp group.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_TotalNetUpComp: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_TotalNetUpComp toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// Spelled UpComp, while GX_SubDescr spells UPComp. The names differ, so code written
		/// against one interface does not bind to the other by name.
		/// </summary>
		double UpComp1 { get; set; }

		bool UpComp1_isEmpty { get; }
		
		double UpComp2 { get; set; }

		bool UpComp2_isEmpty { get; }
		
		double UpComp3 { get; set; }

		bool UpComp3_isEmpty { get; }
		
		double UpComp4 { get; set; }

		bool UpComp4_isEmpty { get; }
		
		double UpComp5 { get; set; }

		bool UpComp5_isEmpty { get; }
		
		double UpComp6 { get; set; }

		bool UpComp6_isEmpty { get; }
		
    }


    /// <summary>
    /// Mixes nine doubles with flags and two child groups, TotalNetUpComp and VATPart.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Totals: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_Totals toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		bool gRemoveAttribut( int index );

		/// <summary>
		/// Total, DiscountPcnt, DiscountAmt, TotAfterDisc, TotalLSUM, VAT and TotalNet are separate
		/// doubles. Nothing in the declarations computes one from another, and each needs its own
		/// flag check because 0 is a valid double.
		/// </summary>
		double Total { get; set; }

		bool Total_isEmpty { get; }
		
		double DiscountPcnt { get; set; }

		bool DiscountPcnt_isEmpty { get; }
		
		double DiscountAmt { get; set; }

		bool DiscountAmt_isEmpty { get; }
		
		double TotAfterDisc { get; set; }

		bool TotAfterDisc_isEmpty { get; }
		
		double TotalLSUM { get; set; }

		bool TotalLSUM_isEmpty { get; }
		
		double VAT { get; set; }

		bool VAT_isEmpty { get; }
		
		double TotalNet { get; set; }

		bool TotalNet_isEmpty { get; }
		
		/// <summary>
		/// Returns GX_TotalNetUpComp, declared earlier in this file.
		/// </summary>
		GX_TotalNetUpComp TotalNetUpComp();

		GX_TotalNetUpComp create_TotalNetUpComp();

		GX_TotalNetUpComp create_TotalNetUpComp_after( G_Object obj );

		GX_TotalNetUpComp create_TotalNetUpComp_befor( G_Object obj );
	
		GX_VATPart VATPart();

		GX_VATPart create_VATPart();

		GX_VATPart create_VATPart_after( G_Object obj );

		GX_VATPart create_VATPart_befor( G_Object obj );
	
		/// <summary>
		/// VATAmount and TotalGross come after the child groups, and that position fixes their
		/// vtable slots.
		/// </summary>
		double VATAmount { get; set; }

		bool VATAmount_isEmpty { get; }
		
		double TotalGross { get; set; }

		bool TotalGross_isEmpty { get; }
		
    }


    /// <summary>
    /// Declares only the shared base block and no typed members, so all access goes through the
    /// generic node, value and attribute calls.
    /// </summary>
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface GX_UseDurLblTime: G_Object
    {
        [ComVisibleAttribute(false)]
        GaebToolBoxV330.GX_UseDurLblTime toolbox { set; get; }
		
		int gNodeCount { get; }

		G_Object gNode( int i );

		int gErrorCount  { get; }

		G_Error gError( int i );

		string gXml { get; set; }

		string gOuterXml  { get; }

		string gGetClassName  { get; } 

		string gName  { get; } 

		string gSchema  { get; } 

		string gValue { get; set; }

		bool gIsEmpty { get; }

		string gValueInTree { get; } 

		void gFlush();

		G_Object gParentObject { get; } 

		int gGetClassID  { get; } 

		G_Object create_Object ( string schema, string name ) ;

		G_Object create_Object_after( string schema, string name, G_Object obj );

		G_Object create_Object_befor( string schema, string name, G_Object obj );

		string gGetErrorInXml  { get; } 

		object gTag  { get; set; }
		
		int gObjectCount { get; }

		string gGetFormattedRNo { get; } 

		bool gRemoveElement( string Name );

		bool gRemoveObject( G_Object obj );

		bool gRemove();

		int gAttributCount { get; }

		string gAttributName( int index );

		string gAttributValue( int index );

		int gAttributIndex( string name );

		bool gSetAttribut( string name, string value );

		/// <summary>
		/// Last member of the last interface. Adding members here, after the existing ones, keeps
		/// earlier slots and dispatch IDs where compiled COM clients expect them.
		/// </summary>
		bool gRemoveAttribut( int index );
    }
    #endregion

}
