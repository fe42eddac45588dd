/*
 * Adapts a toolbox ECCtgy object to the GX_ECCtgy interface, with each member forwarding to the
 * typed toolbox field that the constructor fills. Child parts (Descr, ECBody, Property, Totals and
 * CtlgAssign) follow one pattern: a getter that returns null when the toolbox has none, and three
 * create calls whose results are wrapped in new adapter objects. Portion is the one numeric value
 * and, like the strings, is read and written straight through.
 */
namespace GXML33_COM_DLL
{
using System.Runtime.InteropServices;
#pragma warning disable 1591

	[ComVisible(false)]
	internal class Imp_GX_ECCtgy : Imp_G_Object, GX_ECCtgy
	{
		private GaebToolBoxV330.GX_ECCtgy _toolbox;
		public GaebToolBoxV330.GX_ECCtgy toolbox 
		{
			get {return _toolbox;}
			set {_toolbox = value;}
		}

		/// <summary>
		/// If obj is not a toolbox ECCtgy, toolbox is null after the as cast, and each member call
		/// throws NullReferenceException.
		/// </summary>
		public Imp_GX_ECCtgy(GaebToolBoxV330.G_Object obj)
			:	base(obj)
		{
			this.toolbox = obj as GaebToolBoxV330.GX_ECCtgy;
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

		
		public GX_MLText Descr()
		{
			if(this.toolbox.Descr() == null) return null;
			return new Imp_GX_MLText(this.toolbox.Descr());
		}

		public GX_MLText create_Descr()
		{
			return new Imp_GX_MLText(this.toolbox.create_Descr());
		}

		public GX_MLText create_Descr_after(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_Descr_after(obj._ToolBoxRef));
		}

		public GX_MLText create_Descr_befor(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_Descr_befor(obj._ToolBoxRef));
		}

		
		/// <summary>
		/// The null check keeps callers from receiving an Imp_GX_ECBody around a null toolbox
		/// object; the toolbox ECBody getter runs twice.
		/// </summary>
		public GX_ECBody ECBody()
		{
			if(this.toolbox.ECBody() == null) return null;
			return new Imp_GX_ECBody(this.toolbox.ECBody());
		}

		public GX_ECBody create_ECBody()
		{
			return new Imp_GX_ECBody(this.toolbox.create_ECBody());
		}

		/// <summary>
		/// A null obj fails on the _ToolBoxRef read; otherwise only the toolbox object behind obj
		/// reaches the toolbox call.
		/// </summary>
		public GX_ECBody create_ECBody_after(G_Object obj)
		{
			return new Imp_GX_ECBody(this.toolbox.create_ECBody_after(obj._ToolBoxRef));
		}

		public GX_ECBody create_ECBody_befor(G_Object obj)
		{
			return new Imp_GX_ECBody(this.toolbox.create_ECBody_befor(obj._ToolBoxRef));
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

		
		/// <summary>
		/// Because a double cannot hold null, Portion_isEmpty, not the value read here, tells
		/// whether the toolbox holds a portion.
		/// </summary>
		public double Portion
		{
			get {return this.toolbox.Portion;}
			set {this.toolbox.Portion = value;}
		}

		public bool Portion_isEmpty
		{
			get {return this.toolbox.Portion_isEmpty();}
		}

		
		/// <summary>
		/// Totals comes back wrapped in Imp_GX_Totals, with a new wrapper made on every call. Null
		/// is returned when the toolbox has no totals.
		/// </summary>
		public GX_Totals Totals()
		{
			if(this.toolbox.Totals() == null) return null;
			return new Imp_GX_Totals(this.toolbox.Totals());
		}

		public GX_Totals create_Totals()
		{
			return new Imp_GX_Totals(this.toolbox.create_Totals());
		}

		public GX_Totals create_Totals_after(G_Object obj)
		{
			return new Imp_GX_Totals(this.toolbox.create_Totals_after(obj._ToolBoxRef));
		}

		public GX_Totals create_Totals_befor(G_Object obj)
		{
			return new Imp_GX_Totals(this.toolbox.create_Totals_befor(obj._ToolBoxRef));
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
