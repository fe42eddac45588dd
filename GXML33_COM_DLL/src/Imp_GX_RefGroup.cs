/*
 * Wraps a toolbox RefGroup behind the GX_RefGroup interface, forwarding each member to the typed
 * toolbox field that the constructor fills and keeping no state of its own. Apart from the Title
 * string and its _isEmpty flag, it exposes seven reference kinds, each through the same four
 * methods. These are a getter that gives null when the toolbox has none and a new wrapper
 * otherwise, plus create, create-after and create-before calls. The create-after and create-before
 * forms take an interface object and pass its _ToolBoxRef to the toolbox.
 */
namespace GXML33_COM_DLL
{
using System.Runtime.InteropServices;
#pragma warning disable 1591

	[ComVisible(false)]
	internal class Imp_GX_RefGroup : Imp_G_Object, GX_RefGroup
	{
		private GaebToolBoxV330.GX_RefGroup _toolbox;
		public GaebToolBoxV330.GX_RefGroup toolbox 
		{
			get {return _toolbox;}
			set {_toolbox = value;}
		}

		/// <summary>
		/// When obj is not a toolbox RefGroup, the as cast stores null, and the first member call
		/// throws NullReferenceException.
		/// </summary>
		public Imp_GX_RefGroup(GaebToolBoxV330.G_Object obj)
			:	base(obj)
		{
			this.toolbox = obj as GaebToolBoxV330.GX_RefGroup;
		}

		public string Title
		{
			get {return this.toolbox.Title;}
			set {this.toolbox.Title = value;}
		}

		/// <summary>
		/// Maps the toolbox method Title_isEmpty onto a read-only property for the interface.
		/// </summary>
		public bool Title_isEmpty
		{
			get {return this.toolbox.Title_isEmpty();}
		}

		
		/// <summary>
		/// The toolbox getter runs twice: first for the null test, then for the value wrapped in
		/// Imp_GX_BoQItemRef. Each call makes a new wrapper.
		/// </summary>
		public GX_BoQItemRef BoQItemRef()
		{
			if(this.toolbox.BoQItemRef() == null) return null;
			return new Imp_GX_BoQItemRef(this.toolbox.BoQItemRef());
		}

		/// <summary>
		/// There is no null check here; whatever the toolbox create call returns is wrapped
		/// directly.
		/// </summary>
		public GX_BoQItemRef create_BoQItemRef()
		{
			return new Imp_GX_BoQItemRef(this.toolbox.create_BoQItemRef());
		}

		/// <summary>
		/// obj must not be null, since its _ToolBoxRef is read before the toolbox is called.
		/// </summary>
		public GX_BoQItemRef create_BoQItemRef_after(G_Object obj)
		{
			return new Imp_GX_BoQItemRef(this.toolbox.create_BoQItemRef_after(obj._ToolBoxRef));
		}

		public GX_BoQItemRef create_BoQItemRef_befor(G_Object obj)
		{
			return new Imp_GX_BoQItemRef(this.toolbox.create_BoQItemRef_befor(obj._ToolBoxRef));
		}

		
		public GX_BoQCtgyRef BoQCtgyRef()
		{
			if(this.toolbox.BoQCtgyRef() == null) return null;
			return new Imp_GX_BoQCtgyRef(this.toolbox.BoQCtgyRef());
		}

		public GX_BoQCtgyRef create_BoQCtgyRef()
		{
			return new Imp_GX_BoQCtgyRef(this.toolbox.create_BoQCtgyRef());
		}

		public GX_BoQCtgyRef create_BoQCtgyRef_after(G_Object obj)
		{
			return new Imp_GX_BoQCtgyRef(this.toolbox.create_BoQCtgyRef_after(obj._ToolBoxRef));
		}

		public GX_BoQCtgyRef create_BoQCtgyRef_befor(G_Object obj)
		{
			return new Imp_GX_BoQCtgyRef(this.toolbox.create_BoQCtgyRef_befor(obj._ToolBoxRef));
		}

		
		/// <summary>
		/// Each reference kind is wrapped in its own Imp class, so the interface type returned
		/// differs per getter even though the steps match BoQItemRef.
		/// </summary>
		public GX_CostElementRef CostElementRef()
		{
			if(this.toolbox.CostElementRef() == null) return null;
			return new Imp_GX_CostElementRef(this.toolbox.CostElementRef());
		}

		public GX_CostElementRef create_CostElementRef()
		{
			return new Imp_GX_CostElementRef(this.toolbox.create_CostElementRef());
		}

