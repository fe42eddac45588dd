/*
 * Adapts a GaebToolBoxV330 G61 description for COM as GX_G61_Description, exposing only a Line
 * string.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_G61_Description : Imp_G_Object, GXML33_COM_DLL.GX_G61_Description
	{
		private GaebToolBoxV330.GX_G61_Description _toolbox;
		public GaebToolBoxV330.GX_G61_Description toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_G61_Description(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_G61_Description ;
		}


		public string Line{get{return toolbox.Line;}set{toolbox.Line = value;}}
		/// <summary>
		/// Forwards the toolbox's Line_isEmpty() as a read-only property.
		/// </summary>
		public bool Line_isEmpty{get{return toolbox.Line_isEmpty();}}

	}

}
