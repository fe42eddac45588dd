/*
 * Exposes a reference node to COM as a dual interface. It combines the redeclared G_Object members
 * with a numeric Portion, its emptiness flag and two string attributes. No typed child accessors
 * are declared, so anything below this node is reachable only through the generic gNode,
 * gNodeCount and create_Object members. The toolbox property links to the GaebToolBoxV330 object
 * of the same simple name for managed callers only.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_BoQCtgyRef : G_Object
        {

            /// <summary>
            /// Fully qualified because the unqualified name would bind to this interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQCtgyRef toolbox{get; set;}

          
            new int      gNodeCount                         {get;}
            new G_Object gNode                             (int i);
            new int      gErrorCount                       {get;}
            new G_Error  gError                            (int i);
            /// <summary>
            /// gXml has a setter while gOuterXml is get-only; both reach COM as BSTR strings.
            /// </summary>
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
            /// Portion is a double, which has no null, so Portion_isEmpty is the only way through
            /// this interface to tell an unset value from a stored number such as 0.
            /// </summary>
            double Portion                      {get;set;}
            bool   Portion_isEmpty              {get;}
            string att_IDRef                    {get;set;}
            string att_Type                     {get;set;}

        }

}
