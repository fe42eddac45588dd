/*
 * Wraps one GaebToolBoxV330.GX_FTextTC and exposes its child elements and string attributes
 * through the GX_FTextTC interface. Each of the ten child kinds gets the same four members: an
 * accessor that returns null when the toolbox has no such child, a create method, and
 * create_..._after and create_..._befor forms that take a sibling wrapper and pass its _ToolBoxRef
 * down. Paragraph, div, list and table children use the TC wrappers (Imp_GX_pTC, Imp_GX_divTC,
 * Imp_GX_ulTC, Imp_GX_olTC, Imp_GX_tableTC). Span, br and Image children use the same wrapper
 * classes as the other text containers. The gRtf and gText properties forward raw strings with no
 * conversion here.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Internal and hidden from COM, so callers reach it only through GX_FTextTC and G_Object. The
    /// toolbox type is written fully qualified because the bare name means the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_FTextTC : Imp_G_Object, GX_FTextTC, G_Object
    {
        private GaebToolBoxV330.GX_FTextTC _toolbox;
        public GaebToolBoxV330.GX_FTextTC toolbox
        {
            get
            {
                return _toolbox;
            }
            set
            {
                _toolbox = value;
            }
        }

        /// <summary>
        /// The base class receives obj unchanged, while the as cast leaves toolbox null for
        /// anything other than a GaebToolBoxV330.GX_FTextTC.
        /// </summary>
        public Imp_GX_FTextTC(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_FTextTC;
        }

        /// <summary>
        /// toolbox.p() is called twice: once for the null test and once for the wrapped value.
        /// Because a fresh Imp_GX_pTC is built on every call, comparing two results by reference
        /// cannot show that they wrap the same paragraph.
        /// </summary>
        public GX_pTC p()
        {
            if (toolbox.p() == null)
                return null;
            return new Imp_GX_pTC(toolbox.p());
        }

        /// <summary>
        /// Wraps the toolbox result without the null check that p() performs.
        /// </summary>
        public GX_pTC create_p()
        {
            return new Imp_GX_pTC(toolbox.create_p());
        }

        /// <summary>
        /// obj must be non-null, since its _ToolBoxRef is read before the toolbox call. Any
        /// G_Object wrapper is accepted here; whether that sibling fits is left to the toolbox.
        /// </summary>
        public GX_pTC create_p_after(G_Object obj)
        {
            return new Imp_GX_pTC(toolbox.create_p_after(obj._ToolBoxRef));
        }

        public GX_pTC create_p_befor(G_Object obj)
        {
            return new Imp_GX_pTC(toolbox.create_p_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Returns the TC wrapper Imp_GX_divTC, not the Imp_GX_div that Imp_GX_MLText returns.
        /// </summary>
        public GX_divTC div()
        {
            if (toolbox.div() == null)
                return null;
            return new Imp_GX_divTC(toolbox.div());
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
        /// Uses the same Imp_GX_span wrapper class that Imp_GX_MLText, Imp_GX_div and Imp_GX_p use.
        /// </summary>
        public GX_span span()
        {
            if (toolbox.span() == null)
                return null;
            return new Imp_GX_span(toolbox.span());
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

        public GX_ulTC ul()
        {
            if (toolbox.ul() == null)
                return null;
            return new Imp_GX_ulTC(toolbox.ul());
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

        public GX_olTC ol()
        {
            if (toolbox.ol() == null)
                return null;
            return new Imp_GX_olTC(toolbox.ol());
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
        /// Rows under this table are reached through Imp_GX_tableTC, not Imp_GX_table.
        /// </summary>
        public GX_tableTC table()
        {
            if (toolbox.table() == null)
                return null;
            return new Imp_GX_tableTC(toolbox.table());
        }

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

        public GX_br br()
        {
            if (toolbox.br() == null)
                return null;
            return new Imp_GX_br(toolbox.br());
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
        /// Imp_GX_page adds no members beyond the base class and its toolbox reference.
        /// </summary>
        public GX_page page()
        {
            if (toolbox.page() == null)
                return null;
            return new Imp_GX_page(toolbox.page());
        }

        public GX_page create_page()
        {
            return new Imp_GX_page(toolbox.create_page());
        }

        public GX_page create_page_after(G_Object obj)
        {
            return new Imp_GX_page(toolbox.create_page_after(obj._ToolBoxRef));
        }

        public GX_page create_page_befor(G_Object obj)
        {
            return new Imp_GX_page(toolbox.create_page_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Capitalized Image here, whereas Imp_GX_p names the same child image(); both wrap the
        /// result in Imp_GX_Image.
        /// </summary>
        public GX_Image Image()
        {
            if (toolbox.Image() == null)
                return null;
            return new Imp_GX_Image(toolbox.Image());
        }

        public GX_Image create_Image()
        {
            return new Imp_GX_Image(toolbox.create_Image());
        }

        public GX_Image create_Image_after(G_Object obj)
        {
            return new Imp_GX_Image(toolbox.create_Image_after(obj._ToolBoxRef));
        }

        public GX_Image create_Image_befor(G_Object obj)
        {
            return new Imp_GX_Image(toolbox.create_Image_befor(obj._ToolBoxRef));
        }

        public GX_TextComplement TextComplement()
        {
            if (toolbox.TextComplement() == null)
                return null;
            return new Imp_GX_TextComplement(toolbox.TextComplement());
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
        /// Attribute values pass through as unparsed strings; att_textWidth, for example, is not
        /// converted to a number here.
        /// </summary>
        public string att_style
        {
            get
            {
                return toolbox.att_style;
            }
            set
            {
                toolbox.att_style = value;
            }
        }

        public string att_textWidth
        {
            get
            {
                return toolbox.att_textWidth;
            }
            set
            {
                toolbox.att_textWidth = value;
            }
        }

        /// <summary>
        /// gRtf and gText are independent pass-throughs; nothing here keeps them in step with each
        /// other or with the child elements.
        /// </summary>
        public string gRtf
        {
            get
            {
                return toolbox.gRtf;
            }
            set
            {
                toolbox.gRtf = value;
            }
        }

        public string gText
        {
            get
            {
                return toolbox.gText;
            }
            set
            {
                toolbox.gText = value;
            }
        }
    }
}