		public GX_CostElementRef create_CostElementRef_after(G_Object obj)
		{
			return new Imp_GX_CostElementRef(this.toolbox.create_CostElementRef_after(obj._ToolBoxRef));
		}

		public GX_CostElementRef create_CostElementRef_befor(G_Object obj)
		{
			return new Imp_GX_CostElementRef(this.toolbox.create_CostElementRef_befor(obj._ToolBoxRef));
		}

		
		public GX_CategoryElementRef CategoryElementRef()
		{
			if(this.toolbox.CategoryElementRef() == null) return null;
			return new Imp_GX_CategoryElementRef(this.toolbox.CategoryElementRef());
		}

		public GX_CategoryElementRef create_CategoryElementRef()
		{
			return new Imp_GX_CategoryElementRef(this.toolbox.create_CategoryElementRef());
		}

		public GX_CategoryElementRef create_CategoryElementRef_after(G_Object obj)
		{
			return new Imp_GX_CategoryElementRef(this.toolbox.create_CategoryElementRef_after(obj._ToolBoxRef));
		}

		public GX_CategoryElementRef create_CategoryElementRef_befor(G_Object obj)
		{
			return new Imp_GX_CategoryElementRef(this.toolbox.create_CategoryElementRef_befor(obj._ToolBoxRef));
		}

		
		public GX_DimensionElementRef DimensionElementRef()
		{
			if(this.toolbox.DimensionElementRef() == null) return null;
			return new Imp_GX_DimensionElementRef(this.toolbox.DimensionElementRef());
		}

		public GX_DimensionElementRef create_DimensionElementRef()
		{
			return new Imp_GX_DimensionElementRef(this.toolbox.create_DimensionElementRef());
		}

		public GX_DimensionElementRef create_DimensionElementRef_after(G_Object obj)
		{
			return new Imp_GX_DimensionElementRef(this.toolbox.create_DimensionElementRef_after(obj._ToolBoxRef));
		}

		public GX_DimensionElementRef create_DimensionElementRef_befor(G_Object obj)
		{
			return new Imp_GX_DimensionElementRef(this.toolbox.create_DimensionElementRef_befor(obj._ToolBoxRef));
		}

		
		public GX_ConsortiumMemberRef ConsortiumMemberRef()
		{
			if(this.toolbox.ConsortiumMemberRef() == null) return null;
			return new Imp_GX_ConsortiumMemberRef(this.toolbox.ConsortiumMemberRef());
		}

		public GX_ConsortiumMemberRef create_ConsortiumMemberRef()
		{
			return new Imp_GX_ConsortiumMemberRef(this.toolbox.create_ConsortiumMemberRef());
		}

		public GX_ConsortiumMemberRef create_ConsortiumMemberRef_after(G_Object obj)
		{
			return new Imp_GX_ConsortiumMemberRef(this.toolbox.create_ConsortiumMemberRef_after(obj._ToolBoxRef));
		}

		public GX_ConsortiumMemberRef create_ConsortiumMemberRef_befor(G_Object obj)
		{
			return new Imp_GX_ConsortiumMemberRef(this.toolbox.create_ConsortiumMemberRef_befor(obj._ToolBoxRef));
		}

		
		/// <summary>
		/// As with the other kinds, a missing project item reference yields null and a present one
		/// yields a fresh Imp_GX_ProjectBoQItemRef.
		/// </summary>
		public GX_ProjectBoQItemRef ProjectBoQItemRef()
		{
			if(this.toolbox.ProjectBoQItemRef() == null) return null;
			return new Imp_GX_ProjectBoQItemRef(this.toolbox.ProjectBoQItemRef());
		}

		public GX_ProjectBoQItemRef create_ProjectBoQItemRef()
		{
			return new Imp_GX_ProjectBoQItemRef(this.toolbox.create_ProjectBoQItemRef());
		}

		public GX_ProjectBoQItemRef create_ProjectBoQItemRef_after(G_Object obj)
		{
			return new Imp_GX_ProjectBoQItemRef(this.toolbox.create_ProjectBoQItemRef_after(obj._ToolBoxRef));
		}

		/// <summary>
		/// This last create-before call, like the others, hands the toolbox object behind obj to
		/// the toolbox and wraps what comes back.
		/// </summary>
		public GX_ProjectBoQItemRef create_ProjectBoQItemRef_befor(G_Object obj)
		{
			return new Imp_GX_ProjectBoQItemRef(this.toolbox.create_ProjectBoQItemRef_befor(obj._ToolBoxRef));
		}

	}
#pragma warning restore 1591
}
