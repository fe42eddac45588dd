/*
 * Exposes a toolbox liTC node to COM callers by wrapping it and each child node it hands out. Each
 * child kind (p, div, span, br, ul, ol, TextComplement) has a getter and three create methods, and
 * each calls the matching toolbox method and wraps the result in a new Imp_ object, so the child
 * nodes live only in the toolbox tree. Creation relative to another node unwraps that node through
 * _ToolBoxRef before passing it down. p, div, ul and ol come back as TC wrapper types, while span
 * and br use the plain ones.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_liTC : Imp_G_Object, GX_liTC, G_Object
    {
        /// <summary>
        /// Typed view of the same object that the base constructor receives; every member below
        /// reads or changes the node through it.
        /// </summary>
        private GaebToolBoxV330.GX_liTC _toolbox;
        public GaebToolBoxV330.GX_liTC toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// The argument must be a GaebToolBoxV330.GX_liTC; the `as` cast yields null for any other
        /// type, and every member call would then throw NullReferenceException.
        /// </summary>
        public Imp_GX_liTC(GaebToolBoxV330.G_Object obj):base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_liTC;
        }
        
        /// <summary>
        /// Calls toolbox.p() twice, once to test for null and once to get the node to wrap. A
        /// missing child gives null rather than an empty wrapper, and a present one gets a fresh
        /// Imp_GX_pTC on each call.
        /// </summary>
        public GX_pTC p()
        {
            if (toolbox.p() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_pTC(toolbox.p());
            }
        }
       
        /// <summary>
        /// The result is not checked for null: the new wrapper is built around whatever
        /// toolbox.create_p returns.
        /// </summary>
        public GX_pTC create_p()
        {
                return new Imp_GX_pTC(toolbox.create_p());
        }       
                
        /// <summary>
        /// obj must not be null, because its _ToolBoxRef is read to get the toolbox node passed as
        /// the reference; a null obj throws NullReferenceException before the toolbox is called.
        /// </summary>
        public GX_pTC create_p_after(G_Object obj)
        {
                return new Imp_GX_pTC(toolbox.create_p_after(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Same unwrapping as create_p_after; only the toolbox method called differs.
        /// </summary>
        public GX_pTC create_p_befor(G_Object obj)
        {
                return new Imp_GX_pTC(toolbox.create_p_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// Same null-test-then-wrap steps as p(), with the child wrapped as the TC type
        /// Imp_GX_divTC.
        /// </summary>
        public GX_divTC div()
        {
            if (toolbox.div() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_divTC(toolbox.div());
            }
        }
       
        public GX_divTC create_div()
        {
                return new Imp_GX_divTC(toolbox.create_div());
        }       
                
        public GX_divTC create_div_after(G_Object obj)
        {
                return new Imp_GX_divTC(toolbox.create_div_after(obj._ToolBoxRef));
        }
        
        public GX_divTC create_div_befor(G_Object obj)
        {
                return new Imp_GX_divTC(toolbox.create_div_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// Unlike p, div, ul and ol, a span child is wrapped in the plain Imp_GX_span and not in a
        /// TC type.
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
        /// br also uses the plain wrapper Imp_GX_br.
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
        /// ul children come back as Imp_GX_ulTC, following the same rule as p: null when the
        /// toolbox reports none, otherwise a new wrapper.
        /// </summary>
        public GX_ulTC ul()
        {
            if (toolbox.ul() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_ulTC(toolbox.ul());
            }
        }
       
        public GX_ulTC create_ul()
        {
                return new Imp_GX_ulTC(toolbox.create_ul());
        }       
                
        public GX_ulTC create_ul_after(G_Object obj)
        {
                return new Imp_GX_ulTC(toolbox.create_ul_after(obj._ToolBoxRef));
        }
        
        public GX_ulTC create_ul_befor(G_Object obj)
        {
                return new Imp_GX_ulTC(toolbox.create_ul_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// ol children come back as Imp_GX_olTC, following the same rule as ul.
        /// </summary>
        public GX_olTC ol()
        {
            if (toolbox.ol() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_olTC(toolbox.ol());
            }
        }
       
        public GX_olTC create_ol()
        {
                return new Imp_GX_olTC(toolbox.create_ol());
        }       
                
        public GX_olTC create_ol_after(G_Object obj)
        {
                return new Imp_GX_olTC(toolbox.create_ol_after(obj._ToolBoxRef));
        }
        
        public GX_olTC create_ol_befor(G_Object obj)
        {
                return new Imp_GX_olTC(toolbox.create_ol_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// Returns the TextComplement child wrapped in Imp_GX_TextComplement, or null when the
        /// toolbox reports none.
        /// </summary>
        public GX_TextComplement TextComplement()
        {
            if (toolbox.TextComplement() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_TextComplement(toolbox.TextComplement());
            }
        }
       
        public GX_TextComplement create_TextComplement()
        {
                return new Imp_GX_TextComplement(toolbox.create_TextComplement());
        }       
                
        public GX_TextComplement create_TextComplement_after(G_Object obj)
        {
                return new Imp_GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef));
        }
        
        public GX_TextComplement create_TextComplement_befor(G_Object obj)
        {
                return new Imp_GX_TextComplement(toolbox.create_TextComplement_befor(obj._ToolBoxRef));
        }             
        
         /// <summary>
         /// The attribute properties pass strings through unchanged; nothing here validates or
         /// parses them, so any value the toolbox accepts is stored as given.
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
        
    }
}
