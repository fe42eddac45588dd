/*
 * Wraps a toolbox cost element behind the GX_CostElement interface, forwarding every call to the
 * typed toolbox reference set up in the constructor and keeping no state of its own. Scalar values
 * come as pairs of a settable property and a read-only _isEmpty flag. Child elements come as
 * groups of four methods: a getter that returns null when the child is absent, plus create,
 * create-after and create-before calls whose results are wrapped. Cost elements can nest, since
 * CostElement and its create methods hand back further instances of this same class.
 */
namespace GXML33_COM_DLL
{
using System.Runtime.InteropServices;
#pragma warning disable 1591

	[ComVisible(false)]
	internal class Imp_GX_CostElement : Imp_G_Object, GX_CostElement
	{
		private GaebToolBoxV330.GX_CostElement _toolbox;
		public GaebToolBoxV330.GX_CostElement toolbox 
		{
			get {return _toolbox;}
			set {_toolbox = value;}
		}

		/// <summary>
		/// The as cast yields null for any obj that is not a toolbox cost element, which leaves
		/// every member below throwing NullReferenceException on first use.
		/// </summary>
		public Imp_GX_CostElement(GaebToolBoxV330.G_Object obj)
			:	base(obj)
		{
			this.toolbox = obj as GaebToolBoxV330.GX_CostElement;
		}

		public string EleNo
		{
			get {return this.toolbox.EleNo;}
			set {this.toolbox.EleNo = value;}
		}

		public bool EleNo_isEmpty
		{
			get {return this.toolbox.EleNo_isEmpty();}
		}

		
		/// <summary>
		/// The toolbox Descr is read twice: once so an absent description maps to null, and once to
		/// wrap it. Every call builds a new Imp_GX_MLText.
		/// </summary>
		public GX_MLText Descr()
		{
			if(this.toolbox.Descr() == null) return null;
			return new Imp_GX_MLText(this.toolbox.Descr());
		}

		public GX_MLText create_Descr()
		{
			return new Imp_GX_MLText(this.toolbox.create_Descr());
		}

		/// <summary>
		/// obj must be non-null and must expose the toolbox object it wraps through _ToolBoxRef,
		/// because only that underlying object is passed to the toolbox.
		/// </summary>
		public GX_MLText create_Descr_after(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_Descr_after(obj._ToolBoxRef));
		}

