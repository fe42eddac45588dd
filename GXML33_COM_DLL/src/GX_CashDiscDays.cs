/*
 * Exposes a small node to COM as a dual interface: the redeclared G_Object members plus two string
 * attributes, att_TypeOfDays and att_Days. GX_CashDiscount returns this type from its CashDiscDays
 * accessors. toolbox links to the GaebToolBoxV330 object of the same name for managed callers and
 * is hidden from COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_CashDiscDays : G_Object
        {

            /// <summary>
            /// The namespace is needed because GX_CashDiscDays unqualified is this interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_CashDiscDays toolbox{get; set;}

          
            /// <summary>
            /// G_Object members, redeclared. COM interop does not expose base-interface members
            /// through a derived interface, so without these a client would have to query for
            /// G_Object separately.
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
            /// att_Days is typed string, not int, so a day count is written and read as text.
            /// Neither attribute has an _isEmpty flag.
            /// </summary>
            string att_TypeOfDays               {get;set;}
            string att_Days                     {get;set;}
    }

}
