/*
 * Wraps a GX_HourItem node as a dual COM interface. After the restated G_Object members come
 * string and double value properties, each followed by a get-only _isEmpty flag. Next come the
 * child groups for GX_Description and GX_CtlgAssign, and finally three att_ string properties. A
 * double getter cannot return null, so a 0 read from one does not by itself show whether the value
 * is present; the _isEmpty flag beside it is the member for that check.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_HourItem : G_Object
	{
		[ComVisible(false)]
		new GaebToolBoxV330.GX_HourItem toolbox { get; set; }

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

		string MarkupIt { get; set; }

		bool MarkupIt_isEmpty { get; }

		double Qty { get; set; }

		bool Qty_isEmpty { get; }

		double PredQty { get; set; }

		bool PredQty_isEmpty { get; }

		string QU { get; set; }

		bool QU_isEmpty { get; }

		double UP { get; set; }

		bool UP_isEmpty { get; }

		double IT { get; set; }

		bool IT_isEmpty { get; }

		/// <summary>
		/// Each child type comes as four members: an accessor, create_X, and create_X_after and
		/// create_X_befor. The last two take any G_Object as the anchor that their after or befor
		/// name refers to.
		/// </summary>
		GX_Description Description();

		GX_Description create_Description();

		GX_Description create_Description_after(G_Object obj);

		GX_Description create_Description_befor(G_Object obj);

		GX_CtlgAssign CtlgAssign();

		GX_CtlgAssign create_CtlgAssign();

		GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

		GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);

		/// <summary>
		/// Attribute properties carry the att_ prefix and, unlike the element values above, have no
		/// _isEmpty partner.
		/// </summary>
		string att_ID { get; set; }

		string att_RNoPart { get; set; }

		string att_RNoIndex { get; set; }
	}
}
