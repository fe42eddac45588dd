/*
 * Exposes a node to COM as a dual interface built mostly from scalar values, each paired with an
 * _isEmpty flag, plus one COReas child quartet returning GX_FText. The G_Object members are
 * redeclared so the whole node surface is available on this interface. Managed code reaches the
 * GaebToolBoxV330.GX_COInfo behind it via toolbox, which COM clients never see.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_COInfo : G_Object
        {

            /// <summary>
            /// Full qualification keeps this from binding to the interface itself.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_COInfo toolbox{get; set;}

          
            /// <summary>
            /// G_Object members, redeclared. Keep their order, because vtable slots follow
            /// declaration order.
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
            /// <summary>
            /// gGetErrorInXml is a get-only string that sits beside gErrorCount and gError, which
            /// hand errors out one at a time as G_Error objects.
            /// </summary>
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
            /// CONo is the only int value here. Since int has no null, test CONo_isEmpty before
            /// trusting the number.
            /// </summary>
            int    CONo                         {get;set;}
            bool   CONo_isEmpty                 {get;}
            string COPhase                      {get;set;}
            bool   COPhase_isEmpty              {get;}
            string COStatus                     {get;set;}
            bool   COStatus_isEmpty             {get;}
            string COInit                       {get;set;}
            bool   COInit_isEmpty               {get;}
            /// <summary>
            /// COReas is the single child group and sits between COInit and RefBoQCOInfo, which
            /// fixes its vtable position.
            /// </summary>
            GX_FText COReas                     ();                
            GX_FText create_COReas              ();
            GX_FText create_COReas_after        (G_Object obj);
            GX_FText create_COReas_befor        (G_Object obj);
            /// <summary>
            /// RefBoQCOInfo is a plain string, not a typed object, so callers handle the text
            /// themselves.
            /// </summary>
            string RefBoQCOInfo                 {get;set;}
            bool   RefBoQCOInfo_isEmpty         {get;}
            /// <summary>
            /// CODate is a string, not DateTime, so formatting and parsing stay with the caller.
            /// </summary>
            string CODate                       {get;set;}
            bool   CODate_isEmpty               {get;}

        }

}
