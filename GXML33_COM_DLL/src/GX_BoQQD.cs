/*
 * Exposes a node to COM as a dual interface carrying the RefBoQName and RefBoQID string values. It
 * also holds typed child groups for BoQBkdn, Ctlg, BoQBody, CtlgAssign and CtlgAttachment. Every
 * G_Object member is redeclared so COM clients see the full node surface on this interface alone.
 * toolbox ties the interface to its GaebToolBoxV330 counterpart for managed code and stays hidden
 * from COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_BoQQD : G_Object
        {

            /// <summary>
            /// Fully qualified, as GX_BoQQD alone resolves to this interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQQD toolbox{get; set;}

          
            /// <summary>
            /// Interop leaves base-interface members out of a derived COM interface, hence these
            /// new copies. Reordering them renumbers the vtable slots.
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
            /// <summary>
            /// The three removal calls differ only in argument: a name string, a G_Object, or none.
            /// Each returns bool, which reaches COM as VARIANT_BOOL.
            /// </summary>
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
            /// Each reference string has its own read-only _isEmpty flag declared right after it.
            /// </summary>
            string RefBoQName                   {get;set;}
            bool   RefBoQName_isEmpty           {get;}
            string RefBoQID                     {get;set;}
            bool   RefBoQID_isEmpty             {get;}
            GX_BoQBkdn BoQBkdn                  ();                
            GX_BoQBkdn create_BoQBkdn           ();
            GX_BoQBkdn create_BoQBkdn_after     (G_Object obj);
            GX_BoQBkdn create_BoQBkdn_befor     (G_Object obj);
            GX_Ctlg Ctlg                        ();                
            GX_Ctlg create_Ctlg                 ();
            GX_Ctlg create_Ctlg_after           (G_Object obj);
            GX_Ctlg create_Ctlg_befor           (G_Object obj);
            /// <summary>
            /// BoQBody here returns GX_BoQBodyQD, the same type GX_BoQCtgyQD uses, so client code
            /// written against that body type serves both parents.
            /// </summary>
            GX_BoQBodyQD BoQBody                ();                
            GX_BoQBodyQD create_BoQBody         ();
            GX_BoQBodyQD create_BoQBody_after   (G_Object obj);
            GX_BoQBodyQD create_BoQBody_befor   (G_Object obj);
            GX_CtlgAssign CtlgAssign            ();                
            GX_CtlgAssign create_CtlgAssign     ();
            GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
            GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
            /// <summary>
            /// CtlgAttachment has a quartet like the other child groups and appears in no other
            /// interface in this set.
            /// </summary>
            GX_CtlgAttachment CtlgAttachment    ();                
            GX_CtlgAttachment create_CtlgAttachment();
            GX_CtlgAttachment create_CtlgAttachment_after(G_Object obj);
            GX_CtlgAttachment create_CtlgAttachment_befor(G_Object obj);
            /// <summary>
            /// att_ID is the only attribute: a plain string with no companion flag.
            /// </summary>
            string att_ID                       {get;set;}

        }

}
