/*
 * Wraps a GaebToolBoxV330 G61 numeric value for the GX_G61_NumValue interface. The value, unit
 * category and unit are att_ strings. Two optional children are reachable: a
 * GX_G61_CatalogReference and a GX_G61_Expression, each with a getter and create methods that wrap
 * the toolbox result.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_G61_NumValue : Imp_G_Object, GXML33_COM_DLL.GX_G61_NumValue
	{
		private GaebToolBoxV330.GX_G61_NumValue _toolbox;
		public GaebToolBoxV330.GX_G61_NumValue toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_G61_NumValue(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_G61_NumValue ;
		}

		public GXML33_COM_DLL.GX_G61_CatalogReference CatalogReference(){
			GaebToolBoxV330.GX_G61_CatalogReference _obj=toolbox.CatalogReference() ;
			// Unlike the GX_CatalogRef used by other wrappers, this child is the lighter G61
			// catalog reference type with only alias and IDRef.
			if (_obj == null) return null;
			return new Imp_GX_G61_CatalogReference(_obj);
		}

		public GXML33_COM_DLL.GX_G61_CatalogReference create_CatalogReference(){
			return new Imp_GX_G61_CatalogReference(toolbox.create_CatalogReference() );
		}

		public GXML33_COM_DLL.GX_G61_CatalogReference create_CatalogReference_after(G_Object obj){
			return new Imp_GX_G61_CatalogReference(toolbox.create_CatalogReference_after(obj._ToolBoxRef ));
		}

		/// <summary>
		/// The create methods skip the null check that the getters make, and they wrap whatever the
		/// toolbox returns.
		/// </summary>
		public GXML33_COM_DLL.GX_G61_CatalogReference create_CatalogReference_befor(G_Object obj){
			return new Imp_GX_G61_CatalogReference(toolbox.create_CatalogReference_befor(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_G61_Expression Expression(){
			GaebToolBoxV330.GX_G61_Expression _obj=toolbox.Expression() ;
			if (_obj == null) return null;
			return new Imp_GX_G61_Expression(_obj);
		}

		public GXML33_COM_DLL.GX_G61_Expression create_Expression(){
			return new Imp_GX_G61_Expression(toolbox.create_Expression() );
		}

		public GXML33_COM_DLL.GX_G61_Expression create_Expression_after(G_Object obj){
			return new Imp_GX_G61_Expression(toolbox.create_Expression_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_G61_Expression create_Expression_befor(G_Object obj){
			return new Imp_GX_G61_Expression(toolbox.create_Expression_befor(obj._ToolBoxRef ));
		}


		/// <summary>
		/// The numeric value is held as a string, so no number parsing or culture conversion
		/// happens in this layer.
		/// </summary>
		public string att_Value{get{return toolbox.att_Value;}set{toolbox.att_Value = value;}}

		public string att_UnitCtgy{get{return toolbox.att_UnitCtgy;}set{toolbox.att_UnitCtgy = value;}}

		public string att_Unit{get{return toolbox.att_Unit;}set{toolbox.att_Unit = value;}}

	}

}
