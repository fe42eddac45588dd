/*
 * Wraps a GaebToolBoxV330 topology element for GX_TopologyElement. It forwards three att_ strings
 * and offers four kinds of child: a description, a building element, a catalog reference and a
 * nested topology element. Each kind has a getter that maps a toolbox null to null and three
 * create methods: append, after an anchor and before an anchor. The anchor variants unwrap the
 * given COM object through _ToolBoxRef.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_TopologyElement : Imp_G_Object, GXML33_COM_DLL.GX_TopologyElement
	{
		private GaebToolBoxV330.GX_TopologyElement _toolbox;
		/// <summary>
		/// Public and settable: assigning it redirects every member of this class to the new
		/// object. Nothing in this class changes what was passed to the base constructor.
		/// </summary>
		public GaebToolBoxV330.GX_TopologyElement toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_TopologyElement(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_TopologyElement ;
		}

		public GXML33_COM_DLL.GX_G61_Description Description(){
			GaebToolBoxV330.GX_G61_Description _obj=toolbox.Description() ;
			if (_obj == null) return null;
			return new Imp_GX_G61_Description(_obj);
		}

		public GXML33_COM_DLL.GX_G61_Description create_Description(){
			return new Imp_GX_G61_Description(toolbox.create_Description() );
		}

		public GXML33_COM_DLL.GX_G61_Description create_Description_after(G_Object obj){
			return new Imp_GX_G61_Description(toolbox.create_Description_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_G61_Description create_Description_befor(G_Object obj){
			return new Imp_GX_G61_Description(toolbox.create_Description_befor(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_BuildingElement BuildingElement(){
			GaebToolBoxV330.GX_BuildingElement _obj=toolbox.BuildingElement() ;
			// When the element has no building element the result is null, so callers should check
			// before using it.
			if (_obj == null) return null;
			return new Imp_GX_BuildingElement(_obj);
		}

		public GXML33_COM_DLL.GX_BuildingElement create_BuildingElement(){
			return new Imp_GX_BuildingElement(toolbox.create_BuildingElement() );
		}

		public GXML33_COM_DLL.GX_BuildingElement create_BuildingElement_after(G_Object obj){
			return new Imp_GX_BuildingElement(toolbox.create_BuildingElement_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_BuildingElement create_BuildingElement_befor(G_Object obj){
			return new Imp_GX_BuildingElement(toolbox.create_BuildingElement_befor(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_CatalogRef CatalogReference(){
			GaebToolBoxV330.GX_CatalogRef _obj=toolbox.CatalogReference() ;
			if (_obj == null) return null;
			return new Imp_GX_CatalogRef(_obj);
		}

		public GXML33_COM_DLL.GX_CatalogRef create_CatalogReference(){
			return new Imp_GX_CatalogRef(toolbox.create_CatalogReference() );
		}

		public GXML33_COM_DLL.GX_CatalogRef create_CatalogReference_after(G_Object obj){
			return new Imp_GX_CatalogRef(toolbox.create_CatalogReference_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_CatalogRef create_CatalogReference_befor(G_Object obj){
			return new Imp_GX_CatalogRef(toolbox.create_CatalogReference_befor(obj._ToolBoxRef ));
		}

		/// <summary>
		/// An element can hold a child of its own type, so a tree can be walked by calling
		/// TopologyElement() on each result until it returns null.
		/// </summary>
		public GXML33_COM_DLL.GX_TopologyElement TopologyElement(){
			GaebToolBoxV330.GX_TopologyElement _obj=toolbox.TopologyElement() ;
			if (_obj == null) return null;
			return new Imp_GX_TopologyElement(_obj);
		}

		/// <summary>
		/// Always returns a new wrapper around the toolbox's new child without a null check. A null
		/// from the toolbox would still be wrapped.
		/// </summary>
		public GXML33_COM_DLL.GX_TopologyElement create_TopologyElement(){
			return new Imp_GX_TopologyElement(toolbox.create_TopologyElement() );
		}

		public GXML33_COM_DLL.GX_TopologyElement create_TopologyElement_after(G_Object obj){
			return new Imp_GX_TopologyElement(toolbox.create_TopologyElement_after(obj._ToolBoxRef ));
		}

		/// <summary>
		/// A null anchor throws before the toolbox is reached, because _ToolBoxRef is read from it
		/// first.
		/// </summary>
		public GXML33_COM_DLL.GX_TopologyElement create_TopologyElement_befor(G_Object obj){
			return new Imp_GX_TopologyElement(toolbox.create_TopologyElement_befor(obj._ToolBoxRef ));
		}


		public string att_ID{get{return toolbox.att_ID;}set{toolbox.att_ID = value;}}

		public string att_Code{get{return toolbox.att_Code;}set{toolbox.att_Code = value;}}

		public string att_Name{get{return toolbox.att_Name;}set{toolbox.att_Name = value;}}

	}

}
