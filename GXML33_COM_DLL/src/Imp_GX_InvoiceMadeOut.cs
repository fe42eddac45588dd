/*
 * Wraps a GaebToolBoxV330 invoice-made-out record for GX_InvoiceMadeOut, forwarding two double
 * amounts and three strings, each paired with an _isEmpty query.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_InvoiceMadeOut : Imp_G_Object, GXML33_COM_DLL.GX_InvoiceMadeOut
	{
		private GaebToolBoxV330.GX_InvoiceMadeOut _toolbox;
		public GaebToolBoxV330.GX_InvoiceMadeOut toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_InvoiceMadeOut(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_InvoiceMadeOut ;
		}


		/// <summary>
		/// A double getter cannot return null. The paired TotalVAT_isEmpty property, forwarded from
		/// the toolbox, is the member that reports emptiness.
		/// </summary>
		public double TotalVAT{get{return toolbox.TotalVAT;}set{toolbox.TotalVAT = value;}}
		public bool TotalVAT_isEmpty{get{return toolbox.TotalVAT_isEmpty();}}
		public double Total{get{return toolbox.Total;}set{toolbox.Total = value;}}
		public bool Total_isEmpty{get{return toolbox.Total_isEmpty();}}
		public string InvoiceDate{get{return toolbox.InvoiceDate;}set{toolbox.InvoiceDate = value;}}
		public bool InvoiceDate_isEmpty{get{return toolbox.InvoiceDate_isEmpty();}}
		public string InvoiceType{get{return toolbox.InvoiceType;}set{toolbox.InvoiceType = value;}}
		public bool InvoiceType_isEmpty{get{return toolbox.InvoiceType_isEmpty();}}
		public string InvoiceNo{get{return toolbox.InvoiceNo;}set{toolbox.InvoiceNo = value;}}
		public bool InvoiceNo_isEmpty{get{return toolbox.InvoiceNo_isEmpty();}}
	}

}
