/*
 * Hands a GX_InvoiceMadeOut node to COM as a dual interface: the G_Object members restated with
 * new, then five value properties with get-only _isEmpty flags and no child elements. TotalVAT and
 * Total are doubles, while InvoiceDate, InvoiceType and InvoiceNo are strings.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_InvoiceMadeOut : G_Object
	{
		[ComVisible(false)]
		new GaebToolBoxV330.GX_InvoiceMadeOut toolbox { get; set; }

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

		/// <summary>
		/// Doubles cannot be null, so the TotalVAT_isEmpty and Total_isEmpty flags are what show
		/// whether each value is set. The interface declares no link between Total and TotalVAT.
		/// </summary>
		double TotalVAT { get; set; }

		bool TotalVAT_isEmpty { get; }

		double Total { get; set; }

		bool Total_isEmpty { get; }

		/// <summary>
		/// These three names also appear on GX_InvoiceHeader but are declared separately, so
		/// changing one interface's member leaves the other's as it is.
		/// </summary>
		string InvoiceDate { get; set; }

		bool InvoiceDate_isEmpty { get; }

		string InvoiceType { get; set; }

		bool InvoiceType_isEmpty { get; }

		string InvoiceNo { get; set; }

		bool InvoiceNo_isEmpty { get; }
	}
}
