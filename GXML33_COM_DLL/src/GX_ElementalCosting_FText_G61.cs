/*
 * Declares COM-visible dual interfaces that wrap element types of the GaebToolBoxV330 library, so
 * COM clients can read and build those elements. Each interface extends G_Object and carries a
 * toolbox property, hidden from COM, that is typed as the GaebToolBoxV330 class of the same name.
 * Next comes one shared block of generic tree members: node and error lists, XML text, value,
 * parent, tag, creation by schema and name, removal, and indexed attribute access.
 * Element-specific members follow: typed attribute properties, many with an _isEmpty flag, and a
 * getter plus three create factories for each child element. Child getters return other GX_
 * interfaces, so a client moves down a document by chaining those getters.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// InterfaceIsDual lets COM clients call these members either by name through IDispatch (script
    /// and late binding) or directly through the vtable. The vtable slots follow declaration order,
    /// so inserting, removing or reordering members breaks any compiled client built against this
    /// layout. This interface has five string or int attributes and, as its own comment notes, no
    /// child elements.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_ECBkdn : G_Object
    {
        /// <summary>
        /// ComVisible(false) keeps this property out of the COM type information, so COM callers
        /// never see the library type and only .NET code can reach it. The full namespace is needed
        /// because, inside GXML33_COM_DLL, the simple name GX_ECBkdn means this interface itself.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_ECBkdn toolbox { get; set; }
        /// <summary>
        /// When .NET exports an interface to COM, members of a base interface are not placed in the
        /// derived interface's vtable. COM clients therefore reach this interface only through the
        /// members declared here, even though it also extends G_Object. gNodeCount gives the size
        /// of the list that gNode(i) reads.
        /// </summary>
        int gNodeCount { get; }
        G_Object gNode(int i);
        /// <summary>
        /// gErrorCount bounds gError(i), which returns one G_Error at a time. gGetErrorInXml
        /// further down returns the errors as a single XML string instead.
        /// </summary>
        int gErrorCount { get; }
        G_Error gError(int i);
        /// <summary>
        /// gXml can be read and written, but gOuterXml is read-only, so gXml is the only way
        /// through this interface to replace an element's content with XML text.
        /// </summary>
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        /// <summary>
        /// A Boolean in a COM-visible interface is marshalled by default as VARIANT_BOOL, so COM
        /// clients see -1 for true rather than 1.
        /// </summary>
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        /// <summary>
        /// The generic factory takes the schema and element name as strings. The _after and _befor
        /// forms also take an existing G_Object as the reference point for placing the new object.
        /// The typed create_ members further down offer the same three placements without strings.
        /// </summary>
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        /// <summary>
        /// Because gTag is typed object, COM marshals it as a VARIANT, so a client can attach any
        /// value that fits in a VARIANT.
        /// </summary>
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        /// <summary>
        /// Removal comes in three forms: a child by element name, a given child object, or this
        /// object itself. Each reports its outcome as a Boolean rather than throwing an exception.
        /// </summary>
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        /// <summary>
        /// Attributes are read by position: gAttributCount bounds the index passed to gAttributName
        /// and gAttributValue. gSetAttribut works by name, but gRemoveAttribut works only by index.
        /// To remove a named attribute, first call gAttributIndex to get its index, then pass that
        /// index to gRemoveAttribut.
        /// </summary>
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Attribute       
        string Type { get; set; }
        bool Type_isEmpty { get; }
        //Attribute       
        string LblOutline { get; set; }
        bool LblOutline_isEmpty { get; }
        //Attribute       
        int Length { get; set; }
        bool Length_isEmpty { get; }
        //Attribute       
        string Num { get; set; }
        bool Num_isEmpty { get; }
        //Attribute       
        string Alignment { get; set; }
        bool Alignment_isEmpty { get; }
        //Subelement
        //  no subelements for ECBkdn
    }

    /// <summary>
    /// This interface has no attributes of its own, only four child kinds. ECCtgy in turn has an
    /// ECBody child, so bodies and categories can nest in each other as deep as a document goes.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_ECBody : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_ECBody toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Subelement
        GX_ECCtgy ECCtgy();
        GX_ECCtgy create_ECCtgy();
        GX_ECCtgy create_ECCtgy_after(G_Object obj);
        GX_ECCtgy create_ECCtgy_befor(G_Object obj);
        //Subelement
        GX_CostElement CostElement();
        GX_CostElement create_CostElement();
        GX_CostElement create_CostElement_after(G_Object obj);
        GX_CostElement create_CostElement_befor(G_Object obj);
        //Subelement
        GX_DimensionElement DimensionElement();
        GX_DimensionElement create_DimensionElement();
        GX_DimensionElement create_DimensionElement_after(G_Object obj);
        GX_DimensionElement create_DimensionElement_befor(G_Object obj);
        //Subelement
        GX_CategoryElement CategoryElement();
        GX_CategoryElement create_CategoryElement();
        GX_CategoryElement create_CategoryElement_after(G_Object obj);
        GX_CategoryElement create_CategoryElement_befor(G_Object obj);
    }

    /// <summary>
    /// This interface has an EleNo attribute, a numeric Portion, five child kinds (Descr typed as
    /// GX_MLText, ECBody, Property, Totals, CtlgAssign) and two att_ string attributes. Its ECBody
    /// child is what allows the category tree to recurse.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_ECCtgy : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_ECCtgy toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Attribute       
        string EleNo { get; set; }
        bool EleNo_isEmpty { get; }
        //Subelement
        GX_MLText Descr();
        /// <summary>
        /// The child here is named Descr, but its getter and factories return GX_MLText. Element
        /// names and interface types do not always match, so use the return type when chaining
        /// calls.
        /// </summary>
        GX_MLText create_Descr();
        GX_MLText create_Descr_after(G_Object obj);
        GX_MLText create_Descr_befor(G_Object obj);
        //Subelement
        GX_ECBody ECBody();
        GX_ECBody create_ECBody();
        GX_ECBody create_ECBody_after(G_Object obj);
        GX_ECBody create_ECBody_befor(G_Object obj);
        //Subelement
        GX_Property Property();
        GX_Property create_Property();
        GX_Property create_Property_after(G_Object obj);
        GX_Property create_Property_befor(G_Object obj);
        //Attribute       
        double Portion { get; set; }
        bool Portion_isEmpty { get; }
        //Subelement
        GX_Totals Totals();
        GX_Totals create_Totals();
        GX_Totals create_Totals_after(G_Object obj);
        GX_Totals create_Totals_befor(G_Object obj);
        //Subelement
        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
        //Attribute
        string att_ID { get; set; }
        string att_ElePart { get; set; }

    }

    /// <summary>
    /// This interface has eight string attributes with _isEmpty flags, including Date, DateOfPrice,
    /// Cur and CurLbl, plus seven child kinds. One of them, ECBkdn, returns the GX_ECBkdn interface
    /// declared at the top of this set.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_ECInfo : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_ECInfo toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Attribute       
        string Name { get; set; }
        bool Name_isEmpty { get; }
        //Attribute       
        string LblEC { get; set; }
        bool LblEC_isEmpty { get; }
        //Attribute       
        string ECType { get; set; }
        bool ECType_isEmpty { get; }
        //Attribute       
        string ECMethod { get; set; }
        bool ECMethod_isEmpty { get; }
        //Attribute       
        string Date { get; set; }
        bool Date_isEmpty { get; }
        //Attribute       
        string Cur { get; set; }
        bool Cur_isEmpty { get; }
        //Attribute       
        string CurLbl { get; set; }
        bool CurLbl_isEmpty { get; }
        //Subelement
        GX_DateOfInformation DateOfInformation();
        GX_DateOfInformation create_DateOfInformation();
        GX_DateOfInformation create_DateOfInformation_after(G_Object obj);
        GX_DateOfInformation create_DateOfInformation_befor(G_Object obj);
        //Attribute       
        string DateOfPrice { get; set; }
        bool DateOfPrice_isEmpty { get; }
        //Subelement
        GX_ECBkdn ECBkdn();
        GX_ECBkdn create_ECBkdn();
        GX_ECBkdn create_ECBkdn_after(G_Object obj);
        GX_ECBkdn create_ECBkdn_befor(G_Object obj);
        //Subelement
        GX_Ctlg Ctlg();
        GX_Ctlg create_Ctlg();
        GX_Ctlg create_Ctlg_after(G_Object obj);
        GX_Ctlg create_Ctlg_befor(G_Object obj);
        //Subelement
        GX_ConsortiumMember ConsortiumMember();
        GX_ConsortiumMember create_ConsortiumMember();
        GX_ConsortiumMember create_ConsortiumMember_after(G_Object obj);
        GX_ConsortiumMember create_ConsortiumMember_befor(G_Object obj);
        //Subelement
        GX_CtlgAssign CtlgAssign();
        GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
        GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
        //Subelement
        GX_Totals Totals();
        GX_Totals create_Totals();
        GX_Totals create_Totals_after(G_Object obj);
        GX_Totals create_Totals_befor(G_Object obj);
        //Subelement
        GX_AddText AddText();
        GX_AddText create_AddText();
        GX_AddText create_AddText_after(G_Object obj);
        GX_AddText create_AddText_befor(G_Object obj);
    }

    /// <summary>
    /// From this interface a client can reach the costing types in this set: ECInfo leads to
    /// ECBkdn, and ECBody leads to ECCtgy, which leads back to ECBody. It also holds a BoQ child, a
    /// DP attribute and an att_ID string.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_ElementalCosting : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_ElementalCosting toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Attribute       
        string DP { get; set; }
        bool DP_isEmpty { get; }
        //Subelement
        GX_BoQ BoQ();
        GX_BoQ create_BoQ();
        GX_BoQ create_BoQ_after(G_Object obj);
        GX_BoQ create_BoQ_befor(G_Object obj);
        //Subelement
        GX_ECInfo ECInfo();
        GX_ECInfo create_ECInfo();
        GX_ECInfo create_ECInfo_after(G_Object obj);
        GX_ECInfo create_ECInfo_befor(G_Object obj);
        //Subelement
        GX_ECBody ECBody();
        GX_ECBody create_ECBody();
        GX_ECBody create_ECBody_after(G_Object obj);
        GX_ECBody create_ECBody_befor(G_Object obj);
        //Attribute
        string att_ID { get; set; }

    }

    /// <summary>
    /// This interface has nine child kinds for formatted content (p, div, span, ul, ol, table, br,
    /// page, Image), two att_ strings and two extra text properties, gRtf and gText. It has no
    /// _isEmpty flags, because it has no plain attribute properties.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_FText : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_FText toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Subelement
        GX_p p();
        GX_p create_p();
        GX_p create_p_after(G_Object obj);
        GX_p create_p_befor(G_Object obj);
        //Subelement
        GX_div div();
        GX_div create_div();
        GX_div create_div_after(G_Object obj);
        GX_div create_div_befor(G_Object obj);
        //Subelement
        GX_span span();
        GX_span create_span();
        GX_span create_span_after(G_Object obj);
        GX_span create_span_befor(G_Object obj);
        //Subelement
        GX_ul ul();
        GX_ul create_ul();
        GX_ul create_ul_after(G_Object obj);
        GX_ul create_ul_befor(G_Object obj);
        //Subelement
        GX_ol ol();
        GX_ol create_ol();
        GX_ol create_ol_after(G_Object obj);
        GX_ol create_ol_befor(G_Object obj);
        //Subelement
        GX_table table();
        GX_table create_table();
        GX_table create_table_after(G_Object obj);
        GX_table create_table_befor(G_Object obj);
        //Subelement
        GX_br br();
        GX_br create_br();
        GX_br create_br_after(G_Object obj);
        GX_br create_br_befor(G_Object obj);
        //Subelement
        GX_page page();
        GX_page create_page();
        GX_page create_page_after(G_Object obj);
        GX_page create_page_befor(G_Object obj);
        //Subelement
        GX_Image Image();
        GX_Image create_Image();
        GX_Image create_Image_after(G_Object obj);
        GX_Image create_Image_befor(G_Object obj);
        //Attribute
        string att_style { get; set; }
        string att_textWidth { get; set; }
        /// <summary>
        /// gRtf and gText are two more read-write strings next to gXml. Their names point to RTF
        /// and plain-text forms, but their declarations do not link them to gXml or to each other.
        /// </summary>
        string gRtf { get; set; }
        string gText { get; set; }

    }

    /// <summary>
    /// This interface has the same member names as GX_FText, but p, div, ul, ol and table return TC
    /// variants. span, br, page and Image return the same types as in GX_FText, and TextComplement
    /// is an extra child kind. Both interfaces extend only G_Object, so code typed against GX_FText
    /// cannot receive a GX_FTextTC.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_FTextTC : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_FTextTC toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Subelement
        GX_pTC p();
        GX_pTC create_p();
        GX_pTC create_p_after(G_Object obj);
        GX_pTC create_p_befor(G_Object obj);
        //Subelement
        GX_divTC div();
        GX_divTC create_div();
        GX_divTC create_div_after(G_Object obj);
        GX_divTC create_div_befor(G_Object obj);
        //Subelement
        GX_span span();
        GX_span create_span();
        GX_span create_span_after(G_Object obj);
        GX_span create_span_befor(G_Object obj);
        //Subelement
        GX_ulTC ul();
        GX_ulTC create_ul();
        GX_ulTC create_ul_after(G_Object obj);
        GX_ulTC create_ul_befor(G_Object obj);
        //Subelement
        GX_olTC ol();
        GX_olTC create_ol();
        GX_olTC create_ol_after(G_Object obj);
        GX_olTC create_ol_befor(G_Object obj);
        //Subelement
        GX_tableTC table();
        GX_tableTC create_table();
        GX_tableTC create_table_after(G_Object obj);
        GX_tableTC create_table_befor(G_Object obj);
        //Subelement
        GX_br br();
        GX_br create_br();
        GX_br create_br_after(G_Object obj);
        GX_br create_br_befor(G_Object obj);
        //Subelement
        GX_page page();
        GX_page create_page();
        GX_page create_page_after(G_Object obj);
        GX_page create_page_befor(G_Object obj);
        //Subelement
        GX_Image Image();
        GX_Image create_Image();
        GX_Image create_Image_after(G_Object obj);
        GX_Image create_Image_befor(G_Object obj);
        //Subelement
        GX_TextComplement TextComplement();
        GX_TextComplement create_TextComplement();
        GX_TextComplement create_TextComplement_after(G_Object obj);
        GX_TextComplement create_TextComplement_befor(G_Object obj);
        //Attribute
        string att_style { get; set; }
        string att_textWidth { get; set; }
        string gRtf { get; set; }
        string gText { get; set; }

    }

    /// <summary>
    /// This interface has no attributes and a single child kind, TopologyElement, reached through
    /// the usual getter and three create factories.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_G61_Body : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_G61_Body toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Subelement
        GX_TopologyElement TopologyElement();
        GX_TopologyElement create_TopologyElement();
        GX_TopologyElement create_TopologyElement_after(G_Object obj);
        GX_TopologyElement create_TopologyElement_befor(G_Object obj);
    }

    /// <summary>
    /// This interface has no child elements. Its data is held in two att_ strings, att_CatalogAlias
    /// and att_IDRef, which have no _isEmpty flags.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_G61_CatalogReference : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_G61_CatalogReference toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Attribute
        string att_CatalogAlias { get; set; }
        string att_IDRef { get; set; }

    }

    /// <summary>
    /// This interface has only a Line string attribute with its _isEmpty flag and, as its own
    /// comment notes, no children.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_G61_Description : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_G61_Description toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Attribute       
        string Line { get; set; }
        bool Line_isEmpty { get; }
        //Subelement
        //  no subelements for G61_Description
    }

    /// <summary>
    /// This interface has the same Line and Line_isEmpty members as GX_G61_Description, plus
    /// att_CatalogAlias. The two interfaces share no base other than G_Object, so one cannot be
    /// passed where the other is expected.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_G61_Expression : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_G61_Expression toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Attribute       
        string Line { get; set; }
        bool Line_isEmpty { get; }
        //Attribute
        string att_CatalogAlias { get; set; }

    }

    /// <summary>
    /// This interface combines two children, CatalogReference and Expression, both declared in this
    /// set, with three att_ strings for value, unit category and unit.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_G61_NumValue : G_Object
    {
        [ComVisible(false)]
        GaebToolBoxV330.GX_G61_NumValue toolbox { get; set; }
        int gNodeCount { get; }
        G_Object gNode(int i);
        int gErrorCount { get; }
        G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        Boolean gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        G_Object gParentObject { get; }
        int gGetClassID { get; }
        G_Object create_Object(string schema, string name);
        G_Object create_Object_after(string schema, string name, G_Object obj);
        G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        Boolean gRemoveElement(string Name);
        Boolean gRemoveObject(G_Object obj);
        Boolean gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        Boolean gSetAttribut(string name, string value);
        Boolean gRemoveAttribut(int index);
        //Subelement
        GX_G61_CatalogReference CatalogReference();
        GX_G61_CatalogReference create_CatalogReference();
        GX_G61_CatalogReference create_CatalogReference_after(G_Object obj);
        GX_G61_CatalogReference create_CatalogReference_befor(G_Object obj);
        //Subelement
        GX_G61_Expression Expression();
        GX_G61_Expression create_Expression();
        GX_G61_Expression create_Expression_after(G_Object obj);
        GX_G61_Expression create_Expression_befor(G_Object obj);
        //Attribute
        string att_Value { get; set; }
        string att_UnitCtgy { get; set; }
        string att_Unit { get; set; }

    }

}
