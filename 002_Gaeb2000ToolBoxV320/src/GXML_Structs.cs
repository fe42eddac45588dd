// The native engine's element layouts (GaebToolBoxV330): a 76-byte GXML_Object header, then 4-byte slots, each
// holding the address of the first child of its kind. A slot is also declared under the child's element
// name where the wrappers read it under another name or by offset.
using System.Runtime.InteropServices;

/// <summary>
/// Two slots right after the 76-byte header: 76 + 2 × 4 = 84. None of these structs has an unsafe
/// pointer field, so none needs the unsafe modifier.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_AddText
{
	[FieldOffset(76)] public uint OutlineAddText;
	[FieldOffset(80)] public uint DetailAddText;
}

/// <summary>
/// CtlgAssign at 76 and Bank at 80; size 84.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_Address
{
	[FieldOffset(76)] public uint CtlgAssign;
	[FieldOffset(80)] public uint Bank;
}

/// <summary>
/// iArtOutline and ArtOutline share 76, and iAddText and AddText share 80. Writing under either
/// name changes the other.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_Article
{
	[FieldOffset(76)] public uint iArtOutline;
	[FieldOffset(76)] public uint ArtOutline;
	[FieldOffset(80)] public uint iAddText;
	[FieldOffset(80)] public uint AddText;
}

/// <summary>
/// Ten slots from 76 to 112; 76 + 10 × 4 = 116.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 116)]
internal struct GXML_Award
{
	[FieldOffset(76)] public uint AwardInfo;
	[FieldOffset(80)] public uint IndivAgrInfo;
	[FieldOffset(84)] public uint OWN;
	[FieldOffset(88)] public uint Requester;
	[FieldOffset(92)] public uint CTR;
	[FieldOffset(96)] public uint CnstSite;
	[FieldOffset(100)] public uint NotifSite;
	[FieldOffset(104)] public uint AddText;
	[FieldOffset(108)] public uint BoQ;
	[FieldOffset(112)] public uint WgChange;
}

/// <summary>
/// Five slots from 76 to 92; size 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal struct GXML_AwardInfo
{
	[FieldOffset(76)] public uint COInfo;
	[FieldOffset(80)] public uint MaintInfo;
	[FieldOffset(84)] public uint MastAgrInfo;
	[FieldOffset(88)] public uint CashDiscount;
	[FieldOffset(92)] public uint CtlgAssign;
}

/// <summary>
/// Bidder at 76 fills the one slot of an 80-byte element.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_BidderList
{
	[FieldOffset(76)] public uint Bidder;
}

/// <summary>
/// Three doubled slots at 76, 80 and 84; size 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_BoQ
{
	[FieldOffset(76)] public uint iBoQInfo;
	[FieldOffset(76)] public uint BoQInfo;
	[FieldOffset(80)] public uint iBoQBody;
	[FieldOffset(80)] public uint BoQBody;
	[FieldOffset(84)] public uint iLotGrp;
	[FieldOffset(84)] public uint LotGrp;
}

/// <summary>
/// Four doubled slots from 76 to 88 give a size of 92. The BoQCtgy slot at 84 here and the BoQBody
/// slot at 88 in GXML_BoQCtgy let bodies and categories alternate to any depth.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_BoQBody
{
	[FieldOffset(76)] public uint iRemark;
	[FieldOffset(76)] public uint Remark;
	[FieldOffset(80)] public uint iPerfDescr;
	[FieldOffset(80)] public uint PerfDescr;
	[FieldOffset(84)] public uint iBoQCtgy;
	[FieldOffset(84)] public uint BoQCtgy;
	[FieldOffset(88)] public uint iItemlist;
	[FieldOffset(88)] public uint Itemlist;
}

/// <summary>
/// Keeps only BoQCtgy and Itemlist, at 76 and 80 rather than 84 and 88 as in GXML_BoQBody. Reading
/// a QD body through GXML_BoQBody would land on other slots.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_BoQBodyQD
{
	[FieldOffset(76)] public uint BoQCtgy;
	[FieldOffset(80)] public uint Itemlist;
}

/// <summary>
/// Five doubled slots from 76 to 92; 76 + 5 × 4 = 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal struct GXML_BoQCtgy
{
	[FieldOffset(76)] public uint iLblTx;
	[FieldOffset(76)] public uint LblTx;
	[FieldOffset(80)] public uint iCPVCode;
	[FieldOffset(80)] public uint CPVCode;
	[FieldOffset(84)] public uint iCtlgAssign;
	[FieldOffset(84)] public uint CtlgAssign;
	[FieldOffset(88)] public uint iBoQBody;
	[FieldOffset(88)] public uint BoQBody;
	[FieldOffset(92)] public uint iTotals;
	[FieldOffset(92)] public uint Totals;
}

/// <summary>
/// BoQBody is at 80 here but at 88 in GXML_BoQCtgy.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_BoQCtgyQD
{
	[FieldOffset(76)] public uint CtlgAssign;
	[FieldOffset(80)] public uint BoQBody;
}

