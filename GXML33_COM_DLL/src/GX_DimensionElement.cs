/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. It shares with
 * GX_CostElement the EleNo, Descr, CatID, CtlgAssign, Remark, Property, Qty, QU, Markup, att_ID
 * and att_ElePart members. Unlike GX_CostElement, it declares no Description, BillElement, price
 * doubles or RefGroup, and no child of its own type, so it does not nest.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_DimensionElement : G_Object
	{
		/// <summary>
		/// Marked ComVisible(false), so this GaebToolBoxV330-typed property is usable only from
		/// .NET code.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_DimensionElement toolbox { get; set; }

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

		string EleNo { get; set; }
		bool EleNo_isEmpty { get; }
		/// <summary>
		/// Child groups follow one pattern: a getter, a plain create, and _after and _befor
		/// variants taking an existing G_Object. Descr and Remark both return GX_MLText.
		/// </summary>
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
		GX_MLText Remark();
		GX_MLText create_Remark();
        GX_MLText create_Remark_after(G_Object obj);
	    GX_MLText create_Remark_befor(G_Object obj);
		GX_Property Property();
		GX_Property create_Property();
        GX_Property create_Property_after(G_Object obj);
	    GX_Property create_Property_befor(G_Object obj);
		/// <summary>
		/// Qty and Markup are non-nullable doubles, so their _isEmpty flags are needed to tell a
		/// missing value from 0.
		/// </summary>
		double Qty { get; set; }
		bool Qty_isEmpty { get; }
		string QU { get; set; }
		bool QU_isEmpty { get; }
		double Markup { get; set; }
		bool Markup_isEmpty { get; }
		/// <summary>
		/// att_ID and att_ElePart are plain strings with no _isEmpty companion.
		/// </summary>
		string att_ID { get; set; }
		string att_ElePart { get; set; } 
	}

}
