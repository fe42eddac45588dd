/*
 * Exposes a toolbox th node to COM callers through the GX_th interface. It offers the same child
 * kinds and wrapper types as the plain td wrapper (p, div, span, br, table, ul, ol, all non-TC),
 * each with a null-returning getter and three create methods that forward to the toolbox. It
 * forwards four string attributes: class, style, align and valign, with no colspan or rowspan.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_th : Imp_G_Object, GX_th, G_Object
    {
        /// <summary>
        /// Typed reference to the wrapped th node; the base class holds the same object as a
        /// G_Object.
        /// </summary>
        private GaebToolBoxV330.GX_th _toolbox;
        public GaebToolBoxV330.GX_th toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_th; the `as` cast otherwise gives null, and member
        /// calls then throw NullReferenceException.
        /// </summary>
        public Imp_GX_th(GaebToolBoxV330.G_Object obj):base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_th;
        }
        
        /// <summary>
        /// Tests toolbox.p() for null and then calls it again for the node to wrap; each hit builds
        /// a new Imp_GX_p.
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
        /// Wraps the newly created toolbox node without checking for null.
        /// </summary>
        public GX_p create_p()
        {
                return new Imp_GX_p(toolbox.create_p());
        }       
                
        /// <summary>
        /// obj is reduced to its toolbox node through _ToolBoxRef before the call, so a null obj
        /// fails here with NullReferenceException.
        /// </summary>
        public GX_p create_p_after(G_Object obj)
        {
                return new Imp_GX_p(toolbox.create_p_after(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Mirror of create_p_after that calls create_p_befor on the toolbox.
        /// </summary>
        public GX_p create_p_befor(G_Object obj)
        {
                return new Imp_GX_p(toolbox.create_p_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// div follows the same steps as p and is wrapped as Imp_GX_div.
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
        /// span returns Imp_GX_span, or null when the toolbox reports none.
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
        /// br returns Imp_GX_br, or null when the toolbox reports none.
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
        /// A header cell can also hold a table, returned as the plain Imp_GX_table.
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
        /// The toolbox creates the table node; this method only wraps it.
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
        /// ul children are wrapped as Imp_GX_ul.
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
        /// ol children are wrapped as Imp_GX_ol.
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
         /// Attribute values are forwarded both ways with no validation or caching.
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
         
         /// <summary>
         /// align is passed as an arbitrary string; the toolbox decides which values it accepts.
         /// </summary>
         public string att_align
         {
            get { return toolbox.att_align; }
            set { toolbox.att_align = value; }
         }
         
         /// <summary>
         /// valign is forwarded the same way as align.
         /// </summary>
         public string att_valign
         {
            get { return toolbox.att_valign; }
            set { toolbox.att_valign = value; }
         }
        
    }
}
