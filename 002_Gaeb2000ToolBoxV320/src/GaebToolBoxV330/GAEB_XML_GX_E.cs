namespace GaebToolBoxV330
{
	/// <summary>
	/// GX_MarkupItem wraps one markup item record. Each accessor reads a single field, and zero in
	/// that field means the child is absent. The accessor then returns null, exactly as it does
	/// when this wrapper holds no record, so a null result cannot tell a missing child from a
	/// missing parent.
	/// </summary>
	public class GX_MarkupItem : G_Object
	{
		/// <summary>
		/// Only the record pointer is stored here. Every accessor dereferences it again at call
		/// time, so results reflect the record's fields at the moment of the call, not at
		/// construction.
		/// </summary>
		internal unsafe GX_MarkupItem(void* toolbox)
			: base(0)
		{
			// The flag turns true only after the body has finished. If anything before it throws,
			// the finally runs Dispose(true) on the base so the partly built object is disposed
			// before the exception leaves the constructor.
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
		internal unsafe GX_MarkupItem(uint toolbox) : this((void*)toolbox)
		{
		}

		public unsafe GX_RefItem RefRNo()
		{
			void* toolbox2;
			uint uiElemNr;
			// The field is read once into a local so that the null check and the cast below work
			// on the same value.
			toolbox2 = toolbox;
			// A wrapper built around a null record answers every accessor with null instead of
			// dereferencing.
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MarkupItem*)toolbox2)->RefRNo;
			if (uiElemNr == 0U)
			{
				return null;
			}

			// Every call builds a new wrapper. Two calls for the same field return distinct
			// objects, so compare them by content, not by reference.
			return new GX_RefItem(uiElemNr);
		}

		public unsafe GX_RefItem RefPerfNo()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MarkupItem*)toolbox2)->RefPerfNo;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefItem(uiElemNr);
		}

		public unsafe GX_MarkupSubQty MarkupSubQty()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MarkupItem*)toolbox2)->MarkupSubQty;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_MarkupSubQty((void*)uiElemNr);
		}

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
	}

	public class GX_MarkupSubQty : G_Object
	{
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

		public unsafe GX_RefItem RefItem()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_MarkupSubQty*)toolbox2)->RefItem;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefItem(uiElemNr);
		}
	}

	/// <summary>
	/// GX_LotGrp's RefLotNo yields a BoQ category reference (GX_RefBoQCtgy), not a lot group
	/// reference. Lot groups themselves are referenced through GX_RefLotGrp, as in
	/// GX_WgChange.RefLotGrNo.
	/// </summary>
	public class GX_LotGrp : G_Object
	{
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
		internal unsafe GX_LotGrp(uint toolbox) : this((void*)toolbox)
		{
		}

		public unsafe GX_RefBoQCtgy RefLotNo()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_LotGrp*)toolbox2)->RefLotNo;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefBoQCtgy(uiElemNr);
		}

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
	}

	/// <summary>
	/// GX_WgChange exposes four independent references: BoQ, lot, lot group and item. Each is read
	/// from its own field, so any subset may be null, and a caller must not assume that exactly one
	/// of them is set.
	/// </summary>
	public class GX_WgChange : G_Object
	{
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

		public unsafe GX_RefBoQ RefBoQ()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_WgChange*)toolbox2)->RefBoQ;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_RefBoQ(uiElemNr);
		}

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
	}

	/// <summary>
	/// GX_BoQText's Text returns the text-complement variant GX_FTextTC. Content reached from a BoQ
	/// text can therefore carry text complements, unlike plain GX_MLText content.
	/// </summary>
	public class GX_BoQText : G_Object
	{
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
		internal unsafe GX_BoQText(uint toolbox) : this((void*)toolbox)
		{
		}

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

		public unsafe GX_FTextTC Text()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_BoQText*)toolbox2)->Text;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_FTextTC(uiElemNr);
		}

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
	}

	/// <summary>
	/// GX_TextComplement splits a complement into caption, body and tail. ComplBody, ComplBodyDec
	/// and ComplBodyInt are three separate fields read independently, so the wrapper itself does
	/// not ensure that only one body form is present.
	/// </summary>
	public class GX_TextComplement : G_Object
	{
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
		internal unsafe GX_TextComplement(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_Style has no accessors and only holds its record pointer for use elsewhere.
	/// </summary>
	public class GX_Style : G_Object
	{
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
		internal unsafe GX_Style(uint toolbox) : this((void*)toolbox)
		{
		}
	}

	/// <summary>
	/// In multilingual text, p() returns GX_pMLText, which offers only span and br. It has no image
	/// and no text complement, unlike GX_p and GX_pTC.
	/// </summary>
	public class GX_MLText : G_Object
	{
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
		internal unsafe GX_MLText(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_pMLText is the paragraph form used inside GX_MLText, and it holds inline content only.
	/// </summary>
	public class GX_pMLText : G_Object
	{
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
		internal unsafe GX_pMLText(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_p adds image() over the multilingual paragraph but has no TextComplement. Use GX_pTC
	/// where complements must be reachable.
	/// </summary>
	public class GX_p : G_Object
	{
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
		internal unsafe GX_p(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_pTC is GX_p plus TextComplement. Its image, span and br return the same wrapper types as
	/// GX_p.
	/// </summary>
	public class GX_pTC : G_Object
	{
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
		internal unsafe GX_pTC(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_span has no accessors and only holds its record pointer, so inline text is not walked
	/// further through this wrapper.
	/// </summary>
	public class GX_span : G_Object
	{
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
	}

	/// <summary>
	/// GX_br has no accessors and only holds its record pointer.
	/// </summary>
	public class GX_br : G_Object
	{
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
	/// GX_page has no accessors and only holds its record pointer. None of the wrappers shown here
	/// returns it.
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
	/// GX_div holds inline content only, through span and br. It has no image and no nested blocks.
	/// </summary>
	public class GX_div : G_Object
	{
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
		internal unsafe GX_div(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_divTC is GX_div plus TextComplement. Its span and br return the shared plain wrappers.
	/// </summary>
	public class GX_divTC : G_Object
	{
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
		internal unsafe GX_divTC(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// ul() and ol() return nested lists of the same family, so lists can nest to any depth the
	/// record holds. A recursive walker descends once per level and stops where the field is zero.
	/// </summary>
	public class GX_ul : G_Object
	{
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
		internal unsafe GX_ul(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// Every list accessor on GX_ulTC stays in the text-complement family: li gives GX_liTC, ul
	/// gives GX_ulTC and ol gives GX_olTC. A walk that starts in this family never falls back to
	/// the plain list types.
	/// </summary>
	public class GX_ulTC : G_Object
	{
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
		internal unsafe GX_ulTC(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// A list item can hold block content (p, div), inline content (span, br) and nested lists. All
	/// of these are separate fields read independently, so several may be non-null at once.
	/// </summary>
	public class GX_li : G_Object
	{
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
	}

	/// <summary>
	/// GX_liTC mirrors GX_li but returns the text-complement variants for p, div, ul and ol and
	/// adds TextComplement. Its span and br are the shared plain wrappers.
	/// </summary>
	public class GX_liTC : G_Object
	{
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
	}

	/// <summary>
	/// GX_ol has the same shape as GX_ul: one list item plus nested unordered and ordered lists of
	/// the plain family.
	/// </summary>
	public class GX_ol : G_Object
	{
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
		internal unsafe GX_ol(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_olTC has the same shape as GX_ulTC and keeps every result in the text-complement family.
	/// </summary>
	public class GX_olTC : G_Object
	{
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
		internal unsafe GX_olTC(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// GX_table exposes its content only through tr(), which reads a single row field.
	/// </summary>
	public class GX_table : G_Object
	{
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
		internal unsafe GX_table(uint toolbox) : this((void*)toolbox)
		{
		}

		public unsafe GX_tr tr()
		{
			void* toolbox2;
			uint uiElemNr;
			toolbox2 = toolbox;
			if (toolbox2 == null)
			{
				return null;
			}

			uiElemNr = ((GXML_table*)toolbox2)->tr;
			if (uiElemNr == 0U)
			{
				return null;
			}

			return new GX_tr((void*)uiElemNr);
		}
	}

	/// <summary>
	/// GX_tableTC returns GX_trTC rows, which keep data cells in the text-complement family.
	/// </summary>
	public class GX_tableTC : G_Object
	{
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
		internal unsafe GX_tableTC(uint toolbox) : this((void*)toolbox)
		{
		}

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
	}

	/// <summary>
	/// A row's th and td are separate fields, so a row may report a header cell, a data cell, both
	/// or neither.
	/// </summary>
	public class GX_tr : G_Object
	{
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

			return new GX_td(uiElemNr);
		}
	}

	/// <summary>
	/// GX_trTC differs from GX_tr only in td(), which returns GX_tdTC.
	/// </summary>
	public class GX_trTC : G_Object
	{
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
		/// In a text-complement row the header cell comes back as a plain GX_th, while td() below
		/// returns GX_tdTC. Header cells reached from a GX_trTC therefore offer no TextComplement
		/// accessor, and their content continues in the plain family of p, div, ul and ol.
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
	}

	/// <summary>
	/// GX_th can hold a nested table through table(), so GX_table, GX_tr and GX_th form a cycle. A
	/// recursive walk over tables descends once per nesting level and ends only where a table()
	/// field is zero.
	/// </summary>
	public class GX_th : G_Object
	{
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
		/// The nested table is a plain GX_table even when this header cell was reached from a
		/// text-complement row.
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
	}
}
