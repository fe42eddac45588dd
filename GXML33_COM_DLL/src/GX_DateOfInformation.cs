/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. It adds a Date
 * string with its _isEmpty flag and a GX_AddText child group to the shared node, error, XML and
 * attribute members.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_DateOfInformation : G_Object
	{
		/// <summary>
		/// Marked ComVisible(false), so this GaebToolBoxV330-typed property exists only for .NET
		/// callers.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_DateOfInformation toolbox { get; set; }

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

		/// <summary>
		/// Date is typed as string, not DateTime, so this interface imposes no date format or range
		/// on values set through it; Date_isEmpty reports presence separately.
		/// </summary>
		string Date { get; set; }
		bool Date_isEmpty { get; }
		/// <summary>
		/// GX_AddText child group; the _after and _befor create forms take an existing G_Object
		/// argument.
		/// </summary>
		GX_AddText AddText();
		GX_AddText create_AddText();
        GX_AddText create_AddText_after(G_Object obj);
	    GX_AddText create_AddText_befor(G_Object obj);
	}

}
