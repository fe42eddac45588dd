/*
 * Exposes a descriptive node to COM as a dual interface with the largest typed surface in this
 * set. It carries scalar values paired with _isEmpty flags, and
 * getter/create/create_after/create_befor quartets for children such as CPVCode, BoQBkdn, Totals,
 * Ctlg and six numbered LblUPComp slots. It inherits G_Object but redeclares all of its members so
 * they appear in this interface's own COM vtable. Managed code reaches the
 * GaebToolBoxV330.GX_BoQInfo behind it through toolbox, which is hidden from COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_BoQInfo : G_Object
        {

            /// <summary>
            /// Kept out of COM. The full namespace is required because GX_BoQInfo alone names this
            /// interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQInfo toolbox{get; set;}

          
            /// <summary>
            /// Redeclared G_Object members. Interop does not carry base-interface members into a
            /// derived COM interface, and slot order follows declaration order, so keep this block
            /// first and unchanged to stay compatible with compiled clients.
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
            /// <summary>
            /// create_Object takes a schema and an element name as strings and returns the generic
            /// G_Object. It is usable where no typed accessor below fits.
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
            /// Scalar values come in pairs: the read-write value property followed by a read-only
            /// _isEmpty flag.
            /// </summary>
            string Name                         {get;set;}
            bool   Name_isEmpty                 {get;}
            string LblBoQ                       {get;set;}
            bool   LblBoQ_isEmpty               {get;}

            GX_CPVCode CPVCode                  ();                
            GX_CPVCode create_CPVCode           ();
            GX_CPVCode create_CPVCode_after     (G_Object obj);
            GX_CPVCode create_CPVCode_befor     (G_Object obj);
            /// <summary>
            /// CONo is an int, and int has no null, so the getter alone cannot signal that nothing
            /// is stored; check CONo_isEmpty first.
            /// </summary>
            int  CONo                           {get;set;}
            bool CONo_isEmpty                   {get;}
            string COStatus                     {get;set;}
            bool   COStatus_isEmpty             {get;}
            /// <summary>
            /// Date is typed string here, not DateTime, so callers format and parse the text
            /// themselves.
            /// </summary>
            string Date                         {get;set;}
            bool   Date_isEmpty                 {get;}
            string OutlCompl                    {get;set;}
            bool   OutlCompl_isEmpty            {get;}
            GX_BoQBkdn BoQBkdn                  ();                
            GX_BoQBkdn create_BoQBkdn           ();
            GX_BoQBkdn create_BoQBkdn_after     (G_Object obj);
            GX_BoQBkdn create_BoQBkdn_befor     (G_Object obj);
            string NoUPComps                    {get;set;}
            bool   NoUPComps_isEmpty            {get;}

            /// <summary>
            /// The six numbered LblUPComp slots each have their own quartet rather than sharing an
            /// index parameter. A further slot would need four new members appended at the end of
            /// the interface, not inserted here, so existing vtable slots keep their positions.
            /// </summary>
            GX_LblUpComp LblUPComp1             ();                
            GX_LblUpComp create_LblUPComp1      ();
            GX_LblUpComp create_LblUPComp1_after(G_Object obj);
            GX_LblUpComp create_LblUPComp1_befor(G_Object obj);
            GX_LblUpComp LblUPComp2             ();                
            GX_LblUpComp create_LblUPComp2      ();
            GX_LblUpComp create_LblUPComp2_after(G_Object obj);
            GX_LblUpComp create_LblUPComp2_befor(G_Object obj);
            GX_LblUpComp LblUPComp3             ();                
            GX_LblUpComp create_LblUPComp3      ();
            GX_LblUpComp create_LblUPComp3_after(G_Object obj);
            GX_LblUpComp create_LblUPComp3_befor(G_Object obj);
            GX_LblUpComp LblUPComp4             ();                
            GX_LblUpComp create_LblUPComp4      ();
            GX_LblUpComp create_LblUPComp4_after(G_Object obj);
            GX_LblUpComp create_LblUPComp4_befor(G_Object obj);
            GX_LblUpComp LblUPComp5             ();                
            GX_LblUpComp create_LblUPComp5      ();
            GX_LblUpComp create_LblUPComp5_after(G_Object obj);
            GX_LblUpComp create_LblUPComp5_befor(G_Object obj);
            GX_LblUpComp LblUPComp6             ();                
            GX_LblUpComp create_LblUPComp6      ();
            GX_LblUpComp create_LblUPComp6_after(G_Object obj);
            GX_LblUpComp create_LblUPComp6_befor(G_Object obj);
            /// <summary>
            /// LblTime sits between the LblUPComp groups and CtlgAssign. Since vtable slots follow
            /// this order, moving it shifts every later slot.
            /// </summary>
            string LblTime                      {get;set;}
            bool   LblTime_isEmpty              {get;}
            GX_CtlgAssign CtlgAssign            ();                
            GX_CtlgAssign create_CtlgAssign     ();
            GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
            GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
            /// <summary>
            /// Totals returns GX_Totals, another interface of this library, so COM clients get a
            /// typed object rather than a bare G_Object.
            /// </summary>
            GX_Totals Totals                    ();                
            GX_Totals create_Totals             ();
            GX_Totals create_Totals_after       (G_Object obj);
            GX_Totals create_Totals_befor       (G_Object obj);
            GX_Ctlg Ctlg                        ();                
            GX_Ctlg create_Ctlg                 ();
            GX_Ctlg create_Ctlg_after           (G_Object obj);
            GX_Ctlg create_Ctlg_befor           (G_Object obj);
            GX_CostType CostType                ();                
            GX_CostType create_CostType         ();
            GX_CostType create_CostType_after   (G_Object obj);
            GX_CostType create_CostType_befor   (G_Object obj);
            /// <summary>
            /// QtyDetermInfo is the last declared group, so new members belong after it.
            /// </summary>
            GX_QtyDetermInfo QtyDetermInfo      ();                
            GX_QtyDetermInfo create_QtyDetermInfo();
            GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object obj);
            GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object obj);

}
}
