/*
 * Exposes a category element from the toolbox library through the GX_CategoryElement interface by
 * holding one toolbox object and forwarding every property and method to it. The constructor hands
 * the raw toolbox object to the Imp_G_Object base and keeps a typed reference in toolbox, which
 * all members then read. No other state is kept here, so reads and writes act on the toolbox
 * object directly. Child elements come back wrapped in new interface objects, and the create
 * methods that take a G_Object unwrap it through _ToolBoxRef before calling the toolbox.
 */
namespace GXML33_COM_DLL
{
using System.Runtime.InteropServices;
#pragma warning disable 1591

	[ComVisible(false)]
	internal class Imp_GX_CategoryElement : Imp_G_Object, GX_CategoryElement
	{
		private GaebToolBoxV330.GX_CategoryElement _toolbox;
		public GaebToolBoxV330.GX_CategoryElement toolbox 
		{
			get {return _toolbox;}
			set {_toolbox = value;}
		}

		/// <summary>
		/// If obj is not a toolbox category element, the as cast leaves toolbox null, and every
		/// later member call throws NullReferenceException.
		/// </summary>
		public Imp_GX_CategoryElement(GaebToolBoxV330.G_Object obj)
			:	base(obj)
		{
			this.toolbox = obj as GaebToolBoxV330.GX_CategoryElement;
		}

		public string EleNo
		{
			get {return this.toolbox.EleNo;}
			set {this.toolbox.EleNo = value;}
		}

		/// <summary>
		/// Turns the toolbox method EleNo_isEmpty into a read-only property for the interface.
		/// </summary>
		public bool EleNo_isEmpty
		{
			get {return this.toolbox.EleNo_isEmpty();}
		}

		
		/// <summary>
		/// Queries the toolbox twice: first to test for null, so an absent description returns null
		/// rather than a wrapper around null, then to build the wrapper. Each call yields a new
		/// Imp_GX_MLText, so two calls return distinct objects.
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
		/// A null obj throws on the _ToolBoxRef access before the toolbox is reached.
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

		
		public double Markup
		{
			get {return this.toolbox.Markup;}
			set {this.toolbox.Markup = value;}
		}

		public bool Markup_isEmpty
		{
			get {return this.toolbox.Markup_isEmpty();}
		}

		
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
