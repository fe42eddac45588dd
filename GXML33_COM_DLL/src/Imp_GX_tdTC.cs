/*
 * Exposes a toolbox tdTC node to COM callers through the GX_tdTC interface, wrapping each child
 * node it returns. It has the same child kinds as a td plus TextComplement, and each kind has a
 * null-returning getter and three create methods that forward to the toolbox. p, div, table, ul
 * and ol come back as TC wrapper types, while span, br and TextComplement use their single wrapper
 * types. The six string attributes are forwarded unchanged.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_tdTC : Imp_G_Object, GX_tdTC, G_Object
    {
        /// <summary>
        /// Typed handle on the wrapped toolbox node; every child lookup, creation and attribute
        /// access goes through it.
        /// </summary>
        private GaebToolBoxV330.GX_tdTC _toolbox;
        public GaebToolBoxV330.GX_tdTC toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_tdTC; for any other type the `as` cast sets toolbox to
        /// null, and every member would then throw NullReferenceException.
        /// </summary>
        public Imp_GX_tdTC(GaebToolBoxV330.G_Object obj):base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_tdTC;
        }
        
        /// <summary>
        /// The toolbox getter is called twice, once for the null test and once for the node to
        /// wrap. A present child yields a new Imp_GX_pTC each time, so two calls give two separate
        /// wrapper objects.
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
        /// No null check on the created node: the toolbox result goes straight into a new
        /// Imp_GX_pTC.
        /// </summary>
        public GX_pTC create_p()
        {
                return new Imp_GX_pTC(toolbox.create_p());
        }       
                
        /// <summary>
        /// obj is unwrapped through _ToolBoxRef, so it must be a non-null wrapper; the toolbox, not
        /// this class, decides where the new node goes relative to it.
        /// </summary>
        public GX_pTC create_p_after(G_Object obj)
        {
                return new Imp_GX_pTC(toolbox.create_p_after(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Mirrors create_p_after and calls create_p_befor on the toolbox instead.
        /// </summary>
        public GX_pTC create_p_befor(G_Object obj)
        {
                return new Imp_GX_pTC(toolbox.create_p_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// div children are wrapped as Imp_GX_divTC, matching the TC family of this cell.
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
                
        /// <summary>
        /// Same unwrapping through _ToolBoxRef as create_p_after; a null obj throws before the
        /// toolbox is reached.
        /// </summary>
        public GX_divTC create_div_after(G_Object obj)
        {
                return new Imp_GX_divTC(toolbox.create_div_after(obj._ToolBoxRef));
        }
        
        public GX_divTC create_div_befor(G_Object obj)
        {
                return new Imp_GX_divTC(toolbox.create_div_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// span is not TC-specific: the plain Imp_GX_span is used here, as in the td wrapper.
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
       
        /// <summary>
        /// Wraps the toolbox's new span node without checking it for null.
        /// </summary>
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
        /// br uses the plain Imp_GX_br, again shared with the non-TC cell.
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
       
        /// <summary>
        /// Wraps the toolbox's new br node without checking it for null.
        /// </summary>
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
        /// Nested tables come back as Imp_GX_tableTC, where the plain td wrapper returns
        /// Imp_GX_table.
        /// </summary>
        public GX_tableTC table()
        {
            if (toolbox.table() == null)
            {
                return null;
            }
            else
            {
                return new Imp_GX_tableTC(toolbox.table());
            }
        }
       
        /// <summary>
        /// Returns the created table as a TC wrapper, so nested content built from it stays in the
        /// TC types.
        /// </summary>
        public GX_tableTC create_table()
        {
                return new Imp_GX_tableTC(toolbox.create_table());
        }       
                
        public GX_tableTC create_table_after(G_Object obj)
        {
                return new Imp_GX_tableTC(toolbox.create_table_after(obj._ToolBoxRef));
        }
        
        public GX_tableTC create_table_befor(G_Object obj)
        {
                return new Imp_GX_tableTC(toolbox.create_table_befor(obj._ToolBoxRef));
        }             
        
       
        /// <summary>
        /// ul children are wrapped as Imp_GX_ulTC, with null when the toolbox reports none.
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
        /// ol children are wrapped as Imp_GX_olTC, with null when the toolbox reports none.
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
        /// Only the TC cell has this accessor; it returns the TextComplement child wrapped in
        /// Imp_GX_TextComplement, or null.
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
       
        /// <summary>
        /// Creates the TextComplement child through the toolbox and wraps the result without a null
        /// check.
        /// </summary>
        public GX_TextComplement create_TextComplement()
        {
                return new Imp_GX_TextComplement(toolbox.create_TextComplement());
        }       
                
        /// <summary>
        /// As with the other _after methods, obj is unwrapped via _ToolBoxRef and must not be null.
        /// </summary>
        public GX_TextComplement create_TextComplement_after(G_Object obj)
        {
                return new Imp_GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef));
        }
        
        public GX_TextComplement create_TextComplement_befor(G_Object obj)
        {
                return new Imp_GX_TextComplement(toolbox.create_TextComplement_befor(obj._ToolBoxRef));
        }             
        
         /// <summary>
         /// Attribute strings pass straight through to the toolbox node; this class keeps no copy.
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
         /// colspan is handled as a plain string; a value such as "3" is neither parsed nor
         /// range-checked here.
         /// </summary>
         public string att_colspan
         {
            get { return toolbox.att_colspan; }
            set { toolbox.att_colspan = value; }
         }
         
         /// <summary>
         /// rowspan likewise reaches the toolbox unchanged, without any numeric check.
         /// </summary>
         public string att_rowspan
         {
            get { return toolbox.att_rowspan; }
            set { toolbox.att_rowspan = value; }
         }
         
         /// <summary>
         /// valign is a pass-through as well; whatever the toolbox accepts is stored.
         /// </summary>
         public string att_valign
         {
            get { return toolbox.att_valign; }
            set { toolbox.att_valign = value; }
         }
        
    }
}
