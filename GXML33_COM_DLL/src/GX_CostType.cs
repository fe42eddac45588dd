/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. It adds to the
 * shared members a GX_pMLText child, a unit string, a double markup and a single att_Key
 * attribute. The text child is typed GX_pMLText rather than the GX_MLText used by the element
 * interfaces in this group, so code handling both must treat them as separate interfaces.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_CostType : G_Object
	{
		/// <summary>
		/// Marked ComVisible(false), so this GaebToolBoxV330-typed property is usable only from
		/// .NET and is absent for COM clients.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_CostType toolbox { get; set; }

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
		/// Four-member child group: a getter, a plain create, and _after and _befor variants that
		/// each take an existing G_Object.
		/// </summary>
		GX_pMLText CostDescription();
		GX_pMLText create_CostDescription();
        GX_pMLText create_CostDescription_after(G_Object obj);
	    GX_pMLText create_CostDescription_befor(G_Object obj);
		string CostTypeUnit { get; set; }
		bool CostTypeUnit_isEmpty { get; }
		/// <summary>
		/// Markup is a non-nullable double. Markup_isEmpty is what tells an absent value apart from
		/// 0.
		/// </summary>
		double Markup { get; set; }
		bool Markup_isEmpty { get; }
		string att_Key { get; set; } 
	}

}
