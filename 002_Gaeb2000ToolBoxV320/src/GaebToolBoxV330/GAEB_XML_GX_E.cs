/*
 * Managed wrappers over unmanaged element records. Each class keeps a raw address in the toolbox
 * field it inherits from G_Object and exposes that record's children, values and attributes. To
 * move to a child, a method casts the address to the matching GXML_ struct and reads a uint
 * element number from one field. When that number is nonzero, it wraps it in a new object of the
 * child's class, so callers walk downward one wrapper at a time, for example GX_table to GX_tr to
 * GX_th to GX_p to GX_span. Values and attributes go by name through helpers inherited from
 * G_Object. The create_ methods ask the base class to insert a named child, optionally next to an
 * anchor object, with a flag choosing after or before. The classes ending in TC share element
 * names with their plain counterparts but hand out different wrapper types, and some of them add
 * TextComplement children.
 */
namespace GaebToolBoxV330
{
	/// <summary>
	/// Wraps one record with six navigable children (RefRNo, RefPerfNo, MarkupSubQty, Description,
	/// CtlgAssign, CheckNote), a set of uint, double and string value elements, and three
	/// attributes. Navigation reads the unmanaged struct directly, while values and creation go
	/// through G_Object helpers by name.
	/// </summary>
	public class GX_MarkupItem : G_Object
	{
		/// <summary>
		/// The base is built with 0 and the real address is stored afterwards. A null pointer is
		/// accepted and yields a wrapper whose navigation methods all return null.
		/// </summary>
		internal unsafe GX_MarkupItem(void* toolbox)
			: base(0)
		{
			// flag stays false until the field assignment has finished; the finally block reads it
			// to tell normal completion from an exception thrown inside the try.
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				// Only the failure path disposes, so a half-built wrapper releases its base state
				// at once instead of waiting for a later Dispose call. On success the object is
				// handed to the caller untouched.
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Reinterprets the element number as an address and delegates, so the same try/finally
		/// guard covers both entry points. Example: passing 0 gives a null toolbox, and RefRNo on
		/// that wrapper then returns null.
		/// </summary>
		internal unsafe GX_MarkupItem(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the RefRNo child as a GX_RefItem, or null in two cases: the wrapper is unbound,
		/// or the record holds no such child.
		/// </summary>
		public unsafe GX_RefItem RefRNo()
		{
			void* toolbox2;
			uint uiElemNr;
			// Reads the field once into a local, so the null check and the dereference below use
			// the same value.
			toolbox2 = toolbox;
			// Guards against dereferencing address zero. An unbound wrapper answers null instead
			// of faulting.
			if (toolbox2 == null)
			{
				return null;
			}

			// The caller must make sure the stored address really holds a GXML_MarkupItem layout,
			// because the cast is not checked at run time. The RefRNo field holds the child's
			// element number.
			uiElemNr = ((GXML_MarkupItem*)toolbox2)->RefRNo;
			// Zero marks an absent child. Example: field 0 returns null; field 5000 returns new
			// GX_RefItem(5000).
			if (uiElemNr == 0U)
			{
				return null;
			}

			// Builds a new wrapper on each call, so two calls give two distinct objects over the
			// same record, and reference equality between them is false.
			return new GX_RefItem(uiElemNr);
		}

		/// <summary>
		/// Same steps as RefRNo but reads the RefPerfNo field. Both methods return GX_RefItem, so
		/// callers tell the two references apart only by which method they called.
		/// </summary>
		public unsafe GX_RefItem RefPerfNo()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			// A separate struct field from RefRNo. A record may fill one, both or neither, and
			// each method checks its own field for zero.
			uiElemNr = ((GXML_MarkupItem*)toolbox2)->RefPerfNo;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefItem(uiElemNr);
		}

		/// <summary>
		/// Returns the sub-quantity child. GX_MarkupSubQty has only a pointer constructor, which is
		/// why the element number is cast to void* below instead of being passed as a uint.
		/// </summary>
		public unsafe GX_MarkupSubQty MarkupSubQty()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			// Zero here means the record carries no sub-quantity, and the method returns null
			// before any wrapper is built.
			uiElemNr = ((GXML_MarkupItem*)toolbox2)->MarkupSubQty;
			if (uiElemNr == 0U)
			{
				return null;
			}

			// The cast widens the uint into a pointer and feeds it straight to the GX_MarkupSubQty
			// constructor, which stores it as that wrapper's toolbox.
			return new GX_MarkupSubQty((void*)uiElemNr);
		}

