/*
 * Declares three int-backed enums that give fixed numbers to object kinds (G_ClassID), error codes
 * (G_ErrorCode) and severity levels (G_ErrorType). Each enum has Nothing set to 0, which is also
 * the value a field of that type holds until it is assigned. The enums hold no logic and share no
 * state with each other. Their explicit values keep every member's number fixed whatever the order
 * of declaration, so a number stored or compared elsewhere keeps its meaning as long as existing
 * values are left unchanged.
 */
namespace GaebToolBoxV330
{
    /// <summary>
    /// Values run from 1 to 172 with no gaps. The G2000 region holds 1 to 157, GAEBXML_2.0 holds
    /// 158 to 163 and GAEBXML_2.1 holds 164 to 172. A member added after Attachment would take 173.
    /// </summary>
    public enum G_ClassID : int
    {
        /// <summary>
        /// Zero is the default of an unassigned G_ClassID, so a field that was never set reads as
        /// Nothing.
        /// </summary>
        Nothing = 0,
        #region G2000
        GAEBInfo = 1,
        PrjInfo = 2,
        Communication = 3,
        Award = 4,
        AwardInfo = 5,
        COInfo = 6,
        MaintInfo = 7,
        MastAgrInfo = 8,
        ContrValCode = 9,
        FText = 10,
        FTextTC = 11,
        AddText = 12,
        OWN = 13,
        Address = 14,
        Bank = 15,
        CtlgAssign = 16,
        Requester = 17,
        CTR = 18,
        InsAs = 19,
        CnstSite = 20,
        NotifSite = 21,
        Totals = 22,
        TotalNetUpComp = 23,
        VATPart = 24,
        BoQBody = 25,
        Itemlist = 26,
        BoQ = 27,
        BoQInfo = 28,
        BoQBkdn = 29,
        CPVCode = 30,
        CostType = 31,
        LblUpComp = 32,
        Remark = 33,
        Description = 34,
        StLNo = 35,
        CompleteText = 36,
        STLBBau = 37,
        STLBBauCtlg = 38,
        STLBBauID = 39,
        OutlTxt = 40,
        PerfDescr = 41,
        BoQCtgy = 42,
        Item = 43,
        HoldOutType = 44,
        UseDurLblTime = 45,
        QtySplit = 46,
        SubDescr = 47,
        Product = 48,
        Article = 49,
        CostApproach = 50,
        QtyDeterm = 51,
        MarkupItem = 52,
        MarkupSubQty = 53,
        LotGrp = 54,
        WgChange = 55,
        BoQText = 56,
        TextComplement = 57,
        Style = 58,
        MLText = 59,
        /// <summary>
        /// Member names are case-sensitive, so p, pTC and pMLText are three distinct members.
        /// Enum.Parse without ignoreCase must be given the exact casing used here.
        /// </summary>
        pMLText = 60,
        p = 61,
        pTC = 62,
        span = 63,
        br = 64,
        page = 65,
        div = 66,
        divTC = 67,
        ul = 68,
        ulTC = 69,
        li = 70,
        liTC = 71,
        ol = 72,
        olTC = 73,
        table = 74,
        tableTC = 75,
        tr = 76,
        trTC = 77,
        th = 78,
        td = 79,
        tdTC = 80,
        Image = 81,
        RefBoQCtgy = 82,
        RefLotGrp = 83,
        RefBoQ = 84,
        OutlineText = 85,
        Ctlg = 86,
        CashDiscDays = 87,
        CashDiscount = 88,
        RefItem = 89,
        ComplBodyDec = 90,
        ComplBodyInt = 91,
        Order = 92,
        OrderInfo = 93,
        ISOCur = 94,
        Kind = 95,
        SupplierInfo = 96,
        CustomerInfo = 97,
        DeliveryPlaceInfo = 98,
        PlannerInfo = 99,
        InvoiceInfo = 100,
        PriceModificationType = 101,
        RefQuotation = 102,
        OrderTotals = 103,
        PriceModification = 104,
        WeightPart = 105,
        Quotation = 106,
        OrderRefItem = 107,
        UserValue = 108,
        Dimension = 109,
        OrderItemKindOfDate = 110,
        ISO_QU = 111,
        OrderItem = 112,
        MetalResources = 113,
        QtyDetermination = 114,
        QtyDetermInfo = 115,
        BoQQD = 116,
        BoQBodyQD = 117,
        BoQCtgyQD = 118,
        ItemlistQD = 119,
        ItemQD = 120,
        QDetermItem = 121,
        QTakeoff = 122,
        SC_Evaluation = 123,
        BidderList = 124,
        SpatialHierarchy = 125,
        SpatialHierarchyInfo = 126,
        Topology = 127,
        CatalogDescription = 128,
        G61_Description = 129,
        G61_Body = 130,
        TopologyElement = 131,
        BuildingElement = 132,
        CatalogRef = 133,
        G61_NumValue = 134,
        G61_CatalogReference = 135,
        G61_Expression = 136,
        Invoice = 137,
        InvoiceHeader = 138,
        InvoiceCreator = 139,
        InvoiceRecipient = 140,
        CheckNote = 141,
        InvoiceShare = 142,
        PaymentMade = 143,
        InvoiceMadeOut = 144,
        IndivAgrInfo = 145,
        MastAgrItems = 146,
        HourItem = 147,
        MaterialItem = 148,
        MarkupItemOWN = 149,
        MarkupItemCTR = 150,
        ElementalCosting = 151,
        ECInfo = 152,
        ECBody = 153,
        ECBkdn = 154,
        ECCtgy = 155,
        Property = 156,
        CostElement = 157,
        #endregion

