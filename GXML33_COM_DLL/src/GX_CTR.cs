/*
 * Exposes a node to COM as a dual interface holding an Address child, nine string values each
 * paired with an _isEmpty flag, and child quartets for InsAs and AddText. The G_Object members are
 * redeclared at the top so this interface carries the full node surface by itself. toolbox hands
 * managed code the GaebToolBoxV330.GX_CTR object and is kept out of COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_CTR : G_Object
        {

            /// <summary>
            /// Spelled out in full since GX_CTR alone names this interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_CTR toolbox{get; set;}

          
            /// <summary>
            /// Base members repeated with new, because COM interop does not flatten base
            /// interfaces; the order here is the vtable order.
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
            /// <summary>
            /// gValueInTree is get-only, unlike gValue.
            /// </summary>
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
            /// Address is the first child group. Like the others, create_Address_after and
            /// create_Address_befor take an existing G_Object.
            /// </summary>
            GX_Address Address                  ();                
            GX_Address create_Address           ();
            GX_Address create_Address_after     (G_Object obj);
            GX_Address create_Address_befor     (G_Object obj);
            /// <summary>
            /// Each of the nine string values has its own read-only flag directly after it, so
            /// value and flag stay adjacent in slot order.
            /// </summary>
            string DPNo                         {get;set;}
            bool   DPNo_isEmpty                 {get;}
            string AwardNo                      {get;set;}
            bool   AwardNo_isEmpty              {get;}
            string AcctsPayNo                   {get;set;}
            bool   AcctsPayNo_isEmpty           {get;}
            /// <summary>
            /// BidderNo, like the other numbers here, is typed string rather than int.
            /// </summary>
            string BidderNo                     {get;set;}
            bool   BidderNo_isEmpty             {get;}
            string CntryType                    {get;set;}
            bool   CntryType_isEmpty            {get;}
            string CntryName                    {get;set;}
            bool   CntryName_isEmpty            {get;}
            string SectorType                   {get;set;}
            bool   SectorType_isEmpty           {get;}
            string PrefBidType                  {get;set;}
            bool   PrefBidType_isEmpty          {get;}
            string SCType                       {get;set;}
            bool   SCType_isEmpty               {get;}
            /// <summary>
            /// InsAs and AddText come after all the scalar values, so their quartets hold the last
            /// slots.
            /// </summary>
            GX_InsAs InsAs                      ();                
            GX_InsAs create_InsAs               ();
            GX_InsAs create_InsAs_after         (G_Object obj);
            GX_InsAs create_InsAs_befor         (G_Object obj);
            /// <summary>
            /// AddText returns GX_AddText, a type distinct from the GX_FText that GX_COInfo uses
            /// for COReas.
            /// </summary>
            GX_AddText AddText                  ();                
            GX_AddText create_AddText           ();
            GX_AddText create_AddText_after     (G_Object obj);
            GX_AddText create_AddText_befor     (G_Object obj);
    }

}
