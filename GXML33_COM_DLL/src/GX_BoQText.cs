/*
 * Exposes a text node to COM as a dual interface. It offers the redeclared G_Object members, child
 * quartets for Style, Text and TextComplement, an attachment value with its flag, and the
 * read-write strings gRtf and gText. toolbox gives managed code the GaebToolBoxV330.GX_BoQText
 * behind it and is not exported to COM.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL{
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [ComVisible(true)]
        public interface  GX_BoQText : G_Object
        {

            /// <summary>
            /// The full name avoids binding to this very interface.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQText toolbox{get; set;}

          
            /// <summary>
            /// This block repeats G_Object so COM callers of GX_BoQText need no second interface.
            /// Slot order follows declaration order.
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
            /// Style is the first child group; its getter and all three create calls return
            /// GX_Style.
            /// </summary>
            GX_Style Style                      ();                
            GX_Style create_Style               ();
            GX_Style create_Style_after         (G_Object obj);
            GX_Style create_Style_befor         (G_Object obj);
            /// <summary>
            /// Text returns GX_FTextTC, not the GX_FText type used in GX_COInfo, so the two text
            /// children are not interchangeable through these typed accessors.
            /// </summary>
            GX_FTextTC Text                     ();                
            GX_FTextTC create_Text              ();
            GX_FTextTC create_Text_after        (G_Object obj);
            GX_FTextTC create_Text_befor        (G_Object obj);
            GX_TextComplement TextComplement    ();                
            GX_TextComplement create_TextComplement();
            GX_TextComplement create_TextComplement_after(G_Object obj);
            GX_TextComplement create_TextComplement_befor(G_Object obj);
            /// <summary>
            /// attachment has an _isEmpty flag, while att_style has none.
            /// </summary>
            string attachment                   {get;set;}
            bool   attachment_isEmpty           {get;}
            string att_style                    {get;set;}
            /// <summary>
            /// gRtf and gText are declared after every other member, so they hold the last vtable
            /// slots, and any new members go after them.
            /// </summary>
            string gRtf                         {get;set;}
            string gText                        {get;set;}

        }

}
