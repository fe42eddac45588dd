/*
 * Declares the dual COM interface through which clients reach an AddText node. It repeats the
 * shared G_Object members and adds shortcut members for the OutlineAddText and DetailAddText
 * children and for the text in Rtf and Text forms.
 */
using System.Runtime.InteropServices;
namespace GXML33_COM_DLL
{
	[ComVisible(true),InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_AddText :G_Object
	{
		/// <summary>
		/// Kept out of the COM interface, so COM clients never see the underlying toolbox object
		/// and only .NET code can use this property.
		/// </summary>
		[ComVisible(false)]
		new GaebToolBoxV330.GX_AddText toolbox{get;set;}

		/// <summary>
		/// Members are redeclared here because .NET exports only an interface's own members to COM,
		/// not those of its base. Their declaration order fixes the vtable slots that early-bound
		/// clients rely on, so new members belong at the end.
		/// </summary>
		int gNodeCount{get;}

		new G_Object gNode(int i);									//new is needed for .NET - virtualf bug.

		int gErrorCount{get;}

		new G_Error gError(int i);										//new is needed for .NET - virtualf bug.

		new string gXml{get;set;}

		new string gOuterXml{get;}
                
		new string gGetClassName{get;}

		new string gName{get;}

		new string gSchema{get;}

		new string gValue{get;set;}

		new bool gIsEmpty{get;}

		new string gValueInTree{get;}

		void gFlush();

		new G_Object gParentObject{get;}

		new int	gGetClassID	{get;}

		new G_Object create_Object(string schema, string name);
		new G_Object create_Object_after(string schema, string name,G_Object obj);	
		new G_Object create_Object_befor(string schema, string name,G_Object obj);	

		new string gGetErrorInXml{get;}

		new object gTag{get;set;}

		new int gObjectCount{get;}

		new string gGetFormattedRNo{get;}	
		
		new bool gRemoveElement(string Name);
		new bool gRemoveObject(G_Object obj);
		new bool gRemove();

		//Atribute Handling 
		int  gAttributCount{get;}
		string gAttributName(int index);
		string gAttributValue(int index);
		int gAttributIndex(string name);
		bool gSetAttribut(string name,string value);
		bool gRemoveAttribut(int index);
		
		//Additional methods for a faster data access
		new GX_MLText 	OutlineAddText();
		new GX_MLText  	create_OutlineAddText();
		new GX_MLText  	create_OutlineAddText_after(G_Object obj);
		new GX_MLText  	create_OutlineAddText_befor(G_Object obj);
		
		new GX_FText 	DetailAddText();
		new GX_FText  	create_DetailAddText();
		new GX_FText  	create_DetailAddText_after(G_Object obj);
		new GX_FText  	create_DetailAddText_befor(G_Object obj);

		void	gRtfCompleteAndOutlineText(string pValRtfLangtext,string pValRtfKurztext);
		string	gRtfOutlineText();
		string	gRtfCompleteText();
		void	gTextCompleteAndOutlineText(string pValRtfLangtext,string pValRtfKurztext);
		string	gTextOutlineText();
		string	gTextCompleteText();
		//end: Additional methods for a faster data access
	}
}
