/*
 * Exposes a toolbox td node to COM callers through the GX_td interface, wrapping every child node
 * it returns. Each child kind (p, div, span, br, table, ul, ol) has a getter that returns null
 * when the toolbox has no such child, plus create, create_after and create_befor methods that
 * forward to the toolbox and wrap whatever it returns. All children use the plain, non-TC wrapper
 * types. The six string attributes, including colspan and rowspan, are forwarded to the toolbox
 * object without any conversion.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_td : Imp_G_Object, GX_td, G_Object
    {
        /// <summary>
        /// Holds the typed toolbox td node; the base class receives the same object as a G_Object.
        /// </summary>
        private GaebToolBoxV330.GX_td _toolbox;
        public GaebToolBoxV330.GX_td toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_td; any other type leaves toolbox null through the `as`
        /// cast, and later member calls throw NullReferenceException.
        /// </summary>
        public Imp_GX_td(GaebToolBoxV330.G_Object obj):base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_td;
        }
        
        /// <summary>
        /// Calls toolbox.p() once to test for null and again to get the node to wrap; each
        /// successful call builds a new Imp_GX_p around the returned node.
        /// </summary>
        public GX_p p()
        {
            if (toolbox.p() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_p(toolbox.p());
            }
        }
       
        /// <summary>
        /// The toolbox result is wrapped without a null check.
        /// </summary>
        public GX_p create_p()
        {
                return new Imp_GX_p(toolbox.create_p());
        }       
                
        /// <summary>
        /// Reads obj._ToolBoxRef to pass the underlying toolbox node down; obj itself must not be
        /// null.
        /// </summary>
        public GX_p create_p_after(G_Object obj)
        {
                return new Imp_GX_p(toolbox.create_p_after(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Same as create_p_after, but calls the toolbox's create_p_befor with the unwrapped node.
        /// </summary>
        public GX_p create_p_befor(G_Object obj)
        {
                return new Imp_GX_p(toolbox.create_p_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// Same null-test-then-wrap steps as p(), producing Imp_GX_div.
        /// </summary>
        public GX_div div()
        {
            if (toolbox.div() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_div(toolbox.div());
            }
        }
       
        public GX_div create_div()
        {
                return new Imp_GX_div(toolbox.create_div());
        }       
                
        public GX_div create_div_after(G_Object obj)
        {
                return new Imp_GX_div(toolbox.create_div_after(obj._ToolBoxRef));
        }
        
        public GX_div create_div_befor(G_Object obj)
        {
                return new Imp_GX_div(toolbox.create_div_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// A span child is wrapped as Imp_GX_span, or null is returned when the toolbox reports
        /// none.
        /// </summary>
        public GX_span span()
        {
            if (toolbox.span() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_span(toolbox.span());
            }
        }
       
        public GX_span create_span()
        {
                return new Imp_GX_span(toolbox.create_span());
        }       
                
        public GX_span create_span_after(G_Object obj)
        {
                return new Imp_GX_span(toolbox.create_span_after(obj._ToolBoxRef));
        }
        
        public GX_span create_span_befor(G_Object obj)
        {
                return new Imp_GX_span(toolbox.create_span_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// A br child is wrapped as Imp_GX_br, or null is returned when the toolbox reports none.
        /// </summary>
        public GX_br br()
        {
            if (toolbox.br() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_br(toolbox.br());
            }
        }
       
        public GX_br create_br()
        {
                return new Imp_GX_br(toolbox.create_br());
        }       
                
        public GX_br create_br_after(G_Object obj)
        {
                return new Imp_GX_br(toolbox.create_br_after(obj._ToolBoxRef));
        }
        
        public GX_br create_br_befor(G_Object obj)
        {
                return new Imp_GX_br(toolbox.create_br_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// A cell can hold a table: the child is returned as the plain Imp_GX_table, where the TC
        /// cell type uses Imp_GX_tableTC.
        /// </summary>
        public GX_table table()
        {
            if (toolbox.table() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_table(toolbox.table());
            }
        }
       
        /// <summary>
        /// The new table node is made by the toolbox; this wrapper only wraps the returned node.
        /// </summary>
        public GX_table create_table()
        {
                return new Imp_GX_table(toolbox.create_table());
        }       
                
        public GX_table create_table_after(G_Object obj)
        {
                return new Imp_GX_table(toolbox.create_table_after(obj._ToolBoxRef));
        }
        
        public GX_table create_table_befor(G_Object obj)
        {
                return new Imp_GX_table(toolbox.create_table_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// ul children follow the same pattern as p and are wrapped as Imp_GX_ul.
        /// </summary>
        public GX_ul ul()
        {
            if (toolbox.ul() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_ul(toolbox.ul());
            }
        }
       
        public GX_ul create_ul()
        {
                return new Imp_GX_ul(toolbox.create_ul());
        }       
                
        public GX_ul create_ul_after(G_Object obj)
        {
                return new Imp_GX_ul(toolbox.create_ul_after(obj._ToolBoxRef));
        }
        
        public GX_ul create_ul_befor(G_Object obj)
        {
                return new Imp_GX_ul(toolbox.create_ul_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// ol children follow the same pattern as ul and are wrapped as Imp_GX_ol.
        /// </summary>
        public GX_ol ol()
        {
            if (toolbox.ol() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_ol(toolbox.ol());
            }
        }
       
        public GX_ol create_ol()
        {
                return new Imp_GX_ol(toolbox.create_ol());
        }       
                
        public GX_ol create_ol_after(G_Object obj)
        {
                return new Imp_GX_ol(toolbox.create_ol_after(obj._ToolBoxRef));
        }
        
        public GX_ol create_ol_befor(G_Object obj)
        {
                return new Imp_GX_ol(toolbox.create_ol_befor(obj._ToolBoxRef));
        }             
        
        
         /// <summary>
         /// Each attribute property reads and writes the toolbox node directly, so a value set here
         /// is visible at once through any other wrapper around the same node.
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
         
         /// <summary>
         /// colspan stays a string here: no numeric conversion or range check is done, so "2" and
         /// "abc" are both forwarded exactly as given.
         /// </summary>
         public string att_colspan
         {
            get { return toolbox.att_colspan; }
            set { toolbox.att_colspan = value; }
         }
         
         /// <summary>
         /// rowspan is also forwarded as an unchecked string, just like colspan.
         /// </summary>
         public string att_rowspan
         {
            get { return toolbox.att_rowspan; }
            set { toolbox.att_rowspan = value; }
         }
         
         public string att_valign
         {
            get { return toolbox.att_valign; }
            set { toolbox.att_valign = value; }
         }
        
    }
}
