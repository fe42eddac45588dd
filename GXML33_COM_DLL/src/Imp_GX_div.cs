/*
 * Wraps a GaebToolBoxV330.GX_div for the GX_div interface, exposing span and br children and the
 * class and style attributes. The accessors test the toolbox result for null before wrapping it.
 * The create methods wrap without a test, and their after/befor forms pass the sibling's
 * _ToolBoxRef to the toolbox.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_div : Imp_G_Object, GX_div, G_Object
    {
        private GaebToolBoxV330.GX_div _toolbox;
        public GaebToolBoxV330.GX_div toolbox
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

        public Imp_GX_div(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_div;
        }

        /// <summary>
        /// Each call builds a new Imp_GX_span from a second toolbox.span() call, so repeated reads
        /// never return the same wrapper object.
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

        /// <summary>
        /// A null obj throws NullReferenceException when _ToolBoxRef is read, before the toolbox is
        /// called.
        /// </summary>
        public GX_br create_br_after(G_Object obj)
        {
            return new Imp_GX_br(toolbox.create_br_after(obj._ToolBoxRef));
        }

        public GX_br create_br_befor(G_Object obj)
        {
            return new Imp_GX_br(toolbox.create_br_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// class and style are forwarded as raw strings with no validation here.
        /// </summary>
        public string att_class
        {
            get
            {
                return toolbox.att_class;
            }
            set
            {
                toolbox.att_class = value;
            }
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

    }
}
