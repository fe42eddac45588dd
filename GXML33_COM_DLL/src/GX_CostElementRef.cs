/*
 * Exposes a small tree object to COM through a dual interface derived from G_Object. It combines
 * the shared node, error, XML and attribute members with one double value and its emptiness flag,
 * plus two string attributes. No typed child-object accessors are declared, so any other content
 * is reached through the generic members such as gNode and create_Object.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_CostElementRef : G_Object
	{
		/// <summary>
		/// Hidden from COM by ComVisible(false); only .NET callers can reach this
		/// GaebToolBoxV330-typed property.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_CostElementRef toolbox { get; set; }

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
		/// Portion is a plain double with no null state. Read Portion_isEmpty before treating a 0
		/// as a real value.
		/// </summary>
		double Portion { get; set; }
		bool Portion_isEmpty { get; }
		string att_IDRef { get; set; }
		string att_Type { get; set; } 
	}

}
