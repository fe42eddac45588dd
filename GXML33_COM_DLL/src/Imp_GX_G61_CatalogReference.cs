/*
 * Thin COM adapter for a GaebToolBoxV330 G61 catalog reference. Only two att_ strings are exposed,
 * catalog alias and IDRef, and both read and write straight through to the toolbox object.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_G61_CatalogReference : Imp_G_Object, GXML33_COM_DLL.GX_G61_CatalogReference
	{
		private GaebToolBoxV330.GX_G61_CatalogReference _toolbox;
		public GaebToolBoxV330.GX_G61_CatalogReference toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_G61_CatalogReference(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_G61_CatalogReference ;
		}


		public string att_CatalogAlias{get{return toolbox.att_CatalogAlias;}set{toolbox.att_CatalogAlias = value;}}

		public string att_IDRef{get{return toolbox.att_IDRef;}set{toolbox.att_IDRef = value;}}

	}

}
