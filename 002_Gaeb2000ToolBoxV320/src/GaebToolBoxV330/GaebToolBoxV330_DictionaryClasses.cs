/*
 * Wraps nodes of a native document tree, with one managed class for each element kind; each
 * wrapper keeps the node's address in the inherited toolbox field. Navigation methods cast toolbox
 * to the matching GXML_ structure and read one child field. A non-zero value is wrapped in a new
 * object, and the method returns null when the node or the child is absent. Value and attribute
 * properties pass a fixed name to helpers inherited from G_Object, and create methods pass an
 * element name, an optional neighbour and a before/after flag to CreateChild. Wrappers come from a
 * parent's navigation or create call, and several wrappers can point at the same node.
 */
using System;

namespace GaebToolBoxV330
{
//----------------------------------------------------------------------------
public class GX_td : G_Object
{
/// <summary>
/// Wrapper for a node whose child slots are p, div, span, br, table, ul and ol, with six string
/// attributes. The base is given 0 before the address is stored. bOK becomes true only after the
/// assignment has run, so if anything in the try block throws, the finally block calls
/// Dispose(true) on the half-built object before the exception leaves the constructor. A null
/// pointer is accepted, and it later makes every navigation method of this class return null.
/// </summary>
internal unsafe GX_td(void* toolbox) : base(0)
{
// Starts false so the finally block can tell whether the try block finished.
bool bOK = false;
try
	{
		this.toolbox = toolbox;
		bOK = true;
	}
finally
	{
	// The finally block runs on both normal and exceptional exit. Only the exceptional path leaves
	// bOK false and disposes the object.
	if (!bOK)
		Dispose(true);
	}
}
/// <summary>
/// Lets callers that hold the address as a uint build the wrapper. The number is cast to a pointer
/// and passed to the pointer constructor, so the same cleanup rule applies, and 0 becomes a null
/// pointer.
/// </summary>
internal unsafe GX_td(uint toolbox) : this((void*)toolbox)
{
}
/// <summary>
/// Reads the p field of the GXML_td structure at toolbox. A null toolbox returns null before any
/// dereference, and a zero field means there is no p child, which also returns null. Any other
/// value goes to the GX_p uint constructor. Each call creates a new GX_p, so two calls give two
/// distinct wrappers for the same child node.
/// </summary>
public unsafe GX_p p()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
// The field is read as a uint; the child's uint constructor turns that number back into a pointer.
uint utb = (uint)o->p;
if (utb == 0) return null;
return new GX_p(utb);
}
/// <summary>
/// Same two null checks as p, on the div field; a non-zero value becomes a GX_div.
/// </summary>
public unsafe GX_div div()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->div;
if (utb == 0) return null;
return new GX_div(utb);
}
/// <summary>
/// Same lookup on the span field; gives a GX_span, or null when the node or the field is empty.
/// </summary>
public unsafe GX_span span()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->span;
if (utb == 0) return null;
return new GX_span(utb);
}
/// <summary>
/// Same lookup on the br field; gives a GX_br, or null.
/// </summary>
public unsafe GX_br br()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->br;
if (utb == 0) return null;
return new GX_br(utb);
}
/// <summary>
/// Same lookup on the table field; gives a GX_table, so tables can nest through this slot.
/// </summary>
public unsafe GX_table table()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->table;
if (utb == 0) return null;
return new GX_table(utb);
}
/// <summary>
/// Same lookup on the ul field; gives a GX_ul, or null.
/// </summary>
public unsafe GX_ul ul()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ul;
if (utb == 0) return null;
return new GX_ul(utb);
}
/// <summary>
/// Same lookup on the ol field; gives a GX_ol, or null.
/// </summary>
public unsafe GX_ol ol()
{
GXML_td* o = (GXML_td*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ol;
if (utb == 0) return null;
return new GX_ol(utb);
}
// Values, attributes and new children of the element, on the engine.
public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
/// <summary>
/// Each att_ property passes one fixed attribute name to both its getter and its setter. Changing
/// the string in only one of them would make the property read one attribute and write another.
/// </summary>
public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
/// <summary>
/// colspan and rowspan are exposed as strings, not numbers. A span of 2 is written as "2", and the
/// caller does any parsing or formatting.
/// </summary>
public string att_colspan { get { return Attribut("colspan"); } set { SetAttributeValue("colspan", value); } }
public string att_rowspan { get { return Attribut("rowspan"); } set { SetAttributeValue("rowspan", value); } }
public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
public string att_valign { get { return Attribut("valign"); } set { SetAttributeValue("valign", value); } }
/// <summary>
/// The create methods come in threes for each child kind. The plain form passes no neighbour and
/// true, _after passes the given object and true, and _befor passes it with false. The result is
/// cast explicitly: a null result stays null, but an object of another wrapper type would throw
/// InvalidCastException.
/// </summary>
public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
/// <summary>
/// Differs from create_br_after only in the false flag passed with the same reference object.
/// </summary>
public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
public GX_div create_div() { return (GX_div)CreateChild("div", null, true); }
public GX_div create_div_after(G_Object @object) { return (GX_div)CreateChild("div", @object, true); }
public GX_div create_div_befor(G_Object @object) { return (GX_div)CreateChild("div", @object, false); }
public GX_ol create_ol() { return (GX_ol)CreateChild("ol", null, true); }
public GX_ol create_ol_after(G_Object @object) { return (GX_ol)CreateChild("ol", @object, true); }
public GX_ol create_ol_befor(G_Object @object) { return (GX_ol)CreateChild("ol", @object, false); }
/// <summary>
/// The element name "p" matches the p slot that p() reads, and the cast type GX_p matches what p()
/// returns.
/// </summary>
public GX_p create_p() { return (GX_p)CreateChild("p", null, true); }
public GX_p create_p_after(G_Object @object) { return (GX_p)CreateChild("p", @object, true); }
public GX_p create_p_befor(G_Object @object) { return (GX_p)CreateChild("p", @object, false); }
public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
/// <summary>
/// Creates a nested table child; the cast expects GX_table, the same type that table() returns.
/// </summary>
public GX_table create_table() { return (GX_table)CreateChild("table", null, true); }
public GX_table create_table_after(G_Object @object) { return (GX_table)CreateChild("table", @object, true); }
public GX_table create_table_befor(G_Object @object) { return (GX_table)CreateChild("table", @object, false); }
public GX_ul create_ul() { return (GX_ul)CreateChild("ul", null, true); }
public GX_ul create_ul_after(G_Object @object) { return (GX_ul)CreateChild("ul", @object, true); }
public GX_ul create_ul_befor(G_Object @object) { return (GX_ul)CreateChild("ul", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_tdTC : G_Object
{
/// <summary>
/// Wrapper shaped like GX_td, but p, div, table, ul and ol resolve to their TC wrapper types, while
/// span and br keep the plain types, and an extra TextComplement slot is added. Construction uses
/// the same guarded pattern: bOK flips only after the address is stored, and otherwise
/// Dispose(true) runs before the exception escapes.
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
/// <summary>
/// Turns a uint address into a pointer for the constructor above; 0 gives a null pointer.
/// </summary>
internal unsafe GX_tdTC(uint toolbox) : this((void*)toolbox)
{
}
/// <summary>
/// Reads p through the GXML_tdTC structure rather than GXML_td, so the field's position comes from
/// the TC layout, and wraps the value as a GX_pTC.
/// </summary>
public unsafe GX_pTC p()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->p;
if (utb == 0) return null;
return new GX_pTC(utb);
}
/// <summary>
/// Same lookup on the div field of the TC structure; the result is a GX_divTC.
/// </summary>
public unsafe GX_divTC div()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->div;
if (utb == 0) return null;
return new GX_divTC(utb);
}
/// <summary>
/// Returns the plain GX_span even in this TC variant, so span children have the same wrapper type
/// under both cell classes.
/// </summary>
public unsafe GX_span span()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->span;
if (utb == 0) return null;
return new GX_span(utb);
}
/// <summary>
/// Returns the plain GX_br here as well; only the structure that is read differs from GX_td.
/// </summary>
public unsafe GX_br br()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->br;
if (utb == 0) return null;
return new GX_br(utb);
}
/// <summary>
/// Wraps the table field as GX_tableTC, so a table nested under this cell stays within the TC
/// family.
/// </summary>
public unsafe GX_tableTC table()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->table;
if (utb == 0) return null;
return new GX_tableTC(utb);
}
/// <summary>
/// Wraps the ul field as GX_ulTC, or returns null when the node or field is empty.
/// </summary>
public unsafe GX_ulTC ul()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ul;
if (utb == 0) return null;
return new GX_ulTC(utb);
}
/// <summary>
/// Wraps the ol field as GX_olTC, or returns null when the node or field is empty.
/// </summary>
public unsafe GX_olTC ol()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->ol;
if (utb == 0) return null;
return new GX_olTC(utb);
}
/// <summary>
/// The slot that GX_td does not have. A zero field or a null node gives null; otherwise the result
/// is a GX_TextComplement built from the uint.
/// </summary>
public unsafe GX_TextComplement TextComplement()
{
GXML_tdTC* o = (GXML_tdTC*)toolbox;
if (o== null) return null;
uint utb = (uint)o->TextComplement;
if (utb == 0) return null;
return new GX_TextComplement(utb);
}
// Values, attributes and new children of the element, on the engine.
public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
public string att_colspan { get { return Attribut("colspan"); } set { SetAttributeValue("colspan", value); } }
public string att_rowspan { get { return Attribut("rowspan"); } set { SetAttributeValue("rowspan", value); } }
public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
public string att_valign { get { return Attribut("valign"); } set { SetAttributeValue("valign", value); } }
/// <summary>
/// Creates a TextComplement child. The name matches the slot read by TextComplement(), and the
/// before/after flag convention is the same as for the other creators.
/// </summary>
public GX_TextComplement create_TextComplement() { return (GX_TextComplement)CreateChild("TextComplement", null, true); }
public GX_TextComplement create_TextComplement_after(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, true); }
public GX_TextComplement create_TextComplement_befor(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, false); }
/// <summary>
/// The br and span creators cast to the same plain types as in GX_td.
/// </summary>
public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
/// <summary>
/// The element name is "div", the same as under GX_td, but here the cast is to GX_divTC. The cast
/// succeeds only if CreateChild returns that type for this parent.
/// </summary>
public GX_divTC create_div() { return (GX_divTC)CreateChild("div", null, true); }
public GX_divTC create_div_after(G_Object @object) { return (GX_divTC)CreateChild("div", @object, true); }
public GX_divTC create_div_befor(G_Object @object) { return (GX_divTC)CreateChild("div", @object, false); }
public GX_olTC create_ol() { return (GX_olTC)CreateChild("ol", null, true); }
public GX_olTC create_ol_after(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, true); }
public GX_olTC create_ol_befor(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, false); }
/// <summary>
/// Casts the new p child to GX_pTC, which matches what p() returns for this class.
/// </summary>
public GX_pTC create_p() { return (GX_pTC)CreateChild("p", null, true); }
public GX_pTC create_p_after(G_Object @object) { return (GX_pTC)CreateChild("p", @object, true); }
public GX_pTC create_p_befor(G_Object @object) { return (GX_pTC)CreateChild("p", @object, false); }
public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
/// <summary>
/// Casts the new table child to GX_tableTC, which matches table() for this class.
/// </summary>
public GX_tableTC create_table() { return (GX_tableTC)CreateChild("table", null, true); }
public GX_tableTC create_table_after(G_Object @object) { return (GX_tableTC)CreateChild("table", @object, true); }
public GX_tableTC create_table_befor(G_Object @object) { return (GX_tableTC)CreateChild("table", @object, false); }
public GX_ulTC create_ul() { return (GX_ulTC)CreateChild("ul", null, true); }
public GX_ulTC create_ul_after(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, true); }
public GX_ulTC create_ul_befor(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_Image : G_Object
{
/// <summary>
/// Attribute-only node: it has no navigation or create methods, so all its data goes through the
/// att_ properties below.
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
/// <summary>
/// Converts a uint address into a pointer for the constructor above.
/// </summary>
internal unsafe GX_Image(uint toolbox) : this((void*)toolbox)
{
}
// Values, attributes and new children of the element, on the engine.
public string att_Encoding { get { return Attribut("Encoding"); } set { SetAttributeValue("Encoding", value); } }
/// <summary>
/// Encoding, Name and Type are capitalised while align, border and the rest are lower case. Each
/// string is passed to the helpers exactly as written.
/// </summary>
public string att_Name { get { return Attribut("Name"); } set { SetAttributeValue("Name", value); } }
public string att_Type { get { return Attribut("Type"); } set { SetAttributeValue("Type", value); } }
public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
/// <summary>
/// border, hspace, vspace and width are plain strings. A width of 120 is set as "120", and no unit
/// is added or checked here.
/// </summary>
public string att_border { get { return Attribut("border"); } set { SetAttributeValue("border", value); } }
public string att_hspace { get { return Attribut("hspace"); } set { SetAttributeValue("hspace", value); } }
public string att_vspace { get { return Attribut("vspace"); } set { SetAttributeValue("vspace", value); } }
public string att_width { get { return Attribut("width"); } set { SetAttributeValue("width", value); } }
}
/// <summary>
/// Reference node holding only an IDRef attribute. GX_RefLotGrp, GX_RefBoQ, GX_RefItem and
/// GX_RefQuotation have the same shape and differ only in class name.
/// </summary>
public class GX_RefBoQCtgy : G_Object
{
/// <summary>
/// Stores the address, and disposes the object if the try block does not finish.
/// </summary>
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
/// <summary>
/// Converts a uint address into a pointer for the constructor above.
/// </summary>
internal unsafe GX_RefBoQCtgy(uint toolbox) : this((void*)toolbox)
{
}
// Values, attributes and new children of the element, on the engine.
public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
}
/// <summary>
/// Same single IDRef attribute as GX_RefBoQCtgy; only the class name tells the two apart.
/// </summary>
public class GX_RefLotGrp : G_Object
{
/// <summary>
/// Same guarded constructor: bOK is set after the address is stored.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
}
/// <summary>
/// Another IDRef-only reference node. The attribute string is "IDRef", exactly as in the other
/// reference classes.
/// </summary>
public class GX_RefBoQ : G_Object
{
/// <summary>
/// Same guarded store of the native address.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
}
/// <summary>
/// Node with one navigable child, OutlTxt, and one string value element, OutlTSA.
/// </summary>
public class GX_OutlineText : G_Object
{
/// <summary>
/// Stores the address; Dispose(true) runs only if the try block fails.
/// </summary>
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
/// Reads the OutlTxt field of GXML_OutlineText and wraps a non-zero value through the GX_OutlTxt
/// uint constructor. Otherwise it returns null.
/// </summary>
public unsafe GX_OutlTxt OutlTxt()
{
GXML_OutlineText* o = (GXML_OutlineText*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OutlTxt;
if (utb == 0) return null;
return new GX_OutlTxt(utb);
}
// Values, attributes and new children of the element, on the engine.
public string OutlTSA { get { return ValueElement("OutlTSA"); } set { SetValueElement("OutlTSA", value); } }
/// <summary>
/// A separate call under the same "OutlTSA" name. Reading the OutlTSA property alone does not
/// report whether the element is empty.
/// </summary>
public bool OutlTSA_isEmpty() { return ValueElementIsEmpty("OutlTSA"); }
/// <summary>
/// Creates the OutlTxt child that OutlTxt() reads. The optional neighbour and flag follow the same
/// after/before convention as every other creator.
/// </summary>
public GX_OutlTxt create_OutlTxt() { return (GX_OutlTxt)CreateChild("OutlTxt", null, true); }
public GX_OutlTxt create_OutlTxt_after(G_Object @object) { return (GX_OutlTxt)CreateChild("OutlTxt", @object, true); }
public GX_OutlTxt create_OutlTxt_befor(G_Object @object) { return (GX_OutlTxt)CreateChild("OutlTxt", @object, false); }
}
/// <summary>
/// Value-only node with four string elements, each paired with an _isEmpty test. It has no children
/// to navigate or create.
/// </summary>
public class GX_Ctlg : G_Object
{
/// <summary>
/// Stores the address, with the usual Dispose(true) fallback.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string CtlgAssignType { get { return ValueElement("CtlgAssignType"); } set { SetValueElement("CtlgAssignType", value); } }
/// <summary>
/// Each _isEmpty method uses the same name string as its property, so the two must be renamed
/// together.
/// </summary>
public bool CtlgAssignType_isEmpty() { return ValueElementIsEmpty("CtlgAssignType"); }
public string CtlgID { get { return ValueElement("CtlgID"); } set { SetValueElement("CtlgID", value); } }
public bool CtlgID_isEmpty() { return ValueElementIsEmpty("CtlgID"); }
public string CtlgName { get { return ValueElement("CtlgName"); } set { SetValueElement("CtlgName", value); } }
public bool CtlgName_isEmpty() { return ValueElementIsEmpty("CtlgName"); }
public string CtlgType { get { return ValueElement("CtlgType"); } set { SetValueElement("CtlgType", value); } }
public bool CtlgType_isEmpty() { return ValueElementIsEmpty("CtlgType"); }
}
/// <summary>
/// Attribute-only node with Days and TypeOfDays. It has only the pointer constructor, so its parent
/// CashDiscount turns the stored number back into a pointer itself.
/// </summary>
public class GX_CashDiscDays : G_Object
{
/// <summary>
/// Stores the address; a failure inside the try block disposes the object before the exception
/// leaves.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_Days { get { return Attribut("Days"); } set { SetAttributeValue("Days", value); } }
/// <summary>
/// Days and TypeOfDays are both strings. A count of 14 days is set as "14".
/// </summary>
public string att_TypeOfDays { get { return Attribut("TypeOfDays"); } set { SetAttributeValue("TypeOfDays", value); } }
}
/// <summary>
/// Node with one child slot, CashDiscDays, a date string and a percentage stored as a double.
/// </summary>
public class GX_CashDiscount : G_Object
{
/// <summary>
/// Same guarded constructor as the other wrappers.
/// </summary>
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
/// <summary>
/// Converts a uint address into a pointer for the constructor above.
/// </summary>
internal unsafe GX_CashDiscount(uint toolbox) : this((void*)toolbox)
{
}
/// <summary>
/// Casts the uint field back to void* because GX_CashDiscDays accepts only a pointer. It still
/// returns null for a null node or a zero field.
/// </summary>
public unsafe GX_CashDiscDays CashDiscDays()
{
GXML_CashDiscount* o = (GXML_CashDiscount*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CashDiscDays;
if (utb == 0) return null;
return new GX_CashDiscDays((void*)utb);
}
// Values, attributes and new children of the element, on the engine.
public string CashDiscDate { get { return ValueElement("CashDiscDate"); } set { SetValueElement("CashDiscDate", value); } }
/// <summary>
/// Tests the CashDiscDate element under the same name the property uses.
/// </summary>
public bool CashDiscDate_isEmpty() { return ValueElementIsEmpty("CashDiscDate"); }
/// <summary>
/// Read and written through DoubleElement and SetDoubleElement. A double cannot be null, so
/// DiscountPcnt_isEmpty is the separate call that tests the element.
/// </summary>
public double DiscountPcnt { get { return DoubleElement("DiscountPcnt"); } set { SetDoubleElement("DiscountPcnt", value); } }
public bool DiscountPcnt_isEmpty() { return ValueElementIsEmpty("DiscountPcnt"); }
/// <summary>
/// Creates the CashDiscDays child. The cast expects GX_CashDiscDays, the type CashDiscDays()
/// returns.
/// </summary>
public GX_CashDiscDays create_CashDiscDays() { return (GX_CashDiscDays)CreateChild("CashDiscDays", null, true); }
public GX_CashDiscDays create_CashDiscDays_after(G_Object @object) { return (GX_CashDiscDays)CreateChild("CashDiscDays", @object, true); }
public GX_CashDiscDays create_CashDiscDays_befor(G_Object @object) { return (GX_CashDiscDays)CreateChild("CashDiscDays", @object, false); }
}
/// <summary>
/// Reference node carrying only IDRef, with the same shape as the other Ref classes.
/// </summary>
public class GX_RefItem : G_Object
{
/// <summary>
/// Stores the address with the usual failure cleanup.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
}
/// <summary>
/// Holds a single string attribute, Value. GX_ComplBodyInt below has the same shape, so these
/// wrappers do not type-check the value; "3.5" and "3" are both stored as text.
/// </summary>
public class GX_ComplBodyDec : G_Object
{
/// <summary>
/// Same guarded store of the native address.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_Value { get { return Attribut("Value"); } set { SetAttributeValue("Value", value); } }
}
/// <summary>
/// Same single Value attribute as GX_ComplBodyDec; the caller decides what text is valid.
/// </summary>
public class GX_ComplBodyInt : G_Object
{
/// <summary>
/// Stores the address; Dispose(true) runs only if the try block does not finish.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_Value { get { return Attribut("Value"); } set { SetAttributeValue("Value", value); } }
}
/// <summary>
/// Root of the order structure. It has seven child slots, OrderInfo, SupplierInfo, CustomerInfo,
/// DeliveryPlaceInfo, PlannerInfo, InvoiceInfo and OrderItem, plus a DP value element and a creator
/// trio for each of the seven.
/// </summary>
public class GX_Order : G_Object
{
/// <summary>
/// Has only the pointer constructor; the guarded pattern is the same as in the other classes.
/// </summary>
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
/// Reads the OrderInfo field of GXML_Order. Like each lookup in this class, it hands the number to
/// the child's pointer constructor through a (void*) cast.
/// </summary>
public unsafe GX_OrderInfo OrderInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OrderInfo;
if (utb == 0) return null;
return new GX_OrderInfo((void*)utb);
}
/// <summary>
/// Wraps the SupplierInfo field as GX_SupplierInfo, or returns null when the node or field is
/// empty.
/// </summary>
public unsafe GX_SupplierInfo SupplierInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->SupplierInfo;
if (utb == 0) return null;
return new GX_SupplierInfo((void*)utb);
}
/// <summary>
/// Wraps the CustomerInfo field as GX_CustomerInfo.
/// </summary>
public unsafe GX_CustomerInfo CustomerInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CustomerInfo;
if (utb == 0) return null;
return new GX_CustomerInfo((void*)utb);
}
/// <summary>
/// Wraps the DeliveryPlaceInfo field; the result has the same Address slot as the other party
/// wrappers.
/// </summary>
public unsafe GX_DeliveryPlaceInfo DeliveryPlaceInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->DeliveryPlaceInfo;
if (utb == 0) return null;
return new GX_DeliveryPlaceInfo((void*)utb);
}
/// <summary>
/// Wraps the PlannerInfo field as GX_PlannerInfo, or returns null.
/// </summary>
public unsafe GX_PlannerInfo PlannerInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->PlannerInfo;
if (utb == 0) return null;
return new GX_PlannerInfo((void*)utb);
}
/// <summary>
/// Wraps the InvoiceInfo field as GX_InvoiceInfo, or returns null.
/// </summary>
public unsafe GX_InvoiceInfo InvoiceInfo()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->InvoiceInfo;
if (utb == 0) return null;
return new GX_InvoiceInfo((void*)utb);
}
/// <summary>
/// Wraps the single address held in the OrderItem field; each call returns a new GX_OrderItem for
/// it.
/// </summary>
public unsafe GX_OrderItem OrderItem()
{
GXML_Order* o = (GXML_Order*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OrderItem;
if (utb == 0) return null;
return new GX_OrderItem((void*)utb);
}
// Values, attributes and new children of the element, on the engine.
public string DP { get { return ValueElement("DP"); } set { SetValueElement("DP", value); } }
/// <summary>
/// Tests the DP element that the DP property reads and writes.
/// </summary>
public bool DP_isEmpty() { return ValueElementIsEmpty("DP"); }
/// <summary>
/// The creators are listed alphabetically by element name, not in the order of the lookup methods
/// above.
/// </summary>
public GX_CustomerInfo create_CustomerInfo() { return (GX_CustomerInfo)CreateChild("CustomerInfo", null, true); }
public GX_CustomerInfo create_CustomerInfo_after(G_Object @object) { return (GX_CustomerInfo)CreateChild("CustomerInfo", @object, true); }
public GX_CustomerInfo create_CustomerInfo_befor(G_Object @object) { return (GX_CustomerInfo)CreateChild("CustomerInfo", @object, false); }
public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo() { return (GX_DeliveryPlaceInfo)CreateChild("DeliveryPlaceInfo", null, true); }
public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_after(G_Object @object) { return (GX_DeliveryPlaceInfo)CreateChild("DeliveryPlaceInfo", @object, true); }
public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_befor(G_Object @object) { return (GX_DeliveryPlaceInfo)CreateChild("DeliveryPlaceInfo", @object, false); }
public GX_InvoiceInfo create_InvoiceInfo() { return (GX_InvoiceInfo)CreateChild("InvoiceInfo", null, true); }
public GX_InvoiceInfo create_InvoiceInfo_after(G_Object @object) { return (GX_InvoiceInfo)CreateChild("InvoiceInfo", @object, true); }
public GX_InvoiceInfo create_InvoiceInfo_befor(G_Object @object) { return (GX_InvoiceInfo)CreateChild("InvoiceInfo", @object, false); }
public GX_OrderInfo create_OrderInfo() { return (GX_OrderInfo)CreateChild("OrderInfo", null, true); }
public GX_OrderInfo create_OrderInfo_after(G_Object @object) { return (GX_OrderInfo)CreateChild("OrderInfo", @object, true); }
public GX_OrderInfo create_OrderInfo_befor(G_Object @object) { return (GX_OrderInfo)CreateChild("OrderInfo", @object, false); }
/// <summary>
/// Each call asks CreateChild for a new "OrderItem" child. The wrapper it returns is a separate
/// object from any that OrderItem() returns later.
/// </summary>
public GX_OrderItem create_OrderItem() { return (GX_OrderItem)CreateChild("OrderItem", null, true); }
public GX_OrderItem create_OrderItem_after(G_Object @object) { return (GX_OrderItem)CreateChild("OrderItem", @object, true); }
public GX_OrderItem create_OrderItem_befor(G_Object @object) { return (GX_OrderItem)CreateChild("OrderItem", @object, false); }
public GX_PlannerInfo create_PlannerInfo() { return (GX_PlannerInfo)CreateChild("PlannerInfo", null, true); }
public GX_PlannerInfo create_PlannerInfo_after(G_Object @object) { return (GX_PlannerInfo)CreateChild("PlannerInfo", @object, true); }
public GX_PlannerInfo create_PlannerInfo_befor(G_Object @object) { return (GX_PlannerInfo)CreateChild("PlannerInfo", @object, false); }
public GX_SupplierInfo create_SupplierInfo() { return (GX_SupplierInfo)CreateChild("SupplierInfo", null, true); }
public GX_SupplierInfo create_SupplierInfo_after(G_Object @object) { return (GX_SupplierInfo)CreateChild("SupplierInfo", @object, true); }
public GX_SupplierInfo create_SupplierInfo_befor(G_Object @object) { return (GX_SupplierInfo)CreateChild("SupplierInfo", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_OrderInfo : G_Object
{
/// <summary>
/// Order header node with nine child slots, Cur, AddText, CustomerBoQBkdn, SupplierBoQBkdn,
/// PriceModification, CashDiscount, Quotation, Ctlg and CtlgAssign, and many value elements.
/// Construction follows the same guarded pattern.
/// </summary>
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
/// The Cur slot is wrapped as GX_ISOCur, whose only content is an ISO attribute. CurLbl below is a
/// separate string element and is not derived from it.
/// </summary>
public unsafe GX_ISOCur Cur()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Cur;
if (utb == 0) return null;
return new GX_ISOCur((void*)utb);
}
/// <summary>
/// Passes the uint directly to the GX_AddText uint constructor, unlike the (void*) casts used for
/// the pointer-only wrappers in this class.
/// </summary>
public unsafe GX_AddText AddText()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->AddText;
if (utb == 0) return null;
return new GX_AddText(utb);
}
/// <summary>
/// CustomerBoQBkdn and SupplierBoQBkdn both produce GX_BoQBkdn. Only the field that is read tells
/// them apart, so the returned wrapper does not record which side it came from.
/// </summary>
public unsafe GX_BoQBkdn CustomerBoQBkdn()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CustomerBoQBkdn;
if (utb == 0) return null;
return new GX_BoQBkdn(utb);
}
/// <summary>
/// Same type as CustomerBoQBkdn, read from the SupplierBoQBkdn field instead.
/// </summary>
public unsafe GX_BoQBkdn SupplierBoQBkdn()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->SupplierBoQBkdn;
if (utb == 0) return null;
return new GX_BoQBkdn(utb);
}
/// <summary>
/// Wraps the PriceModification field. GX_OrderItem has a slot of the same type.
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
/// Wraps the CashDiscount field. InvoiceInfo has the same kind of slot.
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
/// Returns the full GX_Quotation, with Kind, Cur and WeightPart. This is not the GX_RefQuotation
/// that PriceModification.Quotation returns, although both use the element name Quotation.
/// </summary>
public unsafe GX_Quotation Quotation()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Quotation;
if (utb == 0) return null;
return new GX_Quotation((void*)utb);
}
/// <summary>
/// Wraps the Ctlg field as the value-only GX_Ctlg, or returns null.
/// </summary>
public unsafe GX_Ctlg Ctlg()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Ctlg;
if (utb == 0) return null;
return new GX_Ctlg((void*)utb);
}
/// <summary>
/// Wraps the CtlgAssign field through the GX_CtlgAssign uint constructor.
/// </summary>
public unsafe GX_CtlgAssign CtlgAssign()
{
GXML_OrderInfo* o = (GXML_OrderInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
// Values, attributes and new children of the element, on the engine.
public string CallOrder { get { return ValueElement("CallOrder"); } set { SetValueElement("CallOrder", value); } }
public bool CallOrder_isEmpty() { return ValueElementIsEmpty("CallOrder"); }
public string CurLbl { get { return ValueElement("CurLbl"); } set { SetValueElement("CurLbl", value); } }
public bool CurLbl_isEmpty() { return ValueElementIsEmpty("CurLbl"); }
public string CustomerReferenceNo { get { return ValueElement("CustomerReferenceNo"); } set { SetValueElement("CustomerReferenceNo", value); } }
public bool CustomerReferenceNo_isEmpty() { return ValueElementIsEmpty("CustomerReferenceNo"); }
public string DeliveryDate { get { return ValueElement("DeliveryDate"); } set { SetValueElement("DeliveryDate", value); } }
public bool DeliveryDate_isEmpty() { return ValueElementIsEmpty("DeliveryDate"); }
public string DeliveryNo { get { return ValueElement("DeliveryNo"); } set { SetValueElement("DeliveryNo", value); } }
public bool DeliveryNo_isEmpty() { return ValueElementIsEmpty("DeliveryNo"); }
public string DeliveryNoteVoucherDate { get { return ValueElement("DeliveryNoteVoucherDate"); } set { SetValueElement("DeliveryNoteVoucherDate", value); } }
public bool DeliveryNoteVoucherDate_isEmpty() { return ValueElementIsEmpty("DeliveryNoteVoucherDate"); }
public string DeliveryTime { get { return ValueElement("DeliveryTime"); } set { SetValueElement("DeliveryTime", value); } }
public bool DeliveryTime_isEmpty() { return ValueElementIsEmpty("DeliveryTime"); }
public string DeliveryType { get { return ValueElement("DeliveryType"); } set { SetValueElement("DeliveryType", value); } }
public bool DeliveryType_isEmpty() { return ValueElementIsEmpty("DeliveryType"); }
/// <summary>
/// Stored through UIntElement as a uint, so week numbers cannot be negative. The getter returns a
/// plain number, and DeliveryWeek_isEmpty is the separate test for the element.
/// </summary>
public uint DeliveryWeek { get { return UIntElement("DeliveryWeek"); } set { SetUIntElement("DeliveryWeek", value); } }
public bool DeliveryWeek_isEmpty() { return ValueElementIsEmpty("DeliveryWeek"); }
public string FixedPriceDate { get { return ValueElement("FixedPriceDate"); } set { SetValueElement("FixedPriceDate", value); } }
public bool FixedPriceDate_isEmpty() { return ValueElementIsEmpty("FixedPriceDate"); }
/// <summary>
/// Members are sorted by name, so Inquiry_isEmpty comes after InquiryNo instead of directly after
/// Inquiry.
/// </summary>
public string Inquiry { get { return ValueElement("Inquiry"); } set { SetValueElement("Inquiry", value); } }
public string InquiryNo { get { return ValueElement("InquiryNo"); } set { SetValueElement("InquiryNo", value); } }
public bool InquiryNo_isEmpty() { return ValueElementIsEmpty("InquiryNo"); }
public bool Inquiry_isEmpty() { return ValueElementIsEmpty("Inquiry"); }
public string ModeOfShipment { get { return ValueElement("ModeOfShipment"); } set { SetValueElement("ModeOfShipment", value); } }
public bool ModeOfShipment_isEmpty() { return ValueElementIsEmpty("ModeOfShipment"); }
public string OfferFixedPriceDate { get { return ValueElement("OfferFixedPriceDate"); } set { SetValueElement("OfferFixedPriceDate", value); } }
public bool OfferFixedPriceDate_isEmpty() { return ValueElementIsEmpty("OfferFixedPriceDate"); }
/// <summary>
/// A uint week like DeliveryWeek, with the same separate emptiness test.
/// </summary>
public uint OfferFixedPriceWeek { get { return UIntElement("OfferFixedPriceWeek"); } set { SetUIntElement("OfferFixedPriceWeek", value); } }
public bool OfferFixedPriceWeek_isEmpty() { return ValueElementIsEmpty("OfferFixedPriceWeek"); }
public string OfferNo { get { return ValueElement("OfferNo"); } set { SetValueElement("OfferNo", value); } }
public bool OfferNo_isEmpty() { return ValueElementIsEmpty("OfferNo"); }
public string OrderConfNo { get { return ValueElement("OrderConfNo"); } set { SetValueElement("OrderConfNo", value); } }
public bool OrderConfNo_isEmpty() { return ValueElementIsEmpty("OrderConfNo"); }
public string PartNo { get { return ValueElement("PartNo"); } set { SetValueElement("PartNo", value); } }
public bool PartNo_isEmpty() { return ValueElementIsEmpty("PartNo"); }
public string ProvisionDate { get { return ValueElement("ProvisionDate"); } set { SetValueElement("ProvisionDate", value); } }
public bool ProvisionDate_isEmpty() { return ValueElementIsEmpty("ProvisionDate"); }
public string RepOrder { get { return ValueElement("RepOrder"); } set { SetValueElement("RepOrder", value); } }
public bool RepOrder_isEmpty() { return ValueElementIsEmpty("RepOrder"); }
public string SpecialPayTime { get { return ValueElement("SpecialPayTime"); } set { SetValueElement("SpecialPayTime", value); } }
public bool SpecialPayTime_isEmpty() { return ValueElementIsEmpty("SpecialPayTime"); }
public string SupplierReferenceNo { get { return ValueElement("SupplierReferenceNo"); } set { SetValueElement("SupplierReferenceNo", value); } }
public bool SupplierReferenceNo_isEmpty() { return ValueElementIsEmpty("SupplierReferenceNo"); }
public string TenderDate { get { return ValueElement("TenderDate"); } set { SetValueElement("TenderDate", value); } }
public bool TenderDate_isEmpty() { return ValueElementIsEmpty("TenderDate"); }
/// <summary>
/// TotalWeight is a string here, while Weight in GX_Quotation and GX_OrderItem is a double. No
/// conversion happens between them.
/// </summary>
public string TotalWeight { get { return ValueElement("TotalWeight"); } set { SetValueElement("TotalWeight", value); } }
public bool TotalWeight_isEmpty() { return ValueElementIsEmpty("TotalWeight"); }
public string UW { get { return ValueElement("UW"); } set { SetValueElement("UW", value); } }
public bool UW_isEmpty() { return ValueElementIsEmpty("UW"); }
/// <summary>
/// VAT goes through the double helpers; a rate of 19 is set as 19.0, not as a string.
/// </summary>
public double VAT { get { return DoubleElement("VAT"); } set { SetDoubleElement("VAT", value); } }
public bool VAT_isEmpty() { return ValueElementIsEmpty("VAT"); }
public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
public GX_CashDiscount create_CashDiscount() { return (GX_CashDiscount)CreateChild("CashDiscount", null, true); }
public GX_CashDiscount create_CashDiscount_after(G_Object @object) { return (GX_CashDiscount)CreateChild("CashDiscount", @object, true); }
public GX_CashDiscount create_CashDiscount_befor(G_Object @object) { return (GX_CashDiscount)CreateChild("CashDiscount", @object, false); }
/// <summary>
/// Alphabetical sorting puts the CtlgAssign trio between create_Ctlg and its _after and _befor
/// forms.
/// </summary>
public GX_Ctlg create_Ctlg() { return (GX_Ctlg)CreateChild("Ctlg", null, true); }
public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
public GX_Ctlg create_Ctlg_after(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, true); }
public GX_Ctlg create_Ctlg_befor(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, false); }
/// <summary>
/// The element name is Cur and the cast type is GX_ISOCur, matching Cur().
/// </summary>
public GX_ISOCur create_Cur() { return (GX_ISOCur)CreateChild("Cur", null, true); }
public GX_ISOCur create_Cur_after(G_Object @object) { return (GX_ISOCur)CreateChild("Cur", @object, true); }
public GX_ISOCur create_Cur_befor(G_Object @object) { return (GX_ISOCur)CreateChild("Cur", @object, false); }
/// <summary>
/// Uses the same wrapper type as create_SupplierBoQBkdn. Only the element name string decides which
/// slot the new child fills.
/// </summary>
public GX_BoQBkdn create_CustomerBoQBkdn() { return (GX_BoQBkdn)CreateChild("CustomerBoQBkdn", null, true); }
public GX_BoQBkdn create_CustomerBoQBkdn_after(G_Object @object) { return (GX_BoQBkdn)CreateChild("CustomerBoQBkdn", @object, true); }
public GX_BoQBkdn create_CustomerBoQBkdn_befor(G_Object @object) { return (GX_BoQBkdn)CreateChild("CustomerBoQBkdn", @object, false); }
public GX_PriceModification create_PriceModification() { return (GX_PriceModification)CreateChild("PriceModification", null, true); }
public GX_PriceModification create_PriceModification_after(G_Object @object) { return (GX_PriceModification)CreateChild("PriceModification", @object, true); }
public GX_PriceModification create_PriceModification_befor(G_Object @object) { return (GX_PriceModification)CreateChild("PriceModification", @object, false); }
/// <summary>
/// Casts to GX_Quotation. The same element name under GX_PriceModification is cast to
/// GX_RefQuotation, so the expected type depends on the parent.
/// </summary>
public GX_Quotation create_Quotation() { return (GX_Quotation)CreateChild("Quotation", null, true); }
public GX_Quotation create_Quotation_after(G_Object @object) { return (GX_Quotation)CreateChild("Quotation", @object, true); }
public GX_Quotation create_Quotation_befor(G_Object @object) { return (GX_Quotation)CreateChild("Quotation", @object, false); }
public GX_BoQBkdn create_SupplierBoQBkdn() { return (GX_BoQBkdn)CreateChild("SupplierBoQBkdn", null, true); }
public GX_BoQBkdn create_SupplierBoQBkdn_after(G_Object @object) { return (GX_BoQBkdn)CreateChild("SupplierBoQBkdn", @object, true); }
public GX_BoQBkdn create_SupplierBoQBkdn_befor(G_Object @object) { return (GX_BoQBkdn)CreateChild("SupplierBoQBkdn", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_ISOCur : G_Object
{
/// <summary>
/// Node whose only member is the ISO attribute. It is reached through the Cur slots of OrderInfo,
/// InvoiceInfo and Quotation.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_ISO { get { return Attribut("ISO"); } set { SetAttributeValue("ISO", value); } }
}
/// <summary>
/// Node with a single ID attribute, reached from GX_Quotation.Kind.
/// </summary>
public class GX_Kind : G_Object
{
/// <summary>
/// Stores the address; Dispose(true) runs only if the try block does not finish.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
}
/// <summary>
/// Party node with one Address child and three string elements, IDNo, RegNo and TaxNo. The
/// customer, delivery place and planner wrappers share the Address slot and IDNo, but not the other
/// two.
/// </summary>
public class GX_SupplierInfo : G_Object
{
/// <summary>
/// Pointer-only constructor with the usual guarded store.
/// </summary>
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
/// Reads Address from GXML_SupplierInfo and passes the uint to the GX_Address uint constructor.
/// </summary>
public unsafe GX_Address Address()
{
GXML_SupplierInfo* o = (GXML_SupplierInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
// Values, attributes and new children of the element, on the engine.
public string IDNo { get { return ValueElement("IDNo"); } set { SetValueElement("IDNo", value); } }
public bool IDNo_isEmpty() { return ValueElementIsEmpty("IDNo"); }
public string RegNo { get { return ValueElement("RegNo"); } set { SetValueElement("RegNo", value); } }
public bool RegNo_isEmpty() { return ValueElementIsEmpty("RegNo"); }
public string TaxNo { get { return ValueElement("TaxNo"); } set { SetValueElement("TaxNo", value); } }
public bool TaxNo_isEmpty() { return ValueElementIsEmpty("TaxNo"); }
/// <summary>
/// Creates the Address child that Address() reads.
/// </summary>
public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_CustomerInfo : G_Object
{
/// <summary>
/// Party node holding Address and IDNo only, the same shape as DeliveryPlaceInfo and PlannerInfo.
/// </summary>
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
/// <summary>
/// Same Address lookup, through the GXML_CustomerInfo layout.
/// </summary>
public unsafe GX_Address Address()
{
GXML_CustomerInfo* o = (GXML_CustomerInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
// Values, attributes and new children of the element, on the engine.
public string IDNo { get { return ValueElement("IDNo"); } set { SetValueElement("IDNo", value); } }
public bool IDNo_isEmpty() { return ValueElementIsEmpty("IDNo"); }
public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_DeliveryPlaceInfo : G_Object
{
/// <summary>
/// Same shape as GX_CustomerInfo; only the native structure it reads differs.
/// </summary>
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
/// <summary>
/// Reads Address through GXML_DeliveryPlaceInfo, so the field offset comes from that structure.
/// </summary>
public unsafe GX_Address Address()
{
GXML_DeliveryPlaceInfo* o = (GXML_DeliveryPlaceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
// Values, attributes and new children of the element, on the engine.
public string IDNo { get { return ValueElement("IDNo"); } set { SetValueElement("IDNo", value); } }
public bool IDNo_isEmpty() { return ValueElementIsEmpty("IDNo"); }
public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_PlannerInfo : G_Object
{
/// <summary>
/// Same Address plus IDNo shape as the two classes above.
/// </summary>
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
/// <summary>
/// Reads Address through GXML_PlannerInfo and returns a new GX_Address, or null.
/// </summary>
public unsafe GX_Address Address()
{
GXML_PlannerInfo* o = (GXML_PlannerInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
// Values, attributes and new children of the element, on the engine.
public string IDNo { get { return ValueElement("IDNo"); } set { SetValueElement("IDNo", value); } }
public bool IDNo_isEmpty() { return ValueElementIsEmpty("IDNo"); }
public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_InvoiceInfo : G_Object
{
/// <summary>
/// Invoice node with Cur, AddText, Totals and CashDiscount children, plus strings for date, number,
/// standard text and valuta date, and a double gross total.
/// </summary>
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
/// Wraps the Cur field as GX_ISOCur through a pointer cast.
/// </summary>
public unsafe GX_ISOCur Cur()
{
GXML_InvoiceInfo* o = (GXML_InvoiceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Cur;
if (utb == 0) return null;
return new GX_ISOCur((void*)utb);
}
/// <summary>
/// Wraps AddText through its uint constructor, as GX_OrderInfo does.
/// </summary>
public unsafe GX_AddText AddText()
{
GXML_InvoiceInfo* o = (GXML_InvoiceInfo*)toolbox;
if (o== null) return null;
uint utb = (uint)o->AddText;
if (utb == 0) return null;
return new GX_AddText(utb);
}
/// <summary>
/// Reads the field named Totals but returns GX_OrderTotals; create_Totals uses the same element
/// name and type.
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
// Values, attributes and new children of the element, on the engine.
public string CurLbl { get { return ValueElement("CurLbl"); } set { SetValueElement("CurLbl", value); } }
public bool CurLbl_isEmpty() { return ValueElementIsEmpty("CurLbl"); }
public string InvoiceDate { get { return ValueElement("InvoiceDate"); } set { SetValueElement("InvoiceDate", value); } }
public bool InvoiceDate_isEmpty() { return ValueElementIsEmpty("InvoiceDate"); }
public string InvoiceNo { get { return ValueElement("InvoiceNo"); } set { SetValueElement("InvoiceNo", value); } }
public bool InvoiceNo_isEmpty() { return ValueElementIsEmpty("InvoiceNo"); }
/// <summary>
/// A double read and written through the double helpers. The wrapper does not add up ItemTotal and
/// VATRate from the Totals child.
/// </summary>
public double InvoiceTotalsGross { get { return DoubleElement("InvoiceTotalsGross"); } set { SetDoubleElement("InvoiceTotalsGross", value); } }
public bool InvoiceTotalsGross_isEmpty() { return ValueElementIsEmpty("InvoiceTotalsGross"); }
public string StandardText { get { return ValueElement("StandardText"); } set { SetValueElement("StandardText", value); } }
public bool StandardText_isEmpty() { return ValueElementIsEmpty("StandardText"); }
public string ValutaDate { get { return ValueElement("ValutaDate"); } set { SetValueElement("ValutaDate", value); } }
public bool ValutaDate_isEmpty() { return ValueElementIsEmpty("ValutaDate"); }
public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
public GX_CashDiscount create_CashDiscount() { return (GX_CashDiscount)CreateChild("CashDiscount", null, true); }
public GX_CashDiscount create_CashDiscount_after(G_Object @object) { return (GX_CashDiscount)CreateChild("CashDiscount", @object, true); }
public GX_CashDiscount create_CashDiscount_befor(G_Object @object) { return (GX_CashDiscount)CreateChild("CashDiscount", @object, false); }
public GX_ISOCur create_Cur() { return (GX_ISOCur)CreateChild("Cur", null, true); }
public GX_ISOCur create_Cur_after(G_Object @object) { return (GX_ISOCur)CreateChild("Cur", @object, true); }
public GX_ISOCur create_Cur_befor(G_Object @object) { return (GX_ISOCur)CreateChild("Cur", @object, false); }
/// <summary>
/// Creates the Totals child as GX_OrderTotals; the element name is "Totals", not "OrderTotals".
/// </summary>
public GX_OrderTotals create_Totals() { return (GX_OrderTotals)CreateChild("Totals", null, true); }
public GX_OrderTotals create_Totals_after(G_Object @object) { return (GX_OrderTotals)CreateChild("Totals", @object, true); }
public GX_OrderTotals create_Totals_befor(G_Object @object) { return (GX_OrderTotals)CreateChild("Totals", @object, false); }
}
/// <summary>
/// Declares only its constructor: no navigation, value or attribute members.
/// </summary>
public class GX_PriceModificationType : G_Object
{
/// <summary>
/// Stores the address with the usual Dispose(true) fallback.
/// </summary>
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
/// <summary>
/// IDRef-only reference, returned by GX_PriceModification.Quotation.
/// </summary>
public class GX_RefQuotation : G_Object
{
/// <summary>
/// Same guarded constructor as the other wrappers.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
}
/// <summary>
/// Value-only node with two doubles, ItemTotal and VATRate, and no children.
/// </summary>
public class GX_OrderTotals : G_Object
{
/// <summary>
/// Stores the address; a failure in the try block disposes the object.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public double ItemTotal { get { return DoubleElement("ItemTotal"); } set { SetDoubleElement("ItemTotal", value); } }
public bool ItemTotal_isEmpty() { return ValueElementIsEmpty("ItemTotal"); }
/// <summary>
/// VATRate is stored as given; with ItemTotal 100.0 and VATRate 19.0, no tax amount is computed
/// here.
/// </summary>
public double VATRate { get { return DoubleElement("VATRate"); } set { SetDoubleElement("VATRate", value); } }
public bool VATRate_isEmpty() { return ValueElementIsEmpty("VATRate"); }
}
//----------------------------------------------------------------------------
public class GX_PriceModification : G_Object
{
/// <summary>
/// Price change node reached from both OrderInfo and OrderItem. It has Type and Quotation children
/// and eight value elements: seven doubles and the string Name.
/// </summary>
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
/// Wraps the Type field as GX_PriceModificationType, which exposes nothing beyond its constructor.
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
/// Returns GX_RefQuotation, the IDRef-only form, not the full GX_Quotation.
/// </summary>
public unsafe GX_RefQuotation Quotation()
{
GXML_PriceModification* o = (GXML_PriceModification*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Quotation;
if (utb == 0) return null;
return new GX_RefQuotation((void*)utb);
}
// Values, attributes and new children of the element, on the engine.
public double DiscountAbs { get { return DoubleElement("DiscountAbs"); } set { SetDoubleElement("DiscountAbs", value); } }
public bool DiscountAbs_isEmpty() { return ValueElementIsEmpty("DiscountAbs"); }
/// <summary>
/// A percentage stored as a double. Setting DiscountPcnt to 5.0 does not change DiscountAbs; each
/// element is independent.
/// </summary>
public double DiscountPcnt { get { return DoubleElement("DiscountPcnt"); } set { SetDoubleElement("DiscountPcnt", value); } }
public bool DiscountPcnt_isEmpty() { return ValueElementIsEmpty("DiscountPcnt"); }
/// <summary>
/// Markup values are separate elements from the discounts, and the wrapper does not check them
/// against each other.
/// </summary>
public double MarkupAbs { get { return DoubleElement("MarkupAbs"); } set { SetDoubleElement("MarkupAbs", value); } }
public bool MarkupAbs_isEmpty() { return ValueElementIsEmpty("MarkupAbs"); }
public double MarkupPcnt { get { return DoubleElement("MarkupPcnt"); } set { SetDoubleElement("MarkupPcnt", value); } }
public bool MarkupPcnt_isEmpty() { return ValueElementIsEmpty("MarkupPcnt"); }
public double Multiplicator { get { return DoubleElement("Multiplicator"); } set { SetDoubleElement("Multiplicator", value); } }
public bool Multiplicator_isEmpty() { return ValueElementIsEmpty("Multiplicator"); }
/// <summary>
/// The only string element of this node; all the other values go through the double helpers.
/// </summary>
public string Name { get { return ValueElement("Name"); } set { SetValueElement("Name", value); } }
public bool Name_isEmpty() { return ValueElementIsEmpty("Name"); }
public double SubQty { get { return DoubleElement("SubQty"); } set { SetDoubleElement("SubQty", value); } }
public bool SubQty_isEmpty() { return ValueElementIsEmpty("SubQty"); }
public double Threshold { get { return DoubleElement("Threshold"); } set { SetDoubleElement("Threshold", value); } }
public bool Threshold_isEmpty() { return ValueElementIsEmpty("Threshold"); }
/// <summary>
/// Casts to GX_RefQuotation, matching what Quotation() returns for this class.
/// </summary>
public GX_RefQuotation create_Quotation() { return (GX_RefQuotation)CreateChild("Quotation", null, true); }
public GX_RefQuotation create_Quotation_after(G_Object @object) { return (GX_RefQuotation)CreateChild("Quotation", @object, true); }
public GX_RefQuotation create_Quotation_befor(G_Object @object) { return (GX_RefQuotation)CreateChild("Quotation", @object, false); }
/// <summary>
/// Creates the Type child under the element name "Type".
/// </summary>
public GX_PriceModificationType create_Type() { return (GX_PriceModificationType)CreateChild("Type", null, true); }
public GX_PriceModificationType create_Type_after(G_Object @object) { return (GX_PriceModificationType)CreateChild("Type", @object, true); }
public GX_PriceModificationType create_Type_befor(G_Object @object) { return (GX_PriceModificationType)CreateChild("Type", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_WeightPart : G_Object
{
/// <summary>
/// Value-only node: Base and Weight are doubles, UW and UnitBase are strings.
/// </summary>
internal unsafe GX_WeightPart(void* toolbox) : base(0)
{
// Pointer-only constructor; Dispose(true) runs if the try block fails.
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
// Values, attributes and new children of the element, on the engine.
public double Base { get { return DoubleElement("Base"); } set { SetDoubleElement("Base", value); } }
public bool Base_isEmpty() { return ValueElementIsEmpty("Base"); }
public string UW { get { return ValueElement("UW"); } set { SetValueElement("UW", value); } }
public bool UW_isEmpty() { return ValueElementIsEmpty("UW"); }
public string UnitBase { get { return ValueElement("UnitBase"); } set { SetValueElement("UnitBase", value); } }
public bool UnitBase_isEmpty() { return ValueElementIsEmpty("UnitBase"); }
public double Weight { get { return DoubleElement("Weight"); } set { SetDoubleElement("Weight", value); } }
public bool Weight_isEmpty() { return ValueElementIsEmpty("Weight"); }
}
/// <summary>
/// Quotation node with Kind, Cur and WeightPart children, plus ConversionRate, PriceFrom, PriceTo
/// and Weight doubles and CurLbl and UW strings.
/// </summary>
public class GX_Quotation : G_Object
{
/// <summary>
/// Same guarded store as every other wrapper.
/// </summary>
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
/// Wraps the Kind field as GX_Kind, which carries only an ID attribute.
/// </summary>
public unsafe GX_Kind Kind()
{
GXML_Quotation* o = (GXML_Quotation*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Kind;
if (utb == 0) return null;
return new GX_Kind((void*)utb);
}
/// <summary>
/// Wraps the Cur field as GX_ISOCur, the same type used by OrderInfo and InvoiceInfo.
/// </summary>
public unsafe GX_ISOCur Cur()
{
GXML_Quotation* o = (GXML_Quotation*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Cur;
if (utb == 0) return null;
return new GX_ISOCur((void*)utb);
}
/// <summary>
/// Wraps the WeightPart field, or returns null when the node or field is empty.
/// </summary>
public unsafe GX_WeightPart WeightPart()
{
GXML_Quotation* o = (GXML_Quotation*)toolbox;
if (o== null) return null;
uint utb = (uint)o->WeightPart;
if (utb == 0) return null;
return new GX_WeightPart((void*)utb);
}
// Values, attributes and new children of the element, on the engine.
public double ConversionRate { get { return DoubleElement("ConversionRate"); } set { SetDoubleElement("ConversionRate", value); } }
public bool ConversionRate_isEmpty() { return ValueElementIsEmpty("ConversionRate"); }
public string CurLbl { get { return ValueElement("CurLbl"); } set { SetValueElement("CurLbl", value); } }
public bool CurLbl_isEmpty() { return ValueElementIsEmpty("CurLbl"); }
/// <summary>
/// PriceFrom and PriceTo are separate doubles; the wrapper does not check that PriceFrom is no
/// greater than PriceTo.
/// </summary>
public double PriceFrom { get { return DoubleElement("PriceFrom"); } set { SetDoubleElement("PriceFrom", value); } }
public bool PriceFrom_isEmpty() { return ValueElementIsEmpty("PriceFrom"); }
public double PriceTo { get { return DoubleElement("PriceTo"); } set { SetDoubleElement("PriceTo", value); } }
public bool PriceTo_isEmpty() { return ValueElementIsEmpty("PriceTo"); }
public string UW { get { return ValueElement("UW"); } set { SetValueElement("UW", value); } }
public bool UW_isEmpty() { return ValueElementIsEmpty("UW"); }
public double Weight { get { return DoubleElement("Weight"); } set { SetDoubleElement("Weight", value); } }
public bool Weight_isEmpty() { return ValueElementIsEmpty("Weight"); }
public GX_ISOCur create_Cur() { return (GX_ISOCur)CreateChild("Cur", null, true); }
public GX_ISOCur create_Cur_after(G_Object @object) { return (GX_ISOCur)CreateChild("Cur", @object, true); }
public GX_ISOCur create_Cur_befor(G_Object @object) { return (GX_ISOCur)CreateChild("Cur", @object, false); }
public GX_Kind create_Kind() { return (GX_Kind)CreateChild("Kind", null, true); }
public GX_Kind create_Kind_after(G_Object @object) { return (GX_Kind)CreateChild("Kind", @object, true); }
public GX_Kind create_Kind_befor(G_Object @object) { return (GX_Kind)CreateChild("Kind", @object, false); }
public GX_WeightPart create_WeightPart() { return (GX_WeightPart)CreateChild("WeightPart", null, true); }
public GX_WeightPart create_WeightPart_after(G_Object @object) { return (GX_WeightPart)CreateChild("WeightPart", @object, true); }
public GX_WeightPart create_WeightPart_befor(G_Object @object) { return (GX_WeightPart)CreateChild("WeightPart", @object, false); }
}
/// <summary>
/// Reference item with two CtlgAssign slots, CustomerCtlgAssign and SupplierCtlgAssign, both of
/// type GX_CtlgAssign, plus four string elements.
/// </summary>
public class GX_OrderRefItem : G_Object
{
/// <summary>
/// Stores the address with the usual failure cleanup.
/// </summary>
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
/// Reads the CustomerCtlgAssign field and wraps it through the GX_CtlgAssign uint constructor.
/// </summary>
public unsafe GX_CtlgAssign CustomerCtlgAssign()
{
GXML_OrderRefItem* o = (GXML_OrderRefItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CustomerCtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
/// <summary>
/// Same wrapper type as CustomerCtlgAssign, read from the supplier field instead.
/// </summary>
public unsafe GX_CtlgAssign SupplierCtlgAssign()
{
GXML_OrderRefItem* o = (GXML_OrderRefItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->SupplierCtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
// Values, attributes and new children of the element, on the engine.
public string Customer { get { return ValueElement("Customer"); } set { SetValueElement("Customer", value); } }
public string CustomerSubNo { get { return ValueElement("CustomerSubNo"); } set { SetValueElement("CustomerSubNo", value); } }
public bool CustomerSubNo_isEmpty() { return ValueElementIsEmpty("CustomerSubNo"); }
/// <summary>
/// Because of name sorting, Customer_isEmpty comes after CustomerSubNo and Supplier_isEmpty after
/// SupplierSubNo.
/// </summary>
public bool Customer_isEmpty() { return ValueElementIsEmpty("Customer"); }
public string Supplier { get { return ValueElement("Supplier"); } set { SetValueElement("Supplier", value); } }
public string SupplierSubNo { get { return ValueElement("SupplierSubNo"); } set { SetValueElement("SupplierSubNo", value); } }
public bool SupplierSubNo_isEmpty() { return ValueElementIsEmpty("SupplierSubNo"); }
public bool Supplier_isEmpty() { return ValueElementIsEmpty("Supplier"); }
/// <summary>
/// The element name picks the customer slot; the cast type is the same as for the supplier creator.
/// </summary>
public GX_CtlgAssign create_CustomerCtlgAssign() { return (GX_CtlgAssign)CreateChild("CustomerCtlgAssign", null, true); }
public GX_CtlgAssign create_CustomerCtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CustomerCtlgAssign", @object, true); }
public GX_CtlgAssign create_CustomerCtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CustomerCtlgAssign", @object, false); }
public GX_CtlgAssign create_SupplierCtlgAssign() { return (GX_CtlgAssign)CreateChild("SupplierCtlgAssign", null, true); }
public GX_CtlgAssign create_SupplierCtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("SupplierCtlgAssign", @object, true); }
public GX_CtlgAssign create_SupplierCtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("SupplierCtlgAssign", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_UserValue : G_Object
{
/// <summary>
/// Name/Value pair held as two string elements, with no children.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string Name { get { return ValueElement("Name"); } set { SetValueElement("Name", value); } }
public bool Name_isEmpty() { return ValueElementIsEmpty("Name"); }
public string Value { get { return ValueElement("Value"); } set { SetValueElement("Value", value); } }
public bool Value_isEmpty() { return ValueElementIsEmpty("Value"); }
}
/// <summary>
/// Value-only node: Height, Length and Width are doubles, and UM is a string stored beside them.
/// </summary>
public class GX_Dimension : G_Object
{
/// <summary>
/// Stores the address; Dispose(true) runs if the try block fails.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public double Height { get { return DoubleElement("Height"); } set { SetDoubleElement("Height", value); } }
public bool Height_isEmpty() { return ValueElementIsEmpty("Height"); }
public double Length { get { return DoubleElement("Length"); } set { SetDoubleElement("Length", value); } }
public bool Length_isEmpty() { return ValueElementIsEmpty("Length"); }
/// <summary>
/// UM is a string kept apart from the three doubles. Nothing here converts the measures when it
/// changes.
/// </summary>
public string UM { get { return ValueElement("UM"); } set { SetValueElement("UM", value); } }
public bool UM_isEmpty() { return ValueElementIsEmpty("UM"); }
public double Width { get { return DoubleElement("Width"); } set { SetDoubleElement("Width", value); } }
public bool Width_isEmpty() { return ValueElementIsEmpty("Width"); }
}
/// <summary>
/// Declares only its constructor, like GX_PriceModificationType. It is reached from
/// GX_OrderItem.KindOfDate.
/// </summary>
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
/// <summary>
/// Node with a single ISO attribute, returned by GX_OrderItem.QU.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string att_ISO { get { return Attribut("ISO"); } set { SetAttributeValue("ISO", value); } }
}
//----------------------------------------------------------------------------
public class GX_OrderItem : G_Object
{
/// <summary>
/// Item node with eleven child slots, an ID attribute and many value elements covering article
/// numbers, delivery, prices, quantity and weight. The constructor uses the same guarded pattern.
/// </summary>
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
/// Returns a single GX_OrderRefItem even though the slot name is plural.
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
/// Wraps the QU field as GX_ISO_QU through a pointer cast.
/// </summary>
public unsafe GX_ISO_QU QU()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->QU;
if (utb == 0) return null;
return new GX_ISO_QU((void*)utb);
}
/// <summary>
/// Passes the uint to the GX_Description uint constructor.
/// </summary>
public unsafe GX_Description Description()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Description;
if (utb == 0) return null;
return new GX_Description(utb);
}
/// <summary>
/// The BidComm slot is wrapped as GX_MLText.
/// </summary>
public unsafe GX_MLText BidComm()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->BidComm;
if (utb == 0) return null;
return new GX_MLText(utb);
}
/// <summary>
/// Same Address lookup as the party classes, read through GXML_OrderItem.
/// </summary>
public unsafe GX_Address Address()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Address;
if (utb == 0) return null;
return new GX_Address(utb);
}
/// <summary>
/// Wraps KindOfDate as the member-less GX_OrderItemKindOfDate.
/// </summary>
public unsafe GX_OrderItemKindOfDate KindOfDate()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->KindOfDate;
if (utb == 0) return null;
return new GX_OrderItemKindOfDate((void*)utb);
}
/// <summary>
/// Same GX_PriceModification type as the order-level slot in GX_OrderInfo.
/// </summary>
public unsafe GX_PriceModification PriceModification()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->PriceModification;
if (utb == 0) return null;
return new GX_PriceModification((void*)utb);
}
/// <summary>
/// Wraps one UserValue name/value node from its field.
/// </summary>
public unsafe GX_UserValue UserValue()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->UserValue;
if (utb == 0) return null;
return new GX_UserValue((void*)utb);
}
/// <summary>
/// Wraps the Dimension field, or returns null.
/// </summary>
public unsafe GX_Dimension Dimension()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->Dimension;
if (utb == 0) return null;
return new GX_Dimension((void*)utb);
}
/// <summary>
/// Wraps MetalResources through the pointer constructor.
/// </summary>
public unsafe GX_MetalResources MetalResources()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->MetalResources;
if (utb == 0) return null;
return new GX_MetalResources((void*)utb);
}
/// <summary>
/// Wraps CtlgAssign through the uint constructor, as GX_OrderInfo does.
/// </summary>
public unsafe GX_CtlgAssign CtlgAssign()
{
GXML_OrderItem* o = (GXML_OrderItem*)toolbox;
if (o== null) return null;
uint utb = (uint)o->CtlgAssign;
if (utb == 0) return null;
return new GX_CtlgAssign(utb);
}
// Values, attributes and new children of the element, on the engine.
public string AQU { get { return ValueElement("AQU"); } set { SetValueElement("AQU", value); } }
/// <summary>
/// Tests the AQU element under the same string the property uses.
/// </summary>
public bool AQU_isEmpty() { return ValueElementIsEmpty("AQU"); }
/// <summary>
/// Because of name sorting, ArtNoID and its test sit between ArtNo and ArtNo_isEmpty.
/// </summary>
public string ArtNo { get { return ValueElement("ArtNo"); } set { SetValueElement("ArtNo", value); } }
public string ArtNoID { get { return ValueElement("ArtNoID"); } set { SetValueElement("ArtNoID", value); } }
public bool ArtNoID_isEmpty() { return ValueElementIsEmpty("ArtNoID"); }
public bool ArtNo_isEmpty() { return ValueElementIsEmpty("ArtNo"); }
public string CatalogArtNo { get { return ValueElement("CatalogArtNo"); } set { SetValueElement("CatalogArtNo", value); } }
public bool CatalogArtNo_isEmpty() { return ValueElementIsEmpty("CatalogArtNo"); }
public string CatalogNo { get { return ValueElement("CatalogNo"); } set { SetValueElement("CatalogNo", value); } }
public bool CatalogNo_isEmpty() { return ValueElementIsEmpty("CatalogNo"); }
public string CountryOfOrigin { get { return ValueElement("CountryOfOrigin"); } set { SetValueElement("CountryOfOrigin", value); } }
public bool CountryOfOrigin_isEmpty() { return ValueElementIsEmpty("CountryOfOrigin"); }
public string CustomerArtNo { get { return ValueElement("CustomerArtNo"); } set { SetValueElement("CustomerArtNo", value); } }
public bool CustomerArtNo_isEmpty() { return ValueElementIsEmpty("CustomerArtNo"); }
public string DeliveryChara { get { return ValueElement("DeliveryChara"); } set { SetValueElement("DeliveryChara", value); } }
public bool DeliveryChara_isEmpty() { return ValueElementIsEmpty("DeliveryChara"); }
public string DeliveryDate { get { return ValueElement("DeliveryDate"); } set { SetValueElement("DeliveryDate", value); } }
public bool DeliveryDate_isEmpty() { return ValueElementIsEmpty("DeliveryDate"); }
public string DeliveryTime { get { return ValueElement("DeliveryTime"); } set { SetValueElement("DeliveryTime", value); } }
public bool DeliveryTime_isEmpty() { return ValueElementIsEmpty("DeliveryTime"); }
/// <summary>
/// A uint week, with the same separate emptiness test as in GX_OrderInfo.
/// </summary>
public uint DeliveryWeek { get { return UIntElement("DeliveryWeek"); } set { SetUIntElement("DeliveryWeek", value); } }
public bool DeliveryWeek_isEmpty() { return ValueElementIsEmpty("DeliveryWeek"); }
public string Discountable { get { return ValueElement("Discountable"); } set { SetValueElement("Discountable", value); } }
public bool Discountable_isEmpty() { return ValueElementIsEmpty("Discountable"); }
public double EAN { get { return DoubleElement("EAN"); } set { SetDoubleElement("EAN", value); } }
public bool EAN_isEmpty() { return ValueElementIsEmpty("EAN"); }
public string ItemChara { get { return ValueElement("ItemChara"); } set { SetValueElement("ItemChara", value); } }
public bool ItemChara_isEmpty() { return ValueElementIsEmpty("ItemChara"); }
public string ItemType { get { return ValueElement("ItemType"); } set { SetValueElement("ItemType", value); } }
public bool ItemType_isEmpty() { return ValueElementIsEmpty("ItemType"); }
public string ModeOfShipment { get { return ValueElement("ModeOfShipment"); } set { SetValueElement("ModeOfShipment", value); } }
public bool ModeOfShipment_isEmpty() { return ValueElementIsEmpty("ModeOfShipment"); }
/// <summary>
/// Prices are independent doubles. With Qty 4 and NetPrice 12.5, the wrapper stores both as given
/// and does not compute the total of 50.
/// </summary>
public double NetPrice { get { return DoubleElement("NetPrice"); } set { SetDoubleElement("NetPrice", value); } }
public bool NetPrice_isEmpty() { return ValueElementIsEmpty("NetPrice"); }
public double OfferPrice { get { return DoubleElement("OfferPrice"); } set { SetDoubleElement("OfferPrice", value); } }
public bool OfferPrice_isEmpty() { return ValueElementIsEmpty("OfferPrice"); }
public string OrderPosNo { get { return ValueElement("OrderPosNo"); } set { SetValueElement("OrderPosNo", value); } }
public bool OrderPosNo_isEmpty() { return ValueElementIsEmpty("OrderPosNo"); }
public double PriceBasis { get { return DoubleElement("PriceBasis"); } set { SetDoubleElement("PriceBasis", value); } }
public bool PriceBasis_isEmpty() { return ValueElementIsEmpty("PriceBasis"); }
public string PriceChara { get { return ValueElement("PriceChara"); } set { SetValueElement("PriceChara", value); } }
public bool PriceChara_isEmpty() { return ValueElementIsEmpty("PriceChara"); }
public string ProvisionDate { get { return ValueElement("ProvisionDate"); } set { SetValueElement("ProvisionDate", value); } }
public bool ProvisionDate_isEmpty() { return ValueElementIsEmpty("ProvisionDate"); }
/// <summary>
/// Qty is a double, so fractional quantities such as 2.5 can be stored.
/// </summary>
public double Qty { get { return DoubleElement("Qty"); } set { SetDoubleElement("Qty", value); } }
public bool Qty_isEmpty() { return ValueElementIsEmpty("Qty"); }
public string RepOrder { get { return ValueElement("RepOrder"); } set { SetValueElement("RepOrder", value); } }
public bool RepOrder_isEmpty() { return ValueElementIsEmpty("RepOrder"); }
public string Service { get { return ValueElement("Service"); } set { SetValueElement("Service", value); } }
public bool Service_isEmpty() { return ValueElementIsEmpty("Service"); }
public string StorageGoods { get { return ValueElement("StorageGoods"); } set { SetValueElement("StorageGoods", value); } }
public bool StorageGoods_isEmpty() { return ValueElementIsEmpty("StorageGoods"); }
public string SupplierArtNo { get { return ValueElement("SupplierArtNo"); } set { SetValueElement("SupplierArtNo", value); } }
public string SupplierArtNoID { get { return ValueElement("SupplierArtNoID"); } set { SetValueElement("SupplierArtNoID", value); } }
public bool SupplierArtNoID_isEmpty() { return ValueElementIsEmpty("SupplierArtNoID"); }
public bool SupplierArtNo_isEmpty() { return ValueElementIsEmpty("SupplierArtNo"); }
public string TechnClarification { get { return ValueElement("TechnClarification"); } set { SetValueElement("TechnClarification", value); } }
public bool TechnClarification_isEmpty() { return ValueElementIsEmpty("TechnClarification"); }
public string UW { get { return ValueElement("UW"); } set { SetValueElement("UW", value); } }
public bool UW_isEmpty() { return ValueElementIsEmpty("UW"); }
public double VAT { get { return DoubleElement("VAT"); } set { SetDoubleElement("VAT", value); } }
public bool VAT_isEmpty() { return ValueElementIsEmpty("VAT"); }
public double Weight { get { return DoubleElement("Weight"); } set { SetDoubleElement("Weight", value); } }
public bool Weight_isEmpty() { return ValueElementIsEmpty("Weight"); }
/// <summary>
/// The only attribute of this class. It comes after the value elements because names are sorted by
/// character code, and the lowercase "att_" sorts after all the capitalised names.
/// </summary>
public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
/// <summary>
/// Creates the BidComm child, cast to GX_MLText.
/// </summary>
public GX_MLText create_BidComm() { return (GX_MLText)CreateChild("BidComm", null, true); }
public GX_MLText create_BidComm_after(G_Object @object) { return (GX_MLText)CreateChild("BidComm", @object, true); }
public GX_MLText create_BidComm_befor(G_Object @object) { return (GX_MLText)CreateChild("BidComm", @object, false); }
public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
public GX_Dimension create_Dimension() { return (GX_Dimension)CreateChild("Dimension", null, true); }
public GX_Dimension create_Dimension_after(G_Object @object) { return (GX_Dimension)CreateChild("Dimension", @object, true); }
public GX_Dimension create_Dimension_befor(G_Object @object) { return (GX_Dimension)CreateChild("Dimension", @object, false); }
public GX_OrderItemKindOfDate create_KindOfDate() { return (GX_OrderItemKindOfDate)CreateChild("KindOfDate", null, true); }
public GX_OrderItemKindOfDate create_KindOfDate_after(G_Object @object) { return (GX_OrderItemKindOfDate)CreateChild("KindOfDate", @object, true); }
public GX_OrderItemKindOfDate create_KindOfDate_befor(G_Object @object) { return (GX_OrderItemKindOfDate)CreateChild("KindOfDate", @object, false); }
public GX_MetalResources create_MetalResources() { return (GX_MetalResources)CreateChild("MetalResources", null, true); }
public GX_MetalResources create_MetalResources_after(G_Object @object) { return (GX_MetalResources)CreateChild("MetalResources", @object, true); }
public GX_MetalResources create_MetalResources_befor(G_Object @object) { return (GX_MetalResources)CreateChild("MetalResources", @object, false); }
public GX_PriceModification create_PriceModification() { return (GX_PriceModification)CreateChild("PriceModification", null, true); }
public GX_PriceModification create_PriceModification_after(G_Object @object) { return (GX_PriceModification)CreateChild("PriceModification", @object, true); }
public GX_PriceModification create_PriceModification_befor(G_Object @object) { return (GX_PriceModification)CreateChild("PriceModification", @object, false); }
/// <summary>
/// Creates the QU child, cast to GX_ISO_QU, matching QU().
/// </summary>
public GX_ISO_QU create_QU() { return (GX_ISO_QU)CreateChild("QU", null, true); }
public GX_ISO_QU create_QU_after(G_Object @object) { return (GX_ISO_QU)CreateChild("QU", @object, true); }
public GX_ISO_QU create_QU_befor(G_Object @object) { return (GX_ISO_QU)CreateChild("QU", @object, false); }
/// <summary>
/// Creates RefItems under the plural element name and casts it to GX_OrderRefItem.
/// </summary>
public GX_OrderRefItem create_RefItems() { return (GX_OrderRefItem)CreateChild("RefItems", null, true); }
public GX_OrderRefItem create_RefItems_after(G_Object @object) { return (GX_OrderRefItem)CreateChild("RefItems", @object, true); }
public GX_OrderRefItem create_RefItems_befor(G_Object @object) { return (GX_OrderRefItem)CreateChild("RefItems", @object, false); }
public GX_UserValue create_UserValue() { return (GX_UserValue)CreateChild("UserValue", null, true); }
public GX_UserValue create_UserValue_after(G_Object @object) { return (GX_UserValue)CreateChild("UserValue", @object, true); }
public GX_UserValue create_UserValue_befor(G_Object @object) { return (GX_UserValue)CreateChild("UserValue", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_MetalResources : G_Object
{
/// <summary>
/// Value-only node with string elements BU, Resource and WPU and four doubles. The constructor uses
/// the guarded pattern.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string BU { get { return ValueElement("BU"); } set { SetValueElement("BU", value); } }
public bool BU_isEmpty() { return ValueElementIsEmpty("BU"); }
/// <summary>
/// BaseDELQuotation and CurDELQuotation are separate doubles; nothing here computes a difference
/// from them.
/// </summary>
public double BaseDELQuotation { get { return DoubleElement("BaseDELQuotation"); } set { SetDoubleElement("BaseDELQuotation", value); } }
public bool BaseDELQuotation_isEmpty() { return ValueElementIsEmpty("BaseDELQuotation"); }
public double BaseValue { get { return DoubleElement("BaseValue"); } set { SetDoubleElement("BaseValue", value); } }
public bool BaseValue_isEmpty() { return ValueElementIsEmpty("BaseValue"); }
public double CurDELQuotation { get { return DoubleElement("CurDELQuotation"); } set { SetDoubleElement("CurDELQuotation", value); } }
public bool CurDELQuotation_isEmpty() { return ValueElementIsEmpty("CurDELQuotation"); }
public string Resource { get { return ValueElement("Resource"); } set { SetValueElement("Resource", value); } }
public bool Resource_isEmpty() { return ValueElementIsEmpty("Resource"); }
public string WPU { get { return ValueElement("WPU"); } set { SetValueElement("WPU", value); } }
public bool WPU_isEmpty() { return ValueElementIsEmpty("WPU"); }
/// <summary>
/// The property name and the element string are identical, as with every value property here.
/// </summary>
public double WeigthPartValue { get { return DoubleElement("WeigthPartValue"); } set { SetDoubleElement("WeigthPartValue", value); } }
public bool WeigthPartValue_isEmpty() { return ValueElementIsEmpty("WeigthPartValue"); }
}
/// <summary>
/// Node with six child slots, PrjInfo, QtyDetermInfo, OWN, CTR, AddText and BoQ, and a DP string
/// element.
/// </summary>
public class GX_QtyDetermination : G_Object
{
/// <summary>
/// Stores the address; Dispose(true) runs only if the try block does not finish.
/// </summary>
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
/// Wraps PrjInfo as GX_PrjInfoQD through a pointer cast; the other five lookups here use uint
/// constructors.
/// </summary>
public unsafe GX_PrjInfoQD PrjInfo()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->PrjInfo;
if (utb == 0) return null;
return new GX_PrjInfoQD((void*)utb);
}
/// <summary>
/// Passes the QtyDetermInfo field to the GX_QtyDetermInfo uint constructor.
/// </summary>
public unsafe GX_QtyDetermInfo QtyDetermInfo()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->QtyDetermInfo;
if (utb == 0) return null;
return new GX_QtyDetermInfo(utb);
}
/// <summary>
/// Wraps the OWN field as GX_OWN through its uint constructor.
/// </summary>
public unsafe GX_OWN OWN()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->OWN;
if (utb == 0) return null;
return new GX_OWN(utb);
}
/// <summary>
/// Wraps the CTR field as GX_CTR through its uint constructor.
/// </summary>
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
/// The slot is named BoQ but the returned wrapper is GX_BoQQD.
/// </summary>
public unsafe GX_BoQQD BoQ()
{
GXML_QtyDetermination* o = (GXML_QtyDetermination*)toolbox;
if (o== null) return null;
uint utb = (uint)o->BoQ;
if (utb == 0) return null;
return new GX_BoQQD(utb);
}
// Values, attributes and new children of the element, on the engine.
public string DP { get { return ValueElement("DP"); } set { SetValueElement("DP", value); } }
/// <summary>
/// Tests the DP element of this node, separate from GX_Order's DP.
/// </summary>
public bool DP_isEmpty() { return ValueElementIsEmpty("DP"); }
public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
/// <summary>
/// Creates the BoQ child, cast to GX_BoQQD.
/// </summary>
public GX_BoQQD create_BoQ() { return (GX_BoQQD)CreateChild("BoQ", null, true); }
public GX_BoQQD create_BoQ_after(G_Object @object) { return (GX_BoQQD)CreateChild("BoQ", @object, true); }
public GX_BoQQD create_BoQ_befor(G_Object @object) { return (GX_BoQQD)CreateChild("BoQ", @object, false); }
public GX_CTR create_CTR() { return (GX_CTR)CreateChild("CTR", null, true); }
public GX_CTR create_CTR_after(G_Object @object) { return (GX_CTR)CreateChild("CTR", @object, true); }
public GX_CTR create_CTR_befor(G_Object @object) { return (GX_CTR)CreateChild("CTR", @object, false); }
public GX_OWN create_OWN() { return (GX_OWN)CreateChild("OWN", null, true); }
public GX_OWN create_OWN_after(G_Object @object) { return (GX_OWN)CreateChild("OWN", @object, true); }
public GX_OWN create_OWN_befor(G_Object @object) { return (GX_OWN)CreateChild("OWN", @object, false); }
/// <summary>
/// The element name "PrjInfo" yields GX_PrjInfoQD, matching PrjInfo().
/// </summary>
public GX_PrjInfoQD create_PrjInfo() { return (GX_PrjInfoQD)CreateChild("PrjInfo", null, true); }
public GX_PrjInfoQD create_PrjInfo_after(G_Object @object) { return (GX_PrjInfoQD)CreateChild("PrjInfo", @object, true); }
public GX_PrjInfoQD create_PrjInfo_befor(G_Object @object) { return (GX_PrjInfoQD)CreateChild("PrjInfo", @object, false); }
public GX_QtyDetermInfo create_QtyDetermInfo() { return (GX_QtyDetermInfo)CreateChild("QtyDetermInfo", null, true); }
public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object @object) { return (GX_QtyDetermInfo)CreateChild("QtyDetermInfo", @object, true); }
public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object @object) { return (GX_QtyDetermInfo)CreateChild("QtyDetermInfo", @object, false); }
}
//----------------------------------------------------------------------------
public class GX_PrjInfoQD : G_Object
{
/// <summary>
/// Value-only node with two string elements, RefPrjID and RefPrjName, reached from
/// GX_QtyDetermination.PrjInfo.
/// </summary>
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
// Values, attributes and new children of the element, on the engine.
public string RefPrjID { get { return ValueElement("RefPrjID"); } set { SetValueElement("RefPrjID", value); } }
/// <summary>
/// Tests the RefPrjID element; RefPrjName_isEmpty works the same way for its own name.
/// </summary>
public bool RefPrjID_isEmpty() { return ValueElementIsEmpty("RefPrjID"); }
public string RefPrjName { get { return ValueElement("RefPrjName"); } set { SetValueElement("RefPrjName", value); } }
public bool RefPrjName_isEmpty() { return ValueElementIsEmpty("RefPrjName"); }
}
//----------------------------------------------------------------------------
}