		/// <summary>
		/// Same null-then-zero sequence, reading the Description field and wrapping the number with
		/// the GX_Description uint constructor.
		/// </summary>
		public unsafe GX_Description Description()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MarkupItem*)toolbox2)->Description;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_Description(uiElemNr);
		}

		/// <summary>
		/// Reads the CtlgAssign field. The same child kind is reachable from GX_LotGrp and
		/// GX_TextComplement, each through its own struct layout.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MarkupItem*)toolbox2)->CtlgAssign;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_CtlgAssign(uiElemNr);
		}

		/// <summary>
		/// Last navigable child of this class. It reads the CheckNote field and wraps a nonzero
		/// number in GX_CheckNote.
		/// </summary>
		public unsafe GX_CheckNote CheckNote()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MarkupItem*)toolbox2)->CheckNote;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_CheckNote(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public uint ALNGroupNo { get { return UIntElement("ALNGroupNo"); } set { SetUIntElement("ALNGroupNo", value); } }
		/// <summary>
		/// ALNGroupNo returns a plain uint, which cannot be null, so this method is how callers
		/// tell a missing element from a stored number. Check it before trusting the property.
		/// </summary>
		public bool ALNGroupNo_isEmpty() { return ValueElementIsEmpty("ALNGroupNo"); }
		public uint ALNSerNo { get { return UIntElement("ALNSerNo"); } set { SetUIntElement("ALNSerNo", value); } }
		public bool ALNSerNo_isEmpty() { return ValueElementIsEmpty("ALNSerNo"); }
		/// <summary>
		/// Read and written as raw text. The wrapper neither parses nor validates, and the string
		/// goes straight to SetValueElement under the name Accepted.
		/// </summary>
		public string Accepted { get { return ValueElement("Accepted"); } set { SetValueElement("Accepted", value); } }
		public bool Accepted_isEmpty() { return ValueElementIsEmpty("Accepted"); }
		public string AlterBidStatus { get { return ValueElement("AlterBidStatus"); } set { SetValueElement("AlterBidStatus", value); } }
		public bool AlterBidStatus_isEmpty() { return ValueElementIsEmpty("AlterBidStatus"); }
		/// <summary>
		/// CONo is a uint like ALNGroupNo and ALNSerNo, so the same rule holds: pair the property
		/// with CONo_isEmpty to detect absence.
		/// </summary>
		public uint CONo { get { return UIntElement("CONo"); } set { SetUIntElement("CONo", value); } }
		public bool CONo_isEmpty() { return ValueElementIsEmpty("CONo"); }
		public string COStatus { get { return ValueElement("COStatus"); } set { SetValueElement("COStatus", value); } }
		public bool COStatus_isEmpty() { return ValueElementIsEmpty("COStatus"); }
		/// <summary>
		/// DiscountPcnt is a double. As with the uint properties, only DiscountPcnt_isEmpty shows
		/// whether the element exists at all.
		/// </summary>
		public double DiscountPcnt { get { return DoubleElement("DiscountPcnt"); } set { SetDoubleElement("DiscountPcnt", value); } }
		public bool DiscountPcnt_isEmpty() { return ValueElementIsEmpty("DiscountPcnt"); }
		public string HourIt { get { return ValueElement("HourIt"); } set { SetValueElement("HourIt", value); } }
		public bool HourIt_isEmpty() { return ValueElementIsEmpty("HourIt"); }
		/// <summary>
		/// Members are ordered by ordinal name, which puts ITMarkup before IT_isEmpty. The same
		/// happens with Markup/MarkupType and Provis/ProvisAccpt, so an _isEmpty method does not
		/// always sit right after its property.
		/// </summary>
		public double IT { get { return DoubleElement("IT"); } set { SetDoubleElement("IT", value); } }
		public double ITMarkup { get { return DoubleElement("ITMarkup"); } set { SetDoubleElement("ITMarkup", value); } }
		public bool ITMarkup_isEmpty() { return ValueElementIsEmpty("ITMarkup"); }
		public bool IT_isEmpty() { return ValueElementIsEmpty("IT"); }
		public string KeyIt { get { return ValueElement("KeyIt"); } set { SetValueElement("KeyIt", value); } }
		public bool KeyIt_isEmpty() { return ValueElementIsEmpty("KeyIt"); }
		/// <summary>
		/// Markup, IT and ITMarkup are separate value elements read through DoubleElement. Nothing
		/// in this class computes one from another.
		/// </summary>
		public double Markup { get { return DoubleElement("Markup"); } set { SetDoubleElement("Markup", value); } }
		public string MarkupType { get { return ValueElement("MarkupType"); } set { SetValueElement("MarkupType", value); } }
		public bool MarkupType_isEmpty() { return ValueElementIsEmpty("MarkupType"); }
		public bool Markup_isEmpty() { return ValueElementIsEmpty("Markup"); }
		public string NotAppl { get { return ValueElement("NotAppl"); } set { SetValueElement("NotAppl", value); } }
		public bool NotAppl_isEmpty() { return ValueElementIsEmpty("NotAppl"); }
		public string Provis { get { return ValueElement("Provis"); } set { SetValueElement("Provis", value); } }
		public string ProvisAccpt { get { return ValueElement("ProvisAccpt"); } set { SetValueElement("ProvisAccpt", value); } }
		public bool ProvisAccpt_isEmpty() { return ValueElementIsEmpty("ProvisAccpt"); }
		public bool Provis_isEmpty() { return ValueElementIsEmpty("Provis"); }
		public string RefDescr { get { return ValueElement("RefDescr"); } set { SetValueElement("RefDescr", value); } }
		public bool RefDescr_isEmpty() { return ValueElementIsEmpty("RefDescr"); }
		/// <summary>
		/// The att_ prefix exists only in the property name. The literal "ID" passed to Attribut
		/// and SetAttributeValue picks the attribute, so renaming the property is harmless but
		/// changing the string changes which attribute is read.
		/// </summary>
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		/// <summary>
		/// RNoIndex and RNoPart travel as strings in both directions. Numeric content is not
		/// converted here.
		/// </summary>
		public string att_RNoIndex { get { return Attribut("RNoIndex"); } set { SetAttributeValue("RNoIndex", value); } }
		public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
		/// <summary>
		/// Passes no anchor and true. The result is cast to GX_CheckNote, so a non-null object of
		/// another type from CreateChild throws InvalidCastException, while a null result passes
		/// through the cast.
		/// </summary>
		public GX_CheckNote create_CheckNote() { return (GX_CheckNote)CreateChild("CheckNote", null, true); }
		/// <summary>
		/// The _after form passes the anchor with true, the same flag as the no-anchor form. Here
		/// true asks for placement after the given object.
		/// </summary>
		public GX_CheckNote create_CheckNote_after(G_Object @object) { return (GX_CheckNote)CreateChild("CheckNote", @object, true); }
		/// <summary>
		/// false asks for placement before the anchor. Example: create_CheckNote_befor(desc)
		/// requests the new CheckNote ahead of desc.
		/// </summary>
		public GX_CheckNote create_CheckNote_befor(G_Object @object) { return (GX_CheckNote)CreateChild("CheckNote", @object, false); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
		public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
		public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
		/// <summary>
		/// Creates a MarkupSubQty child and casts it to GX_MarkupSubQty, the same type
		/// MarkupSubQty() returns, so created and navigated children can be used the same way.
		/// </summary>
		public GX_MarkupSubQty create_MarkupSubQty() { return (GX_MarkupSubQty)CreateChild("MarkupSubQty", null, true); }
		public GX_MarkupSubQty create_MarkupSubQty_after(G_Object @object) { return (GX_MarkupSubQty)CreateChild("MarkupSubQty", @object, true); }
		public GX_MarkupSubQty create_MarkupSubQty_befor(G_Object @object) { return (GX_MarkupSubQty)CreateChild("MarkupSubQty", @object, false); }
		/// <summary>
		/// create_RefPerfNo and create_RefRNo both produce GX_RefItem. Only the element name string
		/// tells the base class which of the two children is meant.
		/// </summary>
		public GX_RefItem create_RefPerfNo() { return (GX_RefItem)CreateChild("RefPerfNo", null, true); }
		public GX_RefItem create_RefPerfNo_after(G_Object @object) { return (GX_RefItem)CreateChild("RefPerfNo", @object, true); }
		public GX_RefItem create_RefPerfNo_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefPerfNo", @object, false); }
		/// <summary>
		/// The three RefRNo creators differ only in anchor and flag: (null, true), (object, true)
		/// and (object, false).
		/// </summary>
		public GX_RefItem create_RefRNo() { return (GX_RefItem)CreateChild("RefRNo", null, true); }
		public GX_RefItem create_RefRNo_after(G_Object @object) { return (GX_RefItem)CreateChild("RefRNo", @object, true); }
		public GX_RefItem create_RefRNo_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefRNo", @object, false); }
	}

	/// <summary>
	/// Wraps a record with one navigable RefItem child and one double value, SubQty. It has only
	/// the pointer constructor, so callers holding an element number cast it to void* first, as
	/// GX_MarkupItem.MarkupSubQty does.
	/// </summary>
	public class GX_MarkupSubQty : G_Object
	{
		/// <summary>
		/// Same guarded binding as the other wrappers: the address is stored after base(0), and
		/// Dispose(true) runs only if the body does not reach the end of the try.
		/// </summary>
		internal unsafe GX_MarkupSubQty(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Returns the RefItem child or null. It reads the field through the GXML_MarkupSubQty
		/// layout, a different struct from the one GX_MarkupItem uses for its references.
		/// </summary>
		public unsafe GX_RefItem RefItem()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			// The address is trusted to hold a GXML_MarkupSubQty; nothing checks the layout before
			// the read.
			uiElemNr = ((GXML_MarkupSubQty*)toolbox2)->RefItem;
			if (uiElemNr == 0U)
			{
				return null;
			}

			// A nonzero number goes to the GX_RefItem uint constructor, the same path
			// GX_MarkupItem.RefRNo uses.
			return new GX_RefItem(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public double SubQty { get { return DoubleElement("SubQty"); } set { SetDoubleElement("SubQty", value); } }
		/// <summary>
		/// SubQty is a double and has no empty value of its own, so this check decides whether a
		/// returned 0.0 is stored data or a missing element.
		/// </summary>
		public bool SubQty_isEmpty() { return ValueElementIsEmpty("SubQty"); }
		/// <summary>
		/// Creates a RefItem child with no anchor. The two following variants place it after (true)
		/// or before (false) a given object.
		/// </summary>
		public GX_RefItem create_RefItem() { return (GX_RefItem)CreateChild("RefItem", null, true); }
		public GX_RefItem create_RefItem_after(G_Object @object) { return (GX_RefItem)CreateChild("RefItem", @object, true); }
		public GX_RefItem create_RefItem_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefItem", @object, false); }
	}

	/// <summary>
	/// Wraps a group record with three navigable children (RefLotNo, Totals, CtlgAssign), a string
	/// number LotGrNo and an ID attribute. It has both constructors, so other wrappers can build it
	/// from a uint directly.
	/// </summary>
	public class GX_LotGrp : G_Object
	{
		/// <summary>
		/// Stores the record address after base(0). A null address is allowed, and every accessor
		/// below then returns null.
		/// </summary>
		internal unsafe GX_LotGrp(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload converts the number to a pointer and reuses the guarded pointer
		/// constructor, so there is only one place where binding happens.
		/// </summary>
		internal unsafe GX_LotGrp(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// RefLotNo returns a GX_RefBoQCtgy, not a type named after the method.
		/// GX_WgChange.RefLotNo returns the same type.
		/// </summary>
		public unsafe GX_RefBoQCtgy RefLotNo()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			// Reads the RefLotNo field of GXML_LotGrp. A value of 0 means no reference is present.
			uiElemNr = ((GXML_LotGrp*)toolbox2)->RefLotNo;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefBoQCtgy(uiElemNr);
		}

		/// <summary>
		/// Returns the Totals child wrapped in GX_Totals, or null when unbound or when the field is
		/// zero.
		/// </summary>
		public unsafe GX_Totals Totals()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_LotGrp*)toolbox2)->Totals;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_Totals(uiElemNr);
		}

		/// <summary>
		/// The same CtlgAssign pattern as in GX_MarkupItem, reading the field through the
		/// GXML_LotGrp layout.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_LotGrp*)toolbox2)->CtlgAssign;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_CtlgAssign(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string LotGrNo { get { return ValueElement("LotGrNo"); } set { SetValueElement("LotGrNo", value); } }
		/// <summary>
		/// LotGrNo is read as a string, so a value such as "01" keeps its leading zero. This method
		/// reports whether the element exists at all.
		/// </summary>
		public bool LotGrNo_isEmpty() { return ValueElementIsEmpty("LotGrNo"); }
		/// <summary>
		/// Reads and writes the ID attribute by its literal name, the same name GX_MarkupItem and
		/// GX_TextComplement use for theirs.
		/// </summary>
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		/// <summary>
		/// The element name "RefLotNo" and the cast to GX_RefBoQCtgy must match what RefLotNo()
		/// returns, or created and navigated children would come back as different types.
		/// </summary>
		public GX_RefBoQCtgy create_RefLotNo() { return (GX_RefBoQCtgy)CreateChild("RefLotNo", null, true); }
		public GX_RefBoQCtgy create_RefLotNo_after(G_Object @object) { return (GX_RefBoQCtgy)CreateChild("RefLotNo", @object, true); }
		public GX_RefBoQCtgy create_RefLotNo_befor(G_Object @object) { return (GX_RefBoQCtgy)CreateChild("RefLotNo", @object, false); }
		/// <summary>
		/// Creates a Totals child. The _after and _befor forms below take an anchor with the flag
		/// true or false.
		/// </summary>
		public GX_Totals create_Totals() { return (GX_Totals)CreateChild("Totals", null, true); }
		public GX_Totals create_Totals_after(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, true); }
		public GX_Totals create_Totals_befor(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, false); }
	}

	/// <summary>
	/// Wraps a record holding up to four references, each of a different wrapper type (GX_RefBoQ,
	/// GX_RefBoQCtgy, GX_RefLotGrp, GX_RefItem), plus one string and two double values. It has only
	/// the pointer constructor.
	/// </summary>
	public class GX_WgChange : G_Object
	{
		/// <summary>
		/// The guarded binding is the same as in the other classes: on any exception before flag is
		/// set, the finally block calls base.Dispose(true).
		/// </summary>
		internal unsafe GX_WgChange(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Returns the RefBoQ child. The four accessors below are independent, so a record may fill
		/// any subset of the four fields.
		/// </summary>
		public unsafe GX_RefBoQ RefBoQ()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			// Reads the RefBoQ field from the GXML_WgChange layout and wraps a nonzero number in
			// GX_RefBoQ.
			uiElemNr = ((GXML_WgChange*)toolbox2)->RefBoQ;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefBoQ(uiElemNr);
		}

		/// <summary>
		/// RefLotNo here also yields GX_RefBoQCtgy, matching GX_LotGrp. Only the struct the field
		/// is read from differs.
		/// </summary>
		public unsafe GX_RefBoQCtgy RefLotNo()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_WgChange*)toolbox2)->RefLotNo;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefBoQCtgy(uiElemNr);
		}

		/// <summary>
		/// RefLotGrNo yields GX_RefLotGrp, a different type from the GX_RefBoQCtgy returned by
		/// RefLotNo above.
		/// </summary>
		public unsafe GX_RefLotGrp RefLotGrNo()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_WgChange*)toolbox2)->RefLotGrNo;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefLotGrp(uiElemNr);
		}

		/// <summary>
		/// RefItem follows the same null-then-zero steps and yields GX_RefItem through its uint
		/// constructor.
		/// </summary>
		public unsafe GX_RefItem RefItem()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_WgChange*)toolbox2)->RefItem;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefItem(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string LblRefWage { get { return ValueElement("LblRefWage"); } set { SetValueElement("LblRefWage", value); } }
		/// <summary>
		/// LblRefWage is free text, and this check tells an absent element apart from one whose
		/// text is simply read back.
		/// </summary>
		public bool LblRefWage_isEmpty() { return ValueElementIsEmpty("LblRefWage"); }
		/// <summary>
		/// RedPriceComp and WgChangeRate are doubles. Neither getter can signal absence, so pair
		/// each with its _isEmpty method.
		/// </summary>
		public double RedPriceComp { get { return DoubleElement("RedPriceComp"); } set { SetDoubleElement("RedPriceComp", value); } }
		public bool RedPriceComp_isEmpty() { return ValueElementIsEmpty("RedPriceComp"); }
		public double WgChangeRate { get { return DoubleElement("WgChangeRate"); } set { SetDoubleElement("WgChangeRate", value); } }
		public bool WgChangeRate_isEmpty() { return ValueElementIsEmpty("WgChangeRate"); }
		/// <summary>
		/// Creates a RefBoQ child. The cast to GX_RefBoQ matches the return type of RefBoQ().
		/// </summary>
		public GX_RefBoQ create_RefBoQ() { return (GX_RefBoQ)CreateChild("RefBoQ", null, true); }
		public GX_RefBoQ create_RefBoQ_after(G_Object @object) { return (GX_RefBoQ)CreateChild("RefBoQ", @object, true); }
		public GX_RefBoQ create_RefBoQ_befor(G_Object @object) { return (GX_RefBoQ)CreateChild("RefBoQ", @object, false); }
		public GX_RefItem create_RefItem() { return (GX_RefItem)CreateChild("RefItem", null, true); }
		public GX_RefItem create_RefItem_after(G_Object @object) { return (GX_RefItem)CreateChild("RefItem", @object, true); }
		public GX_RefItem create_RefItem_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefItem", @object, false); }
		/// <summary>
		/// The element name "RefLotGrNo" must stay in step with the GX_RefLotGrp cast. A mismatched
		/// name would make CreateChild return some other wrapper and the cast would throw.
		/// </summary>
		public GX_RefLotGrp create_RefLotGrNo() { return (GX_RefLotGrp)CreateChild("RefLotGrNo", null, true); }
		public GX_RefLotGrp create_RefLotGrNo_after(G_Object @object) { return (GX_RefLotGrp)CreateChild("RefLotGrNo", @object, true); }
		public GX_RefLotGrp create_RefLotGrNo_befor(G_Object @object) { return (GX_RefLotGrp)CreateChild("RefLotGrNo", @object, false); }
		/// <summary>
		/// Creates RefLotNo as GX_RefBoQCtgy, in line with RefLotNo() and with
		/// GX_LotGrp.create_RefLotNo.
		/// </summary>
		public GX_RefBoQCtgy create_RefLotNo() { return (GX_RefBoQCtgy)CreateChild("RefLotNo", null, true); }
		public GX_RefBoQCtgy create_RefLotNo_after(G_Object @object) { return (GX_RefBoQCtgy)CreateChild("RefLotNo", @object, true); }
		public GX_RefBoQCtgy create_RefLotNo_befor(G_Object @object) { return (GX_RefBoQCtgy)CreateChild("RefLotNo", @object, false); }
	}

	/// <summary>
	/// Wraps a text record with navigable Style, Text and TextComplement children, a style
	/// attribute, an attachment value, and gRtf/gText properties that read or write the Text
	/// child's content in two forms.
	/// </summary>
	public class GX_BoQText : G_Object
	{
		/// <summary>
		/// Binds the record address under the usual try/finally guard. A null address yields a
		/// wrapper whose three accessors return null.
		/// </summary>
		internal unsafe GX_BoQText(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Converts a uint element number to an address and delegates to the guarded constructor
		/// above.
		/// </summary>
		internal unsafe GX_BoQText(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the Style child. The number is cast to void* even though GX_Style also has a
		/// uint constructor; both routes end in the same pointer constructor.
		/// </summary>
		public unsafe GX_Style Style()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_BoQText*)toolbox2)->Style;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_Style((void*)uiElemNr);
		}

		/// <summary>
		/// Returns the Text child as GX_FTextTC, built through its uint constructor.
		/// </summary>
		public unsafe GX_FTextTC Text()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			// A zero Text field means no text child exists, and the method returns null; gRtf and
			// gText work by name instead and do not consult this field.
			uiElemNr = ((GXML_BoQText*)toolbox2)->Text;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_FTextTC(uiElemNr);
		}

		/// <summary>
		/// Returns a TextComplement child. The same wrapper type is also reached from GX_pTC,
		/// GX_divTC and GX_liTC.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_BoQText*)toolbox2)->TextComplement;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_TextComplement((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// attachment is a plain string value element, stored and returned through ValueElement
		/// without conversion.
		/// </summary>
		public string attachment { get { return ValueElement("attachment"); } set { SetValueElement("attachment", value); } }
		public bool attachment_isEmpty() { return ValueElementIsEmpty("attachment"); }
		public GX_Style create_Style() { return (GX_Style)CreateChild("Style", null, true); }
		public GX_Style create_Style_after(G_Object @object) { return (GX_Style)CreateChild("Style", @object, true); }
		public GX_Style create_Style_befor(G_Object @object) { return (GX_Style)CreateChild("Style", @object, false); }
		/// <summary>
		/// Creates the Text child as GX_FTextTC. Its _after and _befor forms are listed further
		/// down because of the ordinal member order.
		/// </summary>
		public GX_FTextTC create_Text() { return (GX_FTextTC)CreateChild("Text", null, true); }
		public GX_TextComplement create_TextComplement() { return (GX_TextComplement)CreateChild("TextComplement", null, true); }
		public GX_TextComplement create_TextComplement_after(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, true); }
		public GX_TextComplement create_TextComplement_befor(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, false); }
		public GX_FTextTC create_Text_after(G_Object @object) { return (GX_FTextTC)CreateChild("Text", @object, true); }
		public GX_FTextTC create_Text_befor(G_Object @object) { return (GX_FTextTC)CreateChild("Text", @object, false); }
		/// <summary>
		/// gRtf passes true and gText passes false to the same helpers, both naming the Text child,
		/// so they are two forms of one child's content. The setters mirror the getters with the
		/// same flag and name.
		/// </summary>
		public string gRtf { get { return TextElement(true, "Text"); } set { SetTextElement(true, value, "Text"); } }
		public string gText { get { return TextElement(false, "Text"); } set { SetTextElement(false, value, "Text"); } }
	}

	/// <summary>
	/// Wraps a record with three GX_MLText children kept in separate fields (ComplCaption,
	/// ComplBody, ComplTail), two typed body variants (ComplBodyDec, ComplBodyInt), a CtlgAssign
	/// child and five attributes.
	/// </summary>
	public class GX_TextComplement : G_Object
	{
		/// <summary>
		/// Binds the address under the shared guard. Wrappers built from a null address answer null
		/// from all six accessors.
		/// </summary>
		internal unsafe GX_TextComplement(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload makes the type constructible from an element number and funnels into
		/// the pointer constructor.
		/// </summary>
		internal unsafe GX_TextComplement(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the caption as GX_MLText. Caption, body and tail share one wrapper type, so only
		/// the method called tells which part the result stands for.
		/// </summary>
		public unsafe GX_MLText ComplCaption()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_TextComplement*)toolbox2)->ComplCaption;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_MLText((void*)uiElemNr);
		}

		/// <summary>
		/// Returns ComplBodyDec through the GX_ComplBodyDec uint constructor; zero in the field
		/// gives null.
		/// </summary>
		public unsafe GX_ComplBodyDec ComplBodyDec()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_TextComplement*)toolbox2)->ComplBodyDec;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ComplBodyDec(uiElemNr);
		}

		/// <summary>
		/// ComplBodyInt is read from its own field, independent of ComplBodyDec and ComplBody.
		/// </summary>
		public unsafe GX_ComplBodyInt ComplBodyInt()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_TextComplement*)toolbox2)->ComplBodyInt;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ComplBodyInt(uiElemNr);
		}

		/// <summary>
		/// Returns ComplBody as GX_MLText, the same type as the caption and tail, built through the
		/// pointer constructor.
		/// </summary>
		public unsafe GX_MLText ComplBody()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_TextComplement*)toolbox2)->ComplBody;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_MLText((void*)uiElemNr);
		}

		/// <summary>
		/// Returns ComplTail from its own field. A record may hold a tail without a caption or
		/// body, and each accessor checks only its own field.
		/// </summary>
		public unsafe GX_MLText ComplTail()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_TextComplement*)toolbox2)->ComplTail;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_MLText((void*)uiElemNr);
		}

		/// <summary>
		/// CtlgAssign follows the same null-then-zero sequence, read through the
		/// GXML_TextComplement layout.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_TextComplement*)toolbox2)->CtlgAssign;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_CtlgAssign(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_ArtChrIdent { get { return Attribut("ArtChrIdent"); } set { SetAttributeValue("ArtChrIdent", value); } }
		/// <summary>
		/// Attribute values, Empty among them, are exchanged as strings. No value is interpreted
		/// here.
		/// </summary>
		public string att_Empty { get { return Attribut("Empty"); } set { SetAttributeValue("Empty", value); } }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_Kind { get { return Attribut("Kind"); } set { SetAttributeValue("Kind", value); } }
		public string att_MarkLbl { get { return Attribut("MarkLbl"); } set { SetAttributeValue("MarkLbl", value); } }
		/// <summary>
		/// Creates a ComplBody child cast to GX_MLText. ComplCaption and ComplTail use the same
		/// cast, so the name string alone decides which part is created.
		/// </summary>
		public GX_MLText create_ComplBody() { return (GX_MLText)CreateChild("ComplBody", null, true); }
		/// <summary>
		/// Creates ComplBodyDec with no anchor. ComplBodyInt below follows the same three-variant
		/// scheme.
		/// </summary>
		public GX_ComplBodyDec create_ComplBodyDec() { return (GX_ComplBodyDec)CreateChild("ComplBodyDec", null, true); }
		public GX_ComplBodyDec create_ComplBodyDec_after(G_Object @object) { return (GX_ComplBodyDec)CreateChild("ComplBodyDec", @object, true); }
		public GX_ComplBodyDec create_ComplBodyDec_befor(G_Object @object) { return (GX_ComplBodyDec)CreateChild("ComplBodyDec", @object, false); }
		public GX_ComplBodyInt create_ComplBodyInt() { return (GX_ComplBodyInt)CreateChild("ComplBodyInt", null, true); }
		public GX_ComplBodyInt create_ComplBodyInt_after(G_Object @object) { return (GX_ComplBodyInt)CreateChild("ComplBodyInt", @object, true); }
		public GX_ComplBodyInt create_ComplBodyInt_befor(G_Object @object) { return (GX_ComplBodyInt)CreateChild("ComplBodyInt", @object, false); }
		public GX_MLText create_ComplBody_after(G_Object @object) { return (GX_MLText)CreateChild("ComplBody", @object, true); }
		public GX_MLText create_ComplBody_befor(G_Object @object) { return (GX_MLText)CreateChild("ComplBody", @object, false); }
		/// <summary>
		/// Creates the caption as GX_MLText. Pass an existing child as anchor to the _after or
		/// _befor forms to control where it is placed.
		/// </summary>
		public GX_MLText create_ComplCaption() { return (GX_MLText)CreateChild("ComplCaption", null, true); }
		public GX_MLText create_ComplCaption_after(G_Object @object) { return (GX_MLText)CreateChild("ComplCaption", @object, true); }
		public GX_MLText create_ComplCaption_befor(G_Object @object) { return (GX_MLText)CreateChild("ComplCaption", @object, false); }
		public GX_MLText create_ComplTail() { return (GX_MLText)CreateChild("ComplTail", null, true); }
		public GX_MLText create_ComplTail_after(G_Object @object) { return (GX_MLText)CreateChild("ComplTail", @object, true); }
		public GX_MLText create_ComplTail_befor(G_Object @object) { return (GX_MLText)CreateChild("ComplTail", @object, false); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
	}

	/// <summary>
	/// Wraps a record that exposes only a type attribute. It has no child accessors and no
	/// creators.
	/// </summary>
	public class GX_Style : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address, as in the other wrappers.
		/// </summary>
		internal unsafe GX_Style(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Lets GX_Style be built from a uint, though GX_BoQText.Style reaches the pointer
		/// constructor by casting first.
		/// </summary>
		internal unsafe GX_Style(uint toolbox) : this((void*)toolbox)
		{
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_type { get { return Attribut("type"); } set { SetAttributeValue("type", value); } }
	}

	/// <summary>
	/// Wraps a text block with p, div, span and br children and whole-element content through gRtf
	/// and gText. Its p child uses GX_pMLText, not GX_p.
	/// </summary>
	public class GX_MLText : G_Object
	{
		/// <summary>
		/// Binds the address. A null address leaves p, div, span and br returning null, and
		/// gRtf/gText go through the base helpers with that state.
		/// </summary>
		internal unsafe GX_MLText(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Converts a uint to an address and delegates to the guarded constructor.
		/// </summary>
		internal unsafe GX_MLText(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the p child as GX_pMLText, the reduced variant with only span and br children.
		/// </summary>
		public unsafe GX_pMLText p()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MLText*)toolbox2)->p;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_pMLText((void*)uiElemNr);
		}

		/// <summary>
		/// Returns the div child as GX_div from the div field of GXML_MLText.
		/// </summary>
		public unsafe GX_div div()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MLText*)toolbox2)->div;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_div((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a span child. GX_span is a leaf with attributes only, shared by every container
		/// type in this file.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MLText*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a br child. GX_br has no members beyond its constructors.
		/// </summary>
		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MLText*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// textWidth is handled as a string like the other attributes. A numeric width must be
		/// formatted by the caller.
		/// </summary>
		public string att_textWidth { get { return Attribut("textWidth"); } set { SetAttributeValue("textWidth", value); } }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		public GX_div create_div() { return (GX_div)CreateChild("div", null, true); }
		public GX_div create_div_after(G_Object @object) { return (GX_div)CreateChild("div", @object, true); }
		public GX_div create_div_befor(G_Object @object) { return (GX_div)CreateChild("div", @object, false); }
		/// <summary>
		/// Under GX_MLText, asking for "p" must give back a GX_pMLText, while GX_li, GX_th and
		/// GX_liTC cast the same name to GX_p or GX_pTC.
		/// </summary>
		public GX_pMLText create_p() { return (GX_pMLText)CreateChild("p", null, true); }
		public GX_pMLText create_p_after(G_Object @object) { return (GX_pMLText)CreateChild("p", @object, true); }
		public GX_pMLText create_p_befor(G_Object @object) { return (GX_pMLText)CreateChild("p", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
		/// <summary>
		/// Unlike GX_BoQText, no child name is passed here, so gRtf (true) and gText (false) act on
		/// this element's own content.
		/// </summary>
		public string gRtf { get { return TextElement(true); } set { SetTextElement(true, value); } }
		public string gText { get { return TextElement(false); } set { SetTextElement(false, value); } }
	}

	/// <summary>
	/// A reduced wrapper with only span and br children plus class and style attributes. It is
	/// reached from GX_MLText.p.
	/// </summary>
	public class GX_pMLText : G_Object
	{
		/// <summary>
		/// Stores the address under the shared try/finally guard.
		/// </summary>
		internal unsafe GX_pMLText(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Lets the type be built from a uint element number through the pointer constructor.
		/// </summary>
		internal unsafe GX_pMLText(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Reads the span field of GXML_pMLText and wraps a nonzero number in GX_span.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_pMLText*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		/// <summary>
		/// Reads the br field and returns null when it is zero or when the wrapper is unbound.
		/// </summary>
		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_pMLText*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
	}

	/// <summary>
	/// Wraps a record with span, br and image children plus class and style attributes. It is the p
	/// type returned under GX_li and GX_th.
	/// </summary>
	public class GX_p : G_Object
	{
		/// <summary>
		/// Guarded binding; a null address gives null from all three accessors.
		/// </summary>
		internal unsafe GX_p(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload delegates to the pointer constructor.
		/// </summary>
		internal unsafe GX_p(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the span child from the GXML_p layout.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_p*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		/// <summary>
		/// Returns the br child, null when absent.
		/// </summary>
		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_p*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}

		/// <summary>
		/// Returns the image child through the GX_Image uint constructor, unlike span and br, which
		/// go through void* casts.
		/// </summary>
		public unsafe GX_Image image()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_p*)toolbox2)->image;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_Image(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		/// <summary>
		/// Creates an image child cast to GX_Image, the same type that image() returns.
		/// </summary>
		public GX_Image create_image() { return (GX_Image)CreateChild("image", null, true); }
		public GX_Image create_image_after(G_Object @object) { return (GX_Image)CreateChild("image", @object, true); }
		public GX_Image create_image_befor(G_Object @object) { return (GX_Image)CreateChild("image", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
	}

	/// <summary>
	/// Like GX_p, with span, br and image children, and it adds a TextComplement child. It is the p
	/// type under GX_liTC.
	/// </summary>
	public class GX_pTC : G_Object
	{
		/// <summary>
		/// Stores the address under the shared guard.
		/// </summary>
		internal unsafe GX_pTC(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Converts a uint to an address and reuses the guarded constructor.
		/// </summary>
		internal unsafe GX_pTC(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Reads the span field through GXML_pTC, a layout separate from GXML_p.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_pTC*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_pTC*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}

		/// <summary>
		/// image works the same way as in GX_p, reading from the GXML_pTC layout.
		/// </summary>
		public unsafe GX_Image image()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_pTC*)toolbox2)->image;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_Image(uiElemNr);
		}

		/// <summary>
		/// The extra accessor over GX_p: returns the TextComplement child, or null when unbound or
		/// when the field is zero.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_pTC*)toolbox2)->TextComplement;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_TextComplement((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// Creates a TextComplement inside this element. The _after and _befor forms accept any
		/// G_Object as anchor.
		/// </summary>
		public GX_TextComplement create_TextComplement() { return (GX_TextComplement)CreateChild("TextComplement", null, true); }
		public GX_TextComplement create_TextComplement_after(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, true); }
		public GX_TextComplement create_TextComplement_befor(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, false); }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		public GX_Image create_image() { return (GX_Image)CreateChild("image", null, true); }
		public GX_Image create_image_after(G_Object @object) { return (GX_Image)CreateChild("image", @object, true); }
		public GX_Image create_image_befor(G_Object @object) { return (GX_Image)CreateChild("image", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
	}

	/// <summary>
	/// A leaf wrapper with class and style attributes only: no navigation and no creators.
	/// </summary>
	public class GX_span : G_Object
	{
		/// <summary>
		/// Binds the address; attribute reads and writes then go through G_Object by name.
		/// </summary>
		internal unsafe GX_span(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		internal unsafe GX_span(uint toolbox) : this((void*)toolbox)
		{
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
	}

	/// <summary>
	/// Has only its two constructors, so that br() accessors and create_br methods have a type to
	/// return.
	/// </summary>
	public class GX_br : G_Object
	{
		/// <summary>
		/// Guarded binding, the same as in the other wrappers.
		/// </summary>
		internal unsafe GX_br(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		internal unsafe GX_br(uint toolbox) : this((void*)toolbox)
		{
		}
	}

	/// <summary>
	/// Carries only the guarded pointer constructor, with no accessors, attributes or uint
	/// overload.
	/// </summary>
	public class GX_page : G_Object
	{
		internal unsafe GX_page(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Wraps a record with span and br children plus class and style attributes. It is the div type
	/// under GX_MLText, GX_li and GX_th.
	/// </summary>
	public class GX_div : G_Object
	{
		/// <summary>
		/// Stores the address under the try/finally guard.
		/// </summary>
		internal unsafe GX_div(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload converts and delegates.
		/// </summary>
		internal unsafe GX_div(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Reads the span field of GXML_div; zero gives null.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_div*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		/// <summary>
		/// Reads the br field of GXML_div; zero gives null.
		/// </summary>
		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_div*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// Creates a br child. The span creators follow the same null, after and before pattern.
		/// </summary>
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
	}

	/// <summary>
	/// Like GX_div, but it adds a TextComplement child. It is the div type under GX_liTC.
	/// </summary>
	public class GX_divTC : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_divTC(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload delegates to the pointer constructor.
		/// </summary>
		internal unsafe GX_divTC(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns a shared GX_span; the TC family has no span type of its own.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_divTC*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_divTC*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}

		/// <summary>
		/// The accessor GX_div lacks: returns TextComplement from the GXML_divTC layout.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_divTC*)toolbox2)->TextComplement;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_TextComplement((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// Creates a TextComplement child cast to GX_TextComplement, the type TextComplement()
		/// returns.
		/// </summary>
		public GX_TextComplement create_TextComplement() { return (GX_TextComplement)CreateChild("TextComplement", null, true); }
		public GX_TextComplement create_TextComplement_after(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, true); }
		public GX_TextComplement create_TextComplement_befor(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, false); }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
	}

	/// <summary>
	/// Wraps a list record with li, ul and ol children, so lists nest to any depth by calling ul()
	/// or ol() again on the result.
	/// </summary>
	public class GX_ul : G_Object
	{
		/// <summary>
		/// Binds the address under the usual guard.
		/// </summary>
		internal unsafe GX_ul(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Converts a uint element number and delegates.
		/// </summary>
		internal unsafe GX_ul(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the li child as GX_li. The TC counterpart GX_ulTC returns GX_liTC instead.
		/// </summary>
		public unsafe GX_li li()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ul*)toolbox2)->li;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_li((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_ul from the same kind of record. Each level of depth costs one call
		/// and one new wrapper.
		/// </summary>
		public unsafe GX_ul ul()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ul*)toolbox2)->ul;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ul((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested ol as GX_ol, so ordered and unordered lists can be mixed.
		/// </summary>
		public unsafe GX_ol ol()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ul*)toolbox2)->ol;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ol((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		/// <summary>
		/// style and class are plain string attributes, as on every container in this file.
		/// </summary>
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// Creates li as GX_li. Under GX_ulTC the same name is cast to GX_liTC, so each parent
		/// decides the wrapper type.
		/// </summary>
		public GX_li create_li() { return (GX_li)CreateChild("li", null, true); }
		public GX_li create_li_after(G_Object @object) { return (GX_li)CreateChild("li", @object, true); }
		public GX_li create_li_befor(G_Object @object) { return (GX_li)CreateChild("li", @object, false); }
		public GX_ol create_ol() { return (GX_ol)CreateChild("ol", null, true); }
		public GX_ol create_ol_after(G_Object @object) { return (GX_ol)CreateChild("ol", @object, true); }
		public GX_ol create_ol_befor(G_Object @object) { return (GX_ol)CreateChild("ol", @object, false); }
		public GX_ul create_ul() { return (GX_ul)CreateChild("ul", null, true); }
		public GX_ul create_ul_after(G_Object @object) { return (GX_ul)CreateChild("ul", @object, true); }
		public GX_ul create_ul_befor(G_Object @object) { return (GX_ul)CreateChild("ul", @object, false); }
	}

	/// <summary>
	/// TC counterpart of GX_ul: the same three children, but li, ul and ol come back as GX_liTC,
	/// GX_ulTC and GX_olTC.
	/// </summary>
	public class GX_ulTC : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_ulTC(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload delegates to the pointer constructor.
		/// </summary>
		internal unsafe GX_ulTC(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Reads the li field of GXML_ulTC and wraps it as GX_liTC.
		/// </summary>
		public unsafe GX_liTC li()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ulTC*)toolbox2)->li;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_liTC((void*)uiElemNr);
		}

		/// <summary>
		/// Nesting stays inside the TC family: a nested ul is again a GX_ulTC.
		/// </summary>
		public unsafe GX_ulTC ul()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ulTC*)toolbox2)->ul;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ulTC((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_olTC, or null.
		/// </summary>
		public unsafe GX_olTC ol()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ulTC*)toolbox2)->ol;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_olTC((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// The cast to GX_liTC must match the type li() returns for the same name.
		/// </summary>
		public GX_liTC create_li() { return (GX_liTC)CreateChild("li", null, true); }
		public GX_liTC create_li_after(G_Object @object) { return (GX_liTC)CreateChild("li", @object, true); }
		public GX_liTC create_li_befor(G_Object @object) { return (GX_liTC)CreateChild("li", @object, false); }
		public GX_olTC create_ol() { return (GX_olTC)CreateChild("ol", null, true); }
		public GX_olTC create_ol_after(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, true); }
		public GX_olTC create_ol_befor(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, false); }
		public GX_ulTC create_ul() { return (GX_ulTC)CreateChild("ul", null, true); }
		public GX_ulTC create_ul_after(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, true); }
		public GX_ulTC create_ul_befor(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, false); }
	}

	/// <summary>
	/// Wraps a list entry with six child kinds (p, div, span, br, ul, ol), so an entry can hold
	/// blocks and further lists. It has only the pointer constructor.
	/// </summary>
	public class GX_li : G_Object
	{
		/// <summary>
		/// Binds the address. There is no uint overload, so GX_ul.li and GX_ol.li pass a cast
		/// pointer.
		/// </summary>
		internal unsafe GX_li(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Returns p as GX_p, the variant with an image child, not the GX_pMLText used under
		/// GX_MLText.
		/// </summary>
		public unsafe GX_p p()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_li*)toolbox2)->p;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_p((void*)uiElemNr);
		}

		/// <summary>
		/// Returns div as GX_div from the GXML_li layout.
		/// </summary>
		public unsafe GX_div div()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_li*)toolbox2)->div;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_div((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a shared GX_span, or null when the field is zero.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_li*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		/// <summary>
		/// Returns br, null when absent.
		/// </summary>
		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_li*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}

		/// <summary>
		/// A nested ul inside an entry gives the recursion GX_ul, GX_li, GX_ul.
		/// </summary>
		public unsafe GX_ul ul()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_li*)toolbox2)->ul;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ul((void*)uiElemNr);
		}

		/// <summary>
		/// A nested ol returns GX_ol through the pointer constructor.
		/// </summary>
		public unsafe GX_ol ol()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_li*)toolbox2)->ol;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ol((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		public GX_div create_div() { return (GX_div)CreateChild("div", null, true); }
		public GX_div create_div_after(G_Object @object) { return (GX_div)CreateChild("div", @object, true); }
		public GX_div create_div_befor(G_Object @object) { return (GX_div)CreateChild("div", @object, false); }
		public GX_ol create_ol() { return (GX_ol)CreateChild("ol", null, true); }
		public GX_ol create_ol_after(G_Object @object) { return (GX_ol)CreateChild("ol", @object, true); }
		public GX_ol create_ol_befor(G_Object @object) { return (GX_ol)CreateChild("ol", @object, false); }
		/// <summary>
		/// Creates p cast to GX_p, consistent with p() above.
		/// </summary>
		public GX_p create_p() { return (GX_p)CreateChild("p", null, true); }
		public GX_p create_p_after(G_Object @object) { return (GX_p)CreateChild("p", @object, true); }
		public GX_p create_p_befor(G_Object @object) { return (GX_p)CreateChild("p", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
		/// <summary>
		/// Creates a nested GX_ul inside this entry. The anchor forms position it among the entry's
		/// other children.
		/// </summary>
		public GX_ul create_ul() { return (GX_ul)CreateChild("ul", null, true); }
		public GX_ul create_ul_after(G_Object @object) { return (GX_ul)CreateChild("ul", @object, true); }
		public GX_ul create_ul_befor(G_Object @object) { return (GX_ul)CreateChild("ul", @object, false); }
	}

	/// <summary>
	/// TC counterpart of GX_li: p, div, ul and ol come back as TC types, span and br stay shared,
	/// and a TextComplement child is added.
	/// </summary>
	public class GX_liTC : G_Object
	{
		/// <summary>
		/// Guarded binding; only the pointer constructor exists.
		/// </summary>
		internal unsafe GX_liTC(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Returns p as GX_pTC, which in turn can hold a TextComplement.
		/// </summary>
		public unsafe GX_pTC p()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_liTC*)toolbox2)->p;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_pTC((void*)uiElemNr);
		}

		/// <summary>
		/// Returns div as GX_divTC.
		/// </summary>
		public unsafe GX_divTC div()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_liTC*)toolbox2)->div;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_divTC((void*)uiElemNr);
		}

		/// <summary>
		/// span is not split into a TC variant and comes back as GX_span.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_liTC*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		/// <summary>
		/// br is shared as well: GX_br, or null.
		/// </summary>
		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_liTC*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}

		/// <summary>
		/// A nested ul stays in the TC family as GX_ulTC.
		/// </summary>
		public unsafe GX_ulTC ul()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_liTC*)toolbox2)->ul;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ulTC((void*)uiElemNr);
		}

		/// <summary>
		/// A nested ol comes back as GX_olTC.
		/// </summary>
		public unsafe GX_olTC ol()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_liTC*)toolbox2)->ol;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_olTC((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a TextComplement child directly inside the entry, as opposed to one inside its p
		/// or div.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_liTC*)toolbox2)->TextComplement;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_TextComplement((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public GX_TextComplement create_TextComplement() { return (GX_TextComplement)CreateChild("TextComplement", null, true); }
		public GX_TextComplement create_TextComplement_after(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, true); }
		public GX_TextComplement create_TextComplement_befor(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, false); }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		/// <summary>
		/// The name "div" is cast to GX_divTC here, while GX_li casts it to GX_div.
		/// </summary>
		public GX_divTC create_div() { return (GX_divTC)CreateChild("div", null, true); }
		public GX_divTC create_div_after(G_Object @object) { return (GX_divTC)CreateChild("div", @object, true); }
		public GX_divTC create_div_befor(G_Object @object) { return (GX_divTC)CreateChild("div", @object, false); }
		public GX_olTC create_ol() { return (GX_olTC)CreateChild("ol", null, true); }
		public GX_olTC create_ol_after(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, true); }
		public GX_olTC create_ol_befor(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, false); }
		/// <summary>
		/// Creates p cast to GX_pTC, matching p().
		/// </summary>
		public GX_pTC create_p() { return (GX_pTC)CreateChild("p", null, true); }
		public GX_pTC create_p_after(G_Object @object) { return (GX_pTC)CreateChild("p", @object, true); }
		public GX_pTC create_p_befor(G_Object @object) { return (GX_pTC)CreateChild("p", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
		public GX_ulTC create_ul() { return (GX_ulTC)CreateChild("ul", null, true); }
		public GX_ulTC create_ul_after(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, true); }
		public GX_ulTC create_ul_befor(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, false); }
	}

	/// <summary>
	/// Ordered-list counterpart of GX_ul with the same li, ul and ol children, plus a start
	/// attribute.
	/// </summary>
	public class GX_ol : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_ol(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload delegates.
		/// </summary>
		internal unsafe GX_ol(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns li as GX_li, the same entry type GX_ul uses.
		/// </summary>
		public unsafe GX_li li()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ol*)toolbox2)->li;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_li((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_ul, so unordered lists can sit inside ordered ones.
		/// </summary>
		public unsafe GX_ul ul()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ol*)toolbox2)->ul;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ul((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_ol from the same kind of record.
		/// </summary>
		public unsafe GX_ol ol()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_ol*)toolbox2)->ol;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ol((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		/// <summary>
		/// start is exchanged as text: a caller who wants numbering from 3 sets "3", and no
		/// conversion happens here.
		/// </summary>
		public string att_start { get { return Attribut("start"); } set { SetAttributeValue("start", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// Creates li as GX_li. The nested ol and ul creators follow below.
		/// </summary>
		public GX_li create_li() { return (GX_li)CreateChild("li", null, true); }
		public GX_li create_li_after(G_Object @object) { return (GX_li)CreateChild("li", @object, true); }
		public GX_li create_li_befor(G_Object @object) { return (GX_li)CreateChild("li", @object, false); }
		public GX_ol create_ol() { return (GX_ol)CreateChild("ol", null, true); }
		public GX_ol create_ol_after(G_Object @object) { return (GX_ol)CreateChild("ol", @object, true); }
		public GX_ol create_ol_befor(G_Object @object) { return (GX_ol)CreateChild("ol", @object, false); }
		public GX_ul create_ul() { return (GX_ul)CreateChild("ul", null, true); }
		public GX_ul create_ul_after(G_Object @object) { return (GX_ul)CreateChild("ul", @object, true); }
		public GX_ul create_ul_befor(G_Object @object) { return (GX_ul)CreateChild("ul", @object, false); }
	}

	/// <summary>
	/// TC counterpart of GX_ol, returning GX_liTC, GX_ulTC and GX_olTC.
	/// </summary>
	public class GX_olTC : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_olTC(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload converts and delegates.
		/// </summary>
		internal unsafe GX_olTC(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Reads li through GXML_olTC and wraps it as GX_liTC.
		/// </summary>
		public unsafe GX_liTC li()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_olTC*)toolbox2)->li;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_liTC((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_ulTC.
		/// </summary>
		public unsafe GX_ulTC ul()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_olTC*)toolbox2)->ul;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ulTC((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_olTC.
		/// </summary>
		public unsafe GX_olTC ol()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_olTC*)toolbox2)->ol;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_olTC((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		/// <summary>
		/// start behaves as in GX_ol: a string attribute with no numeric handling.
		/// </summary>
		public string att_start { get { return Attribut("start"); } set { SetAttributeValue("start", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// Creates li cast to GX_liTC, consistent with li().
		/// </summary>
		public GX_liTC create_li() { return (GX_liTC)CreateChild("li", null, true); }
		public GX_liTC create_li_after(G_Object @object) { return (GX_liTC)CreateChild("li", @object, true); }
		public GX_liTC create_li_befor(G_Object @object) { return (GX_liTC)CreateChild("li", @object, false); }
		public GX_olTC create_ol() { return (GX_olTC)CreateChild("ol", null, true); }
		public GX_olTC create_ol_after(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, true); }
		public GX_olTC create_ol_befor(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, false); }
		public GX_ulTC create_ul() { return (GX_ulTC)CreateChild("ul", null, true); }
		public GX_ulTC create_ul_after(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, true); }
		public GX_ulTC create_ul_befor(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, false); }
	}

	/// <summary>
	/// Wraps a table record with a single navigable tr child and nine string attributes.
	/// </summary>
	public class GX_table : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_table(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload delegates; GX_th.table still passes a cast pointer.
		/// </summary>
		internal unsafe GX_table(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// The struct holds one tr field, so this returns the single row its element number points
		/// at, or null.
		/// </summary>
		public unsafe GX_tr tr()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			// Reads tr through GXML_table and wraps it as GX_tr.
			uiElemNr = ((GXML_table*)toolbox2)->tr;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_tr((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
		/// <summary>
		/// border, cellpadding, height and width are stored as strings; a value like "1" is passed
		/// through as text.
		/// </summary>
		public string att_border { get { return Attribut("border"); } set { SetAttributeValue("border", value); } }
		public string att_cellpadding { get { return Attribut("cellpadding"); } set { SetAttributeValue("cellpadding", value); } }
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_frame { get { return Attribut("frame"); } set { SetAttributeValue("frame", value); } }
		public string att_height { get { return Attribut("height"); } set { SetAttributeValue("height", value); } }
		public string att_org { get { return Attribut("org"); } set { SetAttributeValue("org", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public string att_width { get { return Attribut("width"); } set { SetAttributeValue("width", value); } }
		/// <summary>
		/// Creates a tr row cast to GX_tr, the type tr() returns.
		/// </summary>
		public GX_tr create_tr() { return (GX_tr)CreateChild("tr", null, true); }
		public GX_tr create_tr_after(G_Object @object) { return (GX_tr)CreateChild("tr", @object, true); }
		public GX_tr create_tr_befor(G_Object @object) { return (GX_tr)CreateChild("tr", @object, false); }
	}

	/// <summary>
	/// TC counterpart of GX_table, whose rows are GX_trTC.
	/// </summary>
	public class GX_tableTC : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_tableTC(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The uint overload delegates.
		/// </summary>
		internal unsafe GX_tableTC(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the row as GX_trTC from the GXML_tableTC layout.
		/// </summary>
		public unsafe GX_trTC tr()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_tableTC*)toolbox2)->tr;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_trTC((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
		public string att_border { get { return Attribut("border"); } set { SetAttributeValue("border", value); } }
		/// <summary>
		/// Attributes mirror GX_table exactly and are read and written by literal name.
		/// </summary>
		public string att_cellpadding { get { return Attribut("cellpadding"); } set { SetAttributeValue("cellpadding", value); } }
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_frame { get { return Attribut("frame"); } set { SetAttributeValue("frame", value); } }
		public string att_height { get { return Attribut("height"); } set { SetAttributeValue("height", value); } }
		public string att_org { get { return Attribut("org"); } set { SetAttributeValue("org", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public string att_width { get { return Attribut("width"); } set { SetAttributeValue("width", value); } }
		/// <summary>
		/// Creates tr cast to GX_trTC.
		/// </summary>
		public GX_trTC create_tr() { return (GX_trTC)CreateChild("tr", null, true); }
		public GX_trTC create_tr_after(G_Object @object) { return (GX_trTC)CreateChild("tr", @object, true); }
		public GX_trTC create_tr_befor(G_Object @object) { return (GX_trTC)CreateChild("tr", @object, false); }
	}

	/// <summary>
	/// Wraps a table row with th and td cells plus four attributes. It has only the pointer
	/// constructor.
	/// </summary>
	public class GX_tr : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_tr(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Returns a th cell through a void* cast into the GX_th pointer constructor.
		/// </summary>
		public unsafe GX_th th()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_tr*)toolbox2)->th;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_th((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a td cell through the GX_td uint constructor, unlike th.
		/// </summary>
		public unsafe GX_td td()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_tr*)toolbox2)->td;
			if (uiElemNr == 0U)
			{
				return null;
			}

			// A nonzero number here becomes a GX_td. Zero already returned null above.
			return new GX_td(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public string att_valign { get { return Attribut("valign"); } set { SetAttributeValue("valign", value); } }
		/// <summary>
		/// Creates td cast to GX_td; the th creators follow below.
		/// </summary>
		public GX_td create_td() { return (GX_td)CreateChild("td", null, true); }
		public GX_td create_td_after(G_Object @object) { return (GX_td)CreateChild("td", @object, true); }
		public GX_td create_td_befor(G_Object @object) { return (GX_td)CreateChild("td", @object, false); }
		/// <summary>
		/// Creates a th cell cast to GX_th, matching th().
		/// </summary>
		public GX_th create_th() { return (GX_th)CreateChild("th", null, true); }
		public GX_th create_th_after(G_Object @object) { return (GX_th)CreateChild("th", @object, true); }
		public GX_th create_th_befor(G_Object @object) { return (GX_th)CreateChild("th", @object, false); }
	}

	/// <summary>
	/// TC counterpart of GX_tr. td becomes GX_tdTC, while th stays the shared GX_th.
	/// </summary>
	public class GX_trTC : G_Object
	{
		/// <summary>
		/// Guarded binding of the record address.
		/// </summary>
		internal unsafe GX_trTC(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Even in the TC family, th returns plain GX_th.
		/// </summary>
		public unsafe GX_th th()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_trTC*)toolbox2)->th;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_th((void*)uiElemNr);
		}

		/// <summary>
		/// Returns td as GX_tdTC through its uint constructor.
		/// </summary>
		public unsafe GX_tdTC td()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_trTC*)toolbox2)->td;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_tdTC(uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public string att_valign { get { return Attribut("valign"); } set { SetAttributeValue("valign", value); } }
		/// <summary>
		/// Creates td cast to GX_tdTC, while create_th below still casts to GX_th.
		/// </summary>
		public GX_tdTC create_td() { return (GX_tdTC)CreateChild("td", null, true); }
		public GX_tdTC create_td_after(G_Object @object) { return (GX_tdTC)CreateChild("td", @object, true); }
		public GX_tdTC create_td_befor(G_Object @object) { return (GX_tdTC)CreateChild("td", @object, false); }
		public GX_th create_th() { return (GX_th)CreateChild("th", null, true); }
		public GX_th create_th_after(G_Object @object) { return (GX_th)CreateChild("th", @object, true); }
		public GX_th create_th_befor(G_Object @object) { return (GX_th)CreateChild("th", @object, false); }
	}

	/// <summary>
	/// Wraps a table header cell with seven child kinds: p, div, span, br, table, ul and ol.
	/// Because it holds a GX_table, tables nest as GX_table, GX_tr, GX_th, GX_table.
	/// </summary>
	public class GX_th : G_Object
	{
		/// <summary>
		/// Guarded binding; only the pointer constructor exists.
		/// </summary>
		internal unsafe GX_th(void* toolbox)
			: base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Returns p as GX_p from the GXML_th layout.
		/// </summary>
		public unsafe GX_p p()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_th*)toolbox2)->p;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_p((void*)uiElemNr);
		}

		/// <summary>
		/// Returns div as GX_div.
		/// </summary>
		public unsafe GX_div div()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_th*)toolbox2)->div;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_div((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a shared GX_span.
		/// </summary>
		public unsafe GX_span span()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_th*)toolbox2)->span;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_span((void*)uiElemNr);
		}

		/// <summary>
		/// Returns br, or null.
		/// </summary>
		public unsafe GX_br br()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_th*)toolbox2)->br;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_br((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested table as GX_table, passing the number through a void* cast.
		/// </summary>
		public unsafe GX_table table()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_th*)toolbox2)->table;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_table((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_ul, or null.
		/// </summary>
		public unsafe GX_ul ul()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_th*)toolbox2)->ul;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ul((void*)uiElemNr);
		}

		/// <summary>
		/// Returns a nested GX_ol, or null.
		/// </summary>
		public unsafe GX_ol ol()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_th*)toolbox2)->ol;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_ol((void*)uiElemNr);
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_align { get { return Attribut("align"); } set { SetAttributeValue("align", value); } }
		public string att_class { get { return Attribut("class"); } set { SetAttributeValue("class", value); } }
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		/// <summary>
		/// valign and align are plain string attributes, as on GX_tr.
		/// </summary>
		public string att_valign { get { return Attribut("valign"); } set { SetAttributeValue("valign", value); } }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		public GX_div create_div() { return (GX_div)CreateChild("div", null, true); }
		public GX_div create_div_after(G_Object @object) { return (GX_div)CreateChild("div", @object, true); }
		public GX_div create_div_befor(G_Object @object) { return (GX_div)CreateChild("div", @object, false); }
		public GX_ol create_ol() { return (GX_ol)CreateChild("ol", null, true); }
		public GX_ol create_ol_after(G_Object @object) { return (GX_ol)CreateChild("ol", @object, true); }
		public GX_ol create_ol_befor(G_Object @object) { return (GX_ol)CreateChild("ol", @object, false); }
		public GX_p create_p() { return (GX_p)CreateChild("p", null, true); }
		public GX_p create_p_after(G_Object @object) { return (GX_p)CreateChild("p", @object, true); }
		public GX_p create_p_befor(G_Object @object) { return (GX_p)CreateChild("p", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
		/// <summary>
		/// Creates a nested table inside the cell, cast to GX_table to match table().
		/// </summary>
		public GX_table create_table() { return (GX_table)CreateChild("table", null, true); }
		public GX_table create_table_after(G_Object @object) { return (GX_table)CreateChild("table", @object, true); }
		public GX_table create_table_befor(G_Object @object) { return (GX_table)CreateChild("table", @object, false); }
		/// <summary>
		/// Creates a nested ul. The _after and _befor forms place it relative to an existing child.
		/// </summary>
		public GX_ul create_ul() { return (GX_ul)CreateChild("ul", null, true); }
		public GX_ul create_ul_after(G_Object @object) { return (GX_ul)CreateChild("ul", @object, true); }
		public GX_ul create_ul_befor(G_Object @object) { return (GX_ul)CreateChild("ul", @object, false); }
	}
}
