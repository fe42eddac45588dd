/*
 * Exposes a GaebToolBoxV330 invoice share through GX_InvoiceShare as forwarded value properties.
 * These are type, description and counter-claim strings plus total and percent doubles, each with
 * an _isEmpty companion.
 */
using GaebToolBoxV330;
	
namespace GXML33_COM_DLL
{
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class Imp_GX_InvoiceShare : Imp_G_Object, GXML33_COM_DLL.GX_InvoiceShare
	{
		private GaebToolBoxV330.GX_InvoiceShare _toolbox;
		public GaebToolBoxV330.GX_InvoiceShare toolbox{get{return _toolbox;}set{_toolbox = value;}}
		public Imp_GX_InvoiceShare(GaebToolBoxV330.G_Object obj):base(obj){
			toolbox=obj as GaebToolBoxV330.GX_InvoiceShare ;
		}


		public string InvoiceShareType{get{return toolbox.InvoiceShareType;}set{toolbox.InvoiceShareType = value;}}
		public bool InvoiceShareType_isEmpty{get{return toolbox.InvoiceShareType_isEmpty();}}
		public string Description{get{return toolbox.Description;}set{toolbox.Description = value;}}
		public bool Description_isEmpty{get{return toolbox.Description_isEmpty();}}
		public double Total{get{return toolbox.Total;}set{toolbox.Total = value;}}
		public bool Total_isEmpty{get{return toolbox.Total_isEmpty();}}
		/// <summary>
		/// Percent and Total are separate stored values. Nothing here derives one from the other.
		/// </summary>
		public double Percent{get{return toolbox.Percent;}set{toolbox.Percent = value;}}
		public bool Percent_isEmpty{get{return toolbox.Percent_isEmpty();}}
		public string CounterClaim{get{return toolbox.CounterClaim;}set{toolbox.CounterClaim = value;}}
		public bool CounterClaim_isEmpty{get{return toolbox.CounterClaim_isEmpty();}}
	}

}
