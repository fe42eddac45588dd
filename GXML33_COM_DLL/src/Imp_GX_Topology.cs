using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	/// <summary>
	/// Exposes the Topology element's two attributes to COM and passes reads and writes straight to
	/// the toolbox object.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_Topology : Imp_G_Object, GXML33_COM_DLL.GX_Topology
	{
		private GaebToolBoxV330.GX_Topology _toolbox;
		public GaebToolBoxV330.GX_Topology toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_Topology(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_Topology ;
		}


		/// <summary>
		/// No check or conversion is done here, so whatever string the toolbox holds or accepts is
		/// passed through unchanged.
		/// </summary>
		public string att_Group{get{return toolbox.att_Group;}set{toolbox.att_Group = value;}}

		public string att_CompositionType{get{return toolbox.att_CompositionType;}set{toolbox.att_CompositionType = value;}}

	}

}