/// <summary>
/// Thirteen doubled slots from 76 to 124: 76 + 13 × 4 = 128.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 128)]
internal struct GXML_BoQInfo
{
	[FieldOffset(76)] public uint iCPVCode;
	[FieldOffset(76)] public uint CPVCode;
	[FieldOffset(80)] public uint iBoQBkdn;
	[FieldOffset(80)] public uint BoQBkdn;
	/// <summary>
	/// The i-names spell Up and the element names UP. Both refer to the same 4 bytes, and since C#
	/// names are case-sensitive, each must be written exactly as declared.
	/// </summary>
	[FieldOffset(84)] public uint iLblUpComp1;
	[FieldOffset(84)] public uint LblUPComp1;
	[FieldOffset(88)] public uint iLblUpComp2;
	[FieldOffset(88)] public uint LblUPComp2;
	[FieldOffset(92)] public uint iLblUpComp3;
	[FieldOffset(92)] public uint LblUPComp3;
	[FieldOffset(96)] public uint iLblUpComp4;
	[FieldOffset(96)] public uint LblUPComp4;
	[FieldOffset(100)] public uint iLblUpComp5;
	[FieldOffset(100)] public uint LblUPComp5;
	[FieldOffset(104)] public uint iLblUpComp6;
	[FieldOffset(104)] public uint LblUPComp6;
	[FieldOffset(108)] public uint iCtlgAssign;
	[FieldOffset(108)] public uint CtlgAssign;
	[FieldOffset(112)] public uint iTotals;
	[FieldOffset(112)] public uint Totals;
	[FieldOffset(116)] public uint iCtlg;
	[FieldOffset(116)] public uint Ctlg;
	[FieldOffset(120)] public uint iCostType;
	[FieldOffset(120)] public uint CostType;
	[FieldOffset(124)] public uint iQtyDetermInfo;
	[FieldOffset(124)] public uint QtyDetermInfo;
}

/// <summary>
/// AddItem sits at 80; bytes 76 to 79 carry no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_BoQItemRef
{
	[FieldOffset(80)] public uint AddItem;
}

/// <summary>
/// Five slots from 84 to 100 end a 104-byte element; bytes 76 to 83 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal struct GXML_BoQQD
{
	[FieldOffset(84)] public uint BoQBkdn;
	[FieldOffset(88)] public uint Ctlg;
	[FieldOffset(92)] public uint BoQBody;
	[FieldOffset(96)] public uint CtlgAssign;
	[FieldOffset(100)] public uint CtlgAttachment;
}

/// <summary>
/// Style, Text and TextComplement at 76, 80 and 84; size 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_BoQText
{
	[FieldOffset(76)] public uint Style;
	[FieldOffset(80)] public uint Text;
	[FieldOffset(84)] public uint TextComplement;
}

/// <summary>
/// Description at 76 and CatalogReference at 80; size 84.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_BuildingElement
{
	[FieldOffset(76)] public uint Description;
	[FieldOffset(80)] public uint CatalogReference;
}

/// <summary>
/// COReas at 76; size 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_COInfo
{
	[FieldOffset(76)] public uint COReas;
}

/// <summary>
/// GXML_OWN's layout with InsAs inserted at 80, which moves AddText from 80 to 84 and the size to
/// 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_CTR
{
	[FieldOffset(76)] public uint Address;
	[FieldOffset(80)] public uint InsAs;
	[FieldOffset(84)] public uint AddText;
}