		public GX_MLText create_Descr_befor(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_Descr_befor(obj._ToolBoxRef));
		}

		
		public string CatID
		{
			get {return this.toolbox.CatID;}
			set {this.toolbox.CatID = value;}
		}

		public bool CatID_isEmpty
		{
			get {return this.toolbox.CatID_isEmpty();}
		}

		
		public GX_CtlgAssign CtlgAssign()
		{
			if(this.toolbox.CtlgAssign() == null) return null;
			return new Imp_GX_CtlgAssign(this.toolbox.CtlgAssign());
		}

		public GX_CtlgAssign create_CtlgAssign()
		{
			return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign());
		}

		public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
		{
			return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
		}

		public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
		{
			return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
		}

		
		/// <summary>
		/// Unlike Descr and Remark, which are wrapped as MLText, this child is wrapped as
		/// Imp_GX_Description.
		/// </summary>
		public GX_Description Description()
		{
			if(this.toolbox.Description() == null) return null;
			return new Imp_GX_Description(this.toolbox.Description());
		}

		public GX_Description create_Description()
		{
			return new Imp_GX_Description(this.toolbox.create_Description());
		}

		public GX_Description create_Description_after(G_Object obj)
		{
			return new Imp_GX_Description(this.toolbox.create_Description_after(obj._ToolBoxRef));
		}

		public GX_Description create_Description_befor(G_Object obj)
		{
			return new Imp_GX_Description(this.toolbox.create_Description_befor(obj._ToolBoxRef));
		}

		
		public GX_MLText Remark()
		{
			if(this.toolbox.Remark() == null) return null;
			return new Imp_GX_MLText(this.toolbox.Remark());
		}

		public GX_MLText create_Remark()
		{
			return new Imp_GX_MLText(this.toolbox.create_Remark());
		}

		public GX_MLText create_Remark_after(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_Remark_after(obj._ToolBoxRef));
		}

		public GX_MLText create_Remark_befor(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_Remark_befor(obj._ToolBoxRef));
		}

		
		public GX_Property Property()
		{
			if(this.toolbox.Property() == null) return null;
			return new Imp_GX_Property(this.toolbox.Property());
		}

		public GX_Property create_Property()
		{
			return new Imp_GX_Property(this.toolbox.create_Property());
		}

		public GX_Property create_Property_after(G_Object obj)
		{
			return new Imp_GX_Property(this.toolbox.create_Property_after(obj._ToolBoxRef));
		}

		public GX_Property create_Property_befor(G_Object obj)
		{
			return new Imp_GX_Property(this.toolbox.create_Property_befor(obj._ToolBoxRef));
		}

		
		public string BillElement
		{
			get {return this.toolbox.BillElement;}
			set {this.toolbox.BillElement = value;}
		}

		public bool BillElement_isEmpty
		{
			get {return this.toolbox.BillElement_isEmpty();}
		}

		
		/// <summary>
		/// A double has no null, so Qty alone cannot show that no quantity is set; callers check
		/// Qty_isEmpty, which asks the toolbox.
		/// </summary>
		public double Qty
		{
			get {return this.toolbox.Qty;}
			set {this.toolbox.Qty = value;}
		}

		public bool Qty_isEmpty
		{
			get {return this.toolbox.Qty_isEmpty();}
		}

		
		public string QU
		{
			get {return this.toolbox.QU;}
			set {this.toolbox.QU = value;}
		}

		public bool QU_isEmpty
		{
			get {return this.toolbox.QU_isEmpty();}
		}

		
		public double UP
		{
			get {return this.toolbox.UP;}
			set {this.toolbox.UP = value;}
		}

		public bool UP_isEmpty
		{
			get {return this.toolbox.UP_isEmpty();}
		}

		
		public double Markup
		{
			get {return this.toolbox.Markup;}
			set {this.toolbox.Markup = value;}
		}

		public bool Markup_isEmpty
		{
			get {return this.toolbox.Markup_isEmpty();}
		}

		
		public double IT
		{
			get {return this.toolbox.IT;}
			set {this.toolbox.IT = value;}
		}

		public bool IT_isEmpty
		{
			get {return this.toolbox.IT_isEmpty();}
		}

		
		/// <summary>
		/// UPFrom, UPAvg and UPTo are forwarded independently, and nothing here checks that they
		/// stay in any order. Writing 5 to UPFrom and 3 to UPTo is passed on unchanged.
		/// </summary>
		public double UPFrom
		{
			get {return this.toolbox.UPFrom;}
			set {this.toolbox.UPFrom = value;}
		}

		public bool UPFrom_isEmpty
		{
			get {return this.toolbox.UPFrom_isEmpty();}
		}

		
		public double UPAvg
		{
			get {return this.toolbox.UPAvg;}
			set {this.toolbox.UPAvg = value;}
		}

		public bool UPAvg_isEmpty
		{
			get {return this.toolbox.UPAvg_isEmpty();}
		}

		
		public double UPTo
		{
			get {return this.toolbox.UPTo;}
			set {this.toolbox.UPTo = value;}
		}

		public bool UPTo_isEmpty
		{
			get {return this.toolbox.UPTo_isEmpty();}
		}

		
		public GX_RefGroup RefGroup()
		{
			if(this.toolbox.RefGroup() == null) return null;
			return new Imp_GX_RefGroup(this.toolbox.RefGroup());
		}

		public GX_RefGroup create_RefGroup()
		{
			return new Imp_GX_RefGroup(this.toolbox.create_RefGroup());
		}

		public GX_RefGroup create_RefGroup_after(G_Object obj)
		{
			return new Imp_GX_RefGroup(this.toolbox.create_RefGroup_after(obj._ToolBoxRef));
		}

		public GX_RefGroup create_RefGroup_befor(G_Object obj)
		{
			return new Imp_GX_RefGroup(this.toolbox.create_RefGroup_befor(obj._ToolBoxRef));
		}

		
		/// <summary>
		/// Returns the nested cost element wrapped in another Imp_GX_CostElement, or null when the
		/// toolbox reports none. Deeper levels are reached by calling this again on the result.
		/// </summary>
		public GX_CostElement CostElement()
		{
			if(this.toolbox.CostElement() == null) return null;
			return new Imp_GX_CostElement(this.toolbox.CostElement());
		}

		/// <summary>
		/// Creates the child through the toolbox and wraps it; unlike the getter, this makes no
		/// null check on the toolbox result.
		/// </summary>
		public GX_CostElement create_CostElement()
		{
			return new Imp_GX_CostElement(this.toolbox.create_CostElement());
		}

		public GX_CostElement create_CostElement_after(G_Object obj)
		{
			return new Imp_GX_CostElement(this.toolbox.create_CostElement_after(obj._ToolBoxRef));
		}

		public GX_CostElement create_CostElement_befor(G_Object obj)
		{
			return new Imp_GX_CostElement(this.toolbox.create_CostElement_befor(obj._ToolBoxRef));
		}

		
		/// <summary>
		/// att_ID and att_ElePart have no _isEmpty companion; they are plain string pass-throughs.
		/// </summary>
		public string att_ID
		{
			get {return this.toolbox.att_ID;}
			set {this.toolbox.att_ID = value;}
		}

		public string att_ElePart
		{
			get {return this.toolbox.att_ElePart;}
			set {this.toolbox.att_ElePart = value;}
		}

	}
#pragma warning restore 1591
}
