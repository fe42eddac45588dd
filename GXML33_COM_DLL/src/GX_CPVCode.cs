/*
 * Exposes a small node to COM as a dual interface: the redeclared G_Object members plus two string
 * values, CPVNo and CPVText, each with an _isEmpty flag. It declares no typed child accessors or
 * attributes of its own. toolbox links to the GaebToolBoxV330.GX_CPVCode object for managed code
 * and is hidden from COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_CPVCode : G_Object
        {

            /// <summary>
            /// The bare name GX_CPVCode would resolve to this interface, hence the namespace.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_CPVCode toolbox{get; set;}

          
            /// <summary>
            /// Redeclared so COM sees them on this interface. Their order is the binary layout that
            /// early-bound clients depend on.
            /// </summary>
            new int      gNodeCount                         {get;}
            new G_Object gNode                             (int i);
            new int      gErrorCount                       {get;}
            new G_Error  gError                            (int i);
            new string   gXml                              {get;set;}
            new string   gOuterXml                         {get;}
            new string   gGetClassName                     {get;}
            /// <summary>
            /// gName and gSchema are get-only here, while create_Object takes a schema and a name
            /// as input.
            /// </summary>
            new string   gName                             {get;}
            new string   gSchema                           {get;}
            new string   gValue                            {get;set;}
            new bool     gIsEmpty                          {get;}
            new string   gValueInTree                      {get;}
            new void     gFlush                            ();
            new G_Object gParentObject                     {get;}
            new int      gGetClassID                       {get;}
            /// <summary>
            /// create_Object and its two positional forms are the only create calls this interface
            /// offers, since it declares no typed ones.
            /// </summary>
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
            /// CPVNo is typed string, not int, unlike CONo in GX_BoQInfo.
            /// </summary>
            string CPVNo                        {get;set;}
            bool   CPVNo_isEmpty                {get;}
            string CPVText                      {get;set;}
            bool   CPVText_isEmpty              {get;}

}
}
