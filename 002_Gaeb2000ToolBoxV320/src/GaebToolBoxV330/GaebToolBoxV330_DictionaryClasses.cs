using System;

namespace GaebToolBoxV330
{
//----------------------------------------------------------------------------
public class GX_td : G_Object
{
/// <summary>
/// Only stores the pointer to the native cell node. The bOK flag and finally block mean that if the
/// assignment is interrupted, Dispose(true) runs before the half-built object escapes. Every
/// wrapper in this file uses the same pattern.
/// </summary>
internal unsafe GX_td(void* toolbox) : base(0)
{
// bOK becomes true only after the last step succeeds. Keep any new initialisation above the line
// that sets it, so that a failure still reaches the Dispose call.
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_td(uint toolbox) : this((void*)toolbox)
{
}
/// <summary>
/// Returns a new wrapper on every call. Two calls give two distinct objects over the same native
/// paragraph, so compare nodes by what they contain, not by reference.
/// </summary>
public unsafe GX_p p()
{
// A null toolbox is treated as an empty node, so every child accessor returns null instead of
// throwing.
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
// The child slot holds the native address of the child node. Zero means the element is absent in
// the tree and maps to null.
uint utb = (uint)o->p;
if (utb == 0) return null;
// The uint-taking constructor of GX_p is handed the address directly. Unlike the void*
// constructors in this file, it is not cast back to a pointer.
return new GX_p(utb);
}
public unsafe GX_div div()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->div;
if (utb == 0) return null;
return new GX_div(utb);
}
public unsafe GX_span span()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->span;
if (utb == 0) return null;
return new GX_span(utb);
}
public unsafe GX_br br()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->br;
if (utb == 0) return null;
return new GX_br(utb);
}
public unsafe GX_table table()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->table;
if (utb == 0) return null;
return new GX_table(utb);
}
public unsafe GX_ul ul()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ul;
if (utb == 0) return null;
return new GX_ul(utb);
}
public unsafe GX_ol ol()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ol;
if (utb == 0) return null;
return new GX_ol(utb);
}
}
//----------------------------------------------------------------------------
public class GX_tdTC : G_Object
{
/// <summary>
/// Text-complement variant of a table cell. It is built like GX_td, but its paragraph, division,
/// table and list children are the TC variants.
/// </summary>
internal unsafe GX_tdTC(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_tdTC(uint toolbox) : this((void*)toolbox)
{
}
public unsafe GX_pTC p()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->p;
if (utb == 0) return null;
return new GX_pTC(utb);
}
public unsafe GX_divTC div()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->div;
if (utb == 0) return null;
return new GX_divTC(utb);
}
/// <summary>
/// Even in the TC cell, span and br return the plain GX_span and GX_br types. Only the other
/// containers have TC variants.
/// </summary>
public unsafe GX_span span()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->span;
if (utb == 0) return null;
return new GX_span(utb);
}
public unsafe GX_br br()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->br;
if (utb == 0) return null;
return new GX_br(utb);
}
public unsafe GX_tableTC table()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->table;
if (utb == 0) return null;
return new GX_tableTC(utb);
}
public unsafe GX_ulTC ul()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ul;
if (utb == 0) return null;
return new GX_ulTC(utb);
}
public unsafe GX_olTC ol()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ol;
if (utb == 0) return null;
return new GX_olTC(utb);
}
/// <summary>
/// This is the only child that GX_tdTC has and GX_td lacks. It returns null when the cell carries
/// no text complement.
/// </summary>
public unsafe GX_TextComplement TextComplement()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->TextComplement;
if (utb == 0) return null;
return new GX_TextComplement(utb);
}
}
//----------------------------------------------------------------------------
public class GX_Image : G_Object
{
/// <summary>
/// Wraps a leaf node that has no child accessors. Its state is whatever G_Object exposes through
/// the stored pointer.
/// </summary>
internal unsafe GX_Image(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_Image(uint toolbox) : this((void*)toolbox)
{
}
}
public class GX_RefBoQCtgy : G_Object
{
internal unsafe GX_RefBoQCtgy(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_RefBoQCtgy(uint toolbox) : this((void*)toolbox)
{
}
}
public class GX_RefLotGrp : G_Object
{
internal unsafe GX_RefLotGrp(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_RefLotGrp(uint toolbox) : this((void*)toolbox)
{
}
}
public class GX_RefBoQ : G_Object
{
internal unsafe GX_RefBoQ(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_RefBoQ(uint toolbox) : this((void*)toolbox)
{
}
}
public class GX_OutlineText : G_Object
{
internal unsafe GX_OutlineText(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_OutlineText(uint toolbox) : this((void*)toolbox)
{
}
/// <summary>
/// Returns null both when this wrapper holds no node and when the outline text child is missing.
/// Callers cannot tell these two cases apart.
/// </summary>
public unsafe GX_OutlTxt OutlTxt()
{
GXML_OutlineText* o = (GXML_OutlineText*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OutlTxt;
if (utb == 0) return null;
return new GX_OutlTxt(utb);
}
}
public class GX_Ctlg : G_Object
{
internal unsafe GX_Ctlg(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_Ctlg(uint toolbox) : this((void*)toolbox)
{
}
}
public class GX_CashDiscDays : G_Object
{
internal unsafe GX_CashDiscDays(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_CashDiscount : G_Object
{
internal unsafe GX_CashDiscount(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_CashDiscount(uint toolbox) : this((void*)toolbox)
{
}
/// <summary>
/// The child address is cast back to void* because GX_CashDiscDays only has the pointer
/// constructor.
/// </summary>
public unsafe GX_CashDiscDays CashDiscDays()
{
GXML_CashDiscount* o = (GXML_CashDiscount*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CashDiscDays;
if (utb == 0) return null;
return new GX_CashDiscDays((void*)utb);
}
}
public class GX_RefItem : G_Object
{
internal unsafe GX_RefItem(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_RefItem(uint toolbox) : this((void*)toolbox)
{
}
}
public class GX_ComplBodyDec : G_Object
{
internal unsafe GX_ComplBodyDec(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_ComplBodyDec(uint toolbox) : this((void*)toolbox)
{
}
}
public class GX_ComplBodyInt : G_Object
{
internal unsafe GX_ComplBodyInt(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
internal unsafe GX_ComplBodyInt(uint toolbox) : this((void*)toolbox)
{
}
}
/// <summary>
/// Root of an order document. Each info accessor reads one child slot and returns null when that
/// part of the order is absent.
/// </summary>
public class GX_Order : G_Object
{
internal unsafe GX_Order(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// A new GX_OrderInfo is created per call over the same native node. Disposing one of these
/// wrappers does not affect another wrapper for that node.
/// </summary>
public unsafe GX_OrderInfo OrderInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OrderInfo;
if (utb == 0) return null;
return new GX_OrderInfo((void*)utb);
}
public unsafe GX_SupplierInfo SupplierInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->SupplierInfo;
if (utb == 0) return null;
return new GX_SupplierInfo((void*)utb);
}
/// <summary>
/// Supplier, customer, delivery place and planner all expose their addresses through the same
/// GX_Address type, so the address alone does not show which party it belongs to.
/// </summary>
public unsafe GX_CustomerInfo CustomerInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CustomerInfo;
if (utb == 0) return null;
return new GX_CustomerInfo((void*)utb);
}
public unsafe GX_DeliveryPlaceInfo DeliveryPlaceInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->DeliveryPlaceInfo;
if (utb == 0) return null;
return new GX_DeliveryPlaceInfo((void*)utb);
}
public unsafe GX_PlannerInfo PlannerInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->PlannerInfo;
if (utb == 0) return null;
return new GX_PlannerInfo((void*)utb);
}
public unsafe GX_InvoiceInfo InvoiceInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->InvoiceInfo;
if (utb == 0) return null;
return new GX_InvoiceInfo((void*)utb);
}
/// <summary>
/// Reads a single OrderItem slot from the order node and yields at most one item per call.
/// </summary>
public unsafe GX_OrderItem OrderItem()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OrderItem;
if (utb == 0) return null;
return new GX_OrderItem((void*)utb);
}
}
//----------------------------------------------------------------------------
public class GX_OrderInfo : G_Object
{
internal unsafe GX_OrderInfo(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// The currency child is shared in type with InvoiceInfo.Cur and Quotation.Cur. All three return a
/// GX_ISOCur.
/// </summary>
public unsafe GX_ISOCur Cur()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Cur;
if (utb == 0) return null;
return new GX_ISOCur((void*)utb);
}
public unsafe GX_AddText AddText()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->AddText;
if (utb == 0) return null;
return new GX_AddText(utb);
}
/// <summary>
/// CustomerBoQBkdn and SupplierBoQBkdn read different slots but return the same GX_BoQBkdn type.
/// Swapping the field names would go unnoticed at compile time.
/// </summary>
public unsafe GX_BoQBkdn CustomerBoQBkdn()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CustomerBoQBkdn;
if (utb == 0) return null;
return new GX_BoQBkdn(utb);
}
public unsafe GX_BoQBkdn SupplierBoQBkdn()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->SupplierBoQBkdn;
if (utb == 0) return null;
return new GX_BoQBkdn(utb);
}
/// <summary>
/// The same GX_PriceModification type is also returned by OrderItem.PriceModification, so
/// order-level and item-level modifications share one wrapper class.
/// </summary>
public unsafe GX_PriceModification PriceModification()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->PriceModification;
if (utb == 0) return null;
return new GX_PriceModification((void*)utb);
}
/// <summary>
/// Order-level cash discount. InvoiceInfo.CashDiscount returns the same type from the invoice node.
/// </summary>
public unsafe GX_CashDiscount CashDiscount()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CashDiscount;
if (utb == 0) return null;
return new GX_CashDiscount((void*)utb);
}
/// <summary>
/// Returns a full GX_Quotation. Compare PriceModification.Quotation, which returns only a
/// GX_RefQuotation.
/// </summary>
public unsafe GX_Quotation Quotation()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Quotation;
if (utb == 0) return null;
return new GX_Quotation((void*)utb);
}
public unsafe GX_Ctlg Ctlg()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Ctlg;
if (utb == 0) return null;
return new GX_Ctlg((void*)utb);
}
/// <summary>
/// GX_CtlgAssign is built from the raw uint address, while the neighbouring Ctlg accessor passes a
/// void* pointer.
/// </summary>
public unsafe GX_CtlgAssign CtlgAssign()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
}
//----------------------------------------------------------------------------
public class GX_ISOCur : G_Object
{
internal unsafe GX_ISOCur(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_Kind : G_Object
{
internal unsafe GX_Kind(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_SupplierInfo : G_Object
{
internal unsafe GX_SupplierInfo(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// The supplier address node is read from the SupplierInfo node's own Address slot, not from the
/// order.
/// </summary>
public unsafe GX_Address Address()
{
GXML_SupplierInfo* o = (GXML_SupplierInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
}
//----------------------------------------------------------------------------
public class GX_CustomerInfo : G_Object
{
internal unsafe GX_CustomerInfo(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
public unsafe GX_Address Address()
{
GXML_CustomerInfo* o = (GXML_CustomerInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
}
//----------------------------------------------------------------------------
public class GX_DeliveryPlaceInfo : G_Object
{
internal unsafe GX_DeliveryPlaceInfo(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
public unsafe GX_Address Address()
{
GXML_DeliveryPlaceInfo* o = (GXML_DeliveryPlaceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
}
//----------------------------------------------------------------------------
public class GX_PlannerInfo : G_Object
{
internal unsafe GX_PlannerInfo(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
public unsafe GX_Address Address()
{
GXML_PlannerInfo* o = (GXML_PlannerInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
}
//----------------------------------------------------------------------------
public class GX_InvoiceInfo : G_Object
{
internal unsafe GX_InvoiceInfo(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// Invoice currency is read separately from the order-info currency. The two may be present or
/// absent independently.
/// </summary>
public unsafe GX_ISOCur Cur()
{
GXML_InvoiceInfo* o = (GXML_InvoiceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Cur;
if (utb == 0) return null;
return new GX_ISOCur((void*)utb);
}
public unsafe GX_AddText AddText()
{
GXML_InvoiceInfo* o = (GXML_InvoiceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->AddText;
if (utb == 0) return null;
return new GX_AddText(utb);
}
/// <summary>
/// The totals node is wrapped as GX_OrderTotals, which has no child accessors here.
/// </summary>
public unsafe GX_OrderTotals Totals()
{
GXML_InvoiceInfo* o = (GXML_InvoiceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Totals;
if (utb == 0) return null;
return new GX_OrderTotals((void*)utb);
}
public unsafe GX_CashDiscount CashDiscount()
{
GXML_InvoiceInfo* o = (GXML_InvoiceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CashDiscount;
if (utb == 0) return null;
return new GX_CashDiscount((void*)utb);
}
}
public class GX_PriceModificationType : G_Object
{
internal unsafe GX_PriceModificationType(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_RefQuotation : G_Object
{
internal unsafe GX_RefQuotation(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_OrderTotals : G_Object
{
internal unsafe GX_OrderTotals(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
//----------------------------------------------------------------------------
public class GX_PriceModification : G_Object
{
internal unsafe GX_PriceModification(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// Returns null when no modification type is stored.
/// </summary>
public unsafe GX_PriceModificationType Type()
{
GXML_PriceModification* o = (GXML_PriceModification*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Type;
if (utb == 0) return null;
return new GX_PriceModificationType((void*)utb);
}
/// <summary>
/// The member is named Quotation but yields a reference wrapper, GX_RefQuotation, not the
/// GX_Quotation returned by OrderInfo.Quotation.
/// </summary>
public unsafe GX_RefQuotation Quotation()
{
GXML_PriceModification* o = (GXML_PriceModification*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Quotation;
if (utb == 0) return null;
return new GX_RefQuotation((void*)utb);
}
}
//----------------------------------------------------------------------------
public class GX_WeightPart : G_Object
{
internal unsafe GX_WeightPart(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_Quotation : G_Object
{
internal unsafe GX_Quotation(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// Kind, Cur and WeightPart are independent optional children. Any of them may be null while the
/// others are set.
/// </summary>
public unsafe GX_Kind Kind()
{
GXML_Quotation* o = (GXML_Quotation*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Kind;
if (utb == 0) return null;
return new GX_Kind((void*)utb);
}
public unsafe GX_ISOCur Cur()
{
GXML_Quotation* o = (GXML_Quotation*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Cur;
if (utb == 0) return null;
return new GX_ISOCur((void*)utb);
}
public unsafe GX_WeightPart WeightPart()
{
GXML_Quotation* o = (GXML_Quotation*)toolbox;
if (o== null) return null;
uint utb = (uint)o->WeightPart;
if (utb == 0) return null;
return new GX_WeightPart((void*)utb);
}
}
public class GX_OrderRefItem : G_Object
{
internal unsafe GX_OrderRefItem(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// Customer and supplier catalogue assignments come from separate slots but share the GX_CtlgAssign
/// type.
/// </summary>
public unsafe GX_CtlgAssign CustomerCtlgAssign()
{
GXML_OrderRefItem* o = (GXML_OrderRefItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CustomerCtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
public unsafe GX_CtlgAssign SupplierCtlgAssign()
{
GXML_OrderRefItem* o = (GXML_OrderRefItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->SupplierCtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
}
//----------------------------------------------------------------------------
public class GX_UserValue : G_Object
{
internal unsafe GX_UserValue(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_Dimension : G_Object
{
internal unsafe GX_Dimension(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_OrderItemKindOfDate : G_Object
{
internal unsafe GX_OrderItemKindOfDate(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
public class GX_ISO_QU : G_Object
{
internal unsafe GX_ISO_QU(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
//----------------------------------------------------------------------------
public class GX_OrderItem : G_Object
{
internal unsafe GX_OrderItem(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// Despite the plural name, this returns one GX_OrderRefItem read from a single slot.
/// </summary>
public unsafe GX_OrderRefItem RefItems()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->RefItems;
if (utb == 0) return null;
return new GX_OrderRefItem((void*)utb);
}
/// <summary>
/// The quantity unit is wrapped as GX_ISO_QU, which has no child accessors here.
/// </summary>
public unsafe GX_ISO_QU QU()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->QU;
if (utb == 0) return null;
return new GX_ISO_QU((void*)utb);
}
public unsafe GX_Description Description()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Description;
if (utb == 0) return null;
return new GX_Description(utb);
}
/// <summary>
/// The bidder comment is multilingual text and is returned as GX_MLText.
/// </summary>
public unsafe GX_MLText BidComm()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->BidComm;
if (utb == 0) return null;
return new GX_MLText(utb);
}
public unsafe GX_Address Address()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
public unsafe GX_OrderItemKindOfDate KindOfDate()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->KindOfDate;
if (utb == 0) return null;
return new GX_OrderItemKindOfDate((void*)utb);
}
public unsafe GX_PriceModification PriceModification()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->PriceModification;
if (utb == 0) return null;
return new GX_PriceModification((void*)utb);
}
public unsafe GX_UserValue UserValue()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->UserValue;
if (utb == 0) return null;
return new GX_UserValue((void*)utb);
}
public unsafe GX_Dimension Dimension()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Dimension;
if (utb == 0) return null;
return new GX_Dimension((void*)utb);
}
public unsafe GX_MetalResources MetalResources()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->MetalResources;
if (utb == 0) return null;
return new GX_MetalResources((void*)utb);
}
/// <summary>
/// Item-level catalogue assignment, separate from the one in OrderInfo.CtlgAssign.
/// </summary>
public unsafe GX_CtlgAssign CtlgAssign()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
}
//----------------------------------------------------------------------------
public class GX_MetalResources : G_Object
{
internal unsafe GX_MetalResources(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
/// <summary>
/// Root of a quantity-takeoff document. Project info, takeoff info, owner, contractor, added text
/// and the takeoff bill of quantities are each optional.
/// </summary>
public class GX_QtyDetermination : G_Object
{
internal unsafe GX_QtyDetermination(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// Returns the takeoff-specific GX_PrjInfoQD, not a general project info type.
/// </summary>
public unsafe GX_PrjInfoQD PrjInfo()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->PrjInfo;
if (utb == 0) return null;
return new GX_PrjInfoQD((void*)utb);
}
public unsafe GX_QtyDetermInfo QtyDetermInfo()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->QtyDetermInfo;
if (utb == 0) return null;
return new GX_QtyDetermInfo(utb);
}
public unsafe GX_OWN OWN()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OWN;
if (utb == 0) return null;
return new GX_OWN(utb);
}
public unsafe GX_CTR CTR()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CTR;
if (utb == 0) return null;
return new GX_CTR(utb);
}
public unsafe GX_AddText AddText()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->AddText;
if (utb == 0) return null;
return new GX_AddText(utb);
}
/// <summary>
/// Returns GX_BoQQD, the takeoff form of the bill of quantities.
/// </summary>
public unsafe GX_BoQQD BoQ()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->BoQ;
if (utb == 0) return null;
return new GX_BoQQD(utb);
}
}
//----------------------------------------------------------------------------
public class GX_PrjInfoQD : G_Object
{
internal unsafe GX_PrjInfoQD(void* toolbox) : base(0)
{
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	if (!bOK)
		Dispose(true);
	}
}
}
//----------------------------------------------------------------------------
}