        #region GAEBXML_2.0
        /// <summary>
        /// Numbering carries on from 157 in the region above. The #region markers only group lines
        /// in the editor and have no effect on any value.
        /// </summary>
        RefGroup = 158,
        BoQItemRef = 159,
        CostElementRef = 160,
        ConsortiumMemberRef = 161,
        ProjectBoQItemRef = 162,
        ConsortiumMember = 163,
        #endregion

        #region GAEBXML_2.1
        PerfDescription = 164,
        DimensionElement = 165,
        CategoryElement = 166,
        DimensionElementRef = 167,
        CategoryElementRef = 168,
        PrjInfoQD = 169,
        BoQCtgyRef = 170,
        CtlgAttachment = 171,
        Attachment = 172,
        #endregion

    }
    /// <summary>
    /// Values are not contiguous. 1 to 9 are unused, and the first group runs from 10 to 19. A
    /// second group uses 105 to 117 with holes: 109, 110, 112 and 115 are not assigned. The region
    /// from 500 to 530 has no gaps. Casting a hole such as 109 still gives a G_ErrorCode, but
    /// Enum.IsDefined returns false for it and ToString prints the number.
    /// </summary>
    public enum G_ErrorCode : int
    {
        Nothing = 0,
        NotAGaebFile = 10,
        G2000_Object = 11,
        G2000_SetObject = 12,
        G2000_UnknownObject = 13,
        G2000_ObjectNotEqual = 14,
        G2000_SetElement = 15,
        OpenFile = 16,
        G90File = 17,
        WriteFile = 18,
        GaebXmlFile = 19,

        G2000_ElementMissing = 105,
        G2000_ReplaceRoot = 106,
        G2000_EmptyLineInElement = 107,
        G2000_KatZuordProblem = 108,
        G2000_TextCompletionWrong = 111,
        G2000_TabulatorInFile = 113,
        G2000_UnknownValue = 114,
        G2000_WrongCharInElement = 116,
        G2000_DateWrong = 117,
        #region GaebXML_Exceptions
        ElementNotAllowed = 500,
        ObjectNotAllowed = 501,
        NotAXmlFile = 502,
        Generic = 503,
        ElementNotFound = 504,
        AttributNotFound = 505,
        RtfKonverter = 506,
        G2kToXml = 507,
        InvalidDate = 508,
        InvalidTime = 509,
        MissingAttr = 510,
        MissingBoQBkdn = 511,
        /// <summary>
        /// ObjNotAllowed (512) and ObjectNotAllowed (501) are separate members with different
        /// numbers. A comparison or switch case on one does not catch the other.
        /// </summary>
        ObjNotAllowed = 512,
        MissingObj = 513,
        Enumeration = 514,
        OzWrongChars = 515,
        OnlyOneOfObj = 516,
        MissingCtlgID = 517,
        MissingRefID = 518,
        ValueWrong = 519,
        StringToLong = 520,
        ElementEmpty = 521,
        NumWrong = 522,
        ObjectMissing = 523,
        ObjectWrong = 524,
        /// <summary>
        /// ElementMissing (525) differs from G2000_ElementMissing (105), and ReplaceRoot (526)
        /// differs from G2000_ReplaceRoot (106). Code that handles both families must test both
        /// values.
        /// </summary>
        ElementMissing = 525,
        ReplaceRoot = 526,
        ElementWithSpecialChars = 527,
        ElementIstNotNumeric = 528,
        OzWrong = 529,
        BoQBkdnWrong = 530,

        #endregion

    }
    /// <summary>
    /// After Nothing, the four severity members take 1 to 4 in the order they are declared.
    /// Comparing them with &lt; or &gt; compares only these numbers; no other ranking is defined
    /// here.
    /// </summary>
    public enum G_ErrorType : int
    {
        /// <summary>
        /// Zero is the default of an unassigned G_ErrorType, so a severity that was never set reads
        /// as Nothing and matches none of the four levels.
        /// </summary>
        Nothing = 0,
        Error = 1,
        Warning = 2,
        Hint = 3,
        Logic = 4
    }
}
