/*
 * Exposes a GAEB XML document through a natively allocated toolbox block. GX_GAEB reads the
 * document from a file, bytes or a string, and writes it to a file or a byte array, by calling
 * GaebXml and GaebEngine with its NodeAddress. Errors, message texts, the serial number and the
 * encoding and pretty-print flags live on the GaebDocument that GaebEngine.DocumentOf returns for
 * that address. Each other class is a thin view of one element that holds a raw pointer. Its
 * accessor methods follow pointer fields of the matching GXML_ struct to build child views, while
 * its properties and create_ methods reach values, attributes and new children by element name
 * through G_Object helpers. Most GX_GAEB methods first test the toolbox pointer and return false
 * or null once it is null, and a progress sink must be stored with gProgress before a read for
 * that read to report to it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace GaebToolBoxV330
{
	/// <summary>
	/// Root view of the document and the only class here that allocates a native block and
	/// overrides Dispose; the other GX_ classes only wrap pointers handed out by accessor methods.
	/// </summary>
	public class GX_GAEB : G_Object {

		public unsafe GX_GAEB():
			base(0)
		{
			// Stays false if anything in the outer try throws, so the outer finally can release
			// the base object before the exception leaves the constructor.
			bool construct = false;
			try {
				// A boxed zero is not a G_Progress, so the "as G_Progress" casts in the readers
				// give null and no progress is reported until gProgress stores a sink.
				m_ProgressCallback = 0;
				// @new only allocates the raw block; the native constructor call below is what
				// initialises it.
				void* o = (void*)gaebToolBoxV330NET.@new(0x1CB0);
				// Stays false if the native constructor throws, so the inner finally deletes the
				// raw block instead of leaving it allocated.
				bool created = false;
				try {
					unsafe{if(o != null)
					{
						// The native constructor's return value becomes toolbox, and
						// DestroyToolbox later passes that same pointer to delete.
						toolbox = (void*)gaebToolBoxV330NET.gaebToolBoxV330NET_GexmlGAEB3_R20140331rja(o);
					}
					else
					{
						// Keeps toolbox null when allocation failed; nothing is constructed in
						// that case.
						toolbox = null;
					}}
					// Set only after the native constructor returned, which marks the block as
					// handed over to toolbox.
					created = true;
				}
				finally {
					// Runs only on the exception path, so a block whose construction failed is
					// deleted once and never reaches toolbox.
					if (!created)
						gaebToolBoxV330NET.delete(o);
				}
				// Reached only when allocation and construction both completed without an
				// exception.
				construct = true;
			}
			finally {
				// On a failed construction the base object is disposed here, because no caller
				// will ever hold a reference to call Dispose.
				if (!construct)
					base.Dispose(true);
			}
		}

		// the Dispose(bool) method
		[HandleProcessCorruptedStateExceptions]
		unsafe protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			// The explicit path (disposing true) deletes the native block; the other path, used
			// without managed disposal, only clears the pointer.
			if (disposing) {
				try {
					// DestroyToolbox must run before base.Dispose so the pointer is still set when
					// it is captured for delete.
					this.DestroyToolbox();
				}
				finally {
					// In a finally so the base object is disposed even if deleting the native
					// block throws.
					base.Dispose(true);
				}
			}
			else {
				try {
					// Only nulls toolbox and frees nothing, so after this path the guarded methods
					// see a null pointer.
					this.ReleaseToolbox();
				}
				finally {
					// Passes false so the base class also takes its non-explicit disposal path.
					base.Dispose(false);
				}
			}
		}

	 /// <summary>
	 /// This is kept separate from ReleaseToolbox so the explicit-dispose path has its own hook:
	 /// it also deletes the native document.
	 /// </summary>
	 private unsafe void
	 DestroyToolbox()
	 {
		// The pointer is copied first because ReleaseToolbox sets the field to null; deleting
		// after that would lose the block.
		void* o = toolbox;
		ReleaseToolbox();
		// delete receives the copy taken before the field was cleared.
		gaebToolBoxV330NET.delete(o);
	 }

	 /// <summary>
	 /// Clears toolbox so every guarded member sees a null pointer from now on; it frees nothing by
	 /// itself.
	 /// </summary>
	 private unsafe void
	 ReleaseToolbox()
	 {
	
		// Setting null on an already null field changes nothing, so calling this twice has no
		// further effect.
		unsafe{if (toolbox != null)
		 {
			 toolbox = null;
		 }}
	 }


		// member methods...
		public string gVersion() { //: public method
			// Constant text; it is not read from the native block or the document.
			return "GXML Toolbox V3.3 R20231130";
		}

		/// <summary>
		/// Constant, independent of the loaded document and of the native block.
		/// </summary>
		public string gGetVersion() { //: public method
			return "20231130";
		}

		/// <summary>
		/// The progress sink handed to gProgress; reading reports its position to it.
		/// </summary>
		private object m_ProgressCallback;

		/// <summary>
		/// The xml:space attribute of this root element, read and written by attribute name through
		/// G_Object's helpers.
		/// </summary>
		public string att_space {
			get { return Attribut("xml:space"); }
			set { SetAttributeValue("xml:space", value); }
		}

		/// <summary>
		/// The namespace the document is written in; as read unless set.
		/// </summary>
		public string att_xmlns {
			get { return Attribut("xmlns"); }
			set { SetAttributeValue("xmlns", value); }
		}

		/// <summary>
		/// Each read replaces the document and its errors. False, with an error, when the data cannot be
		/// opened or is not XML.
		/// </summary>
		public unsafe bool gRead(string filename) {
			// No error is recorded when the toolbox is gone; the false return is the only signal
			// to the caller.
			if (toolbox == null)
				return false;
			// Errors are flushed before the file is opened, so an open failure leaves its own
			// error rather than piling onto those of an earlier read.
			GaebEngine.FlushErrors(NodeAddress);
			try {
				// The return inside the using still disposes the stream, whether Read returns or
				// throws; the null TextReader tells Read to take its data from the stream.
				using (System.IO.FileStream stream = System.IO.File.OpenRead(filename))
					return GaebXml.Read(NodeAddress, stream, null, false, m_ProgressCallback as G_Progress);
			}
			catch (Exception ex) when (GaebXml.IsFileError(ex)) {
				// Any exception that GaebXml.IsFileError accepts, thrown while opening or while
				// Read consumes the stream, becomes an Err_OpenFile entry carrying the file name;
				// exceptions it rejects reach the caller.
				GaebEngine.AddError(NodeAddress, G_Error.Typ_Error, G_Error.Err_OpenFile, G_Error.MESS_G2K_FAILDTOOPENFILE, 0, 0, filename);
				// After a file error the document is left as Read or the failed open left it; only
				// the error list is updated here.
				return false;
			}
		}

		/// <summary>
		/// Same flow as the file overload, but with no try around the read, so no Err_OpenFile
		/// error is ever added here.
		/// </summary>
		public unsafe bool gRead(byte[] byteArray) {
			// No error is recorded when the toolbox is gone.
			if (toolbox == null)
				return false;
			// Clearing first means the errors afterwards belong to this read alone.
			GaebEngine.FlushErrors(NodeAddress);
			// A null array becomes an empty stream, because new MemoryStream(null) would throw
			// ArgumentNullException; Read then sees zero bytes.
			return GaebXml.Read(NodeAddress, new System.IO.MemoryStream(byteArray ?? new byte[0]), null, false, m_ProgressCallback as G_Progress);
		}

		/// <summary>
		/// Reads from text instead of bytes, so no encoding is detected from a byte order mark or
		/// declaration before the reader.
		/// </summary>
		public unsafe bool gReadFromString(string xmlString) {
			// No error is recorded when the toolbox is gone.
			if (toolbox == null)
				return false;
			// Errors from earlier reads are dropped before this one starts.
			GaebEngine.FlushErrors(NodeAddress);
			// The stream argument is null and the StringReader carries the data; a null string is
			// read as "", so Read gets an empty text instead of a null reader.
			return GaebXml.Read(NodeAddress, null, new System.IO.StringReader(xmlString ?? ""), false, m_ProgressCallback as G_Progress);
		}

		/// <summary>
		/// Writes the document with the options set; false, with an error, when the file cannot be written.
		/// </summary>
		public unsafe bool gWrite(string filename) {
			// Returns false with no error recorded and creates no file when the toolbox is gone.
			if (toolbox == null)
				return false;
			try {
				// File.Create truncates an existing file before anything is written, so a failure
				// during Write can leave a partial or empty file behind; the writer's settings
				// come from the document's Utf16 and PrettyPrint flags set by gSetOptions.
				using (System.IO.FileStream stream = System.IO.File.Create(filename))
				using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, GaebXml.Settings(GaebEngine.DocumentOf(NodeAddress), false)))
					GaebXml.Write(NodeAddress, writer, false);
				// Reached only after both usings disposed the writer and then the stream, so
				// buffered output has been flushed to the file.
				return true;
			}
			catch (Exception ex) when (GaebXml.IsFileError(ex)) {
				// A failure that IsFileError accepts, while creating, writing or flushing, becomes
				// an Err_WriteFile entry with the file name; other exceptions reach the caller.
				GaebEngine.AddError(NodeAddress, G_Error.Typ_Error, G_Error.Err_WriteFile, G_Error.MESS_G2K_FAILDTOWRITEFILE, 0, 0, filename);
				// Errors already in the list are kept; only this entry is added.
				return false;
			}
		}

		/// <summary>
		/// Same serialization as the file overload, into memory; returns null, not an empty array,
		/// when the toolbox is gone.
		/// </summary>
		public unsafe byte[] gWrite() {
			// Null is the only signal here; no error is added.
			if (toolbox == null)
				return null;
			// Not in a using because ToArray is called after the writer is disposed, and
			// MemoryStream.ToArray works even if the writer closed the stream.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The writer must be disposed before ToArray, otherwise output still buffered in the
			// writer would be missing from the array.
			using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, GaebXml.Settings(GaebEngine.DocumentOf(NodeAddress), false)))
				GaebXml.Write(NodeAddress, writer, false);
			// No error handling here, so any exception from writing reaches the caller.
			return stream.ToArray();
		}

		/// <summary>
		/// Takes G_Options keywords, separated by blanks, commas or semicolons. False when one is unknown;
		/// the keywords before it take effect.
		/// </summary>
		public unsafe bool gSetOptions(string options) {
			// Returns false, with no error recorded, when the toolbox is gone.
			if (toolbox == null)
				return false;
			// The document is fetched once; each keyword below changes a flag on that object and
			// gWrite reads it later through GaebXml.Settings.
			GaebDocument doc = GaebEngine.DocumentOf(NodeAddress);
			// Blanks, commas and semicolons all separate keywords and runs of them yield no empty
			// entries, so "a, b;c" gives a, b and c, and a null or blank string returns true with
			// no change.
			foreach (string option in (options ?? "").Split(new char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)) {
				// Any public field value of G_Options is accepted as a keyword, matched by exact,
				// case-sensitive string equality.
				System.Reflection.FieldInfo keyword = Array.Find(typeof(G_Options).GetFields(), f => (string)f.GetValue(null) == option);
				// Stops at the first unknown keyword: the keywords before it have already taken
				// effect and those after it are never applied.
				if (keyword == null)
					return false;
				// When both the utf8 and the utf16 keywords appear, the last one wins, because
				// each sets Utf16 outright.
				if (option == G_Options.utf8 || option == G_Options.utf16)
					doc.Utf16 = option == G_Options.utf16;
				else if (option == G_Options.xmlPrettyPrintOn || option == G_Options.xmlPrettyPrintOff)
					doc.PrettyPrint = option == G_Options.xmlPrettyPrintOn;
			}
			// Known keywords other than the encoding and pretty-print ones are accepted here
			// without changing the document.
			return true;
		}

		/// <summary>
		/// Lets a caller clear the error list without reading; false only when the toolbox is gone.
		/// </summary>
		public unsafe bool gFlushError() {
			if (toolbox == null)
				return false;
			// Clears the errors of this document's node.
			GaebEngine.FlushErrors(NodeAddress);
			return true;
		}

		/// <summary>
		/// The whole file is loaded into memory and classified by its bytes alone; the document is
		/// not touched.
		/// </summary>
		public string gGetFileType(string filename) {
			try {
				// GaebXml.FileType decides the type string from the content, not from the file
				// name or extension.
				return GaebXml.FileType(System.IO.File.ReadAllBytes(filename));
			}
			catch (Exception ex) when (GaebXml.IsFileError(ex)) {
				// Only file errors map to "unknown"; other exceptions reach the caller.
				return "unknown";
			}
		}

		/// <summary>
		/// Classifies bytes already in memory, with no file access and no error handling; how a
		/// null array is treated is up to GaebXml.FileType.
		/// </summary>
		public string gGetFileType(byte[] byteArray) {
			return GaebXml.FileType(byteArray);
		}

		/// <summary>
		/// Replaces any earlier sink and takes effect from the next read; passing null turns
		/// reporting off, since "null as G_Progress" is null.
		/// </summary>
		public bool gProgress(G_Progress progress) {
			// Stored as object and cast with "as" at each read.
			m_ProgressCallback = progress;
			// Always returns true; the argument is not checked.
			return true;
		}

		/// <summary>
		/// The base text of a message (a MESS_ number of G_Error), the document's own where it set one.
		/// </summary>
		public unsafe string gGetErrorBaseMESS(int i) {
			// With the toolbox gone, null is passed as the document, so GaebEngine.MessageText
			// alone decides which text is returned.
			return GaebEngine.MessageText(toolbox == null ? null : GaebEngine.DocumentOf(NodeAddress), i);
		}

		public unsafe bool gSetErrorBaseMESS(int i, string Message) {
			// The number must belong to a MESS_ constant that GaebEngine.ConstantName can name;
			// otherwise false is returned and nothing is stored.
			if (toolbox == null || GaebEngine.ConstantName("MESS_", i) == null)
				return false;
			// A null message is stored as ""; a second call with the same number replaces the
			// first text.
			GaebEngine.DocumentOf(NodeAddress).Messages[i] = Message ?? "";
			return true;
		}

		/// <summary>
		/// Checks the document (1 = SEMANTIC, 2 = BEFORWRITE): each value that does not fit the number type of
		/// its typed property is added to the errors.
		/// </summary>
		public void gCheck(int checktype) {
			// Runs the inherited G_Object check on this root element; its findings go into the
			// error list.
			CheckValues();
		}

		public unsafe void gSetSerialNumber(string Number) {
			// Silently ignored when the toolbox is gone; a null number is stored as given.
			if (toolbox != null)
				GaebEngine.DocumentOf(NodeAddress).SerialNumber = Number;
		}


		/// <summary>
		/// Follows the GAEBInfo pointer field of the native GXML_GAEB struct; each call builds a
		/// new view over the same pointer, so two calls return different objects for one element.
		/// </summary>
		public unsafe GX_GAEBInfo GAEBInfo()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			// The toolbox is null after disposal or after a failed allocation, and then every
			// accessor returns null.
			if (p_toolbox == null) {
				return null;
			}
			
			// The field is carried as a UInt32 between the native struct and the view constructor.
			UInt32 ptr_GX_GAEBInfo = (UInt32)(p_toolbox->GAEBInfo);
			// Zero in the field means the element is absent; no view is created for it.
			if (ptr_GX_GAEBInfo == 0)
				return null; 
			return new GX_GAEBInfo((void*)ptr_GX_GAEBInfo);
		}

		/// <summary>
		/// Same lookup as GAEBInfo, on the PrjInfo field; the result is a GX_PrjInfo view or null.
		/// </summary>
		public unsafe GX_PrjInfo PrjInfo()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_PrjInfo = (UInt32)(p_toolbox->PrjInfo);
			if (ptr_GX_PrjInfo == 0)
				return null; 
			return new GX_PrjInfo((void*)ptr_GX_PrjInfo);
		}

		/// <summary>
		/// Follows the Award field; the GX_Award view gives access to the award subtree with its
		/// parties and BoQ.
		/// </summary>
		public unsafe GX_Award Award()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Award = (UInt32)(p_toolbox->Award);
			if (ptr_GX_Award == 0)
				return null; 
			return new GX_Award((void*)ptr_GX_Award);
		}

		/// <summary>
		/// Follows the Order field of the root struct; null when that field is zero.
		/// </summary>
		public unsafe GX_Order Order()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Order = (UInt32)(p_toolbox->Order);
			if (ptr_GX_Order == 0)
				return null; 
			return new GX_Order((void*)ptr_GX_Order);
		}

		/// <summary>
		/// Follows the Invoice field of the root struct; null when that field is zero.
		/// </summary>
		public unsafe GX_Invoice Invoice()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Invoice = (UInt32)(p_toolbox->Invoice);
			if (ptr_GX_Invoice == 0)
				return null; 
			return new GX_Invoice((void*)ptr_GX_Invoice);
		}

		/// <summary>
		/// The method is named QtyDeterm like the struct field it reads, but returns a
		/// GX_QtyDetermination view.
		/// </summary>
		public unsafe GX_QtyDetermination QtyDeterm()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_QtyDetermination = (UInt32)(p_toolbox->QtyDeterm);
			if (ptr_GX_QtyDetermination == 0)
				return null; 
			return new GX_QtyDetermination((void*)ptr_GX_QtyDetermination);
		}

		/// <summary>
		/// Follows the SC_Evaluation field; null when absent or after disposal.
		/// </summary>
		public unsafe GX_SC_Evaluation SC_Evaluation()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_SC_Evaluation = (UInt32)(p_toolbox->SC_Evaluation);
			if (ptr_GX_SC_Evaluation == 0)
				return null; 
			return new GX_SC_Evaluation((void*)ptr_GX_SC_Evaluation);
		}

		/// <summary>
		/// Follows the SpatialHierarchy field; null when absent or after disposal.
		/// </summary>
		public unsafe GX_SpatialHierarchy SpatialHierarchy()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_SpatialHierarchy = (UInt32)(p_toolbox->SpatialHierarchy);
			if (ptr_GX_SpatialHierarchy == 0)
				return null; 
			return new GX_SpatialHierarchy((void*)ptr_GX_SpatialHierarchy);
		}

		/// <summary>
		/// Follows the ElementalCosting field; null when absent or after disposal.
		/// </summary>
		public unsafe GX_ElementalCosting ElementalCosting()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_ElementalCosting = (UInt32)(p_toolbox->ElementalCosting);
			if (ptr_GX_ElementalCosting == 0)
				return null; 
			return new GX_ElementalCosting((void*)ptr_GX_ElementalCosting);
		}

		/// <summary>
		/// Follows the AddText field of the root struct and wraps it as GX_AddText.
		/// </summary>
		public unsafe GX_AddText AddText()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}


		// Values, attributes and new children of the element, on the engine.
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		/// <summary>
		/// The plain form passes no sibling with true, _after passes the sibling with true and
		/// _befor with false; the cast throws InvalidCastException if CreateChild returns another
		/// type.
		/// </summary>
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		/// <summary>
		/// Child creation goes through CreateChild by element name, while the Award accessor reads
		/// the native pointer field.
		/// </summary>
		public GX_Award create_Award() { return (GX_Award)CreateChild("Award", null, true); }
		public GX_Award create_Award_after(G_Object @object) { return (GX_Award)CreateChild("Award", @object, true); }
		public GX_Award create_Award_befor(G_Object @object) { return (GX_Award)CreateChild("Award", @object, false); }
		/// <summary>
		/// Same three-way pattern for ElementalCosting: no sibling, after a sibling, or before it.
		/// </summary>
		public GX_ElementalCosting create_ElementalCosting() { return (GX_ElementalCosting)CreateChild("ElementalCosting", null, true); }
		public GX_ElementalCosting create_ElementalCosting_after(G_Object @object) { return (GX_ElementalCosting)CreateChild("ElementalCosting", @object, true); }
		public GX_ElementalCosting create_ElementalCosting_befor(G_Object @object) { return (GX_ElementalCosting)CreateChild("ElementalCosting", @object, false); }
		/// <summary>
		/// GAEBInfo children are created under the name "GAEBInfo" and returned as GX_GAEBInfo.
		/// </summary>
		public GX_GAEBInfo create_GAEBInfo() { return (GX_GAEBInfo)CreateChild("GAEBInfo", null, true); }
		public GX_GAEBInfo create_GAEBInfo_after(G_Object @object) { return (GX_GAEBInfo)CreateChild("GAEBInfo", @object, true); }
		public GX_GAEBInfo create_GAEBInfo_befor(G_Object @object) { return (GX_GAEBInfo)CreateChild("GAEBInfo", @object, false); }
		/// <summary>
		/// The Invoice child is returned as GX_Invoice.
		/// </summary>
		public GX_Invoice create_Invoice() { return (GX_Invoice)CreateChild("Invoice", null, true); }
		public GX_Invoice create_Invoice_after(G_Object @object) { return (GX_Invoice)CreateChild("Invoice", @object, true); }
		public GX_Invoice create_Invoice_befor(G_Object @object) { return (GX_Invoice)CreateChild("Invoice", @object, false); }
		/// <summary>
		/// The Order child is returned as GX_Order.
		/// </summary>
		public GX_Order create_Order() { return (GX_Order)CreateChild("Order", null, true); }
		public GX_Order create_Order_after(G_Object @object) { return (GX_Order)CreateChild("Order", @object, true); }
		public GX_Order create_Order_befor(G_Object @object) { return (GX_Order)CreateChild("Order", @object, false); }
		/// <summary>
		/// The PrjInfo child is returned as GX_PrjInfo.
		/// </summary>
		public GX_PrjInfo create_PrjInfo() { return (GX_PrjInfo)CreateChild("PrjInfo", null, true); }
		public GX_PrjInfo create_PrjInfo_after(G_Object @object) { return (GX_PrjInfo)CreateChild("PrjInfo", @object, true); }
		public GX_PrjInfo create_PrjInfo_befor(G_Object @object) { return (GX_PrjInfo)CreateChild("PrjInfo", @object, false); }
		/// <summary>
		/// The element name passed is "QtyDeterm", matching the accessor name, while the view type
		/// is GX_QtyDetermination.
		/// </summary>
		public GX_QtyDetermination create_QtyDeterm() { return (GX_QtyDetermination)CreateChild("QtyDeterm", null, true); }
		public GX_QtyDetermination create_QtyDeterm_after(G_Object @object) { return (GX_QtyDetermination)CreateChild("QtyDeterm", @object, true); }
		public GX_QtyDetermination create_QtyDeterm_befor(G_Object @object) { return (GX_QtyDetermination)CreateChild("QtyDeterm", @object, false); }
		/// <summary>
		/// The SC_Evaluation child is returned as GX_SC_Evaluation.
		/// </summary>
		public GX_SC_Evaluation create_SC_Evaluation() { return (GX_SC_Evaluation)CreateChild("SC_Evaluation", null, true); }
		public GX_SC_Evaluation create_SC_Evaluation_after(G_Object @object) { return (GX_SC_Evaluation)CreateChild("SC_Evaluation", @object, true); }
		public GX_SC_Evaluation create_SC_Evaluation_befor(G_Object @object) { return (GX_SC_Evaluation)CreateChild("SC_Evaluation", @object, false); }
		/// <summary>
		/// The SpatialHierarchy child is returned as GX_SpatialHierarchy.
		/// </summary>
		public GX_SpatialHierarchy create_SpatialHierarchy() { return (GX_SpatialHierarchy)CreateChild("SpatialHierarchy", null, true); }
		public GX_SpatialHierarchy create_SpatialHierarchy_after(G_Object @object) { return (GX_SpatialHierarchy)CreateChild("SpatialHierarchy", @object, true); }
		public GX_SpatialHierarchy create_SpatialHierarchy_befor(G_Object @object) { return (GX_SpatialHierarchy)CreateChild("SpatialHierarchy", @object, false); }
	};

	/// <summary>
	/// View of the GAEBInfo element with string values only, each with an _isEmpty test on the same
	/// child name.
	/// </summary>
	public class GX_GAEBInfo : G_Object {
		/// <summary>
		/// Only stores the given pointer after base(0); unlike GX_GAEB it allocates nothing and
		/// overrides no Dispose.
		/// </summary>
		internal unsafe GX_GAEBInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public string Certific { get { return ValueElement("Certific"); } set { SetValueElement("Certific", value); } }
		/// <summary>
		/// Tests the Certific child through ValueElementIsEmpty, independently of the string the
		/// property returns.
		/// </summary>
		public bool Certific_isEmpty() { return ValueElementIsEmpty("Certific"); }
		/// <summary>
		/// Date is handled as plain text; no date parsing or format check happens in this property.
		/// </summary>
		public string Date { get { return ValueElement("Date"); } set { SetValueElement("Date", value); } }
		public bool Date_isEmpty() { return ValueElementIsEmpty("Date"); }
		public string ProgName { get { return ValueElement("ProgName"); } set { SetValueElement("ProgName", value); } }
		public bool ProgName_isEmpty() { return ValueElementIsEmpty("ProgName"); }
		public string ProgSystem { get { return ValueElement("ProgSystem"); } set { SetValueElement("ProgSystem", value); } }
		public bool ProgSystem_isEmpty() { return ValueElementIsEmpty("ProgSystem"); }
		/// <summary>
		/// Time is plain text as well, passed unchanged to SetValueElement.
		/// </summary>
		public string Time { get { return ValueElement("Time"); } set { SetValueElement("Time", value); } }
		public bool Time_isEmpty() { return ValueElementIsEmpty("Time"); }
		public string VersDate { get { return ValueElement("VersDate"); } set { SetValueElement("VersDate", value); } }
		public bool VersDate_isEmpty() { return ValueElementIsEmpty("VersDate"); }
		/// <summary>
		/// This is the document's own Version child, not the toolbox version that gVersion returns.
		/// </summary>
		public string Version { get { return ValueElement("Version"); } set { SetValueElement("Version", value); } }
		public bool Version_isEmpty() { return ValueElementIsEmpty("Version"); }
	};

	/// <summary>
	/// View of the project information: four child views from native pointer fields, plus string
	/// values and one integer value.
	/// </summary>
	public class GX_PrjInfo : G_Object {
		/// <summary>
		/// Stores the pointer handed over by GX_GAEB.PrjInfo or another caller.
		/// </summary>
		internal unsafe GX_PrjInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the free-text description as GX_FText, or null when the Descrip field is zero.
		/// </summary>
		public unsafe GX_FText Descrip()
		{
			GXML_PrjInfo *p_toolbox = (GXML_PrjInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_FText = (UInt32)(p_toolbox->Descrip);
			if (ptr_GX_FText == 0)
				return null; 
			return new GX_FText((void*)ptr_GX_FText);
		}

		/// <summary>
		/// Returns the Communication view or null.
		/// </summary>
		public unsafe GX_Communication Communication()
		{
			GXML_PrjInfo *p_toolbox = (GXML_PrjInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Communication = (UInt32)(p_toolbox->Communication);
			if (ptr_GX_Communication == 0)
				return null; 
			return new GX_Communication((void*)ptr_GX_Communication);
		}

		/// <summary>
		/// Same AddText lookup as on the root, but through the GXML_PrjInfo layout.
		/// </summary>
		public unsafe GX_AddText AddText()
		{
			GXML_PrjInfo *p_toolbox = (GXML_PrjInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}

		/// <summary>
		/// Returns the catalogue assignment view or null.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			GXML_PrjInfo *p_toolbox = (GXML_PrjInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_CtlgAssign = (UInt32)(p_toolbox->CtlgAssign);
			if (ptr_GX_CtlgAssign == 0)
				return null; 
			return new GX_CtlgAssign((void*)ptr_GX_CtlgAssign);
		}

		// Values, attributes and new children of the element, on the engine.
		public string AlterBidPerm { get { return ValueElement("AlterBidPerm"); } set { SetValueElement("AlterBidPerm", value); } }
		public bool AlterBidPerm_isEmpty() { return ValueElementIsEmpty("AlterBidPerm"); }
		public string BidCommPerm { get { return ValueElement("BidCommPerm"); } set { SetValueElement("BidCommPerm", value); } }
		public bool BidCommPerm_isEmpty() { return ValueElementIsEmpty("BidCommPerm"); }
		/// <summary>
		/// Cur and CurLbl are separate children with separate _isEmpty tests.
		/// </summary>
		public string Cur { get { return ValueElement("Cur"); } set { SetValueElement("Cur", value); } }
		public string CurLbl { get { return ValueElement("CurLbl"); } set { SetValueElement("CurLbl", value); } }
		public bool CurLbl_isEmpty() { return ValueElementIsEmpty("CurLbl"); }
		public bool Cur_isEmpty() { return ValueElementIsEmpty("Cur"); }
		public string LblPrj { get { return ValueElement("LblPrj"); } set { SetValueElement("LblPrj", value); } }
		public bool LblPrj_isEmpty() { return ValueElementIsEmpty("LblPrj"); }
		public string NamePrj { get { return ValueElement("NamePrj"); } set { SetValueElement("NamePrj", value); } }
		public bool NamePrj_isEmpty() { return ValueElementIsEmpty("NamePrj"); }
		public string PrjID { get { return ValueElement("PrjID"); } set { SetValueElement("PrjID", value); } }
		public bool PrjID_isEmpty() { return ValueElementIsEmpty("PrjID"); }
		/// <summary>
		/// IntElement and SetIntElement convert between the element text and an int, while
		/// UPFracDig_isEmpty checks the raw child by name, so it can tell an absent element from
		/// one holding 0.
		/// </summary>
		public int UPFracDig { get { return IntElement("UPFracDig"); } set { SetIntElement("UPFracDig", value); } }
		public bool UPFracDig_isEmpty() { return ValueElementIsEmpty("UPFracDig"); }
		/// <summary>
		/// The AddText, Communication, CtlgAssign and Descrip creators follow the same sibling
		/// pattern as on the root.
		/// </summary>
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_Communication create_Communication() { return (GX_Communication)CreateChild("Communication", null, true); }
		public GX_Communication create_Communication_after(G_Object @object) { return (GX_Communication)CreateChild("Communication", @object, true); }
		public GX_Communication create_Communication_befor(G_Object @object) { return (GX_Communication)CreateChild("Communication", @object, false); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		/// <summary>
		/// The Descrip child is created by name and returned as GX_FText.
		/// </summary>
		public GX_FText create_Descrip() { return (GX_FText)CreateChild("Descrip", null, true); }
		public GX_FText create_Descrip_after(G_Object @object) { return (GX_FText)CreateChild("Descrip", @object, true); }
		public GX_FText create_Descrip_befor(G_Object @object) { return (GX_FText)CreateChild("Descrip", @object, false); }
	};

	/// <summary>
	/// View of a question and response pair, both plain string values.
	/// </summary>
	public class GX_Communication : G_Object {
		internal unsafe GX_Communication(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public string Question { get { return ValueElement("Question"); } set { SetValueElement("Question", value); } }
		public bool Question_isEmpty() { return ValueElementIsEmpty("Question"); }
		public string Response { get { return ValueElement("Response"); } set { SetValueElement("Response", value); } }
		public bool Response_isEmpty() { return ValueElementIsEmpty("Response"); }
	};

	/// <summary>
	/// View of the award subtree; it adds a constructor taking a uint that forwards to the pointer
	/// constructor.
	/// </summary>
	public class GX_Award : G_Object {
		internal unsafe GX_Award(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Follows the AwardInfo field of GXML_Award; null when that field is zero.
		/// </summary>
		public unsafe GX_AwardInfo AwardInfo()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AwardInfo = (UInt32)(p_toolbox->AwardInfo);
			if (ptr_GX_AwardInfo == 0)
				return null; 
			return new GX_AwardInfo((void*)ptr_GX_AwardInfo);
		}
		/// <summary>
		/// Turns the number back into a pointer and runs the pointer constructor, so both
		/// constructors end in the same state.
		/// </summary>
		internal unsafe GX_Award(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the individual agreement view or null.
		/// </summary>
		public unsafe GX_IndivAgrInfo IndivAgrInfo()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_IndivAgrInfo = (UInt32)(p_toolbox->IndivAgrInfo);
			if (ptr_GX_IndivAgrInfo == 0)
				return null; 
			return new GX_IndivAgrInfo((void*)ptr_GX_IndivAgrInfo);
		}

		/// <summary>
		/// Returns the GX_OWN party view or null.
		/// </summary>
		public unsafe GX_OWN OWN()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_OWN = (UInt32)(p_toolbox->OWN);
			if (ptr_GX_OWN == 0)
				return null; 
			return new GX_OWN((void*)ptr_GX_OWN);
		}

		/// <summary>
		/// Returns the GX_Requester view or null.
		/// </summary>
		public unsafe GX_Requester Requester()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Requester = (UInt32)(p_toolbox->Requester);
			if (ptr_GX_Requester == 0)
				return null; 
			return new GX_Requester((void*)ptr_GX_Requester);
		}

		/// <summary>
		/// Returns the GX_CTR party view or null.
		/// </summary>
		public unsafe GX_CTR CTR()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_CTR = (UInt32)(p_toolbox->CTR);
			if (ptr_GX_CTR == 0)
				return null; 
			return new GX_CTR((void*)ptr_GX_CTR);
		}

		/// <summary>
		/// Returns the construction site view or null.
		/// </summary>
		public unsafe GX_CnstSite CnstSite()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_CnstSite = (UInt32)(p_toolbox->CnstSite);
			if (ptr_GX_CnstSite == 0)
				return null; 
			return new GX_CnstSite((void*)ptr_GX_CnstSite);
		}

		/// <summary>
		/// Returns the notification site view or null.
		/// </summary>
		public unsafe GX_NotifSite NotifSite()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_NotifSite = (UInt32)(p_toolbox->NotifSite);
			if (ptr_GX_NotifSite == 0)
				return null; 
			return new GX_NotifSite((void*)ptr_GX_NotifSite);
		}

		public unsafe GX_AddText AddText()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}

		/// <summary>
		/// Returns the BoQ view or null.
		/// </summary>
		public unsafe GX_BoQ BoQ()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_BoQ = (UInt32)(p_toolbox->BoQ);
			if (ptr_GX_BoQ == 0)
				return null; 
			return new GX_BoQ((void*)ptr_GX_BoQ);
		}

		/// <summary>
		/// Returns the WgChange view or null.
		/// </summary>
		public unsafe GX_WgChange WgChange()
		{
			GXML_Award *p_toolbox = (GXML_Award*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_WgChange = (UInt32)(p_toolbox->WgChange);
			if (ptr_GX_WgChange == 0)
				return null; 
			return new GX_WgChange((void*)ptr_GX_WgChange);
		}

		// Values, attributes and new children of the element, on the engine.
		public string DP { get { return ValueElement("DP"); } set { SetValueElement("DP", value); } }
		/// <summary>
		/// The only value child of Award is DP; everything else here is a child view.
		/// </summary>
		public bool DP_isEmpty() { return ValueElementIsEmpty("DP"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		/// <summary>
		/// The creators mirror the accessors above and return the same view types.
		/// </summary>
		public GX_AwardInfo create_AwardInfo() { return (GX_AwardInfo)CreateChild("AwardInfo", null, true); }
		public GX_AwardInfo create_AwardInfo_after(G_Object @object) { return (GX_AwardInfo)CreateChild("AwardInfo", @object, true); }
		public GX_AwardInfo create_AwardInfo_befor(G_Object @object) { return (GX_AwardInfo)CreateChild("AwardInfo", @object, false); }
		public GX_BoQ create_BoQ() { return (GX_BoQ)CreateChild("BoQ", null, true); }
		public GX_BoQ create_BoQ_after(G_Object @object) { return (GX_BoQ)CreateChild("BoQ", @object, true); }
		public GX_BoQ create_BoQ_befor(G_Object @object) { return (GX_BoQ)CreateChild("BoQ", @object, false); }
		public GX_CTR create_CTR() { return (GX_CTR)CreateChild("CTR", null, true); }
		public GX_CTR create_CTR_after(G_Object @object) { return (GX_CTR)CreateChild("CTR", @object, true); }
		public GX_CTR create_CTR_befor(G_Object @object) { return (GX_CTR)CreateChild("CTR", @object, false); }
		public GX_CnstSite create_CnstSite() { return (GX_CnstSite)CreateChild("CnstSite", null, true); }
		public GX_CnstSite create_CnstSite_after(G_Object @object) { return (GX_CnstSite)CreateChild("CnstSite", @object, true); }
		public GX_CnstSite create_CnstSite_befor(G_Object @object) { return (GX_CnstSite)CreateChild("CnstSite", @object, false); }
		public GX_IndivAgrInfo create_IndivAgrInfo() { return (GX_IndivAgrInfo)CreateChild("IndivAgrInfo", null, true); }
		public GX_IndivAgrInfo create_IndivAgrInfo_after(G_Object @object) { return (GX_IndivAgrInfo)CreateChild("IndivAgrInfo", @object, true); }
		public GX_IndivAgrInfo create_IndivAgrInfo_befor(G_Object @object) { return (GX_IndivAgrInfo)CreateChild("IndivAgrInfo", @object, false); }
		public GX_NotifSite create_NotifSite() { return (GX_NotifSite)CreateChild("NotifSite", null, true); }
		public GX_NotifSite create_NotifSite_after(G_Object @object) { return (GX_NotifSite)CreateChild("NotifSite", @object, true); }
		public GX_NotifSite create_NotifSite_befor(G_Object @object) { return (GX_NotifSite)CreateChild("NotifSite", @object, false); }
		public GX_OWN create_OWN() { return (GX_OWN)CreateChild("OWN", null, true); }
		public GX_OWN create_OWN_after(G_Object @object) { return (GX_OWN)CreateChild("OWN", @object, true); }
		public GX_OWN create_OWN_befor(G_Object @object) { return (GX_OWN)CreateChild("OWN", @object, false); }
		public GX_Requester create_Requester() { return (GX_Requester)CreateChild("Requester", null, true); }
		public GX_Requester create_Requester_after(G_Object @object) { return (GX_Requester)CreateChild("Requester", @object, true); }
		public GX_Requester create_Requester_befor(G_Object @object) { return (GX_Requester)CreateChild("Requester", @object, false); }
		public GX_WgChange create_WgChange() { return (GX_WgChange)CreateChild("WgChange", null, true); }
		public GX_WgChange create_WgChange_after(G_Object @object) { return (GX_WgChange)CreateChild("WgChange", @object, true); }
		public GX_WgChange create_WgChange_befor(G_Object @object) { return (GX_WgChange)CreateChild("WgChange", @object, false); }
	};

	/// <summary>
	/// View of the award details: five child views and many values, most of them strings, some
	/// double or uint.
	/// </summary>
	public class GX_AwardInfo : G_Object {
		internal unsafe GX_AwardInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the change order information view or null.
		/// </summary>
		public unsafe GX_COInfo COInfo()
		{
			GXML_AwardInfo *p_toolbox = (GXML_AwardInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_COInfo = (UInt32)(p_toolbox->COInfo);
			if (ptr_GX_COInfo == 0)
				return null; 
			return new GX_COInfo((void*)ptr_GX_COInfo);
		}

		/// <summary>
		/// Returns the maintenance information view or null.
		/// </summary>
		public unsafe GX_MaintInfo MaintInfo()
		{
			GXML_AwardInfo *p_toolbox = (GXML_AwardInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_MaintInfo = (UInt32)(p_toolbox->MaintInfo);
			if (ptr_GX_MaintInfo == 0)
				return null; 
			return new GX_MaintInfo((void*)ptr_GX_MaintInfo);
		}

		/// <summary>
		/// Returns the master agreement view or null.
		/// </summary>
		public unsafe GX_MastAgrInfo MastAgrInfo()
		{
			GXML_AwardInfo *p_toolbox = (GXML_AwardInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_MastAgrInfo = (UInt32)(p_toolbox->MastAgrInfo);
			if (ptr_GX_MastAgrInfo == 0)
				return null; 
			return new GX_MastAgrInfo((void*)ptr_GX_MastAgrInfo);
		}

		/// <summary>
		/// Returns the cash discount view or null.
		/// </summary>
		public unsafe GX_CashDiscount CashDiscount()
		{
			GXML_AwardInfo *p_toolbox = (GXML_AwardInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_CashDiscount = (UInt32)(p_toolbox->CashDiscount);
			if (ptr_GX_CashDiscount == 0)
				return null; 
			return new GX_CashDiscount((void*)ptr_GX_CashDiscount);
		}

		/// <summary>
		/// Same catalogue assignment lookup as on PrjInfo, through the GXML_AwardInfo layout.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			GXML_AwardInfo *p_toolbox = (GXML_AwardInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_CtlgAssign = (UInt32)(p_toolbox->CtlgAssign);
			if (ptr_GX_CtlgAssign == 0)
				return null; 
			return new GX_CtlgAssign((void*)ptr_GX_CtlgAssign);
		}

		// Values, attributes and new children of the element, on the engine.
		public string AcceptDate { get { return ValueElement("AcceptDate"); } set { SetValueElement("AcceptDate", value); } }
		/// <summary>
		/// Dates such as AcceptDate, BidDate and ContrDate are plain strings; nothing here parses
		/// or checks them.
		/// </summary>
		public bool AcceptDate_isEmpty() { return ValueElementIsEmpty("AcceptDate"); }
		public string AcceptType { get { return ValueElement("AcceptType"); } set { SetValueElement("AcceptType", value); } }
		public bool AcceptType_isEmpty() { return ValueElementIsEmpty("AcceptType"); }
		public string BidDate { get { return ValueElement("BidDate"); } set { SetValueElement("BidDate", value); } }
		public bool BidDate_isEmpty() { return ValueElementIsEmpty("BidDate"); }
		public string BoQID { get { return ValueElement("BoQID"); } set { SetValueElement("BoQID", value); } }
		public bool BoQID_isEmpty() { return ValueElementIsEmpty("BoQID"); }
		public string Cat { get { return ValueElement("Cat"); } set { SetValueElement("Cat", value); } }
		public bool Cat_isEmpty() { return ValueElementIsEmpty("Cat"); }
		public string CnstEnd { get { return ValueElement("CnstEnd"); } set { SetValueElement("CnstEnd", value); } }
		public bool CnstEnd_isEmpty() { return ValueElementIsEmpty("CnstEnd"); }
		public string CnstStart { get { return ValueElement("CnstStart"); } set { SetValueElement("CnstStart", value); } }
		public bool CnstStart_isEmpty() { return ValueElementIsEmpty("CnstStart"); }
		public string ContrDate { get { return ValueElement("ContrDate"); } set { SetValueElement("ContrDate", value); } }
		public bool ContrDate_isEmpty() { return ValueElementIsEmpty("ContrDate"); }
		public string ContrNo { get { return ValueElement("ContrNo"); } set { SetValueElement("ContrNo", value); } }
		public bool ContrNo_isEmpty() { return ValueElementIsEmpty("ContrNo"); }
		public string Cur { get { return ValueElement("Cur"); } set { SetValueElement("Cur", value); } }
		public string CurLbl { get { return ValueElement("CurLbl"); } set { SetValueElement("CurLbl", value); } }
		public bool CurLbl_isEmpty() { return ValueElementIsEmpty("CurLbl"); }
		public bool Cur_isEmpty() { return ValueElementIsEmpty("Cur"); }
		public string EvalEnd { get { return ValueElement("EvalEnd"); } set { SetValueElement("EvalEnd", value); } }
		public bool EvalEnd_isEmpty() { return ValueElementIsEmpty("EvalEnd"); }
		public string OpenDate { get { return ValueElement("OpenDate"); } set { SetValueElement("OpenDate", value); } }
		public bool OpenDate_isEmpty() { return ValueElementIsEmpty("OpenDate"); }
		public string OpenTime { get { return ValueElement("OpenTime"); } set { SetValueElement("OpenTime", value); } }
		public bool OpenTime_isEmpty() { return ValueElementIsEmpty("OpenTime"); }
		/// <summary>
		/// DoubleElement and SetDoubleElement convert the text, and PerformPcnt_isEmpty checks the
		/// raw child by name.
		/// </summary>
		public double PerformPcnt { get { return DoubleElement("PerformPcnt"); } set { SetDoubleElement("PerformPcnt", value); } }
		public bool PerformPcnt_isEmpty() { return ValueElementIsEmpty("PerformPcnt"); }
		public string SpecialType { get { return ValueElement("SpecialType"); } set { SetValueElement("SpecialType", value); } }
		public bool SpecialType_isEmpty() { return ValueElementIsEmpty("SpecialType"); }
		public string SubmLoc { get { return ValueElement("SubmLoc"); } set { SetValueElement("SubmLoc", value); } }
		public bool SubmLoc_isEmpty() { return ValueElementIsEmpty("SubmLoc"); }
		/// <summary>
		/// WarrDur is unsigned, so negative values cannot be set through this property.
		/// </summary>
		public uint WarrDur { get { return UIntElement("WarrDur"); } set { SetUIntElement("WarrDur", value); } }
		public bool WarrDur_isEmpty() { return ValueElementIsEmpty("WarrDur"); }
		public string WarrEnd { get { return ValueElement("WarrEnd"); } set { SetValueElement("WarrEnd", value); } }
		public bool WarrEnd_isEmpty() { return ValueElementIsEmpty("WarrEnd"); }
		public string WarrUnit { get { return ValueElement("WarrUnit"); } set { SetValueElement("WarrUnit", value); } }
		public bool WarrUnit_isEmpty() { return ValueElementIsEmpty("WarrUnit"); }
		/// <summary>
		/// WarrantPcnt is a double like PerformPcnt, stored in its own child.
		/// </summary>
		public double WarrantPcnt { get { return DoubleElement("WarrantPcnt"); } set { SetDoubleElement("WarrantPcnt", value); } }
		public bool WarrantPcnt_isEmpty() { return ValueElementIsEmpty("WarrantPcnt"); }
		/// <summary>
		/// Five creators matching the five accessors of this class.
		/// </summary>
		public GX_COInfo create_COInfo() { return (GX_COInfo)CreateChild("COInfo", null, true); }
		public GX_COInfo create_COInfo_after(G_Object @object) { return (GX_COInfo)CreateChild("COInfo", @object, true); }
		public GX_COInfo create_COInfo_befor(G_Object @object) { return (GX_COInfo)CreateChild("COInfo", @object, false); }
		public GX_CashDiscount create_CashDiscount() { return (GX_CashDiscount)CreateChild("CashDiscount", null, true); }
		public GX_CashDiscount create_CashDiscount_after(G_Object @object) { return (GX_CashDiscount)CreateChild("CashDiscount", @object, true); }
		public GX_CashDiscount create_CashDiscount_befor(G_Object @object) { return (GX_CashDiscount)CreateChild("CashDiscount", @object, false); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_MaintInfo create_MaintInfo() { return (GX_MaintInfo)CreateChild("MaintInfo", null, true); }
		public GX_MaintInfo create_MaintInfo_after(G_Object @object) { return (GX_MaintInfo)CreateChild("MaintInfo", @object, true); }
		public GX_MaintInfo create_MaintInfo_befor(G_Object @object) { return (GX_MaintInfo)CreateChild("MaintInfo", @object, false); }
		public GX_MastAgrInfo create_MastAgrInfo() { return (GX_MastAgrInfo)CreateChild("MastAgrInfo", null, true); }
		public GX_MastAgrInfo create_MastAgrInfo_after(G_Object @object) { return (GX_MastAgrInfo)CreateChild("MastAgrInfo", @object, true); }
		public GX_MastAgrInfo create_MastAgrInfo_befor(G_Object @object) { return (GX_MastAgrInfo)CreateChild("MastAgrInfo", @object, false); }
	};

	/// <summary>
	/// View of change order information with one free-text child and mostly string values.
	/// </summary>
	public class GX_COInfo : G_Object {
		internal unsafe GX_COInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the reason text as GX_FText or null.
		/// </summary>
		public unsafe GX_FText COReas()
		{
			GXML_COInfo *p_toolbox = (GXML_COInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_FText = (UInt32)(p_toolbox->COReas);
			if (ptr_GX_FText == 0)
				return null; 
			return new GX_FText((void*)ptr_GX_FText);
		}
		// Values, attributes and new children of the element, on the engine.
		public string CODate { get { return ValueElement("CODate"); } set { SetValueElement("CODate", value); } }
		public bool CODate_isEmpty() { return ValueElementIsEmpty("CODate"); }
		public string COInit { get { return ValueElement("COInit"); } set { SetValueElement("COInit", value); } }
		public bool COInit_isEmpty() { return ValueElementIsEmpty("COInit"); }
		/// <summary>
		/// CONo is read and written as uint; the _isEmpty test checks the child by name.
		/// </summary>
		public uint CONo { get { return UIntElement("CONo"); } set { SetUIntElement("CONo", value); } }
		public bool CONo_isEmpty() { return ValueElementIsEmpty("CONo"); }
		public string COPhase { get { return ValueElement("COPhase"); } set { SetValueElement("COPhase", value); } }
		public bool COPhase_isEmpty() { return ValueElementIsEmpty("COPhase"); }
		public string COStatus { get { return ValueElement("COStatus"); } set { SetValueElement("COStatus", value); } }
		public bool COStatus_isEmpty() { return ValueElementIsEmpty("COStatus"); }
		public string RefBoQCOInfo { get { return ValueElement("RefBoQCOInfo"); } set { SetValueElement("RefBoQCOInfo", value); } }
		public bool RefBoQCOInfo_isEmpty() { return ValueElementIsEmpty("RefBoQCOInfo"); }
		/// <summary>
		/// The COReas child is created by name and returned as GX_FText.
		/// </summary>
		public GX_FText create_COReas() { return (GX_FText)CreateChild("COReas", null, true); }
		public GX_FText create_COReas_after(G_Object @object) { return (GX_FText)CreateChild("COReas", @object, true); }
		public GX_FText create_COReas_befor(G_Object @object) { return (GX_FText)CreateChild("COReas", @object, false); }
	};

	/// <summary>
	/// View of maintenance data with string values only and no child views.
	/// </summary>
	public class GX_MaintInfo : G_Object {
		internal unsafe GX_MaintInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public string ContrLaw { get { return ValueElement("ContrLaw"); } set { SetValueElement("ContrLaw", value); } }
		public bool ContrLaw_isEmpty() { return ValueElementIsEmpty("ContrLaw"); }
		public string ContrTransDate { get { return ValueElement("ContrTransDate"); } set { SetValueElement("ContrTransDate", value); } }
		public bool ContrTransDate_isEmpty() { return ValueElementIsEmpty("ContrTransDate"); }
		public string ContrTransTime { get { return ValueElement("ContrTransTime"); } set { SetValueElement("ContrTransTime", value); } }
		public bool ContrTransTime_isEmpty() { return ValueElementIsEmpty("ContrTransTime"); }
		public string Deadline { get { return ValueElement("Deadline"); } set { SetValueElement("Deadline", value); } }
		public bool Deadline_isEmpty() { return ValueElementIsEmpty("Deadline"); }
		public string MaintType { get { return ValueElement("MaintType"); } set { SetValueElement("MaintType", value); } }
		public bool MaintType_isEmpty() { return ValueElementIsEmpty("MaintType"); }
		public string ProcessType { get { return ValueElement("ProcessType"); } set { SetValueElement("ProcessType", value); } }
		public bool ProcessType_isEmpty() { return ValueElementIsEmpty("ProcessType"); }
	};

	/// <summary>
	/// View of a master agreement: two multilingual labels, a description, a value code and an
	/// agency address.
	/// </summary>
	public class GX_MastAgrInfo : G_Object {
		internal unsafe GX_MastAgrInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// MastAgrLbl is returned as GX_MLText, a different view type than the GX_FText used for
		/// Descrip.
		/// </summary>
		public unsafe GX_MLText MastAgrLbl()
		{
			GXML_MastAgrInfo *p_toolbox = (GXML_MastAgrInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_MLText = (UInt32)(p_toolbox->MastAgrLbl);
			if (ptr_GX_MLText == 0)
				return null; 
			return new GX_MLText((void*)ptr_GX_MLText);
		}

		public unsafe GX_FText Descrip()
		{
			GXML_MastAgrInfo *p_toolbox = (GXML_MastAgrInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_FText = (UInt32)(p_toolbox->Descrip);
			if (ptr_GX_FText == 0)
				return null; 
			return new GX_FText((void*)ptr_GX_FText);
		}

		/// <summary>
		/// Returns the contract value code view or null.
		/// </summary>
		public unsafe GX_ContrValCode ContrValCode()
		{
			GXML_MastAgrInfo *p_toolbox = (GXML_MastAgrInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_ContrValCode = (UInt32)(p_toolbox->ContrValCode);
			if (ptr_GX_ContrValCode == 0)
				return null; 
			return new GX_ContrValCode((void*)ptr_GX_ContrValCode);
		}

		/// <summary>
		/// The field is named AwardAgencyAdr but the view is the shared GX_Address type.
		/// </summary>
		public unsafe GX_Address AwardAgencyAdr()
		{
			GXML_MastAgrInfo *p_toolbox = (GXML_MastAgrInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Address = (UInt32)(p_toolbox->AwardAgencyAdr);
			if (ptr_GX_Address == 0)
				return null; 
			return new GX_Address((void*)ptr_GX_Address);
		}

		/// <summary>
		/// CostResponsible is another GX_MLText view.
		/// </summary>
		public unsafe GX_MLText CostResponsible()
		{
			GXML_MastAgrInfo *p_toolbox = (GXML_MastAgrInfo*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_MLText = (UInt32)(p_toolbox->CostResponsible);
			if (ptr_GX_MLText == 0)
				return null; 
			return new GX_MLText((void*)ptr_GX_MLText);
		}

		// Values, attributes and new children of the element, on the engine.
		public string BidUpDown { get { return ValueElement("BidUpDown"); } set { SetValueElement("BidUpDown", value); } }
		public bool BidUpDown_isEmpty() { return ValueElementIsEmpty("BidUpDown"); }
		public string MastAgrBeg { get { return ValueElement("MastAgrBeg"); } set { SetValueElement("MastAgrBeg", value); } }
		public bool MastAgrBeg_isEmpty() { return ValueElementIsEmpty("MastAgrBeg"); }
		public string MastAgrDate { get { return ValueElement("MastAgrDate"); } set { SetValueElement("MastAgrDate", value); } }
		public bool MastAgrDate_isEmpty() { return ValueElementIsEmpty("MastAgrDate"); }
		/// <summary>
		/// MastAgrDur is unsigned; the contract value amounts below are doubles.
		/// </summary>
		public uint MastAgrDur { get { return UIntElement("MastAgrDur"); } set { SetUIntElement("MastAgrDur", value); } }
		public bool MastAgrDur_isEmpty() { return ValueElementIsEmpty("MastAgrDur"); }
		public string MastAgrEnd { get { return ValueElement("MastAgrEnd"); } set { SetValueElement("MastAgrEnd", value); } }
		public bool MastAgrEnd_isEmpty() { return ValueElementIsEmpty("MastAgrEnd"); }
		public string MastAgrNo { get { return ValueElement("MastAgrNo"); } set { SetValueElement("MastAgrNo", value); } }
		public bool MastAgrNo_isEmpty() { return ValueElementIsEmpty("MastAgrNo"); }
		public string MastAgrVers { get { return ValueElement("MastAgrVers"); } set { SetValueElement("MastAgrVers", value); } }
		public bool MastAgrVers_isEmpty() { return ValueElementIsEmpty("MastAgrVers"); }
		/// <summary>
		/// MaxContrVal, MinContrAwd, MinContrVal and TotContrVal each have their own _isEmpty test.
		/// </summary>
		public double MaxContrVal { get { return DoubleElement("MaxContrVal"); } set { SetDoubleElement("MaxContrVal", value); } }
		public bool MaxContrVal_isEmpty() { return ValueElementIsEmpty("MaxContrVal"); }
		public double MinContrAwd { get { return DoubleElement("MinContrAwd"); } set { SetDoubleElement("MinContrAwd", value); } }
		public bool MinContrAwd_isEmpty() { return ValueElementIsEmpty("MinContrAwd"); }
		public double MinContrVal { get { return DoubleElement("MinContrVal"); } set { SetDoubleElement("MinContrVal", value); } }
		public bool MinContrVal_isEmpty() { return ValueElementIsEmpty("MinContrVal"); }
		public double TotContrVal { get { return DoubleElement("TotContrVal"); } set { SetDoubleElement("TotContrVal", value); } }
		public bool TotContrVal_isEmpty() { return ValueElementIsEmpty("TotContrVal"); }
		/// <summary>
		/// The AwardAgencyAdr child is created by name and returned as GX_Address.
		/// </summary>
		public GX_Address create_AwardAgencyAdr() { return (GX_Address)CreateChild("AwardAgencyAdr", null, true); }
		public GX_Address create_AwardAgencyAdr_after(G_Object @object) { return (GX_Address)CreateChild("AwardAgencyAdr", @object, true); }
		public GX_Address create_AwardAgencyAdr_befor(G_Object @object) { return (GX_Address)CreateChild("AwardAgencyAdr", @object, false); }
		public GX_ContrValCode create_ContrValCode() { return (GX_ContrValCode)CreateChild("ContrValCode", null, true); }
		public GX_ContrValCode create_ContrValCode_after(G_Object @object) { return (GX_ContrValCode)CreateChild("ContrValCode", @object, true); }
		public GX_ContrValCode create_ContrValCode_befor(G_Object @object) { return (GX_ContrValCode)CreateChild("ContrValCode", @object, false); }
		public GX_MLText create_CostResponsible() { return (GX_MLText)CreateChild("CostResponsible", null, true); }
		public GX_MLText create_CostResponsible_after(G_Object @object) { return (GX_MLText)CreateChild("CostResponsible", @object, true); }
		public GX_MLText create_CostResponsible_befor(G_Object @object) { return (GX_MLText)CreateChild("CostResponsible", @object, false); }
		public GX_FText create_Descrip() { return (GX_FText)CreateChild("Descrip", null, true); }
		public GX_FText create_Descrip_after(G_Object @object) { return (GX_FText)CreateChild("Descrip", @object, true); }
		public GX_FText create_Descrip_befor(G_Object @object) { return (GX_FText)CreateChild("Descrip", @object, false); }
		public GX_MLText create_MastAgrLbl() { return (GX_MLText)CreateChild("MastAgrLbl", null, true); }
		public GX_MLText create_MastAgrLbl_after(G_Object @object) { return (GX_MLText)CreateChild("MastAgrLbl", @object, true); }
		public GX_MLText create_MastAgrLbl_befor(G_Object @object) { return (GX_MLText)CreateChild("MastAgrLbl", @object, false); }
	};

	/// <summary>
	/// View of a value code holding an unsigned number and a percentage.
	/// </summary>
	public class GX_ContrValCode : G_Object {
		internal unsafe GX_ContrValCode(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public uint Number { get { return UIntElement("Number"); } set { SetUIntElement("Number", value); } }
		public bool Number_isEmpty() { return ValueElementIsEmpty("Number"); }
		/// <summary>
		/// Percent is read and written as double.
		/// </summary>
		public double Percent { get { return DoubleElement("Percent"); } set { SetDoubleElement("Percent", value); } }
		public bool Percent_isEmpty() { return ValueElementIsEmpty("Percent"); }
	};

	/// <summary>
	/// View of formatted free text: block and inline children from native pointer fields, two
	/// attributes, and whole-content text in RTF or plain form.
	/// </summary>
	public class GX_FText : G_Object {
		internal unsafe GX_FText(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the p child view or null; the method keeps the element's lowercase name.
		/// </summary>
		public unsafe GX_p p()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_p = (UInt32)(p_toolbox->p);
			if (ptr_GX_p == 0)
				return null; 
			return new GX_p((void*)ptr_GX_p);
		}

		/// <summary>
		/// Returns the div view or null.
		/// </summary>
		public unsafe GX_div div()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_div = (UInt32)(p_toolbox->div);
			if (ptr_GX_div == 0)
				return null; 
			return new GX_div((void*)ptr_GX_div);
		}

		/// <summary>
		/// Returns the span view or null.
		/// </summary>
		public unsafe GX_span span()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_span = (UInt32)(p_toolbox->span);
			if (ptr_GX_span == 0)
				return null; 
			return new GX_span((void*)ptr_GX_span);
		}

		/// <summary>
		/// Returns the unordered list view or null.
		/// </summary>
		public unsafe GX_ul ul()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_ul = (UInt32)(p_toolbox->ul);
			if (ptr_GX_ul == 0)
				return null; 
			return new GX_ul((void*)ptr_GX_ul);
		}

		/// <summary>
		/// Returns the ordered list view or null.
		/// </summary>
		public unsafe GX_ol ol()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_ol = (UInt32)(p_toolbox->ol);
			if (ptr_GX_ol == 0)
				return null; 
			return new GX_ol((void*)ptr_GX_ol);
		}

		/// <summary>
		/// Returns the table view or null.
		/// </summary>
		public unsafe GX_table table()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_table = (UInt32)(p_toolbox->table);
			if (ptr_GX_table == 0)
				return null; 
			return new GX_table((void*)ptr_GX_table);
		}

		/// <summary>
		/// Returns the line break view or null.
		/// </summary>
		public unsafe GX_br br()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_br = (UInt32)(p_toolbox->br);
			if (ptr_GX_br == 0)
				return null; 
			return new GX_br((void*)ptr_GX_br);
		}

		/// <summary>
		/// Returns the page view or null.
		/// </summary>
		public unsafe GX_page page()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_page = (UInt32)(p_toolbox->page);
			if (ptr_GX_page == 0)
				return null; 
			return new GX_page((void*)ptr_GX_page);
		}

		/// <summary>
		/// Returns the Image view or null.
		/// </summary>
		public unsafe GX_Image Image()
		{
			GXML_FText *p_toolbox = (GXML_FText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Image = (UInt32)(p_toolbox->Image);
			if (ptr_GX_Image == 0)
				return null; 
			return new GX_Image((void*)ptr_GX_Image);
		}

		// Values, attributes and new children of the element, on the engine.
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public string att_textWidth { get { return Attribut("textWidth"); } set { SetAttributeValue("textWidth", value); } }
		/// <summary>
		/// Each creator passes the lowercase element name, or "Image", to CreateChild and casts the
		/// result to the matching view type.
		/// </summary>
		public GX_Image create_Image() { return (GX_Image)CreateChild("Image", null, true); }
		public GX_Image create_Image_after(G_Object @object) { return (GX_Image)CreateChild("Image", @object, true); }
		public GX_Image create_Image_befor(G_Object @object) { return (GX_Image)CreateChild("Image", @object, false); }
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
		public GX_page create_page() { return (GX_page)CreateChild("page", null, true); }
		public GX_page create_page_after(G_Object @object) { return (GX_page)CreateChild("page", @object, true); }
		public GX_page create_page_befor(G_Object @object) { return (GX_page)CreateChild("page", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
		public GX_table create_table() { return (GX_table)CreateChild("table", null, true); }
		public GX_table create_table_after(G_Object @object) { return (GX_table)CreateChild("table", @object, true); }
		public GX_table create_table_befor(G_Object @object) { return (GX_table)CreateChild("table", @object, false); }
		public GX_ul create_ul() { return (GX_ul)CreateChild("ul", null, true); }
		public GX_ul create_ul_after(G_Object @object) { return (GX_ul)CreateChild("ul", @object, true); }
		public GX_ul create_ul_befor(G_Object @object) { return (GX_ul)CreateChild("ul", @object, false); }
		/// <summary>
		/// The flag true selects the RTF form of this element's content and false the plain text
		/// form; getter and setter use the same flag.
		/// </summary>
		public string gRtf { get { return TextElement(true); } set { SetTextElement(true, value); } }
		public string gText { get { return TextElement(false); } set { SetTextElement(false, value); } }
	};

	/// <summary>
	/// Same shape as GX_FText, but p, div, ul, ol and table use the TC view types while span, br,
	/// page and Image use the shared ones; it adds a TextComplement child.
	/// </summary>
	public class GX_FTextTC : G_Object {
		internal unsafe GX_FTextTC(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns GX_pTC, not GX_p, for the p field of GXML_FTextTC.
		/// </summary>
		public unsafe GX_pTC p()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_pTC = (UInt32)(p_toolbox->p);
			if (ptr_GX_pTC == 0)
				return null; 
			return new GX_pTC((void*)ptr_GX_pTC);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_FTextTC(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns GX_divTC or null.
		/// </summary>
		public unsafe GX_divTC div()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_divTC = (UInt32)(p_toolbox->div);
			if (ptr_GX_divTC == 0)
				return null; 
			return new GX_divTC((void*)ptr_GX_divTC);
		}

		/// <summary>
		/// span keeps the shared GX_span type here.
		/// </summary>
		public unsafe GX_span span()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_span = (UInt32)(p_toolbox->span);
			if (ptr_GX_span == 0)
				return null; 
			return new GX_span((void*)ptr_GX_span);
		}

		/// <summary>
		/// Returns GX_ulTC or null.
		/// </summary>
		public unsafe GX_ulTC ul()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_ulTC = (UInt32)(p_toolbox->ul);
			if (ptr_GX_ulTC == 0)
				return null; 
			return new GX_ulTC((void*)ptr_GX_ulTC);
		}

		/// <summary>
		/// Returns GX_olTC or null.
		/// </summary>
		public unsafe GX_olTC ol()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_olTC = (UInt32)(p_toolbox->ol);
			if (ptr_GX_olTC == 0)
				return null; 
			return new GX_olTC((void*)ptr_GX_olTC);
		}

		/// <summary>
		/// Returns GX_tableTC or null.
		/// </summary>
		public unsafe GX_tableTC table()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_tableTC = (UInt32)(p_toolbox->table);
			if (ptr_GX_tableTC == 0)
				return null; 
			return new GX_tableTC((void*)ptr_GX_tableTC);
		}

		public unsafe GX_br br()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_br = (UInt32)(p_toolbox->br);
			if (ptr_GX_br == 0)
				return null; 
			return new GX_br((void*)ptr_GX_br);
		}

		public unsafe GX_page page()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_page = (UInt32)(p_toolbox->page);
			if (ptr_GX_page == 0)
				return null; 
			return new GX_page((void*)ptr_GX_page);
		}

		public unsafe GX_Image Image()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Image = (UInt32)(p_toolbox->Image);
			if (ptr_GX_Image == 0)
				return null; 
			return new GX_Image((void*)ptr_GX_Image);
		}

		/// <summary>
		/// Returns the TextComplement view or null; only this TC variant has this child.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			GXML_FTextTC *p_toolbox = (GXML_FTextTC*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_TextComplement = (UInt32)(p_toolbox->TextComplement);
			if (ptr_GX_TextComplement == 0)
				return null; 
			return new GX_TextComplement((void*)ptr_GX_TextComplement);
		}

		// Values, attributes and new children of the element, on the engine.
		public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
		public string att_textWidth { get { return Attribut("textWidth"); } set { SetAttributeValue("textWidth", value); } }
		public GX_Image create_Image() { return (GX_Image)CreateChild("Image", null, true); }
		public GX_Image create_Image_after(G_Object @object) { return (GX_Image)CreateChild("Image", @object, true); }
		public GX_Image create_Image_befor(G_Object @object) { return (GX_Image)CreateChild("Image", @object, false); }
		/// <summary>
		/// TextComplement children are created by name like the other children.
		/// </summary>
		public GX_TextComplement create_TextComplement() { return (GX_TextComplement)CreateChild("TextComplement", null, true); }
		public GX_TextComplement create_TextComplement_after(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, true); }
		public GX_TextComplement create_TextComplement_befor(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, false); }
		public GX_br create_br() { return (GX_br)CreateChild("br", null, true); }
		public GX_br create_br_after(G_Object @object) { return (GX_br)CreateChild("br", @object, true); }
		public GX_br create_br_befor(G_Object @object) { return (GX_br)CreateChild("br", @object, false); }
		/// <summary>
		/// The element name is "div" as in GX_FText, but the result is cast to GX_divTC, so the
		/// view type follows the parent class and not the name.
		/// </summary>
		public GX_divTC create_div() { return (GX_divTC)CreateChild("div", null, true); }
		public GX_divTC create_div_after(G_Object @object) { return (GX_divTC)CreateChild("div", @object, true); }
		public GX_divTC create_div_befor(G_Object @object) { return (GX_divTC)CreateChild("div", @object, false); }
		public GX_olTC create_ol() { return (GX_olTC)CreateChild("ol", null, true); }
		public GX_olTC create_ol_after(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, true); }
		public GX_olTC create_ol_befor(G_Object @object) { return (GX_olTC)CreateChild("ol", @object, false); }
		public GX_pTC create_p() { return (GX_pTC)CreateChild("p", null, true); }
		public GX_pTC create_p_after(G_Object @object) { return (GX_pTC)CreateChild("p", @object, true); }
		public GX_pTC create_p_befor(G_Object @object) { return (GX_pTC)CreateChild("p", @object, false); }
		public GX_page create_page() { return (GX_page)CreateChild("page", null, true); }
		public GX_page create_page_after(G_Object @object) { return (GX_page)CreateChild("page", @object, true); }
		public GX_page create_page_befor(G_Object @object) { return (GX_page)CreateChild("page", @object, false); }
		public GX_span create_span() { return (GX_span)CreateChild("span", null, true); }
		public GX_span create_span_after(G_Object @object) { return (GX_span)CreateChild("span", @object, true); }
		public GX_span create_span_befor(G_Object @object) { return (GX_span)CreateChild("span", @object, false); }
		public GX_tableTC create_table() { return (GX_tableTC)CreateChild("table", null, true); }
		public GX_tableTC create_table_after(G_Object @object) { return (GX_tableTC)CreateChild("table", @object, true); }
		public GX_tableTC create_table_befor(G_Object @object) { return (GX_tableTC)CreateChild("table", @object, false); }
		public GX_ulTC create_ul() { return (GX_ulTC)CreateChild("ul", null, true); }
		public GX_ulTC create_ul_after(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, true); }
		public GX_ulTC create_ul_befor(G_Object @object) { return (GX_ulTC)CreateChild("ul", @object, false); }
		/// <summary>
		/// Same RTF and plain-text access as GX_FText, on this element's content.
		/// </summary>
		public string gRtf { get { return TextElement(true); } set { SetTextElement(true, value); } }
		public string gText { get { return TextElement(false); } set { SetTextElement(false, value); } }
	};

	/// <summary>
	/// View of an additional text made of a detailed GX_FText part and an outline GX_MLText part.
	/// </summary>
	public class GX_AddText : G_Object {
		internal unsafe GX_AddText(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the outline part as GX_MLText or null.
		/// </summary>
		public unsafe GX_MLText OutlineAddText()
		{
			GXML_AddText *p_toolbox = (GXML_AddText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_MLText = (UInt32)(p_toolbox->OutlineAddText);
			if (ptr_GX_MLText == 0)
				return null; 
			return new GX_MLText((void*)ptr_GX_MLText);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_AddText(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the detailed part as GX_FText or null.
		/// </summary>
		public unsafe GX_FText DetailAddText()
		{
			GXML_AddText *p_toolbox = (GXML_AddText*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_FText = (UInt32)(p_toolbox->DetailAddText);
			if (ptr_GX_FText == 0)
				return null; 
			return new GX_FText((void*)ptr_GX_FText);
		}

		// Values, attributes and new children of the element, on the engine.
		public GX_FText create_DetailAddText() { return (GX_FText)CreateChild("DetailAddText", null, true); }
		public GX_FText create_DetailAddText_after(G_Object @object) { return (GX_FText)CreateChild("DetailAddText", @object, true); }
		public GX_FText create_DetailAddText_befor(G_Object @object) { return (GX_FText)CreateChild("DetailAddText", @object, false); }
		public GX_MLText create_OutlineAddText() { return (GX_MLText)CreateChild("OutlineAddText", null, true); }
		public GX_MLText create_OutlineAddText_after(G_Object @object) { return (GX_MLText)CreateChild("OutlineAddText", @object, true); }
		public GX_MLText create_OutlineAddText_befor(G_Object @object) { return (GX_MLText)CreateChild("OutlineAddText", @object, false); }
		/// <summary>
		/// The complete text goes to DetailAddText and the outline to OutlineAddText, in that
		/// order, both in RTF form.
		/// </summary>
		public void gRtfCompleteAndOutlineText(string complete, string outline) { SetTextElement(true, complete, "DetailAddText"); SetTextElement(true, outline, "OutlineAddText"); }
		/// <summary>
		/// Reads only DetailAddText; the outline is read with gRtfOutlineText.
		/// </summary>
		public string gRtfCompleteText() { return TextElement(true, "DetailAddText"); }
		public string gRtfOutlineText() { return TextElement(true, "OutlineAddText"); }
		/// <summary>
		/// Same as the RTF pair but with plain text for both parts.
		/// </summary>
		public void gTextCompleteAndOutlineText(string complete, string outline) { SetTextElement(false, complete, "DetailAddText"); SetTextElement(false, outline, "OutlineAddText"); }
		public string gTextCompleteText() { return TextElement(false, "DetailAddText"); }
		public string gTextOutlineText() { return TextElement(false, "OutlineAddText"); }
	};

	/// <summary>
	/// View of an owner party with an address, additional text and identifying strings.
	/// </summary>
	public class GX_OWN : G_Object {
		internal unsafe GX_OWN(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the Address view or null.
		/// </summary>
		public unsafe GX_Address Address()
		{
			GXML_OWN *p_toolbox = (GXML_OWN*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Address = (UInt32)(p_toolbox->Address);
			if (ptr_GX_Address == 0)
				return null; 
			return new GX_Address((void*)ptr_GX_Address);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_OWN(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the AddText view or null.
		/// </summary>
		public unsafe GX_AddText AddText()
		{
			GXML_OWN *p_toolbox = (GXML_OWN*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}

		// Values, attributes and new children of the element, on the engine.
		public string AcctRecNo { get { return ValueElement("AcctRecNo"); } set { SetValueElement("AcctRecNo", value); } }
		public bool AcctRecNo_isEmpty() { return ValueElementIsEmpty("AcctRecNo"); }
		public string AwardNo { get { return ValueElement("AwardNo"); } set { SetValueElement("AwardNo", value); } }
		public bool AwardNo_isEmpty() { return ValueElementIsEmpty("AwardNo"); }
		public string CntryName { get { return ValueElement("CntryName"); } set { SetValueElement("CntryName", value); } }
		public bool CntryName_isEmpty() { return ValueElementIsEmpty("CntryName"); }
		public string CntryType { get { return ValueElement("CntryType"); } set { SetValueElement("CntryType", value); } }
		public bool CntryType_isEmpty() { return ValueElementIsEmpty("CntryType"); }
		public string DPNo { get { return ValueElement("DPNo"); } set { SetValueElement("DPNo", value); } }
		public bool DPNo_isEmpty() { return ValueElementIsEmpty("DPNo"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
		public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
		public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
	};

	/// <summary>
	/// View of a postal and contact address with an optional bank and catalogue assignment.
	/// </summary>
	public class GX_Address : G_Object {
		internal unsafe GX_Address(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the catalogue assignment view or null.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			GXML_Address *p_toolbox = (GXML_Address*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_CtlgAssign = (UInt32)(p_toolbox->CtlgAssign);
			if (ptr_GX_CtlgAssign == 0)
				return null; 
			return new GX_CtlgAssign((void*)ptr_GX_CtlgAssign);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_Address(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the Bank view or null.
		/// </summary>
		public unsafe GX_Bank Bank()
		{
			GXML_Address *p_toolbox = (GXML_Address*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Bank = (UInt32)(p_toolbox->Bank);
			if (ptr_GX_Bank == 0)
				return null; 
			return new GX_Bank((void*)ptr_GX_Bank);
		}

		// Values, attributes and new children of the element, on the engine.
		public string City { get { return ValueElement("City"); } set { SetValueElement("City", value); } }
		public bool City_isEmpty() { return ValueElementIsEmpty("City"); }
		public string Contact { get { return ValueElement("Contact"); } set { SetValueElement("Contact", value); } }
		public bool Contact_isEmpty() { return ValueElementIsEmpty("Contact"); }
		public string Country { get { return ValueElement("Country"); } set { SetValueElement("Country", value); } }
		public bool Country_isEmpty() { return ValueElementIsEmpty("Country"); }
		public string Email { get { return ValueElement("Email"); } set { SetValueElement("Email", value); } }
		public bool Email_isEmpty() { return ValueElementIsEmpty("Email"); }
		public string Fax { get { return ValueElement("Fax"); } set { SetValueElement("Fax", value); } }
		public bool Fax_isEmpty() { return ValueElementIsEmpty("Fax"); }
		public string ILN { get { return ValueElement("ILN"); } set { SetValueElement("ILN", value); } }
		public bool ILN_isEmpty() { return ValueElementIsEmpty("ILN"); }
		/// <summary>
		/// Name1 to Name4 are four separate children, each with its own _isEmpty test.
		/// </summary>
		public string Name1 { get { return ValueElement("Name1"); } set { SetValueElement("Name1", value); } }
		public bool Name1_isEmpty() { return ValueElementIsEmpty("Name1"); }
		public string Name2 { get { return ValueElement("Name2"); } set { SetValueElement("Name2", value); } }
		public bool Name2_isEmpty() { return ValueElementIsEmpty("Name2"); }
		public string Name3 { get { return ValueElement("Name3"); } set { SetValueElement("Name3", value); } }
		public bool Name3_isEmpty() { return ValueElementIsEmpty("Name3"); }
		public string Name4 { get { return ValueElement("Name4"); } set { SetValueElement("Name4", value); } }
		public bool Name4_isEmpty() { return ValueElementIsEmpty("Name4"); }
		public string PCode { get { return ValueElement("PCode"); } set { SetValueElement("PCode", value); } }
		public bool PCode_isEmpty() { return ValueElementIsEmpty("PCode"); }
		public string Phone { get { return ValueElement("Phone"); } set { SetValueElement("Phone", value); } }
		public bool Phone_isEmpty() { return ValueElementIsEmpty("Phone"); }
		public string Street { get { return ValueElement("Street"); } set { SetValueElement("Street", value); } }
		public bool Street_isEmpty() { return ValueElementIsEmpty("Street"); }
		public string VATID { get { return ValueElement("VATID"); } set { SetValueElement("VATID", value); } }
		public bool VATID_isEmpty() { return ValueElementIsEmpty("VATID"); }
		/// <summary>
		/// Bank and CtlgAssign children are created by name with the usual sibling options.
		/// </summary>
		public GX_Bank create_Bank() { return (GX_Bank)CreateChild("Bank", null, true); }
		public GX_Bank create_Bank_after(G_Object @object) { return (GX_Bank)CreateChild("Bank", @object, true); }
		public GX_Bank create_Bank_befor(G_Object @object) { return (GX_Bank)CreateChild("Bank", @object, false); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
	};

	/// <summary>
	/// View of bank details with string values only.
	/// </summary>
	public class GX_Bank : G_Object {
		internal unsafe GX_Bank(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public string AcctNo { get { return ValueElement("AcctNo"); } set { SetValueElement("AcctNo", value); } }
		public bool AcctNo_isEmpty() { return ValueElementIsEmpty("AcctNo"); }
		public string BIC { get { return ValueElement("BIC"); } set { SetValueElement("BIC", value); } }
		public bool BIC_isEmpty() { return ValueElementIsEmpty("BIC"); }
		public string BRNo { get { return ValueElement("BRNo"); } set { SetValueElement("BRNo", value); } }
		public bool BRNo_isEmpty() { return ValueElementIsEmpty("BRNo"); }
		public string IBAN { get { return ValueElement("IBAN"); } set { SetValueElement("IBAN", value); } }
		public bool IBAN_isEmpty() { return ValueElementIsEmpty("IBAN"); }
		public string LblBank { get { return ValueElement("LblBank"); } set { SetValueElement("LblBank", value); } }
		public bool LblBank_isEmpty() { return ValueElementIsEmpty("LblBank"); }
	};

	/// <summary>
	/// View of a catalogue assignment with a code, an ID and an optional quantity child.
	/// </summary>
	public class GX_CtlgAssign : G_Object {
		internal unsafe GX_CtlgAssign(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns GX_CtlgAssignQuantity for the Quantity field, or null.
		/// </summary>
		public unsafe GX_CtlgAssignQuantity Quantity()
		{
			GXML_CtlgAssign *p_toolbox = (GXML_CtlgAssign*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_CtlgAssignQuantity = (UInt32)(p_toolbox->Quantity);
			if (ptr_GX_CtlgAssignQuantity == 0)
				return null; 
			return new GX_CtlgAssignQuantity((void*)ptr_GX_CtlgAssignQuantity);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_CtlgAssign(uint toolbox) : this((void*)toolbox)
		{
		}

		// Values, attributes and new children of the element, on the engine.
		public string CtlgCode { get { return ValueElement("CtlgCode"); } set { SetValueElement("CtlgCode", value); } }
		public bool CtlgCode_isEmpty() { return ValueElementIsEmpty("CtlgCode"); }
		public string CtlgID { get { return ValueElement("CtlgID"); } set { SetValueElement("CtlgID", value); } }
		public bool CtlgID_isEmpty() { return ValueElementIsEmpty("CtlgID"); }
		/// <summary>
		/// The child is named "Quantity" but returned as GX_CtlgAssignQuantity.
		/// </summary>
		public GX_CtlgAssignQuantity create_Quantity() { return (GX_CtlgAssignQuantity)CreateChild("Quantity", null, true); }
		public GX_CtlgAssignQuantity create_Quantity_after(G_Object @object) { return (GX_CtlgAssignQuantity)CreateChild("Quantity", @object, true); }
		public GX_CtlgAssignQuantity create_Quantity_befor(G_Object @object) { return (GX_CtlgAssignQuantity)CreateChild("Quantity", @object, false); }
	};

	/// <summary>
	/// View with a single attribute, Type, and no values or children.
	/// </summary>
	public class GX_CtlgAssignQuantity : G_Object {
		internal unsafe GX_CtlgAssignQuantity(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_Type { get { return Attribut("Type"); } set { SetAttributeValue("Type", value); } }
	};

	/// <summary>
	/// View of a requesting party: an address, additional text and two identifying strings.
	/// </summary>
	public class GX_Requester : G_Object {
		internal unsafe GX_Requester(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the Address view or null.
		/// </summary>
		public unsafe GX_Address Address()
		{
			GXML_Requester *p_toolbox = (GXML_Requester*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Address = (UInt32)(p_toolbox->Address);
			if (ptr_GX_Address == 0)
				return null; 
			return new GX_Address((void*)ptr_GX_Address);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_Requester(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the AddText view or null.
		/// </summary>
		public unsafe GX_AddText AddText()
		{
			GXML_Requester *p_toolbox = (GXML_Requester*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}

		// Values, attributes and new children of the element, on the engine.
		public string RequestIDNo { get { return ValueElement("RequestIDNo"); } set { SetValueElement("RequestIDNo", value); } }
		public bool RequestIDNo_isEmpty() { return ValueElementIsEmpty("RequestIDNo"); }
		public string RequestName { get { return ValueElement("RequestName"); } set { SetValueElement("RequestName", value); } }
		public bool RequestName_isEmpty() { return ValueElementIsEmpty("RequestName"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
		public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
		public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
	};

	/// <summary>
	/// View of a contractor party: address, an InsAs child, additional text and several identifying
	/// strings.
	/// </summary>
	public class GX_CTR : G_Object {
		internal unsafe GX_CTR(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the Address view or null.
		/// </summary>
		public unsafe GX_Address Address()
		{
			GXML_CTR *p_toolbox = (GXML_CTR*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Address = (UInt32)(p_toolbox->Address);
			if (ptr_GX_Address == 0)
				return null; 
			return new GX_Address((void*)ptr_GX_Address);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_CTR(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the InsAs view or null.
		/// </summary>
		public unsafe GX_InsAs InsAs()
		{
			GXML_CTR *p_toolbox = (GXML_CTR*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_InsAs = (UInt32)(p_toolbox->InsAs);
			if (ptr_GX_InsAs == 0)
				return null; 
			return new GX_InsAs((void*)ptr_GX_InsAs);
		}

		/// <summary>
		/// Returns the AddText view or null.
		/// </summary>
		public unsafe GX_AddText AddText()
		{
			GXML_CTR *p_toolbox = (GXML_CTR*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}

		// Values, attributes and new children of the element, on the engine.
		public string AcctsPayNo { get { return ValueElement("AcctsPayNo"); } set { SetValueElement("AcctsPayNo", value); } }
		public bool AcctsPayNo_isEmpty() { return ValueElementIsEmpty("AcctsPayNo"); }
		public string AwardNo { get { return ValueElement("AwardNo"); } set { SetValueElement("AwardNo", value); } }
		public bool AwardNo_isEmpty() { return ValueElementIsEmpty("AwardNo"); }
		public string BidderNo { get { return ValueElement("BidderNo"); } set { SetValueElement("BidderNo", value); } }
		public bool BidderNo_isEmpty() { return ValueElementIsEmpty("BidderNo"); }
		public string CntryName { get { return ValueElement("CntryName"); } set { SetValueElement("CntryName", value); } }
		public bool CntryName_isEmpty() { return ValueElementIsEmpty("CntryName"); }
		public string CntryType { get { return ValueElement("CntryType"); } set { SetValueElement("CntryType", value); } }
		public bool CntryType_isEmpty() { return ValueElementIsEmpty("CntryType"); }
		public string DPNo { get { return ValueElement("DPNo"); } set { SetValueElement("DPNo", value); } }
		public bool DPNo_isEmpty() { return ValueElementIsEmpty("DPNo"); }
		public string PrefBidType { get { return ValueElement("PrefBidType"); } set { SetValueElement("PrefBidType", value); } }
		public bool PrefBidType_isEmpty() { return ValueElementIsEmpty("PrefBidType"); }
		public string SCType { get { return ValueElement("SCType"); } set { SetValueElement("SCType", value); } }
		public bool SCType_isEmpty() { return ValueElementIsEmpty("SCType"); }
		public string SectorType { get { return ValueElement("SectorType"); } set { SetValueElement("SectorType", value); } }
		public bool SectorType_isEmpty() { return ValueElementIsEmpty("SectorType"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
		public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
		public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
		/// <summary>
		/// InsAs children are created by name and returned as GX_InsAs.
		/// </summary>
		public GX_InsAs create_InsAs() { return (GX_InsAs)CreateChild("InsAs", null, true); }
		public GX_InsAs create_InsAs_after(G_Object @object) { return (GX_InsAs)CreateChild("InsAs", @object, true); }
		public GX_InsAs create_InsAs_befor(G_Object @object) { return (GX_InsAs)CreateChild("InsAs", @object, false); }
	};

	/// <summary>
	/// View of three string values: a date, a name and a number.
	/// </summary>
	public class GX_InsAs : G_Object {
		internal unsafe GX_InsAs(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public string InsAsDate { get { return ValueElement("InsAsDate"); } set { SetValueElement("InsAsDate", value); } }
		public bool InsAsDate_isEmpty() { return ValueElementIsEmpty("InsAsDate"); }
		public string InsAsName { get { return ValueElement("InsAsName"); } set { SetValueElement("InsAsName", value); } }
		public bool InsAsName_isEmpty() { return ValueElementIsEmpty("InsAsName"); }
		public string InsAsNo { get { return ValueElement("InsAsNo"); } set { SetValueElement("InsAsNo", value); } }
		public bool InsAsNo_isEmpty() { return ValueElementIsEmpty("InsAsNo"); }
	};

	/// <summary>
	/// View of a construction site with address, additional text, an ID and a name.
	/// </summary>
	public class GX_CnstSite : G_Object {
		internal unsafe GX_CnstSite(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the Address view or null.
		/// </summary>
		public unsafe GX_Address Address()
		{
			GXML_CnstSite *p_toolbox = (GXML_CnstSite*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Address = (UInt32)(p_toolbox->Address);
			if (ptr_GX_Address == 0)
				return null; 
			return new GX_Address((void*)ptr_GX_Address);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_CnstSite(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the AddText view or null.
		/// </summary>
		public unsafe GX_AddText AddText()
		{
			GXML_CnstSite *p_toolbox = (GXML_CnstSite*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}

		// Values, attributes and new children of the element, on the engine.
		public string CnstSiteIDNo { get { return ValueElement("CnstSiteIDNo"); } set { SetValueElement("CnstSiteIDNo", value); } }
		public bool CnstSiteIDNo_isEmpty() { return ValueElementIsEmpty("CnstSiteIDNo"); }
		public string CnstSiteName { get { return ValueElement("CnstSiteName"); } set { SetValueElement("CnstSiteName", value); } }
		public bool CnstSiteName_isEmpty() { return ValueElementIsEmpty("CnstSiteName"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
		public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
		public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
	};

	/// <summary>
	/// View of a notification site, the same shape as GX_CnstSite with its own value names.
	/// </summary>
	public class GX_NotifSite : G_Object {
		internal unsafe GX_NotifSite(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the Address view or null.
		/// </summary>
		public unsafe GX_Address Address()
		{
			GXML_NotifSite *p_toolbox = (GXML_NotifSite*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_Address = (UInt32)(p_toolbox->Address);
			if (ptr_GX_Address == 0)
				return null; 
			return new GX_Address((void*)ptr_GX_Address);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_NotifSite(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the AddText view or null.
		/// </summary>
		public unsafe GX_AddText AddText()
		{
			GXML_NotifSite *p_toolbox = (GXML_NotifSite*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_AddText = (UInt32)(p_toolbox->AddText);
			if (ptr_GX_AddText == 0)
				return null; 
			return new GX_AddText((void*)ptr_GX_AddText);
		}

		// Values, attributes and new children of the element, on the engine.
		public string NotifSiteIDNo { get { return ValueElement("NotifSiteIDNo"); } set { SetValueElement("NotifSiteIDNo", value); } }
		public bool NotifSiteIDNo_isEmpty() { return ValueElementIsEmpty("NotifSiteIDNo"); }
		public string NotifSiteName { get { return ValueElement("NotifSiteName"); } set { SetValueElement("NotifSiteName", value); } }
		public bool NotifSiteName_isEmpty() { return ValueElementIsEmpty("NotifSiteName"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
		public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
		public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
	};

	/// <summary>
	/// View of totals: amounts as doubles, a breakdown by components and a VAT part; nothing here
	/// computes one total from another.
	/// </summary>
	public class GX_Totals : G_Object {
		internal unsafe GX_Totals(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// Returns the TotalNetUpComp view or null.
		/// </summary>
		public unsafe GX_TotalNetUpComp TotalNetUpComp()
		{
			GXML_Totals *p_toolbox = (GXML_Totals*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_TotalNetUpComp = (UInt32)(p_toolbox->TotalNetUpComp);
			if (ptr_GX_TotalNetUpComp == 0)
				return null; 
			return new GX_TotalNetUpComp((void*)ptr_GX_TotalNetUpComp);
		}
		/// <summary>
		/// The number is turned back into a pointer for the pointer constructor.
		/// </summary>
		internal unsafe GX_Totals(uint toolbox) : this((void*)toolbox)
		{
		}

		/// <summary>
		/// Returns the VATPart view or null.
		/// </summary>
		public unsafe GX_VATPart VATPart()
		{
			GXML_Totals *p_toolbox = (GXML_Totals*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			UInt32 ptr_GX_VATPart = (UInt32)(p_toolbox->VATPart);
			if (ptr_GX_VATPart == 0)
				return null; 
			return new GX_VATPart((void*)ptr_GX_VATPart);
		}

		// Values, attributes and new children of the element, on the engine.
		public double DiscountAmt { get { return DoubleElement("DiscountAmt"); } set { SetDoubleElement("DiscountAmt", value); } }
		public bool DiscountAmt_isEmpty() { return ValueElementIsEmpty("DiscountAmt"); }
		public double DiscountPcnt { get { return DoubleElement("DiscountPcnt"); } set { SetDoubleElement("DiscountPcnt", value); } }
		public bool DiscountPcnt_isEmpty() { return ValueElementIsEmpty("DiscountPcnt"); }
		public double TotAfterDisc { get { return DoubleElement("TotAfterDisc"); } set { SetDoubleElement("TotAfterDisc", value); } }
		public bool TotAfterDisc_isEmpty() { return ValueElementIsEmpty("TotAfterDisc"); }
		public double Total { get { return DoubleElement("Total"); } set { SetDoubleElement("Total", value); } }
		public double TotalGross { get { return DoubleElement("TotalGross"); } set { SetDoubleElement("TotalGross", value); } }
		public bool TotalGross_isEmpty() { return ValueElementIsEmpty("TotalGross"); }
		public double TotalLSUM { get { return DoubleElement("TotalLSUM"); } set { SetDoubleElement("TotalLSUM", value); } }
		public bool TotalLSUM_isEmpty() { return ValueElementIsEmpty("TotalLSUM"); }
		public double TotalNet { get { return DoubleElement("TotalNet"); } set { SetDoubleElement("TotalNet", value); } }
		public bool TotalNet_isEmpty() { return ValueElementIsEmpty("TotalNet"); }
		/// <summary>
		/// Total_isEmpty checks the raw Total child, so an absent Total can be told apart from one
		/// that holds 0.
		/// </summary>
		public bool Total_isEmpty() { return ValueElementIsEmpty("Total"); }
		/// <summary>
		/// VAT and VATAmount are separate children, each with its own _isEmpty test.
		/// </summary>
		public double VAT { get { return DoubleElement("VAT"); } set { SetDoubleElement("VAT", value); } }
		public double VATAmount { get { return DoubleElement("VATAmount"); } set { SetDoubleElement("VATAmount", value); } }
		public bool VATAmount_isEmpty() { return ValueElementIsEmpty("VATAmount"); }
		public bool VAT_isEmpty() { return ValueElementIsEmpty("VAT"); }
		/// <summary>
		/// Creators for the two child views, with the usual sibling options.
		/// </summary>
		public GX_TotalNetUpComp create_TotalNetUpComp() { return (GX_TotalNetUpComp)CreateChild("TotalNetUpComp", null, true); }
		public GX_TotalNetUpComp create_TotalNetUpComp_after(G_Object @object) { return (GX_TotalNetUpComp)CreateChild("TotalNetUpComp", @object, true); }
		public GX_TotalNetUpComp create_TotalNetUpComp_befor(G_Object @object) { return (GX_TotalNetUpComp)CreateChild("TotalNetUpComp", @object, false); }
		public GX_VATPart create_VATPart() { return (GX_VATPart)CreateChild("VATPart", null, true); }
		public GX_VATPart create_VATPart_after(G_Object @object) { return (GX_VATPart)CreateChild("VATPart", @object, true); }
		public GX_VATPart create_VATPart_befor(G_Object @object) { return (GX_VATPart)CreateChild("VATPart", @object, false); }
	};

	/// <summary>
	/// View of six numbered component amounts, each a double with its own _isEmpty test.
	/// </summary>
	public class GX_TotalNetUpComp : G_Object {
		internal unsafe GX_TotalNetUpComp(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public double UpComp1 { get { return DoubleElement("UpComp1"); } set { SetDoubleElement("UpComp1", value); } }
		public bool UpComp1_isEmpty() { return ValueElementIsEmpty("UpComp1"); }
		public double UpComp2 { get { return DoubleElement("UpComp2"); } set { SetDoubleElement("UpComp2", value); } }
		public bool UpComp2_isEmpty() { return ValueElementIsEmpty("UpComp2"); }
		public double UpComp3 { get { return DoubleElement("UpComp3"); } set { SetDoubleElement("UpComp3", value); } }
		public bool UpComp3_isEmpty() { return ValueElementIsEmpty("UpComp3"); }
		public double UpComp4 { get { return DoubleElement("UpComp4"); } set { SetDoubleElement("UpComp4", value); } }
		public bool UpComp4_isEmpty() { return ValueElementIsEmpty("UpComp4"); }
		public double UpComp5 { get { return DoubleElement("UpComp5"); } set { SetDoubleElement("UpComp5", value); } }
		public bool UpComp5_isEmpty() { return ValueElementIsEmpty("UpComp5"); }
		public double UpComp6 { get { return DoubleElement("UpComp6"); } set { SetDoubleElement("UpComp6", value); } }
		public bool UpComp6_isEmpty() { return ValueElementIsEmpty("UpComp6"); }
	};

	/// <summary>
	/// View of one VAT part: a net amount, a VAT amount and the VATPcnt attribute.
	/// </summary>
	public class GX_VATPart : G_Object {
		internal unsafe GX_VATPart(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
		// Values, attributes and new children of the element, on the engine.
		public double TotalNetPart { get { return DoubleElement("TotalNetPart"); } set { SetDoubleElement("TotalNetPart", value); } }
		public bool TotalNetPart_isEmpty() { return ValueElementIsEmpty("TotalNetPart"); }
		public double VATAmount { get { return DoubleElement("VATAmount"); } set { SetDoubleElement("VATAmount", value); } }
		public bool VATAmount_isEmpty() { return ValueElementIsEmpty("VATAmount"); }
		/// <summary>
		/// VATPcnt is an attribute returned as the raw string, with no number conversion.
		/// </summary>
		public string att_VATPcnt { get { return Attribut("VATPcnt"); } set { SetAttributeValue("VATPcnt", value); } }
	};
}
