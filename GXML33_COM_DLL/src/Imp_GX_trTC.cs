/*
 * Exposes a toolbox trTC node to COM callers through the GX_trTC interface, with th and td
 * children and four string attributes. It matches the plain row wrapper except that td children
 * are wrapped as Imp_GX_tdTC, while th children keep the plain Imp_GX_th.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_trTC : Imp_G_Object, GX_trTC, G_Object
    {
        /// <summary>
        /// Typed handle on the wrapped row node that all members use.
        /// </summary>
        private GaebToolBoxV330.GX_trTC _toolbox;
        public GaebToolBoxV330.GX_trTC toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_trTC; any other type leaves toolbox null.
        /// </summary>
        public Imp_GX_trTC(GaebToolBoxV330.G_Object obj):base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_trTC;
        }
        
        /// <summary>
        /// Header cells are not TC-specific: the plain Imp_GX_th is returned, or null when the
        /// toolbox reports none.
        /// </summary>
        public GX_th th()
        {
            if (toolbox.th() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_th(toolbox.th());
            }
        }
       
        public GX_th create_th()
        {
                return new Imp_GX_th(toolbox.create_th());
        }       
                
        public GX_th create_th_after(G_Object obj)
        {
                return new Imp_GX_th(toolbox.create_th_after(obj._ToolBoxRef));
        }
        
        public GX_th create_th_befor(G_Object obj)
        {
                return new Imp_GX_th(toolbox.create_th_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// Data cells come back as Imp_GX_tdTC, so their children use the TC wrapper types.
        /// </summary>
        public GX_tdTC td()
        {
            if (toolbox.td() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_tdTC(toolbox.td());
            }
        }
       
        public GX_tdTC create_td()
        {
                return new Imp_GX_tdTC(toolbox.create_td());
        }       
                
        /// <summary>
        /// obj is unwrapped through _ToolBoxRef and must not be null.
        /// </summary>
        public GX_tdTC create_td_after(G_Object obj)
        {
                return new Imp_GX_tdTC(toolbox.create_td_after(obj._ToolBoxRef));
        }
        
        public GX_tdTC create_td_befor(G_Object obj)
        {
                return new Imp_GX_tdTC(toolbox.create_td_befor(obj._ToolBoxRef));
        }             
        
        
         /// <summary>
         /// Attribute strings go straight to the toolbox row node without being checked.
         /// </summary>
         public string att_class
         {
            get { return toolbox.att_class; }
            set { toolbox.att_class = value; }
         }
         
         public string att_style
         {
            get { return toolbox.att_style; }
            set { toolbox.att_style = value; }
         }
         
         public string att_align
         {
            get { return toolbox.att_align; }
            set { toolbox.att_align = value; }
         }
         
         public string att_valign
         {
            get { return toolbox.att_valign; }
            set { toolbox.att_valign = value; }
         }
        
    }
}
