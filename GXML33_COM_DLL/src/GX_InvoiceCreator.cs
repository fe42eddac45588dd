/*
 * Surfaces a GX_InvoiceCreator node to COM through a dual interface. It contains the restated
 * G_Object members, an Address child of type GX_Address with its accessor and three create
 * methods, and a TaxNo string with a get-only _isEmpty flag.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_InvoiceCreator : G_Object
	{
		[ComVisible(false)]
		new GaebToolBoxV330.GX_InvoiceCreator toolbox { get; set; }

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
		/// create_Address_after and create_Address_befor take any G_Object as their anchor, not
		/// only a GX_Address.
		/// </summary>
		GX_Address Address();

		GX_Address create_Address();

		GX_Address create_Address_after(G_Object obj);

		GX_Address create_Address_befor(G_Object obj);

		/// <summary>
		/// Declared after the Address group; moving it ahead of that group changes the slot numbers
		/// early-bound COM callers rely on.
		/// </summary>
		string TaxNo { get; set; }

		bool TaxNo_isEmpty { get; }
	}
}
