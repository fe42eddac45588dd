/*
 * Declares the dual COM interface for an Address node and repeats the shared G_Object members. It
 * adds a settable string and a read-only _isEmpty flag for each address and contact field, plus
 * one accessor and three create members each for the CtlgAssign and Bank children.
 */
using System.Runtime.InteropServices;
namespace GXML33_COM_DLL
{
	[ComVisible(true),InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface GX_Address :G_Object
	{
		/// <summary>
		/// Hidden from COM, so only .NET code can reach the wrapped toolbox object through this
		/// property.
		/// </summary>
		[ComVisible(false)]
		new GaebToolBoxV330.GX_Address toolbox{get;set;}

		/// <summary>
		/// Redeclared because .NET exports only this interface's own members to COM. Declaration
		/// order sets the vtable slots that early-bound clients depend on, so reordering or
		/// inserting in the middle breaks them.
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
		string                     	Name1{get;set;}
		/// <summary>
		/// Each _isEmpty flag pairs with the string property above it and has no setter, so a field
		/// is changed only through that string property.
		/// </summary>
		bool                      	Name1_isEmpty{get;}
		string                     	Name2{get;set;}
		bool                      	Name2_isEmpty{get;}
		string                     	Name3{get;set;}
		bool                      	Name3_isEmpty{get;}
		string                     	Name4{get;set;}
		bool                      	Name4_isEmpty{get;}
		string                     	Street{get;set;}
		bool                      	Street_isEmpty{get;}
		string                     	PCode{get;set;}
		bool                      	PCode_isEmpty{get;}
		string                     	City{get;set;}
		bool                      	City_isEmpty{get;}
		string                     	Country{get;set;}
		bool                      	Country_isEmpty{get;}
		string                     	ILN{get;set;}
		bool                      	ILN_isEmpty{get;}
		
		/// <summary>
		/// The last two create variants take a G_Object argument, and the same four-member shape
		/// repeats for Bank below.
		/// </summary>
		new GX_CtlgAssign	CtlgAssign();
		new GX_CtlgAssign  	create_CtlgAssign();
		new GX_CtlgAssign  	create_CtlgAssign_after(G_Object obj);
		new GX_CtlgAssign  	create_CtlgAssign_befor(G_Object obj);
		
		string                    Contact{get;set;}
		bool                      Contact_isEmpty{get;}
		string                    Phone{get;set;}
		bool                      Phone_isEmpty{get;}
		string                    Fax{get;set;}
		bool                      Fax_isEmpty{get;}
		string                    Email{get;set;}
		bool                      Email_isEmpty{get;}
		string                    VATID{get;set;}
		bool                      VATID_isEmpty{get;}
		
		new GX_Bank		Bank();
		new GX_Bank  	create_Bank();
		new GX_Bank  	create_Bank_after(G_Object obj);
		new GX_Bank  	create_Bank_befor(G_Object obj);
		
		//end: Additional methods for a faster data access
	}
}