/// <summary>
/// CashDiscDays at 76; size 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_CashDiscount
{
	[FieldOffset(76)] public uint CashDiscDays;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_CatalogDescription
{
	[FieldOffset(76)] public uint Description;
}

/// <summary>
/// NumValue sits at 80; bytes 76 to 79 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_CatalogRef
{
	[FieldOffset(80)] public uint NumValue;
}

/// <summary>
/// Descr at 80, then CtlgAssign, Remark and Property from 88 to 96. Bytes 76 to 79 and 84 to 87
/// declare nothing. GXML_DimensionElement has the identical layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 100)]
internal struct GXML_CategoryElement
{
	[FieldOffset(80)] public uint Descr;
	[FieldOffset(88)] public uint CtlgAssign;
	[FieldOffset(92)] public uint Remark;
	[FieldOffset(96)] public uint Property;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_CnstSite
{
	[FieldOffset(76)] public uint Address;
	[FieldOffset(80)] public uint AddText;
}

/// <summary>
/// iDetailTxt and DetailTxt share 76, and iOutlineText and OutlineText share 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_CompleteText
{
	[FieldOffset(76)] public uint iDetailTxt;
	[FieldOffset(76)] public uint DetailTxt;
	[FieldOffset(80)] public uint iOutlineText;
	[FieldOffset(80)] public uint OutlineText;
}

/// <summary>
/// Address sits at 80 after 4 undeclared bytes at 76.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_ConsortiumMember
{
	[FieldOffset(80)] public uint Address;
}

/// <summary>
/// Slots at 80, 88 to 100 and 140 to 144; bytes 76 to 79, 84 to 87 and 104 to 139 declare nothing.
/// Against GXML_CategoryElement, Description is inserted at 92, moving Remark and Property 4 bytes
/// on. The CostElement slot at 144 holds elements of this same kind.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 148)]
internal struct GXML_CostElement
{
	[FieldOffset(80)] public uint Descr;
	[FieldOffset(88)] public uint CtlgAssign;
	[FieldOffset(92)] public uint Description;
	[FieldOffset(96)] public uint Remark;
	[FieldOffset(100)] public uint Property;
	[FieldOffset(140)] public uint RefGroup;
	[FieldOffset(144)] public uint CostElement;
}

/// <summary>
/// iCostDescription and CostDescription are one slot at 76.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_CostType
{
	[FieldOffset(76)] public uint iCostDescription;
	[FieldOffset(76)] public uint CostDescription;
}

/// <summary>
/// Quantity at 76; size 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_CtlgAssign
{
	[FieldOffset(76)] public uint Quantity;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_CtlgAttachment
{
	[FieldOffset(76)] public uint Attachment;
}

/// <summary>
/// Address at 76, size 80. GXML_DeliveryPlaceInfo, GXML_InvoiceCreator, GXML_InvoiceRecipient,
/// GXML_PlannerInfo and GXML_SupplierInfo share this layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_CustomerInfo
{
	[FieldOffset(76)] public uint Address;
}

/// <summary>
/// AddText sits at 80; bytes 76 to 79 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_DateOfInformation
{
	[FieldOffset(80)] public uint AddText;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_DeliveryPlaceInfo
{
	[FieldOffset(76)] public uint Address;
}

/// <summary>
/// Five doubled slots from 76 to 92; size 96. GXML_PerfDescription repeats them at the same offsets
/// and adds CtlgAssign at 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal struct GXML_Description
{
	[FieldOffset(76)] public uint iSTLBBau;
	[FieldOffset(76)] public uint STLBBau;
	[FieldOffset(80)] public uint iStLNo;
	[FieldOffset(80)] public uint StLNo;
	[FieldOffset(84)] public uint iCompleteText;
	[FieldOffset(84)] public uint CompleteText;
	[FieldOffset(88)] public uint iOutlineText;
	[FieldOffset(88)] public uint OutlineText;
	[FieldOffset(92)] public uint iSubmissionComment;
	[FieldOffset(92)] public uint SubmissionComment;
}

[StructLayout(LayoutKind.Explicit, Size = 100)]
internal struct GXML_DimensionElement
{
	[FieldOffset(80)] public uint Descr;
	[FieldOffset(88)] public uint CtlgAssign;
	[FieldOffset(92)] public uint Remark;
	[FieldOffset(96)] public uint Property;
}

/// <summary>
/// Four slots from 76 to 88; size 92.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_ECBody
{
	[FieldOffset(76)] public uint ECCtgy;
	[FieldOffset(80)] public uint CostElement;
	[FieldOffset(84)] public uint DimensionElement;
	[FieldOffset(88)] public uint CategoryElement;
}

/// <summary>
/// Slots at 80, 84 and 88, then 96 and 100; bytes 76 to 79 and 92 to 95 declare nothing. The ECBody
/// slot here and GXML_ECBody's ECCtgy slot at 76 let categories and bodies alternate.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal struct GXML_ECCtgy
{
	[FieldOffset(80)] public uint Descr;
	[FieldOffset(84)] public uint ECBody;
	[FieldOffset(88)] public uint Property;
	[FieldOffset(96)] public uint Totals;
	[FieldOffset(100)] public uint CtlgAssign;
}

/// <summary>
/// DateOfInformation sits at 104, then six slots run from 112 to 132. Bytes 76 to 103 and 108 to
/// 111 declare nothing, and 132 + 4 = 136.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136)]
internal struct GXML_ECInfo
{
	[FieldOffset(104)] public uint DateOfInformation;
	[FieldOffset(112)] public uint ECBkdn;
	[FieldOffset(116)] public uint Ctlg;
	[FieldOffset(120)] public uint ConsortiumMember;
	[FieldOffset(124)] public uint CtlgAssign;
	[FieldOffset(128)] public uint Totals;
	[FieldOffset(132)] public uint AddText;
}

/// <summary>
/// BoQ, ECInfo and ECBody at 80, 84 and 88; bytes 76 to 79 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_ElementalCosting
{
	[FieldOffset(80)] public uint BoQ;
	[FieldOffset(84)] public uint ECInfo;
	[FieldOffset(88)] public uint ECBody;
}

/// <summary>
/// Nine slots from 76 to 108; 76 + 9 × 4 = 112.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal struct GXML_FText
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint ul;
	[FieldOffset(92)] public uint ol;
	[FieldOffset(96)] public uint table;
	[FieldOffset(100)] public uint br;
	[FieldOffset(104)] public uint page;
	[FieldOffset(108)] public uint Image;
}

/// <summary>
/// The same nine slots at the same offsets as GXML_FText, plus TextComplement at 112. The shared
/// slots therefore read alike through either struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 116)]
internal struct GXML_FTextTC
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint ul;
	[FieldOffset(92)] public uint ol;
	[FieldOffset(96)] public uint table;
	[FieldOffset(100)] public uint br;
	[FieldOffset(104)] public uint page;
	[FieldOffset(108)] public uint Image;
	[FieldOffset(112)] public uint TextComplement;
}

/// <summary>
/// TopologyElement at 76; size 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_G61_Body
{
	[FieldOffset(76)] public uint TopologyElement;
}

/// <summary>
/// CatalogReference at 76 and Expression at 80; size 84.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_G61_NumValue
{
	[FieldOffset(76)] public uint CatalogReference;
	[FieldOffset(80)] public uint Expression;
}

/// <summary>
/// Ten slots from 76 to 112 give 116 bytes. They follow the header directly, unlike GAEB_GAEB's
/// slots at 8336 and beyond.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 116)]
internal struct GXML_GAEB
{
	[FieldOffset(76)] public uint GAEBInfo;
	[FieldOffset(80)] public uint PrjInfo;
	[FieldOffset(84)] public uint Award;
	[FieldOffset(88)] public uint Order;
	[FieldOffset(92)] public uint Invoice;
	[FieldOffset(96)] public uint QtyDeterm;
	[FieldOffset(100)] public uint SC_Evaluation;
	[FieldOffset(104)] public uint SpatialHierarchy;
	[FieldOffset(108)] public uint ElementalCosting;
	[FieldOffset(112)] public uint AddText;
}

/// <summary>
/// Description at 100 and CtlgAssign at 104 end a 108-byte element; bytes 76 to 99 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 108)]
internal struct GXML_HourItem
{
	[FieldOffset(100)] public uint Description;
	[FieldOffset(104)] public uint CtlgAssign;
}

/// <summary>
/// CnstSiteLoc at 84 is the last 4 of 88 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_IndivAgrInfo
{
	[FieldOffset(84)] public uint CnstSiteLoc;
}

/// <summary>
/// Slots run from 80 to 120 and from 136 to 148; bytes 76 to 79 and 124 to 135 declare nothing. 148
/// + 4 = 152.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 152)]
internal struct GXML_Invoice
{
	[FieldOffset(80)] public uint OWN;
	[FieldOffset(84)] public uint Requester;
	[FieldOffset(88)] public uint CTR;
	[FieldOffset(92)] public uint CnstSite;
	[FieldOffset(96)] public uint NotifSite;
	[FieldOffset(100)] public uint AddText;
	[FieldOffset(104)] public uint BoQ;
	[FieldOffset(108)] public uint InvoiceHeader;
	[FieldOffset(112)] public uint InvoiceCreator;
	[FieldOffset(116)] public uint InvoiceRecipient;
	[FieldOffset(120)] public uint CheckNote;
	[FieldOffset(136)] public uint InvoiceShare;
	[FieldOffset(140)] public uint Terms;
	[FieldOffset(144)] public uint PaymentMade;
	[FieldOffset(148)] public uint InvoiceMadeOut;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_InvoiceCreator
{
	[FieldOffset(76)] public uint Address;
}

/// <summary>
/// Cur, AddText, Totals and CashDiscount from 76 to 88; size 92.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_InvoiceInfo
{
	[FieldOffset(76)] public uint Cur;
	[FieldOffset(80)] public uint AddText;
	[FieldOffset(84)] public uint Totals;
	[FieldOffset(88)] public uint CashDiscount;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_InvoiceRecipient
{
	[FieldOffset(76)] public uint Address;
}

/// <summary>
/// Fourteen doubled slots from 76 to 128: 76 + 14 × 4 = 132.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 132)]
internal struct GXML_Item
{
	[FieldOffset(76)] public uint iRefRNo;
	[FieldOffset(76)] public uint RefRNo;
	[FieldOffset(80)] public uint iRefPerfNo;
	[FieldOffset(80)] public uint RefPerfNo;
	[FieldOffset(84)] public uint iHoldOutType;
	[FieldOffset(84)] public uint HoldOutType;
	[FieldOffset(88)] public uint iUseDurLblTime;
	[FieldOffset(88)] public uint UseDurLblTime;
	[FieldOffset(92)] public uint iRefBaseItem;
	[FieldOffset(92)] public uint RefBaseItem;
	[FieldOffset(96)] public uint iQtySplit;
	[FieldOffset(96)] public uint QtySplit;
	[FieldOffset(100)] public uint iCtlgAssign;
	[FieldOffset(100)] public uint CtlgAssign;
	[FieldOffset(104)] public uint iDescription;
	[FieldOffset(104)] public uint Description;
	[FieldOffset(108)] public uint iBidComm;
	[FieldOffset(108)] public uint BidComm;
	[FieldOffset(112)] public uint iSubDescr;
	[FieldOffset(112)] public uint SubDescr;
	[FieldOffset(116)] public uint iProduct;
	[FieldOffset(116)] public uint Product;
	[FieldOffset(120)] public uint iCostApproach;
	[FieldOffset(120)] public uint CostApproach;
	[FieldOffset(124)] public uint iCheckNote;
	[FieldOffset(124)] public uint CheckNote;
	[FieldOffset(128)] public uint iQtyDeterm;
	[FieldOffset(128)] public uint QtyDeterm;
}

/// <summary>
/// QtyDeterm is at 76 here but at 128 in GXML_Item; CtlgAssign is at 80 here but at 100 there.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_ItemQD
{
	[FieldOffset(76)] public uint QtyDeterm;
	[FieldOffset(80)] public uint CtlgAssign;
}

/// <summary>
/// Five doubled slots from 76 to 92; size 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal struct GXML_Itemlist
{
	[FieldOffset(76)] public uint iRemark;
	[FieldOffset(76)] public uint Remark;
	[FieldOffset(80)] public uint iPerfDescr;
	[FieldOffset(80)] public uint PerfDescr;
	[FieldOffset(84)] public uint iItem;
	[FieldOffset(84)] public uint Item;
	[FieldOffset(88)] public uint iMarkupItem;
	[FieldOffset(88)] public uint MarkupItem;
	[FieldOffset(92)] public uint iMastAgrItems;
	[FieldOffset(92)] public uint MastAgrItems;
}

/// <summary>
/// Item is at 76 here but at 84 in GXML_Itemlist.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_ItemlistQD
{
	[FieldOffset(76)] public uint Item;
}

/// <summary>
/// RefLotNo, Totals and CtlgAssign at 76, 80 and 84; size 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_LotGrp
{
	[FieldOffset(76)] public uint RefLotNo;
	[FieldOffset(80)] public uint Totals;
	[FieldOffset(84)] public uint CtlgAssign;
}

/// <summary>
/// p, div and span sit where GXML_FText has them. br, however, is at 88 here and 100 there, and
/// GXML_FText uses 88 for ul.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_MLText
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint br;
}

/// <summary>
/// Six slots from 76 to 96; size 100.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 100)]
internal struct GXML_MarkupItem
{
	[FieldOffset(76)] public uint RefRNo;
	[FieldOffset(80)] public uint RefPerfNo;
	[FieldOffset(84)] public uint MarkupSubQty;
	[FieldOffset(88)] public uint Description;
	[FieldOffset(92)] public uint CtlgAssign;
	[FieldOffset(96)] public uint CheckNote;
}

/// <summary>
/// RefItem at 76, then Description and CtlgAssign at 84 and 88; bytes 80 to 83 declare nothing.
/// GXML_MarkupItemOWN has the identical layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_MarkupItemCTR
{
	[FieldOffset(76)] public uint RefItem;
	[FieldOffset(84)] public uint Description;
	[FieldOffset(88)] public uint CtlgAssign;
}

[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_MarkupItemOWN
{
	[FieldOffset(76)] public uint RefItem;
	[FieldOffset(84)] public uint Description;
	[FieldOffset(88)] public uint CtlgAssign;
}

/// <summary>
/// RefItem at 76; size 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_MarkupSubQty
{
	[FieldOffset(76)] public uint RefItem;
}

/// <summary>
/// Five slots from 76 to 92; size 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal struct GXML_MastAgrInfo
{
	[FieldOffset(76)] public uint MastAgrLbl;
	[FieldOffset(80)] public uint Descrip;
	[FieldOffset(84)] public uint ContrValCode;
	[FieldOffset(88)] public uint AwardAgencyAdr;
	[FieldOffset(92)] public uint CostResponsible;
}

/// <summary>
/// Four slots from 76 to 88; size 92.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_MastAgrItems
{
	[FieldOffset(76)] public uint HourItem;
	[FieldOffset(80)] public uint MaterialItem;
	[FieldOffset(84)] public uint MarkupItemOWN;
	[FieldOffset(88)] public uint MarkupItemCTR;
}

/// <summary>
/// Description at 80 and CtlgAssign at 88; bytes 76 to 79 and 84 to 87 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_MaterialItem
{
	[FieldOffset(80)] public uint Description;
	[FieldOffset(88)] public uint CtlgAssign;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_NotifSite
{
	[FieldOffset(76)] public uint Address;
	[FieldOffset(80)] public uint AddText;
}

/// <summary>
/// Address at 76 and AddText at 80; size 84. GXML_Requester, GXML_CnstSite and GXML_NotifSite match
/// it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_OWN
{
	[FieldOffset(76)] public uint Address;
	[FieldOffset(80)] public uint AddText;
}

/// <summary>
/// Seven slots from 76 to 100; size 104.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal struct GXML_Order
{
	[FieldOffset(76)] public uint OrderInfo;
	[FieldOffset(80)] public uint SupplierInfo;
	[FieldOffset(84)] public uint CustomerInfo;
	[FieldOffset(88)] public uint DeliveryPlaceInfo;
	[FieldOffset(92)] public uint PlannerInfo;
	[FieldOffset(96)] public uint InvoiceInfo;
	[FieldOffset(100)] public uint OrderItem;
}

/// <summary>
/// Nine slots from 76 to 108; 76 + 9 × 4 = 112.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal struct GXML_OrderInfo
{
	[FieldOffset(76)] public uint Cur;
	[FieldOffset(80)] public uint AddText;
	[FieldOffset(84)] public uint CustomerBoQBkdn;
	[FieldOffset(88)] public uint SupplierBoQBkdn;
	[FieldOffset(92)] public uint PriceModification;
	[FieldOffset(96)] public uint CashDiscount;
	[FieldOffset(100)] public uint Quotation;
	[FieldOffset(104)] public uint Ctlg;
	[FieldOffset(108)] public uint CtlgAssign;
}

/// <summary>
/// Eleven slots from 76 to 116; 76 + 11 × 4 = 120.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120)]
internal struct GXML_OrderItem
{
	[FieldOffset(76)] public uint RefItems;
	[FieldOffset(80)] public uint QU;
	[FieldOffset(84)] public uint Description;
	[FieldOffset(88)] public uint BidComm;
	[FieldOffset(92)] public uint Address;
	[FieldOffset(96)] public uint KindOfDate;
	[FieldOffset(100)] public uint PriceModification;
	[FieldOffset(104)] public uint UserValue;
	[FieldOffset(108)] public uint Dimension;
	[FieldOffset(112)] public uint MetalResources;
	[FieldOffset(116)] public uint CtlgAssign;
}

/// <summary>
/// CustomerCtlgAssign at 76 and SupplierCtlgAssign at 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_OrderRefItem
{
	[FieldOffset(76)] public uint CustomerCtlgAssign;
	[FieldOffset(80)] public uint SupplierCtlgAssign;
}

/// <summary>
/// Three doubled slots at 76, 80 and 84; size 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_OutlTxt
{
	[FieldOffset(76)] public uint iStyle;
	[FieldOffset(76)] public uint Style;
	[FieldOffset(80)] public uint iTextOutlTxt;
	[FieldOffset(80)] public uint TextOutlTxt;
	[FieldOffset(84)] public uint iTextComplement;
	[FieldOffset(84)] public uint TextComplement;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_OutlineText
{
	[FieldOffset(76)] public uint OutlTxt;
}

/// <summary>
/// Description at 76 and CtlgAssign at 80, each doubled with an i-name. GXML_Remark and
/// GXML_SubDescr share this layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_PerfDescr
{
	[FieldOffset(76)] public uint iDescription;
	[FieldOffset(76)] public uint Description;
	[FieldOffset(80)] public uint iCtlgAssign;
	[FieldOffset(80)] public uint CtlgAssign;
}

[StructLayout(LayoutKind.Explicit, Size = 100)]
internal struct GXML_PerfDescription
{
	[FieldOffset(76)] public uint iSTLBBau;
	[FieldOffset(76)] public uint STLBBau;
	[FieldOffset(80)] public uint iStLNo;
	[FieldOffset(80)] public uint StLNo;
	[FieldOffset(84)] public uint iCompleteText;
	[FieldOffset(84)] public uint CompleteText;
	[FieldOffset(88)] public uint iOutlineText;
	[FieldOffset(88)] public uint OutlineText;
	[FieldOffset(92)] public uint iSubmissionComment;
	[FieldOffset(92)] public uint SubmissionComment;
	[FieldOffset(96)] public uint iCtlgAssign;
	[FieldOffset(96)] public uint CtlgAssign;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_PlannerInfo
{
	[FieldOffset(76)] public uint Address;
}

/// <summary>
/// Type at 76 and Quotation at 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_PriceModification
{
	[FieldOffset(76)] public uint Type;
	[FieldOffset(80)] public uint Quotation;
}

/// <summary>
/// Four slots from 76 to 88; size 92.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_PrjInfo
{
	[FieldOffset(76)] public uint Descrip;
	[FieldOffset(80)] public uint Communication;
	[FieldOffset(84)] public uint AddText;
	[FieldOffset(88)] public uint CtlgAssign;
}

/// <summary>
/// Three doubled slots from 76 to 84. Address comes first here, as in GAEB_Produkt, but at 76
/// instead of 20.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_Product
{
	[FieldOffset(76)] public uint iAddress;
	[FieldOffset(76)] public uint Address;
	[FieldOffset(80)] public uint iAddText;
	[FieldOffset(80)] public uint AddText;
	[FieldOffset(84)] public uint iArticle;
	[FieldOffset(84)] public uint Article;
}

[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_ProjectBoQItemRef
{
	[FieldOffset(84)] public uint CtlgAssign;
}

/// <summary>
/// LblProp sits at 80; bytes 76 to 79 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_Property
{
	[FieldOffset(80)] public uint LblProp;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_QDetermItem
{
	[FieldOffset(76)] public uint QTakeoff;
	[FieldOffset(80)] public uint CtlgAssign;
}

/// <summary>
/// iQDetermItem and QDetermItem are one slot at 76.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_QtyDeterm
{
	[FieldOffset(76)] public uint iQDetermItem;
	[FieldOffset(76)] public uint QDetermItem;
}

/// <summary>
/// Creator, Profiler and CtlgAssign from 96 to 104; bytes 76 to 95 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 108)]
internal struct GXML_QtyDetermInfo
{
	[FieldOffset(96)] public uint Creator;
	[FieldOffset(100)] public uint Profiler;
	[FieldOffset(104)] public uint CtlgAssign;
}

/// <summary>
/// Six slots from 76 to 96; size 100.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 100)]
internal struct GXML_QtyDetermination
{
	[FieldOffset(76)] public uint PrjInfo;
	[FieldOffset(80)] public uint QtyDetermInfo;
	[FieldOffset(84)] public uint OWN;
	[FieldOffset(88)] public uint CTR;
	[FieldOffset(92)] public uint AddText;
	[FieldOffset(96)] public uint BoQ;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_QtySplit
{
	[FieldOffset(76)] public uint iCtlgAssign;
	[FieldOffset(76)] public uint CtlgAssign;
}

/// <summary>
/// Kind, Cur and WeightPart at 76, 80 and 84.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_Quotation
{
	[FieldOffset(76)] public uint Kind;
	[FieldOffset(80)] public uint Cur;
	[FieldOffset(84)] public uint WeightPart;
}

/// <summary>
/// Seven reference slots from 80 to 104; bytes 76 to 79 declare nothing, and 104 + 4 = 108.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 108)]
internal struct GXML_RefGroup
{
	[FieldOffset(80)] public uint BoQItemRef;
	[FieldOffset(84)] public uint BoQCtgyRef;
	[FieldOffset(88)] public uint CostElementRef;
	[FieldOffset(92)] public uint CategoryElementRef;
	[FieldOffset(96)] public uint DimensionElementRef;
	[FieldOffset(100)] public uint ConsortiumMemberRef;
	[FieldOffset(104)] public uint ProjectBoQItemRef;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_Remark
{
	[FieldOffset(76)] public uint iDescription;
	[FieldOffset(76)] public uint Description;
	[FieldOffset(80)] public uint iCtlgAssign;
	[FieldOffset(80)] public uint CtlgAssign;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_Requester
{
	[FieldOffset(76)] public uint Address;
	[FieldOffset(80)] public uint AddText;
}

/// <summary>
/// Award, AddText and BidderList from 80 to 88; bytes 76 to 79 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_SC_Evaluation
{
	[FieldOffset(80)] public uint Award;
	[FieldOffset(84)] public uint AddText;
	[FieldOffset(88)] public uint BidderList;
}

/// <summary>
/// Two doubled slots at 76 and 80; size 84.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_STLBBau
{
	[FieldOffset(76)] public uint iSTLBBauCtlg;
	[FieldOffset(76)] public uint STLBBauCtlg;
	[FieldOffset(80)] public uint iSTLBBauID;
	[FieldOffset(80)] public uint STLBBauID;
}

/// <summary>
/// SpatialHierarchyInfo at 76 and Body at 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_SpatialHierarchy
{
	[FieldOffset(76)] public uint SpatialHierarchyInfo;
	[FieldOffset(80)] public uint Body;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_SpatialHierarchyInfo
{
	[FieldOffset(76)] public uint Topology;
	[FieldOffset(80)] public uint CatalogDescription;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_SubDescr
{
	[FieldOffset(76)] public uint iDescription;
	[FieldOffset(76)] public uint Description;
	[FieldOffset(80)] public uint iCtlgAssign;
	[FieldOffset(80)] public uint CtlgAssign;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_SupplierInfo
{
	[FieldOffset(76)] public uint Address;
}

/// <summary>
/// Six slots from 76 to 96; size 100.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 100)]
internal struct GXML_TextComplement
{
	[FieldOffset(76)] public uint ComplCaption;
	[FieldOffset(80)] public uint ComplBodyDec;
	[FieldOffset(84)] public uint ComplBodyInt;
	[FieldOffset(88)] public uint ComplBody;
	[FieldOffset(92)] public uint ComplTail;
	[FieldOffset(96)] public uint CtlgAssign;
}

/// <summary>
/// TopologyElement at 88 is a slot of this element's own kind, and GXML_G61_Body's single slot at
/// 76 has the same element name.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_TopologyElement
{
	[FieldOffset(76)] public uint Description;
	[FieldOffset(80)] public uint BuildingElement;
	[FieldOffset(84)] public uint CatalogReference;
	[FieldOffset(88)] public uint TopologyElement;
}

/// <summary>
/// TotalNetUpComp at 76 and VATPart at 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_Totals
{
	[FieldOffset(76)] public uint TotalNetUpComp;
	[FieldOffset(80)] public uint VATPart;
}

/// <summary>
/// Four reference slots from 76 to 88; size 92.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_WgChange
{
	[FieldOffset(76)] public uint RefBoQ;
	[FieldOffset(80)] public uint RefLotNo;
	[FieldOffset(84)] public uint RefLotGrNo;
	[FieldOffset(88)] public uint RefItem;
}

/// <summary>
/// span and br at 76 and 80. GXML_divTC keeps those offsets and adds TextComplement at 84.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_div
{
	[FieldOffset(76)] public uint span;
	[FieldOffset(80)] public uint br;
}

[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_divTC
{
	[FieldOffset(76)] public uint span;
	[FieldOffset(80)] public uint br;
	[FieldOffset(84)] public uint TextComplement;
}

/// <summary>
/// Six slots from 76 to 96. GXML_liTC keeps them and adds TextComplement at 100.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 100)]
internal struct GXML_li
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint br;
	[FieldOffset(92)] public uint ul;
	[FieldOffset(96)] public uint ol;
}

[StructLayout(LayoutKind.Explicit, Size = 104)]
internal struct GXML_liTC
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint br;
	[FieldOffset(92)] public uint ul;
	[FieldOffset(96)] public uint ol;
	[FieldOffset(100)] public uint TextComplement;
}

/// <summary>
/// GXML_ol, GXML_olTC, GXML_ul and GXML_ulTC share one layout: li at 76, ul at 80, ol at 84, size
/// 88. The TC forms add no TextComplement slot, unlike GXML_divTC, GXML_liTC, GXML_pTC and
/// GXML_tdTC.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_ol
{
	[FieldOffset(76)] public uint li;
	[FieldOffset(80)] public uint ul;
	[FieldOffset(84)] public uint ol;
}

[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_olTC
{
	[FieldOffset(76)] public uint li;
	[FieldOffset(80)] public uint ul;
	[FieldOffset(84)] public uint ol;
}

/// <summary>
/// The image slot is spelled lowercase here, while GXML_FText names its slot Image.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_p
{
	[FieldOffset(76)] public uint span;
	[FieldOffset(80)] public uint br;
	[FieldOffset(84)] public uint image;
}

/// <summary>
/// span and br sit at GXML_p's first two offsets, without an image slot.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_pMLText
{
	[FieldOffset(76)] public uint span;
	[FieldOffset(80)] public uint br;
}

[StructLayout(LayoutKind.Explicit, Size = 92)]
internal struct GXML_pTC
{
	[FieldOffset(76)] public uint span;
	[FieldOffset(80)] public uint br;
	[FieldOffset(84)] public uint image;
	[FieldOffset(88)] public uint TextComplement;
}

/// <summary>
/// GXML_table and GXML_tableTC are identical: tr at 76, size 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_table
{
	[FieldOffset(76)] public uint tr;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal struct GXML_tableTC
{
	[FieldOffset(76)] public uint tr;
}

/// <summary>
/// Seven slots from 76 to 100 give a size of 104. GXML_th has the identical layout, and GXML_tdTC
/// adds TextComplement at 104.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal struct GXML_td
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint br;
	[FieldOffset(92)] public uint table;
	[FieldOffset(96)] public uint ul;
	[FieldOffset(100)] public uint ol;
}

[StructLayout(LayoutKind.Explicit, Size = 108)]
internal struct GXML_tdTC
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint br;
	[FieldOffset(92)] public uint table;
	[FieldOffset(96)] public uint ul;
	[FieldOffset(100)] public uint ol;
	[FieldOffset(104)] public uint TextComplement;
}

[StructLayout(LayoutKind.Explicit, Size = 104)]
internal struct GXML_th
{
	[FieldOffset(76)] public uint p;
	[FieldOffset(80)] public uint div;
	[FieldOffset(84)] public uint span;
	[FieldOffset(88)] public uint br;
	[FieldOffset(92)] public uint table;
	[FieldOffset(96)] public uint ul;
	[FieldOffset(100)] public uint ol;
}

/// <summary>
/// th at 76 and td at 80; GXML_trTC is identical.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_tr
{
	[FieldOffset(76)] public uint th;
	[FieldOffset(80)] public uint td;
}

[StructLayout(LayoutKind.Explicit, Size = 84)]
internal struct GXML_trTC
{
	[FieldOffset(76)] public uint th;
	[FieldOffset(80)] public uint td;
}

[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_ul
{
	[FieldOffset(76)] public uint li;
	[FieldOffset(80)] public uint ul;
	[FieldOffset(84)] public uint ol;
}

[StructLayout(LayoutKind.Explicit, Size = 88)]
internal struct GXML_ulTC
{
	[FieldOffset(76)] public uint li;
	[FieldOffset(80)] public uint ul;
	[FieldOffset(84)] public uint ol;
}
