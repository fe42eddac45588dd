/*
 * Wraps a GaebToolBoxV330 building element so it can be reached through the
 * GXML33_COM_DLL.GX_BuildingElement interface. The constructor stores the wrapped object, and
 * every member then delegates to it. Child getters turn the toolbox's Description or
 * CatalogReference into a new COM-side wrapper. The create methods wrap whatever the toolbox
 * creates, and the att_ strings pass straight through.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_BuildingElement : Imp_G_Object, GXML33_COM_DLL.GX_BuildingElement
	{
		private GaebToolBoxV330.GX_BuildingElement _toolbox;
		public GaebToolBoxV330.GX_BuildingElement toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_BuildingElement(GaebToolBoxV330.G_Object obj):base(obj){
			// The as cast yields null when obj is not a GaebToolBoxV330.GX_BuildingElement, and
			// every member below would then throw NullReferenceException on first use.
			toolbox=obj as GaebToolBoxV330.GX_BuildingElement ;
		}

		public GXML33_COM_DLL.GX_G61_Description Description(){
			GaebToolBoxV330.GX_G61_Description _obj=toolbox.Description() ;
			// A missing child stays null rather than becoming a wrapper around null, so COM
			// callers can test for absence. Each non-null call builds a fresh wrapper, so two
			// calls give reference-unequal objects.
			if (_obj == null) return null;
			return new Imp_GX_G61_Description(_obj);
		}

		public GXML33_COM_DLL.GX_G61_Description create_Description(){
			return new Imp_GX_G61_Description(toolbox.create_Description() );
		}

		/// <summary>
		/// obj._ToolBoxRef unwraps the COM-side sibling to its toolbox object, which is used as the
		/// position anchor; a null obj throws here.
		/// </summary>
		public GXML33_COM_DLL.GX_G61_Description create_Description_after(G_Object obj){
			return new Imp_GX_G61_Description(toolbox.create_Description_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_G61_Description create_Description_befor(G_Object obj){
			return new Imp_GX_G61_Description(toolbox.create_Description_befor(obj._ToolBoxRef ));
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


		public string att_BuildingElementType{get{return toolbox.att_BuildingElementType;}set{toolbox.att_BuildingElementType = value;}}

		public string att_ID{get{return toolbox.att_ID;}set{toolbox.att_ID = value;}}

		public string att_Name{get{return toolbox.att_Name;}set{toolbox.att_Name = value;}}

		public string att_Material{get{return toolbox.att_Material;}set{toolbox.att_Material = value;}}

	}

}
