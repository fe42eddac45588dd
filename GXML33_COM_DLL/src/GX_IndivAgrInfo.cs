/*
 * Lets COM reach a GX_IndivAgrInfo node through a dual interface. It holds the restated G_Object
 * members, two string properties each with a get-only _isEmpty flag, and a CnstSiteLoc child with
 * its create variants.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_IndivAgrInfo : G_Object
	{
		[ComVisible(false)]
		new GaebToolBoxV330.GX_IndivAgrInfo toolbox { get; set; }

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
		/// Settable string properties; the _isEmpty flags that follow them have getters only.
		/// </summary>
		string InfoPerson { get; set; }

		bool InfoPerson_isEmpty { get; }

		string AttestPerson { get; set; }

		bool AttestPerson_isEmpty { get; }

		/// <summary>
		/// The accessor is named CnstSiteLoc but returns GX_MLText, so the child has no interface
		/// type of its own. create_CnstSiteLoc_after and create_CnstSiteLoc_befor accept any
		/// G_Object as their anchor.
		/// </summary>
		GX_MLText CnstSiteLoc();

		GX_MLText create_CnstSiteLoc();

		GX_MLText create_CnstSiteLoc_after(G_Object obj);

		GX_MLText create_CnstSiteLoc_befor(G_Object obj);
	}
}
