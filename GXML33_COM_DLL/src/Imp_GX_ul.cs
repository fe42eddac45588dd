/*
 * Wraps a GaebToolBoxV330.GX_ul for the GX_ul interface, with li, ul and ol children and the class
 * and style attributes. ul() returns Imp_GX_ul and ol() returns Imp_GX_ol, so nested lists of
 * either kind are handled by the same two wrapper classes. Every accessor checks the toolbox
 * result for null, while create methods wrap whatever the toolbox returns.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_ul : Imp_G_Object, GX_ul, G_Object
    {
        private GaebToolBoxV330.GX_ul _toolbox;
        public GaebToolBoxV330.GX_ul toolbox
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
        /// The as cast leaves toolbox null unless obj is a GaebToolBoxV330.GX_ul.
        /// </summary>
        public Imp_GX_ul(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_ul;
        }

        /// <summary>
        /// Returns null when the list has no li; otherwise returns a new Imp_GX_li from a second
        /// toolbox.li() call.
        /// </summary>
        public GX_li li()
        {
            if (toolbox.li() == null)
                return null;
            return new Imp_GX_li(toolbox.li());
        }

        public GX_li create_li()
        {
            return new Imp_GX_li(toolbox.create_li());
        }

        /// <summary>
        /// The sibling is passed by its _ToolBoxRef, so obj must be non-null.
        /// </summary>
        public GX_li create_li_after(G_Object obj)
        {
            return new Imp_GX_li(toolbox.create_li_after(obj._ToolBoxRef));
        }

        public GX_li create_li_befor(G_Object obj)
        {
            return new Imp_GX_li(toolbox.create_li_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Returns an Imp_GX_ul for the nested list, so the same members apply one level down.
        /// </summary>
        public GX_ul ul()
        {
            if (toolbox.ul() == null)
                return null;
            return new Imp_GX_ul(toolbox.ul());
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

        public GX_ol ol()
        {
            if (toolbox.ol() == null)
                return null;
            return new Imp_GX_ol(toolbox.ol());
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
