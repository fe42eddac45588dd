using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace GaebToolBoxV330
{
	public class GX_GAEB : G_Object {

		/// <summary>
		/// Construction happens in two guarded stages. The inner finally deletes the raw allocation
		/// when the native constructor throws, and the outer finally disposes the base when
		/// anything before the end of the try fails, so a half-built object never keeps native
		/// memory alive.
		/// </summary>
		public unsafe GX_GAEB():
			base(0)
		{
			bool construct = false;
			try {
				m_ProgressCallback = 0;
				// Raw storage of 0x1CB0 bytes is allocated first and then initialised in place by
				// the native constructor below. The size has to match the native object's layout.
				void* o = (void*)gaebToolBoxV330NET.@new(0x1CB0);
				bool created = false;
				try {
					// A null allocation is not treated as an error. It leaves toolbox null, and
					// every accessor then returns null instead of reading through it.
					unsafe{if(o != null)
					{
						toolbox = (void*)gaebToolBoxV330NET.gaebToolBoxV330NET_GexmlGAEB3_R20140331rja(o);
					}
					else
					{
						toolbox = null;
					}}
					// This flag is set only after toolbox has been assigned. Moving it earlier
					// would let a throwing constructor leak the allocation, and moving it later
					// would delete memory that toolbox already points to.
					created = true;
				}
				finally {
					// This runs only on the failure path. On success, the allocation is reached
					// through toolbox from here on.
					if (!created)
						gaebToolBoxV330NET.delete(o);
				}
				// Until this flag is set, the outer finally treats construction as failed and
				// disposes the base.
				construct = true;
			}
			finally {
				// The base is disposed with true here because construction failed and no
				// finalizer-time cleanup has started yet.
				if (!construct)
					base.Dispose(true);
			}
		}

		// the Dispose(bool) method
		[HandleProcessCorruptedStateExceptions]
		unsafe protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			// On an explicit Dispose, the toolbox is detached before the base is torn down. The
			// finally makes sure the base is disposed even when detaching throws.
			if (disposing) {
				try {
					this.DestroyToolbox();
				}
				finally {
					base.Dispose(true);
				}
			}
			else {
				// On the finalizer path, only the native pointer is dropped. No managed objects
				// are touched, because they may already have been finalized.
				try {
					this.ReleaseToolbox();
				}
				finally {
					base.Dispose(false);
				}
			}
		}

	 /// <summary>
	 /// This is kept separate from ReleaseToolbox so the explicit-dispose path has its own hook.
	 /// Right now it does the same work.
	 /// </summary>
	 private void
	 DestroyToolbox()
	 {
		ReleaseToolbox();
	 }

	 /// <summary>
	 /// This only clears the stored pointer, and it may be called more than once. After it runs,
	 /// every accessor on this instance returns null.
	 /// </summary>
	 private unsafe void
	 ReleaseToolbox()
	 {
	
		unsafe{if (toolbox != null)
		 {
			 toolbox = null;
		 }}
	 }


		// member methods...
		public string gVersion() { //: public method
			// This is a fixed label string and does not come from the native library.
			return "GXML Toolbox V3.3 R20231130";
		}

		public string gGetVersion() { //: public method
			// This is the same release marker as in gVersion, reduced to its date digits. The two
			// strings have to be changed together.
			return "20231130";
		}

		/// <summary>
		/// The progress sink handed to gProgress; reading reports its position to it.
		/// </summary>
		private object m_ProgressCallback;

		public string att_space {
			get { return AttributeValue("xml:space"); }
			set { SetAttributeValue("xml:space", value); }
		}

		/// <summary>
		/// The namespace the document is written in; as read unless set.
		/// </summary>
		public string att_xmlns {
			get { return AttributeValue("xmlns"); }
			set { SetAttributeValue("xmlns", value); }
		}

		/// <summary>
		/// Each read replaces the document and its errors. False, with an error, when the data cannot be
		/// opened or is not XML.
		/// </summary>
		public unsafe bool gRead(string filename) {
			if (toolbox == null)
				return false;
			GaebEngine.FlushErrors(NodeAddress);
			try {
				using (System.IO.FileStream stream = System.IO.File.OpenRead(filename))
					return GaebXml.Read(NodeAddress, stream, null, false, m_ProgressCallback as G_Progress);
			}
			catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException) {
				GaebEngine.AddError(NodeAddress, G_Error.Typ_Error, G_Error.Err_OpenFile, G_Error.MESS_G2K_FAILDTOOPENFILE, 0, 0, filename);
				return false;
			}
		}

		public unsafe bool gRead(byte[] byteArray) {
			if (toolbox == null)
				return false;
			GaebEngine.FlushErrors(NodeAddress);
			return GaebXml.Read(NodeAddress, new System.IO.MemoryStream(byteArray ?? new byte[0]), null, false, m_ProgressCallback as G_Progress);
		}

		public unsafe bool gReadFromString(string xmlString) {
			if (toolbox == null)
				return false;
			GaebEngine.FlushErrors(NodeAddress);
			return GaebXml.Read(NodeAddress, null, new System.IO.StringReader(xmlString ?? ""), false, m_ProgressCallback as G_Progress);
		}

		/// <summary>
		/// Writes the document with the options set; false, with an error, when the file cannot be written.
		/// </summary>
		public unsafe bool gWrite(string filename) {
			if (toolbox == null)
				return false;
			try {
				using (System.IO.FileStream stream = System.IO.File.Create(filename))
				using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, GaebXml.Settings(GaebEngine.DocumentOf(NodeAddress), false)))
					GaebXml.Write(NodeAddress, writer, false);
				return true;
			}
			catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException) {
				GaebEngine.AddError(NodeAddress, G_Error.Typ_Error, G_Error.Err_WriteFile, G_Error.MESS_G2K_FAILDTOWRITEFILE, 0, 0, filename);
				return false;
			}
		}

		public unsafe byte[] gWrite() {
			if (toolbox == null)
				return null;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, GaebXml.Settings(GaebEngine.DocumentOf(NodeAddress), false)))
				GaebXml.Write(NodeAddress, writer, false);
			return stream.ToArray();
		}

		/// <summary>
		/// Takes G_Options keywords, separated by blanks, commas or semicolons. False when one is unknown;
		/// the keywords before it take effect.
		/// </summary>
		public unsafe bool gSetOptions(string options) {
			if (toolbox == null)
				return false;
			GaebDocument doc = GaebEngine.DocumentOf(NodeAddress);
			foreach (string option in (options ?? "").Split(new char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)) {
				System.Reflection.FieldInfo keyword = Array.Find(typeof(G_Options).GetFields(), f => (string)f.GetValue(null) == option);
				if (keyword == null)
					return false;
				if (option == G_Options.utf8 || option == G_Options.utf16)
					doc.Utf16 = option == G_Options.utf16;
				else if (option == G_Options.xmlPrettyPrintOn || option == G_Options.xmlPrettyPrintOff)
					doc.PrettyPrint = option == G_Options.xmlPrettyPrintOn;
			}
			return true;
		}

		public unsafe bool gFlushError() {
			if (toolbox == null)
				return false;
			GaebEngine.FlushErrors(NodeAddress);
			return true;
		}

		public string gGetFileType(string filename) {
			try {
				return GaebXml.FileType(System.IO.File.ReadAllBytes(filename));
			}
			catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException) {
				return "unknown";
			}
		}

		public string gGetFileType(byte[] byteArray) {
			return GaebXml.FileType(byteArray);
		}

		public bool gProgress(G_Progress progress) {
			m_ProgressCallback = progress;
			return true;
		}

		/// <summary>
		/// The base text of a message (a MESS_ number of G_Error), the document's own where it set one.
		/// </summary>
		public unsafe string gGetErrorBaseMESS(int i) {
			return GaebEngine.MessageText(toolbox == null ? null : GaebEngine.DocumentOf(NodeAddress), i);
		}

		public unsafe bool gSetErrorBaseMESS(int i, string Message) {
			if (toolbox == null || GaebEngine.ConstantName("MESS_", i) == null)
				return false;
			GaebEngine.DocumentOf(NodeAddress).Messages[i] = Message ?? "";
			return true;
		}

		public unsafe void gSetSerialNumber(string Number) {
			if (toolbox != null)
				GaebEngine.DocumentOf(NodeAddress).SerialNumber = Number;
		}


		/// <summary>
		/// The accessors below all follow one pattern. They return null when this wrapper has no
		/// native object, return null when the native field is zero, and otherwise wrap the field
		/// in a new non-owning wrapper. Each call builds a fresh wrapper, so two calls give objects
		/// that are not reference-equal but point at the same native data.
		/// </summary>
		public unsafe GX_GAEBInfo GAEBInfo()
		{
			GXML_GAEB *p_toolbox = (GXML_GAEB*)toolbox;
			if (p_toolbox == null) {
				return null;
			}
			
			// The native field is read through a 32-bit integer and tested against zero, so a
			// missing part shows up as null and never as an empty wrapper.
			UInt32 ptr_GX_GAEBInfo = (UInt32)(p_toolbox->GAEBInfo);
			if (ptr_GX_GAEBInfo == 0)
				return null; 
			// The returned wrapper borrows the pointer. It is only valid while this GX_GAEB has
			// not been disposed.
			return new GX_GAEBInfo((void*)ptr_GX_GAEBInfo);
		}

		/// <summary>
		/// This returns null if the document has no project data.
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
		/// This returns null if the document has no award part. Most of the detail data, such as
		/// addresses, the bill of quantities and catalogue assignments, is reached through it.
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
		/// The method name is shortened, but it reads the QtyDeterm field and wraps it as
		/// GX_QtyDetermination.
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


	};

	/// <summary>
	/// Wrappers of this kind are created only by the accessors of their parent object. The internal
	/// constructor stores a pointer it does not own, and nothing here frees it.
	/// </summary>
	public class GX_GAEBInfo : G_Object {
		/// <summary>
		/// The base is constructed with 0 and the pointer is assigned afterwards. A null pointer
		/// gives a wrapper whose accessors all return null.
		/// </summary>
		internal unsafe GX_GAEBInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	/// <summary>
	/// This holds the project data, and each of its parts may be missing, in which case null is
	/// returned.
	/// </summary>
	public class GX_PrjInfo : G_Object {
		internal unsafe GX_PrjInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// The description is rich text and is read through GX_FText.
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

	};

	public class GX_Communication : G_Object {
		internal unsafe GX_Communication(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	/// <summary>
	/// This is the award part. Each accessor returns null when the corresponding element is absent
	/// from the document.
	/// </summary>
	public class GX_Award : G_Object {
		internal unsafe GX_Award(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_Award(uint toolbox) : this((void*)toolbox)
		{
		}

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
		/// This returns the bill of quantities of the award, or null when the award has none.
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

	};

	/// <summary>
	/// This holds the award information. The catalogue assignments reached here belong to the award
	/// information, not to the project information.
	/// </summary>
	public class GX_AwardInfo : G_Object {
		internal unsafe GX_AwardInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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

	};

	public class GX_COInfo : G_Object {
		internal unsafe GX_COInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
	};

	public class GX_MaintInfo : G_Object {
		internal unsafe GX_MaintInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	/// <summary>
	/// Two of the accessors read different native fields but return the same wrapper type,
	/// GX_MLText. The field name decides which text is returned.
	/// </summary>
	public class GX_MastAgrInfo : G_Object {
		internal unsafe GX_MastAgrInfo(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		/// This returns the award agency's address as a shared GX_Address wrapper, the same type
		/// used for owner, requester, contractor and sites.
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

	};

	public class GX_ContrValCode : G_Object {
		internal unsafe GX_ContrValCode(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	/// <summary>
	/// This is rich text made of block and inline nodes. Each accessor returns only the first node
	/// of its kind that the native field points to, or null when there is none.
	/// </summary>
	public class GX_FText : G_Object {
		internal unsafe GX_FText(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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

	};

	/// <summary>
	/// This works like GX_FText, but the paragraph, div, list and table accessors return the TC
	/// variants, while span, br, page and Image share their types with GX_FText. TextComplement
	/// exists only here.
	/// </summary>
	public class GX_FTextTC : G_Object {
		internal unsafe GX_FTextTC(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// This returns GX_pTC, not GX_p, even though the method name is the same as in GX_FText.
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
		internal unsafe GX_FTextTC(uint toolbox) : this((void*)toolbox)
		{
		}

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
		/// This returns null when the text has no text complement.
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

	};

	/// <summary>
	/// This holds additional text with two forms. The outline form is plain multi-line text, and
	/// the detail form is rich text.
	/// </summary>
	public class GX_AddText : G_Object {
		internal unsafe GX_AddText(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_AddText(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	/// <summary>
	/// This holds owner data, which is an address plus additional text. Both may be absent.
	/// </summary>
	public class GX_OWN : G_Object {
		internal unsafe GX_OWN(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_OWN(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	/// <summary>
	/// This is an address shared by several document parts. Its bank data and catalogue assignments
	/// can each be null.
	/// </summary>
	public class GX_Address : G_Object {
		internal unsafe GX_Address(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_Address(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	public class GX_Bank : G_Object {
		internal unsafe GX_Bank(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	/// <summary>
	/// This is a catalogue assignment. Its quantity may be missing, in which case null is returned.
	/// </summary>
	public class GX_CtlgAssign : G_Object {
		internal unsafe GX_CtlgAssign(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_CtlgAssign(uint toolbox) : this((void*)toolbox)
		{
		}

	};

	public class GX_CtlgAssignQuantity : G_Object {
		internal unsafe GX_CtlgAssignQuantity(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	public class GX_Requester : G_Object {
		internal unsafe GX_Requester(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_Requester(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	/// <summary>
	/// This holds contractor data. The InsAs node may be missing independently of the address.
	/// </summary>
	public class GX_CTR : G_Object {
		internal unsafe GX_CTR(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_CTR(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	public class GX_InsAs : G_Object {
		internal unsafe GX_InsAs(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	public class GX_CnstSite : G_Object {
		internal unsafe GX_CnstSite(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_CnstSite(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	public class GX_NotifSite : G_Object {
		internal unsafe GX_NotifSite(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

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
		internal unsafe GX_NotifSite(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	/// <summary>
	/// This holds totals. The net total and the VAT part are separate native nodes, and either may
	/// be absent.
	/// </summary>
	public class GX_Totals : G_Object {
		internal unsafe GX_Totals(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}

		/// <summary>
		/// This returns null when the totals carry no net total node.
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
		internal unsafe GX_Totals(uint toolbox) : this((void*)toolbox)
		{
		}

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

	};

	public class GX_TotalNetUpComp : G_Object {
		internal unsafe GX_TotalNetUpComp(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};

	public class GX_VATPart : G_Object {
		internal unsafe GX_VATPart(void* toolbox) : base(0) {
			this.toolbox = toolbox;
		}
	};
}
