/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. It adds four string
 * fields, each with its own read-only _isEmpty flag, to the shared node, error, XML and attribute
 * members. No typed child-object accessors and no att_ properties are declared, so deeper content
 * is handled only through the generic members.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_Ctlg : G_Object
	{
		/// <summary>
		/// ComVisible(false) keeps this GaebToolBoxV330-typed property out of the COM surface; only
		/// .NET code sees it.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_Ctlg toolbox { get; set; }

		/// <summary>
		/// Declaration order fixes the dual interface's vtable layout and dispatch IDs, so keep it
		/// unchanged for existing early-bound clients.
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

		/// <summary>
		/// Each string field has a separate _isEmpty flag, so presence is tested through the flag
		/// rather than by comparing the string.
		/// </summary>
		string CtlgID { get; set; }
		bool CtlgID_isEmpty { get; }
		string CtlgType { get; set; }
		bool CtlgType_isEmpty { get; }
		string CtlgName { get; set; }
		bool CtlgName_isEmpty { get; }
		string CtlgAssignType { get; set; }
		bool CtlgAssignType_isEmpty { get; } 
	}

}
