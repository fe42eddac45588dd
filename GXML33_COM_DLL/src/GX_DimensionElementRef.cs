/*
 * Exposes a small tree object to COM through a dual interface derived from G_Object. It adds a
 * Portion double with its emptiness flag and two string attributes, att_IDRef and att_Type. The
 * member shape matches GX_CostElementRef, but the two are distinct interface types.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_DimensionElementRef : G_Object
	{
		/// <summary>
		/// ComVisible(false) hides this GaebToolBoxV330-typed property from COM; only .NET code
		/// reaches it.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_DimensionElementRef toolbox { get; set; }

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
		/// Portion cannot hold null, so Portion_isEmpty is what separates an absent value from 0.
		/// </summary>
		double Portion { get; set; }
		bool Portion_isEmpty { get; }
		string att_IDRef { get; set; }
		string att_Type { get; set; } 
	}

}
