/*
 * Maps a GX_Invoice node onto a dual COM interface, the widest one here. It restates the G_Object
 * members and adds string and double value properties, each with a get-only _isEmpty flag. It also
 * declares a run of child elements, each read through an accessor and added through create_X,
 * create_X_after or create_X_befor. Value properties sit between the child groups, and early
 * binding follows declaration order, so a member inserted mid-list shifts every later slot.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_Invoice : G_Object
	{
		/// <summary>
		/// Hidden from COM; the GaebToolBoxV330.GX_Invoice it exposes to .NET code is not part of
		/// the type library.
		/// </summary>
		[ComVisible(false)]
		new GaebToolBoxV330.GX_Invoice toolbox { get; set; }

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

		string DP { get; set; }

		bool DP_isEmpty { get; }

		/// <summary>
		/// Child groups keep one shape: the accessor takes no arguments and create_X takes no
		/// anchor. The _after and _befor forms take the G_Object that the new child's position is
		/// named against.
		/// </summary>
		GX_OWN OWN();

		GX_OWN create_OWN();

		GX_OWN create_OWN_after(G_Object obj);

		GX_OWN create_OWN_befor(G_Object obj);

		GX_Requester Requester();

		GX_Requester create_Requester();

		GX_Requester create_Requester_after(G_Object obj);

		GX_Requester create_Requester_befor(G_Object obj);

		GX_CTR CTR();

		GX_CTR create_CTR();

		GX_CTR create_CTR_after(G_Object obj);

		GX_CTR create_CTR_befor(G_Object obj);

		GX_CnstSite CnstSite();

		GX_CnstSite create_CnstSite();

		GX_CnstSite create_CnstSite_after(G_Object obj);

		GX_CnstSite create_CnstSite_befor(G_Object obj);

		GX_NotifSite NotifSite();

		GX_NotifSite create_NotifSite();

		GX_NotifSite create_NotifSite_after(G_Object obj);

		GX_NotifSite create_NotifSite_befor(G_Object obj);

		GX_AddText AddText();

		GX_AddText create_AddText();

		GX_AddText create_AddText_after(G_Object obj);

		GX_AddText create_AddText_befor(G_Object obj);

		GX_BoQ BoQ();

		GX_BoQ create_BoQ();

		GX_BoQ create_BoQ_after(G_Object obj);

		GX_BoQ create_BoQ_befor(G_Object obj);

		GX_InvoiceHeader InvoiceHeader();

		GX_InvoiceHeader create_InvoiceHeader();

		GX_InvoiceHeader create_InvoiceHeader_after(G_Object obj);

		GX_InvoiceHeader create_InvoiceHeader_befor(G_Object obj);

		GX_InvoiceCreator InvoiceCreator();

		GX_InvoiceCreator create_InvoiceCreator();

		GX_InvoiceCreator create_InvoiceCreator_after(G_Object obj);

		GX_InvoiceCreator create_InvoiceCreator_befor(G_Object obj);

		GX_InvoiceRecipient InvoiceRecipient();

		GX_InvoiceRecipient create_InvoiceRecipient();

		GX_InvoiceRecipient create_InvoiceRecipient_after(G_Object obj);

		GX_InvoiceRecipient create_InvoiceRecipient_befor(G_Object obj);

		GX_CheckNote CheckNote();

		GX_CheckNote create_CheckNote();

		GX_CheckNote create_CheckNote_after(G_Object obj);

		GX_CheckNote create_CheckNote_befor(G_Object obj);

		/// <summary>
		/// String values resume here after the child groups, and each keeps its own _isEmpty flag.
		/// </summary>
		string BudgetDept { get; set; }

		bool BudgetDept_isEmpty { get; }

		string BookingNo { get; set; }

		bool BookingNo_isEmpty { get; }

		string QuantityDeterminationRemark { get; set; }

		bool QuantityDeterminationRemark_isEmpty { get; }

		GX_InvoiceShare InvoiceShare();

		GX_InvoiceShare create_InvoiceShare();

		GX_InvoiceShare create_InvoiceShare_after(G_Object obj);

		GX_InvoiceShare create_InvoiceShare_befor(G_Object obj);

		/// <summary>
		/// Named Terms but typed GX_CashDiscount, so COM clients calling Terms get a
		/// GX_CashDiscount. The create methods follow the Terms name, not the type name.
		/// </summary>
		GX_CashDiscount Terms();

		GX_CashDiscount create_Terms();

		GX_CashDiscount create_Terms_after(G_Object obj);

		GX_CashDiscount create_Terms_befor(G_Object obj);

		GX_PaymentMade PaymentMade();

		GX_PaymentMade create_PaymentMade();

		GX_PaymentMade create_PaymentMade_after(G_Object obj);

		GX_PaymentMade create_PaymentMade_befor(G_Object obj);

		GX_InvoiceMadeOut InvoiceMadeOut();

		GX_InvoiceMadeOut create_InvoiceMadeOut();

		GX_InvoiceMadeOut create_InvoiceMadeOut_after(G_Object obj);

		GX_InvoiceMadeOut create_InvoiceMadeOut_befor(G_Object obj);

		/// <summary>
		/// A double getter has no null, so a 0 from TotalGross alone does not show absence;
		/// TotalGross_isEmpty is the member for that.
		/// </summary>
		double TotalGross { get; set; }

		bool TotalGross_isEmpty { get; }
	}
}
