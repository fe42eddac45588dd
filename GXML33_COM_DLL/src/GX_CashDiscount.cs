/*
 * Exposes a node to COM as a dual interface with one typed child group, CashDiscDays, plus a
 * string CashDiscDate and a double DiscountPcnt, each with an _isEmpty flag. The redeclared
 * G_Object members put the generic node surface on this interface too. toolbox links to the
 * GaebToolBoxV330.GX_CashDiscount object and is invisible to COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_CashDiscount : G_Object
        {

            /// <summary>
            /// Fully qualified because the short name means this interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_CashDiscount toolbox{get; set;}

          
            /// <summary>
            /// Redeclared so COM clients see them here; their order fixes the vtable slots.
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
            /// CashDiscDays returns GX_CashDiscDays, the interface declared alongside this one, so
            /// a client can move from this node to that child with typed calls.
            /// </summary>
            GX_CashDiscDays CashDiscDays        ();                
            GX_CashDiscDays create_CashDiscDays ();
            GX_CashDiscDays create_CashDiscDays_after(G_Object obj);
            GX_CashDiscDays create_CashDiscDays_befor(G_Object obj);
            /// <summary>
            /// CashDiscDate is a string, not DateTime.
            /// </summary>
            string CashDiscDate                 {get;set;}
            bool   CashDiscDate_isEmpty         {get;}
            /// <summary>
            /// DiscountPcnt is a double, so an unset value cannot show as null; read
            /// DiscountPcnt_isEmpty first. Precision is that of a binary double: 2.5 is stored
            /// exactly, but 0.1 is not.
            /// </summary>
            double DiscountPcnt                 {get;set;}
            bool   DiscountPcnt_isEmpty         {get;}
    }

}
