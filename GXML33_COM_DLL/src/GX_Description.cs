/*
 * Exposes a tree object to COM through a dual interface derived from G_Object. Five typed child
 * groups (GX_STLBBau, GX_StLNo, GX_CompleteText, GX_OutlineText and a GX_MLText) sit alongside a
 * WICNo string and an att_ID attribute. The interface ends with six members that move the
 * CompleteText and OutlineText content as whole strings in two flavours, named Rtf and Text.
 * GX_CostElement returns this interface from Description() and its create calls.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace GXML33_COM_DLL
{
	// create IDispatch interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_Description : G_Object
	{
		/// <summary>
		/// Excluded from COM by ComVisible(false); only .NET code can read or assign this
		/// GaebToolBoxV330-typed property.
		/// </summary>
		[ComVisible(false)]
		GaebToolBoxV330.GX_Description toolbox { get; set; }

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
		/// Each child group has a getter, a plain create, and _after and _befor variants that take
		/// an existing G_Object.
		/// </summary>
		GX_STLBBau STLBBau();
		GX_STLBBau create_STLBBau();
        GX_STLBBau create_STLBBau_after(G_Object obj);
	    GX_STLBBau create_STLBBau_befor(G_Object obj);
		GX_StLNo StLNo();
		GX_StLNo create_StLNo();
        GX_StLNo create_StLNo_after(G_Object obj);
	    GX_StLNo create_StLNo_befor(G_Object obj);
		string WICNo { get; set; }
		bool WICNo_isEmpty { get; }
		GX_CompleteText CompleteText();
		GX_CompleteText create_CompleteText();
        GX_CompleteText create_CompleteText_after(G_Object obj);
	    GX_CompleteText create_CompleteText_befor(G_Object obj);
		GX_OutlineText OutlineText();
		GX_OutlineText create_OutlineText();
        GX_OutlineText create_OutlineText_after(G_Object obj);
	    GX_OutlineText create_OutlineText_befor(G_Object obj);
		GX_MLText SubmissionComment();
		GX_MLText create_SubmissionComment();
        GX_MLText create_SubmissionComment_after(G_Object obj);
	    GX_MLText create_SubmissionComment_befor(G_Object obj);
		string att_ID { get; set; }

        /// <summary>
        /// Sets both texts in one call. No single-text setter is declared, so changing one text
        /// means passing the other as well.
        /// </summary>
        void gRtfCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext);
        /// <summary>
        /// Getters return each text separately as a string, unlike the combined setter above.
        /// </summary>
        string gRtfOutlineText();
        string gRtfCompleteText();
        /// <summary>
        /// Text-flavoured counterpart of the Rtf setter, with the same two-argument, set-both
        /// shape.
        /// </summary>
        void gTextCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext);
        string gTextOutlineText();
        string gTextCompleteText();
    }

}
