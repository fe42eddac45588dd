/*
 * Exposes a GX_HoldOutType node to COM through a dual interface that adds nothing of its own
 * beyond the hidden GaebToolBoxV330 toolbox property. Every other member restates a G_Object
 * member with new.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_HoldOutType : G_Object
	{
		/// <summary>
		/// COM-invisible, so late-bound scripts cannot see this property; .NET code reads or
		/// replaces the GaebToolBoxV330 object through it.
		/// </summary>
		[ComVisible(false)]
		new GaebToolBoxV330.GX_HoldOutType toolbox { get; set; }

		/// <summary>
		/// Restated so COM clients find it in this interface's own table. Inserting or reordering
		/// members here shifts the vtable slots that early-bound clients already use.
		/// </summary>
		new int gNodeCount { get; }

		new G_Object gNode(int i);

		new int gErrorCount { get; }

		new G_Error gError(int i);

		new string gXml { get; set; }

		new string gOuterXml { get; }

		new string gGetClassName { get; }

		new string gName { get; }

		new string gSchema { get; }

		new string gValue { get; set; }

		new bool gIsEmpty { get; }

		new string gValueInTree { get; }

		new void gFlush();

		new G_Object gParentObject { get; }

		new int gGetClassID { get; }

		new G_Object create_Object(string schema, string name);

		new G_Object create_Object_after(string schema, string name, G_Object obj);

		new G_Object create_Object_befor(string schema, string name, G_Object obj);

		new string gGetErrorInXml { get; }

		new object gTag { get; set; }

		new int gObjectCount { get; }

		new string gGetFormattedRNo { get; }

		new bool gRemoveElement(string Name);

		new bool gRemoveObject(G_Object obj);

		new bool gRemove();

		new int gAttributCount { get; }

		new string gAttributName(int index);

		new string gAttributValue(int index);

		new int gAttributIndex(string name);

		new bool gSetAttribut(string name, string value);

		new bool gRemoveAttribut(int index);
	}
}
