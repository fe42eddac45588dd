/*
 * Exposes an item-reference node to COM as a dual interface. It combines the redeclared G_Object
 * node members with a double Portion, its _isEmpty flag, the AddItem child quartet and two string
 * attributes. Managed callers reach the GaebToolBoxV330 counterpart through toolbox; COM callers
 * cannot.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_BoQItemRef : G_Object
        {

            /// <summary>
            /// Named in full, since GX_BoQItemRef unqualified would mean this interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQItemRef toolbox{get; set;}

          
            /// <summary>
            /// Copies of the G_Object members, repeated so COM callers can reach them through this
            /// interface. Their order sets the vtable and dispatch layout.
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
            /// <summary>
            /// gTag is typed object and so crosses to COM as a VARIANT, able to hold any value a
            /// client stores in it.
            /// </summary>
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
            /// Read Portion_isEmpty alongside Portion, because a double getter has no way to report
            /// that nothing is stored.
            /// </summary>
            double Portion                      {get;set;}
            bool   Portion_isEmpty              {get;}
            /// <summary>
            /// AddItem returns a GX_Item; the _after and _befor variants each take an existing
            /// G_Object.
            /// </summary>
            GX_Item AddItem                     ();                
            GX_Item create_AddItem              ();
            GX_Item create_AddItem_after        (G_Object obj);
            GX_Item create_AddItem_befor        (G_Object obj);
            string att_IDRef                    {get;set;}
            string att_Type                     {get;set;}

        }

}
