/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. The shared node,
 * error, XML and attribute members are followed by a single typed child group for GX_Attachment.
 * The interface declares no scalar properties and no att_ attributes.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_CtlgAttachment : G_Object
	{
		/// <summary>
		/// Excluded from COM by ComVisible(false), so only .NET callers can use this
		/// GaebToolBoxV330-typed property.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_CtlgAttachment toolbox { get; set; }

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
		/// The getter returns the GX_Attachment child. The three create members return a new one,
		/// and the _after and _befor forms take an existing G_Object as their argument.
		/// </summary>
		GX_Attachment Attachment();
		GX_Attachment create_Attachment();
        GX_Attachment create_Attachment_after(G_Object obj);
	    GX_Attachment create_Attachment_befor(G_Object obj);
	}

}
