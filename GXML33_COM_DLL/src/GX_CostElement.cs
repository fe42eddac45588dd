/*
 * Exposes one XML-tree object to COM clients through a dual interface derived from G_Object.
 * Generic node, error, XML-text, attribute and removal members come first, followed by typed
 * members for this object's own content. That content takes two forms: scalar properties, each
 * paired with a read-only _isEmpty flag, and child objects, each offered as a getter plus three
 * create calls. The interface also returns its own type through CostElement() and the
 * create_CostElement variants, so instances can nest to any depth.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_CostElement : G_Object
	{
		/// <summary>
		/// Typed as the like-named GaebToolBoxV330 type and marked ComVisible(false), so only .NET
		/// code can read or set it; COM clients do not see it through either binding.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_CostElement toolbox { get; set; }

		/// <summary>
		/// In a dual interface, the COM vtable slots and dispatch IDs follow declaration order.
		/// Inserting, removing or reordering members here therefore breaks early-bound clients
		/// built against the current layout.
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
		/// Each child object is exposed as a group of four members: a getter, a plain create, and
		/// _after and _befor variants that take an existing G_Object and return the same child
		/// type.
		/// </summary>
		string EleNo { get; set; }
		bool EleNo_isEmpty { get; }
		GX_MLText Descr();
		GX_MLText create_Descr();
        GX_MLText create_Descr_after(G_Object obj);
	    GX_MLText create_Descr_befor(G_Object obj);
		string CatID { get; set; }
		bool CatID_isEmpty { get; }
		GX_CtlgAssign CtlgAssign();
		GX_CtlgAssign create_CtlgAssign();
        GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
	    GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
		GX_Description Description();
		GX_Description create_Description();
        GX_Description create_Description_after(G_Object obj);
	    GX_Description create_Description_befor(G_Object obj);
		GX_MLText Remark();
		GX_MLText create_Remark();
        GX_MLText create_Remark_after(G_Object obj);
	    GX_MLText create_Remark_befor(G_Object obj);
		GX_Property Property();
		GX_Property create_Property();
        GX_Property create_Property_after(G_Object obj);
	    GX_Property create_Property_befor(G_Object obj);
		string BillElement { get; set; }
		bool BillElement_isEmpty { get; }

		/// <summary>
		/// Qty, UP, Markup, IT, UPFrom, UPAvg and UPTo are non-nullable doubles, so 0 cannot show
		/// whether the value is present. Check the matching _isEmpty flag before trusting the
		/// number.
		/// </summary>
		double Qty { get; set; }
		bool Qty_isEmpty { get; }
		string QU { get; set; }
		bool QU_isEmpty { get; }
		double UP { get; set; }
		bool UP_isEmpty { get; }
		double Markup { get; set; }
		bool Markup_isEmpty { get; }
		double IT { get; set; }
		bool IT_isEmpty { get; }
		double UPFrom { get; set; }
		bool UPFrom_isEmpty { get; }
		double UPAvg { get; set; }
		bool UPAvg_isEmpty { get; }
		double UPTo { get; set; }
		bool UPTo_isEmpty { get; }
		GX_RefGroup RefGroup();
		GX_RefGroup create_RefGroup();
        GX_RefGroup create_RefGroup_after(G_Object obj);
	    GX_RefGroup create_RefGroup_befor(G_Object obj);
		GX_CostElement CostElement();
		GX_CostElement create_CostElement();
        GX_CostElement create_CostElement_after(G_Object obj);
	    GX_CostElement create_CostElement_befor(G_Object obj);
		/// <summary>
		/// The att_ properties have no _isEmpty companion, unlike every element-backed property
		/// above.
		/// </summary>
		string att_ID { get; set; }
		string att_ElePart { get; set; } 
	}

}
