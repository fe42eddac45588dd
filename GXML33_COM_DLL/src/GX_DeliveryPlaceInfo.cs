/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. It adds an IDNo
 * string with its _isEmpty flag and a GX_Address child group. GX_CustomerInfo has the same member
 * shape but is a distinct interface, and the two are not interchangeable in .NET code.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_DeliveryPlaceInfo : G_Object
	{
		/// <summary>
		/// ComVisible(false) hides this GaebToolBoxV330-typed property from COM clients; it is
		/// reachable only from .NET.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_DeliveryPlaceInfo toolbox { get; set; }

		int gNodeCount { get; }
		G_Object gNode(int i);
		int gErrorCount { get; }
		G_Error gError(int i);
		string gXml { get; set; } 
		string gOuterXml { get; }
		string gGetClassName { get; }
		string gName { get; }
		string gSchema { get; }
		string gValue { get; set; }
		
		bool gIsEmpty { get; }
		string gValueInTree { get; }

		void gFlush();

		G_Object gParentObject { get; } 
		int gGetClassID { get; }
		G_Object create_Object(string schema, string name);
		G_Object create_Object_after(string schema, string name, G_Object obj);
		G_Object create_Object_befor(string schema, string name, G_Object obj);
		string gGetErrorInXml { get;}

		object gTag { get; set; }
		int gObjectCount { get; }
		string gGetFormattedRNo { get; }
		bool gRemoveElement(string Name);
		bool gRemoveObject(G_Object obj);
		bool gRemove();
		int gAttributCount { get; }
		string gAttributName(int index);
		string gAttributValue(int index);
		int gAttributIndex(string name);
		bool gSetAttribut(string name, string value);
		bool gRemoveAttribut(int index); 

		string IDNo { get; set; }
		bool IDNo_isEmpty { get; }
		/// <summary>
		/// GX_Address child group: a getter plus plain, _after and _befor create calls, the last
		/// two taking an existing G_Object.
		/// </summary>
		GX_Address Address();
		GX_Address create_Address();
        GX_Address create_Address_after(G_Object obj);
	    GX_Address create_Address_befor(G_Object obj);
	}

}
