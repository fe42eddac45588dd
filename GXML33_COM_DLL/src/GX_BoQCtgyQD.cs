/*
 * Declares the COM-facing contract for one node type as a dual interface, so late-binding clients
 * can call it through IDispatch and compiled clients through the vtable. It redeclares the general
 * G_Object node surface and adds typed accessors for CtlgAssign and BoQBody children, plus two
 * string attributes. Managed code reaches the matching GaebToolBoxV330 object through toolbox,
 * which COM clients cannot see.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_BoQCtgyQD : G_Object
        {

            /// <summary>
            /// The type is written fully qualified because, inside this namespace, the bare name
            /// GX_BoQCtgyQD resolves to this interface itself rather than to the toolbox type.
            /// Marking it not COM-visible keeps that toolbox type out of what COM clients can call.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQCtgyQD toolbox{get; set;}

          
            /// <summary>
            /// Every G_Object member is redeclared with new because COM interop exposes a managed
            /// interface without its base interface's members. Without these copies, a client
            /// holding only this interface could not call them. Declaration order fixes the vtable
            /// slots, so inserting or reordering lines here breaks early-bound clients.
            /// </summary>
            new int      gNodeCount                         {get;}
            new G_Object gNode                             (int i);
            new int      gErrorCount                       {get;}
            new G_Error  gError                            (int i);
            new string   gXml                              {get;set;}
            new string   gOuterXml                         {get;}
            new string   gGetClassName                     {get;}
            new string   gName                             {get;}
            new string   gSchema                           {get;}
            new string   gValue                            {get;set;}
            new bool     gIsEmpty                          {get;}
            new string   gValueInTree                      {get;}
            new void     gFlush                            ();
            new G_Object gParentObject                     {get;}
            new int      gGetClassID                       {get;}
            new G_Object create_Object                     (string schema, string name);
            new G_Object create_Object_after               (string schema, string name, G_Object obj);
            new G_Object create_Object_befor               (string schema, string name, G_Object obj);
            new string   gGetErrorInXml                    {get;}
            new object   gTag                              {get;set;}
            new int      gObjectCount                      {get;}
            new string   gGetFormattedRNo                  {get;}
            new bool     gRemoveElement                    (string Name);
            new bool     gRemoveObject                     (G_Object obj);
            new bool     gRemove                           ();
            new int      gAttributCount                    {get;}
            new string   gAttributName                     (int index);
            new string   gAttributValue                    (int index);
            new int      gAttributIndex                    (string name);
            new bool     gSetAttribut                      (string name, string value);
            new bool     gRemoveAttribut                   (int index);

            /// <summary>
            /// Each child element comes as four calls: a getter, a plain create call, and two
            /// create calls that take an existing G_Object as their argument. All four return the
            /// same typed interface.
            /// </summary>
            GX_CtlgAssign CtlgAssign            ();                
            GX_CtlgAssign create_CtlgAssign     ();
            GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
            GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
            GX_BoQBodyQD BoQBody                ();                
            GX_BoQBodyQD create_BoQBody         ();
            GX_BoQBodyQD create_BoQBody_after   (G_Object obj);
            GX_BoQBodyQD create_BoQBody_befor   (G_Object obj);
            /// <summary>
            /// att_ID and att_RNoPart are plain read-write strings with no _isEmpty companion.
            /// </summary>
            string att_ID                       {get;set;}
            string att_RNoPart                  {get;set;}

        }

}
