/*
 * Wraps a GaebToolBoxV330.GX_ol for the GX_ol interface, offering li, ul and ol children and the
 * class, style and start attributes. ol() and create_ol return Imp_GX_ol, and ul() returns
 * Imp_GX_ul, whose members mirror these. As a result, lists nest through the same two wrapper
 * classes without a separate class per level. Each child is wrapped on demand: a new wrapper is
 * built per call, and nothing is stored.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_ol : Imp_G_Object, GX_ol, G_Object
    {
        private GaebToolBoxV330.GX_ol _toolbox;
        public GaebToolBoxV330.GX_ol toolbox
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
        /// The as cast leaves toolbox null unless obj is a GaebToolBoxV330.GX_ol, and the members
        /// below then throw on first use.
        /// </summary>
        public Imp_GX_ol(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_ol;
        }

        /// <summary>
        /// Returns null when the toolbox has no li; otherwise returns a new Imp_GX_li built from a
        /// second toolbox.li() call.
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
        /// The sibling is passed as its _ToolBoxRef, and the toolbox result is wrapped without a
        /// null check.
        /// </summary>
        public GX_li create_li_after(G_Object obj)
        {
            return new Imp_GX_li(toolbox.create_li_after(obj._ToolBoxRef));
        }

        public GX_li create_li_befor(G_Object obj)
        {
            return new Imp_GX_li(toolbox.create_li_befor(obj._ToolBoxRef));
        }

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

        /// <summary>
        /// Returns an Imp_GX_ol for the nested list, so the same members apply one level down.
        /// </summary>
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

        /// <summary>
        /// Kept as a string: a value such as "3" is neither parsed nor range-checked here, so
        /// non-numeric text reaches the toolbox unchanged.
        /// </summary>
        public string att_start
        {
            get
            {
                return toolbox.att_start;
            }
            set
            {
                toolbox.att_start = value;
            }
        }
    }
}
