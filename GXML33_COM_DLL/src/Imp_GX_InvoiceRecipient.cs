/*
 * Adapts a GaebToolBoxV330 invoice recipient to GX_InvoiceRecipient. It has the same shape as the
 * creator wrapper: an Address child, wrapped on access or creation, plus a TaxNo string and its
 * emptiness query.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_InvoiceRecipient : Imp_G_Object, GXML33_COM_DLL.GX_InvoiceRecipient
	{
		private GaebToolBoxV330.GX_InvoiceRecipient _toolbox;
		public GaebToolBoxV330.GX_InvoiceRecipient toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_InvoiceRecipient(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_InvoiceRecipient ;
		}

		public GXML33_COM_DLL.GX_Address Address(){
			GaebToolBoxV330.GX_Address _obj=toolbox.Address() ;
			if (_obj == null) return null;
			return new Imp_GX_Address(_obj);
		}

		public GXML33_COM_DLL.GX_Address create_Address(){
			return new Imp_GX_Address(toolbox.create_Address() );
		}

		public GXML33_COM_DLL.GX_Address create_Address_after(G_Object obj){
			// Both anchor variants unwrap the given COM object to its toolbox reference before
			// positioning the new Address.
			return new Imp_GX_Address(toolbox.create_Address_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_Address create_Address_befor(G_Object obj){
			return new Imp_GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef ));
		}


		public string TaxNo{get{return toolbox.TaxNo;}set{toolbox.TaxNo = value;}}
		public bool TaxNo_isEmpty{get{return toolbox.TaxNo_isEmpty();}}
	}

}
