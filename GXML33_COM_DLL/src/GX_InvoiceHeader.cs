/*
 * Carries a GX_InvoiceHeader node to COM as a dual interface: the G_Object members restated with
 * new, then nine value properties, each followed by a get-only _isEmpty flag. All are strings
 * except SequentialNo, which is an int. InvoiceDate and the service start and end dates are
 * strings as well, so the interface itself imposes no date type.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_InvoiceHeader : G_Object
	{
		[ComVisible(false)]
		new GaebToolBoxV330.GX_InvoiceHeader toolbox { get; set; }

		new int gNodeCount { get; }

		new G_Object gNode(int i);

		new int gErrorCount { get; }

		new G_Error gError(int i);

		new string gXml { get; set; }

		new string gOuterXml { get; }

		new string gGetClassName { get; }

		new string gName { get; }

		new string gSchema { get; }

		new string gValue { get; set; }

		new bool gIsEmpty { get; }

		new string gValueInTree { get; }

		new void gFlush();

		new G_Object gParentObject { get; }

		new int gGetClassID { get; }

		new G_Object create_Object(string schema, string name);

		new G_Object create_Object_after(string schema, string name, G_Object obj);

		new G_Object create_Object_befor(string schema, string name, G_Object obj);

		new string gGetErrorInXml { get; }

		new object gTag { get; set; }

		new int gObjectCount { get; }

		new string gGetFormattedRNo { get; }

		new bool gRemoveElement(string Name);

		new bool gRemoveObject(G_Object obj);

		new bool gRemove();

		new int gAttributCount { get; }

		new string gAttributName(int index);

		new string gAttributValue(int index);

		new int gAttributIndex(string name);

		new bool gSetAttribut(string name, string value);

		new bool gRemoveAttribut(int index);

		string InvoiceNo { get; set; }

		bool InvoiceNo_isEmpty { get; }

		string RefInvoiceNo { get; set; }

		bool RefInvoiceNo_isEmpty { get; }

		string InvoiceDate { get; set; }

		bool InvoiceDate_isEmpty { get; }

		string InvoiceType { get; set; }

		bool InvoiceType_isEmpty { get; }

		/// <summary>
		/// Typed string rather than bool, so the interface does not restrict it to two values.
		/// </summary>
		string CreditNote { get; set; }

		bool CreditNote_isEmpty { get; }

		string SettlementType { get; set; }

		bool SettlementType_isEmpty { get; }

		/// <summary>
		/// An int cannot be null, so the getter alone cannot show absence; SequentialNo_isEmpty is
		/// declared alongside for that.
		/// </summary>
		int SequentialNo { get; set; }

		bool SequentialNo_isEmpty { get; }

		string ServiceProvisionStartDate { get; set; }

		bool ServiceProvisionStartDate_isEmpty { get; }

		string ServiceProvisionEndDate { get; set; }

		bool ServiceProvisionEndDate_isEmpty { get; }
	}
}
