/*
 * Wraps a native object reached through the inherited toolbox pointer. Each pointer-based member
 * first casts that pointer to GXML_Object. When the pointer is null it returns a neutral value (0,
 * false or null), or does nothing. Otherwise it passes the pointer to a Module1 routine or reads
 * from it directly. The public ClassID_ fields list numeric class codes, and GetClassID turns such
 * a code into a G_ClassID value by its distance from 20005. gTag attaches any managed object to
 * the native one through a GCHandle whose pointer the native side stores. Dispose runs Cleanup and
 * then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace GaebToolBoxV330
{
	public partial class G_Object : G_ToolboxObject, IDisposable
	{
		/// <summary>
		/// These codes are public mutable statics. GetClassID matches literal offsets and does not
		/// read these fields, so reassigning one does not change its result. GAEBInfo, 20005, is
		/// offset 0.
		/// </summary>
		public static int ClassID_GAEBInfo = 20005;

		public static int ClassID_PrjInfo = 20006;

		/// <summary>
		/// 20009 is offset 4 in GetClassID. Offsets 2 and 3 have no case there, so codes 20007 and
		/// 20008 return Nothing.
		/// </summary>
		public static int ClassID_Communication = 20009;

		public static int ClassID_Award = 20010;

		public static int ClassID_AwardInfo = 20011;

		public static int ClassID_COInfo = 20012;

		public static int ClassID_MaintInfo = 20016;

		public static int ClassID_MastAgrInfo = 20017;

		public static int ClassID_ContrValCode = 20018;

		/// <summary>
		/// FText is 20066 (offset 61) though it is declared among the 2001x codes. Its TC
		/// counterpart FTextTC is 20222 (offset 217).
		/// </summary>
		public static int ClassID_FText = 20066;

		public static int ClassID_FTextTC = 20222;

		public static int ClassID_AddText = 20019;

		public static int ClassID_OWN = 20020;

		public static int ClassID_Address = 20021;

		public static int ClassID_Bank = 20022;

		/// <summary>
		/// 20025 gives offset 20. The switch has no cases 18 and 19, so codes 20023 and 20024 fall
		/// to Nothing.
		/// </summary>
		public static int ClassID_CtlgAssign = 20025;

		/// <summary>
		/// CtlgAssignQuantity is 20234, offset 229, far from CtlgAssign's 20025.
		/// </summary>
		public static int ClassID_CtlgAssignQuantity = 20234;

		public static int ClassID_Requester = 20026;

		public static int ClassID_CTR = 20027;

		public static int ClassID_InsAs = 20028;

		public static int ClassID_CnstSite = 20029;

		public static int ClassID_NotifSite = 20030;

		public static int ClassID_Totals = 20031;

		/// <summary>
		/// TotalNetUpComp (20213, offset 208) and VATPart (20174, offset 169) are declared next to
		/// Totals but lie far from it numerically.
		/// </summary>
		public static int ClassID_TotalNetUpComp = 20213;

		public static int ClassID_VATPart = 20174;

		/// <summary>
		/// Codes 20032 to 20046 are all used, offsets 27 to 41, running from BoQBody to PerfDescr.
		/// CostType, LblUpComp and PerfDescription are placed among them with much higher codes.
		/// </summary>
		public static int ClassID_BoQBody = 20032;

		public static int ClassID_Itemlist = 20033;

		public static int ClassID_BoQ = 20034;

		public static int ClassID_BoQInfo = 20035;

		public static int ClassID_BoQBkdn = 20036;

		public static int ClassID_CPVCode = 20037;

		public static int ClassID_CostType = 20175;

		public static int ClassID_LblUpComp = 20232;

		public static int ClassID_Remark = 20038;

		public static int ClassID_Description = 20039;

		public static int ClassID_PerfDescription = 20256;

		public static int ClassID_StLNo = 20040;

		public static int ClassID_CompleteText = 20041;

		public static int ClassID_STLBBau = 20042;

		public static int ClassID_STLBBauCtlg = 20043;

		public static int ClassID_STLBBauID = 20044;

		public static int ClassID_OutlTxt = 20045;

		public static int ClassID_PerfDescr = 20046;

		/// <summary>
		/// BoQCtgy 20050 is offset 45 and Item 20052 is offset 47. Codes 20047 to 20049, 20051 and
		/// 20053 to 20055 have no case and return Nothing.
		/// </summary>
		public static int ClassID_BoQCtgy = 20050;

		public static int ClassID_Item = 20052;

		public static int ClassID_HoldOutType = 20190;

		public static int ClassID_UseDurLblTime = 20191;

		public static int ClassID_QtySplit = 20056;

		public static int ClassID_SubDescr = 20057;

		public static int ClassID_Product = 20058;

		public static int ClassID_Article = 20059;

		public static int ClassID_CostApproach = 20180;

		public static int ClassID_QtyDeterm = 20212;

		public static int ClassID_MarkupItem = 20060;

		public static int ClassID_MarkupSubQty = 20061;

		public static int ClassID_LotGrp = 20062;

		public static int ClassID_WgChange = 20063;

		public static int ClassID_BoQText = 20064;

		public static int ClassID_TextComplement = 20065;

		public static int ClassID_Style = 20178;

		/// <summary>
		/// The text markup codes have a base value in 20067 to 20083 and, for most, a TC value in
		/// 20222 to 20230. For example, p is 20068 (offset 63) and pTC is 20223 (offset 218).
		/// </summary>
		public static int ClassID_MLText = 20067;

		public static int ClassID_pMLText = 20134;

		public static int ClassID_p = 20068;

		public static int ClassID_pTC = 20223;

		public static int ClassID_span = 20069;

		public static int ClassID_br = 20070;

		public static int ClassID_page = 20132;

		public static int ClassID_div = 20071;

		public static int ClassID_divTC = 20224;

		public static int ClassID_ul = 20072;

		public static int ClassID_ulTC = 20225;

		public static int ClassID_li = 20073;

		public static int ClassID_liTC = 20227;

		public static int ClassID_ol = 20074;

		public static int ClassID_olTC = 20226;

		public static int ClassID_table = 20075;

		public static int ClassID_tableTC = 20228;

		public static int ClassID_tr = 20076;

		public static int ClassID_trTC = 20229;

		/// <summary>
		/// th has no TC counterpart among these fields.
		/// </summary>
		public static int ClassID_th = 20077;

		public static int ClassID_td = 20078;

		public static int ClassID_tdTC = 20230;

		public static int ClassID_Image = 20079;

		public static int ClassID_RefBoQCtgy = 20080;

		public static int ClassID_RefLotGrp = 20081;

		public static int ClassID_RefBoQ = 20082;

		public static int ClassID_OutlineText = 20083;

		public static int ClassID_Ctlg = 20133;

		public static int ClassID_CashDiscDays = 20144;

		public static int ClassID_CashDiscount = 20145;

		/// <summary>
		/// RefItem is 20119, offset 114, declared well after codes both lower and higher than it.
		/// </summary>
		public static int ClassID_RefItem = 20119;

		public static int ClassID_ComplBodyDec = 20168;

		public static int ClassID_ComplBodyInt = 20169;

		/// <summary>
		/// The order codes use 20148 to 20172 with gaps, plus OrderTotals at 20216 and
		/// MetalResources at 20217. For example, Order 20148 is offset 143 and ISO_QU 20172 is
		/// offset 167.
		/// </summary>
		public static int ClassID_Order = 20148;

		public static int ClassID_OrderInfo = 20149;

		public static int ClassID_ISOCur = 20162;

		public static int ClassID_Kind = 20163;

		public static int ClassID_SupplierInfo = 20151;

		public static int ClassID_CustomerInfo = 20152;

		public static int ClassID_DeliveryPlaceInfo = 20153;

		public static int ClassID_PlannerInfo = 20154;

		public static int ClassID_InvoiceInfo = 20155;

		public static int ClassID_PriceModificationType = 20165;

		public static int ClassID_RefQuotation = 20170;

		public static int ClassID_OrderTotals = 20216;

		public static int ClassID_PriceModification = 20156;

		public static int ClassID_WeightPart = 20171;

		public static int ClassID_Quotation = 20157;

		public static int ClassID_OrderRefItem = 20158;

		public static int ClassID_UserValue = 20159;

		public static int ClassID_Dimension = 20160;

		public static int ClassID_OrderItemKindOfDate = 20166;

		public static int ClassID_ISO_QU = 20172;

		public static int ClassID_OrderItem = 20161;

		public static int ClassID_MetalResources = 20217;

		/// <summary>
		/// QtyDetermination 20176 (offset 171) and QtyDeterm 20212 (offset 207) are distinct codes
		/// mapping to distinct G_ClassID values.
		/// </summary>
		public static int ClassID_QtyDetermination = 20176;

		public static int ClassID_PrjInfoQD = 20257;

		public static int ClassID_QtyDetermInfo = 20177;

		/// <summary>
		/// The QD variants of BoQ, BoQBody, BoQCtgy, Itemlist and Item run 20181 to 20185, offsets
		/// 176 to 180. PrjInfoQD (20257) and the attachment codes 20258 and 20259 are declared in
		/// between.
		/// </summary>
		public static int ClassID_BoQQD = 20181;

		public static int ClassID_BoQBodyQD = 20182;

		public static int ClassID_BoQCtgyQD = 20183;

		public static int ClassID_Attachment = 20259;

		public static int ClassID_CtlgAttachment = 20258;

		public static int ClassID_ItemlistQD = 20184;

		public static int ClassID_ItemQD = 20185;

		public static int ClassID_QDetermItem = 20186;

		public static int ClassID_QTakeoff = 20187;

		public static int ClassID_SC_Evaluation = 20188;

		public static int ClassID_BidderList = 20189;

		/// <summary>
		/// 20192 to 20203 are consecutive, from SpatialHierarchy to G61_Expression, giving offsets
		/// 187 to 198.
		/// </summary>
		public static int ClassID_SpatialHierarchy = 20192;

		public static int ClassID_SpatialHierarchyInfo = 20193;

		public static int ClassID_Topology = 20194;

		public static int ClassID_CatalogDescription = 20195;

		public static int ClassID_G61_Description = 20196;

		public static int ClassID_G61_Body = 20197;

		public static int ClassID_TopologyElement = 20198;

		public static int ClassID_BuildingElement = 20199;

		public static int ClassID_CatalogRef = 20200;

		public static int ClassID_G61_NumValue = 20201;

		public static int ClassID_G61_CatalogReference = 20202;

		public static int ClassID_G61_Expression = 20203;

		/// <summary>
		/// The invoice codes run 20204 to 20211, offsets 199 to 206, in declaration order.
		/// </summary>
		public static int ClassID_Invoice = 20204;

		public static int ClassID_InvoiceHeader = 20205;

		public static int ClassID_InvoiceCreator = 20206;

		public static int ClassID_InvoiceRecipient = 20207;

		public static int ClassID_CheckNote = 20208;

		public static int ClassID_InvoiceShare = 20209;

		public static int ClassID_PaymentMade = 20210;

		public static int ClassID_InvoiceMadeOut = 20211;

		public static int ClassID_IndivAgrInfo = 20214;

		public static int ClassID_MastAgrItems = 20215;

		public static int ClassID_HourItem = 20218;

		public static int ClassID_MaterialItem = 20219;

		public static int ClassID_MarkupItemOWN = 20220;

		public static int ClassID_MarkupItemCTR = 20221;

		/// <summary>
		/// The elemental costing group spans 20235 to 20255, offsets 230 to 250, but is not
		/// declared in numeric order. For example, CategoryElementRef 20255 comes before
		/// DimensionElementRef 20254.
		/// </summary>
		public static int ClassID_ElementalCosting = 20235;

		public static int ClassID_ECInfo = 20236;

		public static int ClassID_DateOfInformation = 20251;

		public static int ClassID_ECBody = 20237;

		public static int ClassID_ECBkdn = 20238;

		public static int ClassID_ECCtgy = 20241;

		public static int ClassID_Property = 20242;

		public static int ClassID_DimensionElement = 20252;

		public static int ClassID_CategoryElement = 20253;

		public static int ClassID_CostElement = 20243;

		public static int ClassID_RefGroup = 20244;

		public static int ClassID_BoQItemRef = 20245;

		public static int ClassID_BoQCtgyRef = 20246;

		public static int ClassID_CostElementRef = 20247;

		public static int ClassID_CategoryElementRef = 20255;

		public static int ClassID_DimensionElementRef = 20254;

		public static int ClassID_ConsortiumMemberRef = 20248;

		public static int ClassID_ProjectBoQItemRef = 20249;

		public static int ClassID_ConsortiumMember = 20250;

		/// <summary>
		/// Runs from Dispose(bool) only when disposeme is true. Its body is empty.
		/// </summary>
		private void Cleanup()
		{
		}

		/// <summary>
		/// Returns 0 when no native object is attached, which a caller cannot tell apart from a
		/// native count of 0. Otherwise the count comes from Module1.ObjectCount.
		/// </summary>
		public unsafe int gObjectCount()
		{
			// The pointer is reinterpreted as GXML_Object and then as GAEB_ObjectBase for the
			// call. C# pointer casts leave the address unchanged.
			GXML_Object* gXML_ObjectPtr = (GXML_Object* ) this.toolbox;
			if (gXML_ObjectPtr == null)
			{
				return 0;
			}
			return Module1.ObjectCount((GAEB_ObjectBase*) gXML_ObjectPtr);
		}

		/// <summary>
		/// Reads a 32-bit value at byte offset 8 of the native object. Zero gives null. Any other
		/// value goes to Module1.ObjectAt, whose G_Object is returned.
		/// </summary>
		public unsafe G_Object gParentObject()
		{
			int num;
			GXML_Object* gXML_ObjectPtr = (GXML_Object* ) this.toolbox;
			if (gXML_ObjectPtr == null)
			{
				return null;
			}
			// This depends on the native layout: the offset has to match the native object's field
			// position, or an unrelated value is read.
			num = *(int*) ((byte*) gXML_ObjectPtr + 8);
			if (num == 0)
			{
				return null;
			}
			return Module1.ObjectAt(num);
		}

		/// <summary>
		/// Returns 0 when no native object is attached, otherwise the count from
		/// Module1.AttributeCount.
		/// </summary>
		public unsafe int gAttributCount()
		{
			GXML_Object* gXML_ObjectPtr = (GXML_Object* ) this.toolbox;
			if (gXML_ObjectPtr == null)
			{
				return 0;
			}
			return Module1.AttributeCount((GAEB_ObjectBase*) gXML_ObjectPtr);
		}

		/// <summary>
		/// index is cast to uint, so -1 arrives as 4294967295. The result comes from
		/// Module1.RemoveAttribute, and false is also returned when no native object is attached.
		/// </summary>
		public unsafe bool gRemoveAttribut(int index)
		{
			GXML_Object* gXML_ObjectPtr = (GXML_Object* ) this.toolbox;
			if (gXML_ObjectPtr == null)
			{
				return false;
			}
			return Module1.RemoveAttribute((GAEB_ObjectBase*) gXML_ObjectPtr, (uint) index);
		}

		/// <summary>
		/// The native object stores a GCHandle as a raw pointer. Get turns it back into a handle
		/// and returns its Target. Set frees any previous handle and stores a new one, so get and
		/// set must be the only code touching that tag slot.
		/// </summary>
		public unsafe object gTag
		{
			get
			{
				GXML_Object* gXML_ObjectPtr;
				void* pointer;
				IntPtr intPtr;
				gXML_ObjectPtr = (GXML_Object* ) this.toolbox;
				if (gXML_ObjectPtr == null)
				{
					return null;
				}
				// A null tag pointer means nothing has been set, so null is returned without
				// building a handle.
				pointer = Module1.Tag((GAEB_ObjectBase*) gXML_ObjectPtr);
				if (pointer == null)
				{
					return null;
				}
				intPtr = new IntPtr(pointer);
				return GCHandle.FromIntPtr(intPtr).Target;
			}
			set
			{
				GXML_Object* gXML_ObjectPtr;
				IntPtr toIntPtr;
				void* pointer;
				IntPtr intPtr;
				GCHandle gCHandle;
				gXML_ObjectPtr = (GXML_Object* ) this.toolbox;
				// Without a native object the setter does nothing, and value is neither stored nor
				// kept alive.
				if (gXML_ObjectPtr != null)
				{
					// The previous handle is released before the new one is stored.
					pointer = Module1.Tag((GAEB_ObjectBase*) gXML_ObjectPtr);
					if (pointer != null)
					{
						intPtr = new IntPtr(pointer);
						gCHandle = GCHandle.FromIntPtr(intPtr);
						gCHandle.Free();
					}
					// GCHandle.Alloc creates a normal handle, which keeps value reachable until
					// the next set frees it.
					toIntPtr = GCHandle.ToIntPtr(GCHandle.Alloc(value));
					pointer = toIntPtr.ToPointer();
					Module1.SetTag((GAEB_ObjectBase*) gXML_ObjectPtr, pointer);
				}
			}
		}

		/// <summary>
		/// Subtracts 20005 and switches on the offset. For example, 20052 gives 47, which is Item.
		/// Codes without a case, including anything below 20005, return G_ClassID.Nothing. No
		/// instance state is read.
		/// </summary>
		public G_ClassID GetClassID(int code)
		{
			// C# integer arithmetic is unchecked by default, so a very negative code wraps to a
			// large positive offset, which also reaches default.
			switch (code - 20005)
			{
				case 0:
					return G_ClassID.GAEBInfo;
				case 1:
					return G_ClassID.PrjInfo;
				case 4:
					return G_ClassID.Communication;
				case 5:
					return G_ClassID.Award;
				case 6:
					return G_ClassID.AwardInfo;
				case 7:
					return G_ClassID.COInfo;
				case 11:
					return G_ClassID.MaintInfo;
				case 12:
					return G_ClassID.MastAgrInfo;
				case 13:
					return G_ClassID.ContrValCode;
				case 14:
					return G_ClassID.AddText;
				case 15:
					return G_ClassID.OWN;
				case 16:
					return G_ClassID.Address;
				case 17:
					return G_ClassID.Bank;
				case 20:
					return G_ClassID.CtlgAssign;
				case 21:
					return G_ClassID.Requester;
				case 22:
					return G_ClassID.CTR;
				case 23:
					return G_ClassID.InsAs;
				case 24:
					return G_ClassID.CnstSite;
				case 25:
					return G_ClassID.NotifSite;
				case 26:
					return G_ClassID.Totals;
				case 27:
					return G_ClassID.BoQBody;
				case 28:
					return G_ClassID.Itemlist;
				case 29:
					return G_ClassID.BoQ;
				case 30:
					return G_ClassID.BoQInfo;
				case 31:
					return G_ClassID.BoQBkdn;
				case 32:
					return G_ClassID.CPVCode;
				case 33:
					return G_ClassID.Remark;
				case 34:
					return G_ClassID.Description;
				case 35:
					return G_ClassID.StLNo;
				case 36:
					return G_ClassID.CompleteText;
				case 37:
					return G_ClassID.STLBBau;
				case 38:
					return G_ClassID.STLBBauCtlg;
				case 39:
					return G_ClassID.STLBBauID;
				case 40:
					return G_ClassID.OutlTxt;
				case 41:
					return G_ClassID.PerfDescr;
				case 45:
					return G_ClassID.BoQCtgy;
				case 47:
					return G_ClassID.Item;
				case 51:
					return G_ClassID.QtySplit;
				case 52:
					return G_ClassID.SubDescr;
				case 53:
					return G_ClassID.Product;
				case 54:
					return G_ClassID.Article;
				case 55:
					return G_ClassID.MarkupItem;
				case 56:
					return G_ClassID.MarkupSubQty;
				case 57:
					return G_ClassID.LotGrp;
				case 58:
					return G_ClassID.WgChange;
				case 59:
					return G_ClassID.BoQText;
				case 60:
					return G_ClassID.TextComplement;
				case 61:
					return G_ClassID.FText;
				case 62:
					return G_ClassID.MLText;
				case 63:
					return G_ClassID.p;
				case 64:
					return G_ClassID.span;
				case 65:
					return G_ClassID.br;
				case 66:
					return G_ClassID.div;
				case 67:
					return G_ClassID.ul;
				case 68:
					return G_ClassID.li;
				case 69:
					return G_ClassID.ol;
				case 70:
					return G_ClassID.table;
				case 71:
					return G_ClassID.tr;
				case 72:
					return G_ClassID.th;
				case 73:
					return G_ClassID.td;
				case 74:
					return G_ClassID.Image;
				case 75:
					return G_ClassID.RefBoQCtgy;
				case 76:
					return G_ClassID.RefLotGrp;
				case 77:
					return G_ClassID.RefBoQ;
				case 78:
					return G_ClassID.OutlineText;
				case 114:
					return G_ClassID.RefItem;
				case 127:
					return G_ClassID.page;
				case 128:
					return G_ClassID.Ctlg;
				case 129:
					return G_ClassID.pMLText;
				case 139:
					return G_ClassID.CashDiscDays;
				case 140:
					return G_ClassID.CashDiscount;
				case 143:
					return G_ClassID.Order;
				case 144:
					return G_ClassID.OrderInfo;
				case 146:
					return G_ClassID.SupplierInfo;
				case 147:
					return G_ClassID.CustomerInfo;
				case 148:
					return G_ClassID.DeliveryPlaceInfo;
				case 149:
					return G_ClassID.PlannerInfo;
				case 150:
					return G_ClassID.InvoiceInfo;
				case 151:
					return G_ClassID.PriceModification;
				case 152:
					return G_ClassID.Quotation;
				case 153:
					return G_ClassID.OrderRefItem;
				case 154:
					return G_ClassID.UserValue;
				case 155:
					return G_ClassID.Dimension;
				case 156:
					return G_ClassID.OrderItem;
				case 157:
					return G_ClassID.ISOCur;
				case 158:
					return G_ClassID.Kind;
				case 160:
					return G_ClassID.PriceModificationType;
				case 161:
					return G_ClassID.OrderItemKindOfDate;
				case 163:
					return G_ClassID.ComplBodyDec;
				case 164:
					return G_ClassID.ComplBodyInt;
				case 165:
					return G_ClassID.RefQuotation;
				case 166:
					return G_ClassID.WeightPart;
				case 167:
					return G_ClassID.ISO_QU;
				case 169:
					return G_ClassID.VATPart;
				case 170:
					return G_ClassID.CostType;
				case 171:
					return G_ClassID.QtyDetermination;
				case 172:
					return G_ClassID.QtyDetermInfo;
				case 173:
					return G_ClassID.Style;
				case 175:
					return G_ClassID.CostApproach;
				case 176:
					return G_ClassID.BoQQD;
				case 177:
					return G_ClassID.BoQBodyQD;
				case 178:
					return G_ClassID.BoQCtgyQD;
				case 179:
					return G_ClassID.ItemlistQD;
				case 180:
					return G_ClassID.ItemQD;
				case 181:
					return G_ClassID.QDetermItem;
				case 182:
					return G_ClassID.QTakeoff;
				case 183:
					return G_ClassID.SC_Evaluation;
				case 184:
					return G_ClassID.BidderList;
				case 185:
					return G_ClassID.HoldOutType;
				case 186:
					return G_ClassID.UseDurLblTime;
				case 187:
					return G_ClassID.SpatialHierarchy;
				case 188:
					return G_ClassID.SpatialHierarchyInfo;
				case 189:
					return G_ClassID.Topology;
				case 190:
					return G_ClassID.CatalogDescription;
				case 191:
					return G_ClassID.G61_Description;
				case 192:
					return G_ClassID.G61_Body;
				case 193:
					return G_ClassID.TopologyElement;
				case 194:
					return G_ClassID.BuildingElement;
				case 195:
					return G_ClassID.CatalogRef;
				case 196:
					return G_ClassID.G61_NumValue;
				case 197:
					return G_ClassID.G61_CatalogReference;
				case 198:
					return G_ClassID.G61_Expression;
				case 199:
					return G_ClassID.Invoice;
				case 200:
					return G_ClassID.InvoiceHeader;
				case 201:
					return G_ClassID.InvoiceCreator;
				case 202:
					return G_ClassID.InvoiceRecipient;
				case 203:
					return G_ClassID.CheckNote;
				case 204:
					return G_ClassID.InvoiceShare;
				case 205:
					return G_ClassID.PaymentMade;
				case 206:
					return G_ClassID.InvoiceMadeOut;
				case 207:
					return G_ClassID.QtyDeterm;
				case 208:
					return G_ClassID.TotalNetUpComp;
				case 209:
					return G_ClassID.IndivAgrInfo;
				case 210:
					return G_ClassID.MastAgrItems;
				case 211:
					return G_ClassID.OrderTotals;
				case 212:
					return G_ClassID.MetalResources;
				case 213:
					return G_ClassID.HourItem;
				case 214:
					return G_ClassID.MaterialItem;
				case 215:
					return G_ClassID.MarkupItemOWN;
				case 216:
					return G_ClassID.MarkupItemCTR;
				case 217:
					return G_ClassID.FTextTC;
				case 218:
					return G_ClassID.pTC;
				case 219:
					return G_ClassID.divTC;
				case 220:
					return G_ClassID.ulTC;
				case 221:
					return G_ClassID.olTC;
				case 222:
					return G_ClassID.liTC;
				case 223:
					return G_ClassID.tableTC;
				case 224:
					return G_ClassID.trTC;
				case 225:
					return G_ClassID.tdTC;
				case 227:
					return G_ClassID.LblUpComp;
				case 230:
					return G_ClassID.ElementalCosting;
				case 231:
					return G_ClassID.ECInfo;
				case 232:
					return G_ClassID.ECBody;
				case 233:
					return G_ClassID.ECBkdn;
				case 236:
					return G_ClassID.ECCtgy;
				case 237:
					return G_ClassID.Property;
				case 238:
					return G_ClassID.CostElement;
				case 239:
					return G_ClassID.RefGroup;
				case 240:
					return G_ClassID.BoQItemRef;
				case 241:
					return G_ClassID.BoQCtgyRef;
				case 242:
					return G_ClassID.CostElementRef;
				case 243:
					return G_ClassID.ConsortiumMemberRef;
				case 244:
					return G_ClassID.ProjectBoQItemRef;
				case 245:
					return G_ClassID.ConsortiumMember;
				case 247:
					return G_ClassID.DimensionElement;
				case 248:
					return G_ClassID.CategoryElement;
				case 249:
					return G_ClassID.DimensionElementRef;
				case 250:
					return G_ClassID.CategoryElementRef;
				case 251:
					return G_ClassID.PerfDescription;
				case 252:
					return G_ClassID.PrjInfoQD;
				case 253:
					return G_ClassID.CtlgAttachment;
				case 254:
					return G_ClassID.Attachment;
				default:
					return G_ClassID.Nothing;
			}
		}

		/// <summary>
		/// disposeme is true when called from Dispose(), and only then does Cleanup run.
		/// </summary>
		protected virtual void Dispose(bool disposeme)
		{
			if (disposeme)
			{
				Cleanup();
			}
		}

		/// <summary>
		/// GC.SuppressFinalize tells the runtime not to run a finalizer for this object once
		/// disposal has been done here.
		/// </summary>
		public void Dispose()
		{
			Dispose(disposeme: true);
			GC.SuppressFinalize(this);
		}
	}
}
