/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. It pairs two string
 * fields and their _isEmpty flags with one typed child, GX_CtlgAssignQuantity. The GX_CostElement
 * and GX_DimensionElement interfaces return this type from their CtlgAssign getters and create
 * calls, so it serves as a shared child of both.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_CtlgAssign : G_Object
	{
		/// <summary>
		/// Hidden from COM clients by ComVisible(false); only .NET code can get or set this
		/// GaebToolBoxV330-typed property.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_CtlgAssign toolbox { get; set; }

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

		string CtlgID { get; set; }
		bool CtlgID_isEmpty { get; }
		string CtlgCode { get; set; }
		bool CtlgCode_isEmpty { get; }
		/// <summary>
		/// The returned GX_CtlgAssignQuantity interface adds just one att_Type string to the shared
		/// members. The _after and _befor create forms take an existing G_Object.
		/// </summary>
		GX_CtlgAssignQuantity Quantity();
		GX_CtlgAssignQuantity create_Quantity();
        GX_CtlgAssignQuantity create_Quantity_after(G_Object obj);
	    GX_CtlgAssignQuantity create_Quantity_befor(G_Object obj);
	}

}
