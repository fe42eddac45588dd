/*
 * Wraps a GaebToolBoxV330 G61 body for the GX_G61_Body interface. Its only child accessor leads to
 * GX_TopologyElement, whose wrapper in turn exposes nested elements, descriptions and catalog
 * references. Every call forwards to the stored toolbox object.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_G61_Body : Imp_G_Object, GXML33_COM_DLL.GX_G61_Body
	{
		private GaebToolBoxV330.GX_G61_Body _toolbox;
		public GaebToolBoxV330.GX_G61_Body toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_G61_Body(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_G61_Body ;
		}

		public GXML33_COM_DLL.GX_TopologyElement TopologyElement(){
			GaebToolBoxV330.GX_TopologyElement _obj=toolbox.TopologyElement() ;
			if (_obj == null) return null;
			return new Imp_GX_TopologyElement(_obj);
		}

		public GXML33_COM_DLL.GX_TopologyElement create_TopologyElement(){
			return new Imp_GX_TopologyElement(toolbox.create_TopologyElement() );
		}

		public GXML33_COM_DLL.GX_TopologyElement create_TopologyElement_after(G_Object obj){
			// The anchor is unwrapped through _ToolBoxRef, so it must be a COM-side object whose
			// toolbox reference belongs to this body's children.
			return new Imp_GX_TopologyElement(toolbox.create_TopologyElement_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_TopologyElement create_TopologyElement_befor(G_Object obj){
			return new Imp_GX_TopologyElement(toolbox.create_TopologyElement_befor(obj._ToolBoxRef ));
		}

	}

}
