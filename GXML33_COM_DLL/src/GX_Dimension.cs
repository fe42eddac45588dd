/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. It adds a UM string
 * and three double measurements (Height, Width, Length), each with its own _isEmpty flag. It
 * declares no typed child objects and no att_ attributes.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_Dimension : G_Object
	{
		/// <summary>
		/// ComVisible(false) keeps this GaebToolBoxV330-typed property hidden from COM; only .NET
		/// callers see it.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_Dimension toolbox { get; set; }

		/// <summary>
		/// Keep declaration order: the dual interface's vtable slots and dispatch IDs are assigned
		/// from it.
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

		string UM { get; set; }
		bool UM_isEmpty { get; }
		/// <summary>
		/// Height, Width and Length are non-nullable doubles. Only the matching _isEmpty flag tells
		/// an absent measurement apart from 0.
		/// </summary>
		double Height { get; set; }
		bool Height_isEmpty { get; }
		double Width { get; set; }
		bool Width_isEmpty { get; }
		double Length { get; set; }
		bool Length_isEmpty { get; } 
	}

}
