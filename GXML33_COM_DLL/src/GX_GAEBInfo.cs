/*
 * Gives COM and .NET clients a dual interface onto a GX_GAEBInfo node. It restates the G_Object
 * members, hides the GaebToolBoxV330 toolbox property from COM, and adds seven string properties.
 * Each of those properties is followed by a get-only _isEmpty flag. Because the interface is dual,
 * early-bound clients use its vtable and late-bound clients use IDispatch, and in both cases
 * members follow declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_GAEBInfo : G_Object
	{
		/// <summary>
		/// Hidden from COM, so only .NET code can get or replace the GaebToolBoxV330.GX_GAEBInfo
		/// object through this property.
		/// </summary>
		[ComVisible(false)]
		new GaebToolBoxV330.GX_GAEBInfo toolbox { get; set; }

		/// <summary>
		/// COM interop does not expose a base interface's members through a derived one, so the
		/// G_Object members are restated with new to put them in this interface. A class's single
		/// public member with a matching signature implements both declarations.
		/// </summary>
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

		string Version { get; set; }

		bool Version_isEmpty { get; }

		string VersDate { get; set; }

		bool VersDate_isEmpty { get; }

		string Date { get; set; }

		bool Date_isEmpty { get; }

		string Time { get; set; }

		bool Time_isEmpty { get; }

		string ProgSystem { get; set; }

		bool ProgSystem_isEmpty { get; }

		string ProgName { get; set; }

		bool ProgName_isEmpty { get; }

		string Certific { get; set; }

		bool Certific_isEmpty { get; }
	}
}
