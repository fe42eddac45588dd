/*
 * Wraps a GaebToolBoxV330.GX_MLText and exposes its paragraph, div, span and br children through
 * the GX_MLText interface, along with its style, textWidth and text strings. Each child kind has
 * an accessor that yields null when the toolbox has none, plus three create methods whose results
 * are wrapped without a check. The positional create methods resolve their sibling argument
 * through _ToolBoxRef. Unlike Imp_GX_FTextTC, this class uses Imp_GX_pMLText and the plain
 * Imp_GX_div, and it offers no list, table, page or image children.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_MLText : Imp_G_Object, GX_MLText, G_Object
    {
        private GaebToolBoxV330.GX_MLText _toolbox;
        public GaebToolBoxV330.GX_MLText toolbox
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
        /// If obj is not a GaebToolBoxV330.GX_MLText, toolbox stays null and every member below
        /// throws when used.
        /// </summary>
        public Imp_GX_MLText(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_MLText;
        }

        /// <summary>
        /// The null test and the wrapped value come from two separate toolbox.p() calls, and every
        /// call allocates a new Imp_GX_pMLText.
        /// </summary>
        public GX_pMLText p()
        {
            if (toolbox.p() == null)
                return null;
            return new Imp_GX_pMLText(toolbox.p());
        }

        public GX_pMLText create_p()
        {
            return new Imp_GX_pMLText(toolbox.create_p());
        }

        /// <summary>
        /// The toolbox receives the sibling's _ToolBoxRef, not the wrapper, so a null obj throws
        /// before the toolbox is reached.
        /// </summary>
        public GX_pMLText create_p_after(G_Object obj)
        {
            return new Imp_GX_pMLText(toolbox.create_p_after(obj._ToolBoxRef));
        }

        public GX_pMLText create_p_befor(G_Object obj)
        {
            return new Imp_GX_pMLText(toolbox.create_p_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Returns the plain Imp_GX_div, whose children are limited to span and br.
        /// </summary>
        public GX_div div()
        {
            if (toolbox.div() == null)
                return null;
            return new Imp_GX_div(toolbox.div());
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
        /// Text contents pass through as strings in both directions; nothing here derives gText
        /// from gRtf or from the child elements.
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
