/*
 * Exposes an element-description node to COM as a dual interface. It offers the redeclared
 * G_Object members, quartets for a Description child and a CatalogReference child, and four string
 * attributes. toolbox links to the GaebToolBoxV330.GX_BuildingElement instance for managed code
 * and is hidden from COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_BuildingElement : G_Object
        {

            /// <summary>
            /// Qualified in full because GX_BuildingElement alone means this interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BuildingElement toolbox{get; set;}

          
            /// <summary>
            /// Copies of every G_Object member, needed because interop omits base members from a
            /// derived COM interface. The wider column spacing here changes nothing; only the order
            /// counts.
            /// </summary>
            new int      gNodeCount                         {get;}
            new G_Object gNode                              (int i);
            new int      gErrorCount                        {get;}
            new G_Error  gError                             (int i);
            new string   gXml                               {get;set;}
            new string   gOuterXml                          {get;}
            new string   gGetClassName                      {get;}
            new string   gName                              {get;}
            new string   gSchema                            {get;}
            new string   gValue                             {get;set;}
            new bool     gIsEmpty                           {get;}
            new string   gValueInTree                       {get;}
            new void     gFlush                             ();
            new G_Object gParentObject                      {get;}
            new int      gGetClassID                        {get;}
            new G_Object create_Object                      (string schema, string name);
            new G_Object create_Object_after                (string schema, string name, G_Object obj);
            new G_Object create_Object_befor                (string schema, string name, G_Object obj);
            new string   gGetErrorInXml                     {get;}
            new object   gTag                               {get;set;}
            new int      gObjectCount                       {get;}
            new string   gGetFormattedRNo                   {get;}
            new bool     gRemoveElement                     (string Name);
            new bool     gRemoveObject                      (G_Object obj);
            new bool     gRemove                            ();
            new int      gAttributCount                     {get;}
            new string   gAttributName                      (int index);
            new string   gAttributValue                     (int index);
            new int      gAttributIndex                     (string name);
            new bool     gSetAttribut                       (string name, string value);
            new bool     gRemoveAttribut                    (int index);

            /// <summary>
            /// Description is typed GX_G61_Description, a different type from the GX_FText used for
            /// text children elsewhere in this set.
            /// </summary>
            GX_G61_Description Description       ();                
            GX_G61_Description create_Description();
            GX_G61_Description create_Description_after(G_Object obj);
            GX_G61_Description create_Description_befor(G_Object obj);
            /// <summary>
            /// The accessor is named CatalogReference but returns GX_CatalogRef. Late-bound callers
            /// must use the member name, not the type name.
            /// </summary>
            GX_CatalogRef CatalogReference       ();                
            GX_CatalogRef create_CatalogReference();
            GX_CatalogRef create_CatalogReference_after(G_Object obj);
            GX_CatalogRef create_CatalogReference_befor(G_Object obj);
            /// <summary>
            /// All four attributes are plain read-write strings without _isEmpty flags.
            /// </summary>
            string att_BuildingElementType       {get;set;}
            string att_ID                        {get;set;}
            string att_Name                      {get;set;}
            string att_Material                  {get;set;}

        }

}
