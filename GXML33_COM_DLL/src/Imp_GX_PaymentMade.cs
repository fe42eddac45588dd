/*
 * Wraps a GaebToolBoxV330 payment record for GX_PaymentMade. Four double amounts and five strings
 * are forwarded to the toolbox object. Every value has a matching _isEmpty property backed by the
 * toolbox's own test.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_PaymentMade : Imp_G_Object, GXML33_COM_DLL.GX_PaymentMade
	{
		private GaebToolBoxV330.GX_PaymentMade _toolbox;
		public GaebToolBoxV330.GX_PaymentMade toolbox{get{return _toolbox;}set{_toolbox = value;}}
		/// <summary>
		/// The stored toolbox is null if obj is not a payment record, and any later property access
		/// would then throw.
		/// </summary>
		public Imp_GX_PaymentMade(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_PaymentMade ;
		}


		/// <summary>
		/// Amounts are forwarded as given; no sum or VAT relation between TotalVAT, Total and the
		/// discount values is computed or checked here.
		/// </summary>
		public double TotalVAT{get{return toolbox.TotalVAT;}set{toolbox.TotalVAT = value;}}
		public bool TotalVAT_isEmpty{get{return toolbox.TotalVAT_isEmpty();}}
		public double DiscountAmt{get{return toolbox.DiscountAmt;}set{toolbox.DiscountAmt = value;}}
		public bool DiscountAmt_isEmpty{get{return toolbox.DiscountAmt_isEmpty();}}
		public double DiscountVATAmt{get{return toolbox.DiscountVATAmt;}set{toolbox.DiscountVATAmt = value;}}
		public bool DiscountVATAmt_isEmpty{get{return toolbox.DiscountVATAmt_isEmpty();}}
		public double Total{get{return toolbox.Total;}set{toolbox.Total = value;}}
		public bool Total_isEmpty{get{return toolbox.Total_isEmpty();}}
		/// <summary>
		/// The payment date is a raw string, with no parsing in this wrapper.
		/// </summary>
		public string PaymentDate{get{return toolbox.PaymentDate;}set{toolbox.PaymentDate = value;}}
		public bool PaymentDate_isEmpty{get{return toolbox.PaymentDate_isEmpty();}}
		public string InvoiceType{get{return toolbox.InvoiceType;}set{toolbox.InvoiceType = value;}}
		public bool InvoiceType_isEmpty{get{return toolbox.InvoiceType_isEmpty();}}
		public string InvoiceNo{get{return toolbox.InvoiceNo;}set{toolbox.InvoiceNo = value;}}
		public bool InvoiceNo_isEmpty{get{return toolbox.InvoiceNo_isEmpty();}}
		public string PaymentNo{get{return toolbox.PaymentNo;}set{toolbox.PaymentNo = value;}}
		public bool PaymentNo_isEmpty{get{return toolbox.PaymentNo_isEmpty();}}
		public string PaymentNote{get{return toolbox.PaymentNote;}set{toolbox.PaymentNote = value;}}
		public bool PaymentNote_isEmpty{get{return toolbox.PaymentNote_isEmpty();}}
	}

}
