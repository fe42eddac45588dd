/*
 * Adapts a GaebToolBoxV330 catalog description to the GX_CatalogDescription COM interface. The
 * wrapped object is held in toolbox, and every member forwards to it. The Description getter and
 * the create methods return new GX_G61_Description wrappers, and the five att_ strings read and
 * write the toolbox values with no checks.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_CatalogDescription : Imp_G_Object, GXML33_COM_DLL.GX_CatalogDescription
	{
		private GaebToolBoxV330.GX_CatalogDescription _toolbox;
		public GaebToolBoxV330.GX_CatalogDescription toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_CatalogDescription(GaebToolBoxV330.G_Object obj):base(obj){
			// If obj is of another toolbox type, the cast leaves toolbox null and later calls
			// fail.
			toolbox=obj as GaebToolBoxV330.GX_CatalogDescription ;
		}

		public GXML33_COM_DLL.GX_G61_Description Description(){
			GaebToolBoxV330.GX_G61_Description _obj=toolbox.Description() ;
			// Passes absence through as null so callers need not inspect a wrapper.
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


		/// <summary>
		/// The string is forwarded unchanged; no trimming, validation or conversion happens in this
		/// class.
		/// </summary>
		public string att_Alias{get{return toolbox.att_Alias;}set{toolbox.att_Alias = value;}}

		public string att_CatalogType{get{return toolbox.att_CatalogType;}set{toolbox.att_CatalogType = value;}}

		public string att_ID{get{return toolbox.att_ID;}set{toolbox.att_ID = value;}}

		public string att_Code{get{return toolbox.att_Code;}set{toolbox.att_Code = value;}}

		public string att_Name{get{return toolbox.att_Name;}set{toolbox.att_Name = value;}}

	}

}
