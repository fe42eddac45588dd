/*
 * Exposes a GaebToolBoxV330 invoice header through GX_InvoiceHeader as flat value properties with
 * no child objects. Each value has a companion _isEmpty property forwarded from the toolbox's
 * method of the same name. Dates, numbers and types are all strings except SequentialNo.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_InvoiceHeader : Imp_G_Object, GXML33_COM_DLL.GX_InvoiceHeader
	{
		private GaebToolBoxV330.GX_InvoiceHeader _toolbox;
		public GaebToolBoxV330.GX_InvoiceHeader toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_InvoiceHeader(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_InvoiceHeader ;
		}


		/// <summary>
		/// Each getter and setter forwards directly, so the toolbox decides how values are stored
		/// and validated.
		/// </summary>
		public string InvoiceNo{get{return toolbox.InvoiceNo;}set{toolbox.InvoiceNo = value;}}
		public bool InvoiceNo_isEmpty{get{return toolbox.InvoiceNo_isEmpty();}}
		public string RefInvoiceNo{get{return toolbox.RefInvoiceNo;}set{toolbox.RefInvoiceNo = value;}}
		public bool RefInvoiceNo_isEmpty{get{return toolbox.RefInvoiceNo_isEmpty();}}
		public string InvoiceDate{get{return toolbox.InvoiceDate;}set{toolbox.InvoiceDate = value;}}
		public bool InvoiceDate_isEmpty{get{return toolbox.InvoiceDate_isEmpty();}}
		public string InvoiceType{get{return toolbox.InvoiceType;}set{toolbox.InvoiceType = value;}}
		public bool InvoiceType_isEmpty{get{return toolbox.InvoiceType_isEmpty();}}
		public string CreditNote{get{return toolbox.CreditNote;}set{toolbox.CreditNote = value;}}
		public bool CreditNote_isEmpty{get{return toolbox.CreditNote_isEmpty();}}
		public string SettlementType{get{return toolbox.SettlementType;}set{toolbox.SettlementType = value;}}
		public bool SettlementType_isEmpty{get{return toolbox.SettlementType_isEmpty();}}
		/// <summary>
		/// An int cannot be null, so the getter's value alone has no null case. The companion
		/// SequentialNo_isEmpty forwards the toolbox's own emptiness test.
		/// </summary>
		public int SequentialNo{get{return toolbox.SequentialNo;}set{toolbox.SequentialNo = value;}}
		public bool SequentialNo_isEmpty{get{return toolbox.SequentialNo_isEmpty();}}
		/// <summary>
		/// Start and end dates are independent strings, and no ordering between them is enforced
		/// here.
		/// </summary>
		public string ServiceProvisionStartDate{get{return toolbox.ServiceProvisionStartDate;}set{toolbox.ServiceProvisionStartDate = value;}}
		public bool ServiceProvisionStartDate_isEmpty{get{return toolbox.ServiceProvisionStartDate_isEmpty();}}
		public string ServiceProvisionEndDate{get{return toolbox.ServiceProvisionEndDate;}set{toolbox.ServiceProvisionEndDate = value;}}
		public bool ServiceProvisionEndDate_isEmpty{get{return toolbox.ServiceProvisionEndDate_isEmpty();}}
	}

}
