/*
 * Wraps a GaebToolBoxV330.GX_p for the GX_p interface, with span, br and image children and the
 * class and style attributes. Child access follows the same pattern throughout: a null-checked
 * accessor, a create method whose result is wrapped unconditionally, and after/befor creation
 * relative to a sibling passed as its wrapper. Every member forwards straight to the toolbox
 * object, and nothing is held here except that reference.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_p : Imp_G_Object, GX_p, G_Object
    {
        private GaebToolBoxV330.GX_p _toolbox;
        public GaebToolBoxV330.GX_p toolbox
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

        public Imp_GX_p(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_p;
        }

        /// <summary>
        /// Two toolbox.span() calls: one for the null test and one for the new Imp_GX_span.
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

        public GX_br create_br_after(G_Object obj)
        {
            return new Imp_GX_br(toolbox.create_br_after(obj._ToolBoxRef));
        }

        public GX_br create_br_befor(G_Object obj)
        {
            return new Imp_GX_br(toolbox.create_br_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Lower-case image() maps to the toolbox's image() and wraps the result in the same
        /// Imp_GX_Image class that Imp_GX_FTextTC.Image() returns.
        /// </summary>
        public GX_Image image()
        {
            if (toolbox.image() == null)
                return null;
            return new Imp_GX_Image(toolbox.image());
        }

        public GX_Image create_image()
        {
            return new Imp_GX_Image(toolbox.create_image());
        }

        /// <summary>
        /// obj must be non-null; its _ToolBoxRef is handed to create_image_after, and the result is
        /// wrapped unchecked.
        /// </summary>
        public GX_Image create_image_after(G_Object obj)
        {
            return new Imp_GX_Image(toolbox.create_image_after(obj._ToolBoxRef));
        }

        public GX_Image create_image_befor(G_Object obj)
        {
            return new Imp_GX_Image(toolbox.create_image_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// class and style reach the toolbox as given, with no parsing or validation.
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
