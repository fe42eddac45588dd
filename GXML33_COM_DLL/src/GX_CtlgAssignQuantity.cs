/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. Its only typed
 * addition to the shared node, error, XML and attribute members is the att_Type string.
 * GX_CtlgAssign returns this interface from Quantity() and its create variants.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_CtlgAssignQuantity : G_Object
	{
		/// <summary>
		/// ComVisible(false) hides this GaebToolBoxV330-typed property from COM; it can be used
		/// only from .NET.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_CtlgAssignQuantity toolbox { get; set; }

		/// <summary>
		/// The shared members keep their declaration order because a dual interface's vtable slots
		/// and dispatch IDs depend on it; reordering breaks compiled COM clients.
		/// </summary>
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

		string att_Type { get; set; } 
	}

}
