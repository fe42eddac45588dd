/*
 * Adapts a GaebToolBoxV330 invoice creator to GX_InvoiceCreator. It offers an Address child,
 * through a getter that returns null when there is none and create methods that wrap the new node,
 * plus a TaxNo string with its emptiness test.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_InvoiceCreator : Imp_G_Object, GXML33_COM_DLL.GX_InvoiceCreator
	{
		private GaebToolBoxV330.GX_InvoiceCreator _toolbox;
		public GaebToolBoxV330.GX_InvoiceCreator toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_InvoiceCreator(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_InvoiceCreator ;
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
			return new Imp_GX_Address(toolbox.create_Address_after(obj._ToolBoxRef ));
		}

		public GXML33_COM_DLL.GX_Address create_Address_befor(G_Object obj){
			return new Imp_GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef ));
		}


		public string TaxNo{get{return toolbox.TaxNo;}set{toolbox.TaxNo = value;}}
		/// <summary>
		/// Turns the toolbox method TaxNo_isEmpty() into a read-only COM property.
		/// </summary>
		public bool TaxNo_isEmpty{get{return toolbox.TaxNo_isEmpty();}}
	}

}
