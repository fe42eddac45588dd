/*
 * Exposes a toolbox tr node to COM callers through the GX_tr interface, giving access to its th
 * and td children and four string attributes. Each child kind has a getter that returns null when
 * the toolbox has none, plus three create methods that forward to the toolbox and wrap the result
 * as Imp_GX_th or Imp_GX_td.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_tr : Imp_G_Object, GX_tr, G_Object
    {
        /// <summary>
        /// Typed handle on the wrapped row node that all members use.
        /// </summary>
        private GaebToolBoxV330.GX_tr _toolbox;
        public GaebToolBoxV330.GX_tr toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_tr, or the `as` cast leaves toolbox null.
        /// </summary>
        public Imp_GX_tr(GaebToolBoxV330.G_Object obj):base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_tr;
        }
        
        /// <summary>
        /// Calls toolbox.th() twice, once for the null test and once for the node to wrap in a new
        /// Imp_GX_th.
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
                
        /// <summary>
        /// obj must be non-null; its _ToolBoxRef is the node passed to the toolbox.
        /// </summary>
        public GX_th create_th_after(G_Object obj)
        {
                return new Imp_GX_th(toolbox.create_th_after(obj._ToolBoxRef));
        }
        
        public GX_th create_th_befor(G_Object obj)
        {
                return new Imp_GX_th(toolbox.create_th_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// Cells in a plain row come back as the non-TC Imp_GX_td.
        /// </summary>
        public GX_td td()
        {
            if (toolbox.td() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_td(toolbox.td());
            }
        }
       
        public GX_td create_td()
        {
                return new Imp_GX_td(toolbox.create_td());
        }       
                
        public GX_td create_td_after(G_Object obj)
        {
                return new Imp_GX_td(toolbox.create_td_after(obj._ToolBoxRef));
        }
        
        public GX_td create_td_befor(G_Object obj)
        {
                return new Imp_GX_td(toolbox.create_td_befor(obj._ToolBoxRef));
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
