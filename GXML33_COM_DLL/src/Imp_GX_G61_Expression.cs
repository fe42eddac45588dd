/*
 * Adapts a GaebToolBoxV330 G61 expression for COM as GX_G61_Expression. It exposes a Line string,
 * its emptiness test, and a catalog alias attribute, all forwarded directly to the toolbox object.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_G61_Expression : Imp_G_Object, GXML33_COM_DLL.GX_G61_Expression
	{
		private GaebToolBoxV330.GX_G61_Expression _toolbox;
		public GaebToolBoxV330.GX_G61_Expression toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_G61_Expression(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_G61_Expression ;
		}


		public string Line{get{return toolbox.Line;}set{toolbox.Line = value;}}
		public bool Line_isEmpty{get{return toolbox.Line_isEmpty();}}

		public string att_CatalogAlias{get{return toolbox.att_CatalogAlias;}set{toolbox.att_CatalogAlias = value;}}

	}

}
