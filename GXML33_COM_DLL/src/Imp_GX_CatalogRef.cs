/*
 * Exposes a GaebToolBoxV330 catalog reference through GX_CatalogRef. A reference can carry a text
 * value, a date string, a numeric value wrapped as GX_G61_NumValue, and four att_ strings. Every
 * member forwards to the stored toolbox object.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_CatalogRef : Imp_G_Object, GXML33_COM_DLL.GX_CatalogRef
	{
		private GaebToolBoxV330.GX_CatalogRef _toolbox;
		public GaebToolBoxV330.GX_CatalogRef toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_CatalogRef(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_CatalogRef ;
		}


		public string TextValue{get{return toolbox.TextValue;}set{toolbox.TextValue = value;}}
		/// <summary>
		/// The toolbox's TextValue_isEmpty() method is surfaced as a read-only property, so COM
		/// clients query it without a call syntax.
		/// </summary>
		public bool TextValue_isEmpty{get{return toolbox.TextValue_isEmpty();}}
		public GXML33_COM_DLL.GX_G61_NumValue NumValue(){
			GaebToolBoxV330.GX_G61_NumValue _obj=toolbox.NumValue() ;
			// A null from the toolbox is returned as null, not wrapped.
			if (_obj == null) return null;
			return new Imp_GX_G61_NumValue(_obj);
		}

		public GXML33_COM_DLL.GX_G61_NumValue create_NumValue(){
			return new Imp_GX_G61_NumValue(toolbox.create_NumValue() );
		}

		public GXML33_COM_DLL.GX_G61_NumValue create_NumValue_after(G_Object obj){
			return new Imp_GX_G61_NumValue(toolbox.create_NumValue_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_G61_NumValue create_NumValue_befor(G_Object obj){
			return new Imp_GX_G61_NumValue(toolbox.create_NumValue_befor(obj._ToolBoxRef ));
		}

		/// <summary>
		/// The date travels as a plain string, with no parsing or format check in this wrapper.
		/// </summary>
		public string DateValue{get{return toolbox.DateValue;}set{toolbox.DateValue = value;}}
		public bool DateValue_isEmpty{get{return toolbox.DateValue_isEmpty();}}

		public string att_CatalogAlias{get{return toolbox.att_CatalogAlias;}set{toolbox.att_CatalogAlias = value;}}

		public string att_IDRef{get{return toolbox.att_IDRef;}set{toolbox.att_IDRef = value;}}

		public string att_Name{get{return toolbox.att_Name;}set{toolbox.att_Name = value;}}

		public string att_SetID{get{return toolbox.att_SetID;}set{toolbox.att_SetID = value;}}

	}

}
