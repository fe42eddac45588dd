/*
 * Presents a toolbox property through the GX_Property interface by forwarding to the typed toolbox
 * field set in the constructor; no values are cached here. Its string and double values pair with
 * read-only _isEmpty flags taken from the toolbox. LblProp is the single child, wrapped as
 * Imp_GX_MLText. att_ID is the one attribute, with no att_ElePart as the element wrappers have.
 */
namespace GXML33_COM_DLL
{
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

	[ComVisible(false)]
	internal class Imp_GX_Property : Imp_G_Object, GX_Property
	{
		private GaebToolBoxV330.GX_Property _toolbox;
		public GaebToolBoxV330.GX_Property toolbox 
		{
			get {return _toolbox;}
			set {_toolbox = value;}
		}

		/// <summary>
		/// An obj of any other toolbox type leaves toolbox null through the as cast, so member
		/// calls then throw.
		/// </summary>
		public Imp_GX_Property(GaebToolBoxV330.G_Object obj)
			:	base(obj)
		{
			this.toolbox = obj as GaebToolBoxV330.GX_Property;
		}

		public string Name
		{
			get {return this.toolbox.Name;}
			set {this.toolbox.Name = value;}
		}

		public bool Name_isEmpty
		{
			get {return this.toolbox.Name_isEmpty();}
		}

		
		/// <summary>
		/// Returns null when the toolbox has no LblProp and a new wrapper otherwise, calling the
		/// toolbox getter twice.
		/// </summary>
		public GX_MLText LblProp()
		{
			if(this.toolbox.LblProp() == null) return null;
			return new Imp_GX_MLText(this.toolbox.LblProp());
		}

		public GX_MLText create_LblProp()
		{
			return new Imp_GX_MLText(this.toolbox.create_LblProp());
		}

		public GX_MLText create_LblProp_after(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_LblProp_after(obj._ToolBoxRef));
		}

		public GX_MLText create_LblProp_befor(G_Object obj)
		{
			return new Imp_GX_MLText(this.toolbox.create_LblProp_befor(obj._ToolBoxRef));
		}

		
		public string ArithmeticQuantityApproach
		{
			get {return this.toolbox.ArithmeticQuantityApproach;}
			set {this.toolbox.ArithmeticQuantityApproach = value;}
		}

		public bool ArithmeticQuantityApproach_isEmpty
		{
			get {return this.toolbox.ArithmeticQuantityApproach_isEmpty();}
		}

		
		/// <summary>
		/// Read ValueQuantityApproach_isEmpty first, since this double cannot be null.
		/// </summary>
		public double ValueQuantityApproach
		{
			get {return this.toolbox.ValueQuantityApproach;}
			set {this.toolbox.ValueQuantityApproach = value;}
		}

		public bool ValueQuantityApproach_isEmpty
		{
			get {return this.toolbox.ValueQuantityApproach_isEmpty();}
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

		
		public string Type
		{
			get {return this.toolbox.Type;}
			set {this.toolbox.Type = value;}
		}

		public bool Type_isEmpty
		{
			get {return this.toolbox.Type_isEmpty();}
		}

		
		public string CAD_ID
		{
			get {return this.toolbox.CAD_ID;}
			set {this.toolbox.CAD_ID = value;}
		}

		public bool CAD_ID_isEmpty
		{
			get {return this.toolbox.CAD_ID_isEmpty();}
		}

		
		public string att_ID
		{
			get {return this.toolbox.att_ID;}
			set {this.toolbox.att_ID = value;}
		}

	}
#pragma warning restore 1591
}
