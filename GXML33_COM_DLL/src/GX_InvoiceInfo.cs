/*
 * Offers a GX_InvoiceInfo node to COM as a dual interface. It combines the restated G_Object
 * members, string and double value properties each with a get-only _isEmpty flag, and four child
 * groups: Cur, AddText, Totals and CashDiscount. The accessor names Cur and Totals differ from
 * their types, GX_ISOCur and GX_OrderTotals. Callers therefore call by accessor name and receive
 * those interfaces.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_InvoiceInfo : G_Object
	{
		[ComVisible(false)]
		new GaebToolBoxV330.GX_InvoiceInfo toolbox { get; set; }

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

		string InvoiceDate { get; set; }

		bool InvoiceDate_isEmpty { get; }

		/// <summary>
		/// Returns the GX_ISOCur interface, whose only member beyond the G_Object ones is att_ISO.
		/// </summary>
		GX_ISOCur Cur();

		GX_ISOCur create_Cur();

		GX_ISOCur create_Cur_after(G_Object obj);

		GX_ISOCur create_Cur_befor(G_Object obj);

		string CurLbl { get; set; }

		bool CurLbl_isEmpty { get; }

		string StandardText { get; set; }

		bool StandardText_isEmpty { get; }

		string ValutaDate { get; set; }

		bool ValutaDate_isEmpty { get; }

		GX_AddText AddText();

		GX_AddText create_AddText();

		GX_AddText create_AddText_after(G_Object obj);

		GX_AddText create_AddText_befor(G_Object obj);

		/// <summary>
		/// Named Totals but typed GX_OrderTotals; create_Totals_after and create_Totals_befor take
		/// any G_Object as their anchor.
		/// </summary>
		GX_OrderTotals Totals();

		GX_OrderTotals create_Totals();

		GX_OrderTotals create_Totals_after(G_Object obj);

		GX_OrderTotals create_Totals_befor(G_Object obj);

		/// <summary>
		/// A double placed between the Totals and CashDiscount groups; as its getter has no null,
		/// InvoiceTotalsGross_isEmpty is the member to check for absence.
		/// </summary>
		double InvoiceTotalsGross { get; set; }

		bool InvoiceTotalsGross_isEmpty { get; }

		GX_CashDiscount CashDiscount();

		GX_CashDiscount create_CashDiscount();

		GX_CashDiscount create_CashDiscount_after(G_Object obj);

		GX_CashDiscount create_CashDiscount_befor(G_Object obj);
	}
}
