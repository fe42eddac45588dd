/*
 * Wraps a GaebToolBoxV330.GX_table for the GX_table interface. Rows are reached through tr() and
 * its create methods. Nine attributes pass through as unconverted strings: class, style, align,
 * border, cellpadding, frame, height, width and org. Each row access builds a new Imp_GX_tr around
 * the toolbox's row, and nothing is cached.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_table : Imp_G_Object, GX_table, G_Object
    {
        private GaebToolBoxV330.GX_table _toolbox;
        public GaebToolBoxV330.GX_table toolbox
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
        /// If obj is not a GaebToolBoxV330.GX_table, toolbox stays null and every member below
        /// throws when used.
        /// </summary>
        public Imp_GX_table(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_table;
        }

        /// <summary>
        /// Returns null when toolbox.tr() yields null; otherwise wraps the result of a second tr()
        /// call in a new Imp_GX_tr.
        /// </summary>
        public GX_tr tr()
        {
            if (toolbox.tr() == null)
                return null;
            return new Imp_GX_tr(toolbox.tr());
        }

        public GX_tr create_tr()
        {
            return new Imp_GX_tr(toolbox.create_tr());
        }

        /// <summary>
        /// The new row is created relative to the sibling's _ToolBoxRef. A null obj throws before
        /// the toolbox is called, and the result is wrapped without a null check.
        /// </summary>
        public GX_tr create_tr_after(G_Object obj)
        {
            return new Imp_GX_tr(toolbox.create_tr_after(obj._ToolBoxRef));
        }

        public GX_tr create_tr_befor(G_Object obj)
        {
            return new Imp_GX_tr(toolbox.create_tr_befor(obj._ToolBoxRef));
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

        public string att_align
        {
            get
            {
                return toolbox.att_align;
            }
            set
            {
                toolbox.att_align = value;
            }
        }

        /// <summary>
        /// Numeric-looking attributes such as border, cellpadding, height and width stay strings,
        /// so "1" and "50%" are both forwarded unchanged.
        /// </summary>
        public string att_border
        {
            get
            {
                return toolbox.att_border;
            }
            set
            {
                toolbox.att_border = value;
            }
        }

        public string att_cellpadding
        {
            get
            {
                return toolbox.att_cellpadding;
            }
            set
            {
                toolbox.att_cellpadding = value;
            }
        }

        public string att_frame
        {
            get
            {
                return toolbox.att_frame;
            }
            set
            {
                toolbox.att_frame = value;
            }
        }

        public string att_height
        {
            get
            {
                return toolbox.att_height;
            }
            set
            {
                toolbox.att_height = value;
            }
        }

        public string att_width
        {
            get
            {
                return toolbox.att_width;
            }
            set
            {
                toolbox.att_width = value;
            }
        }

        public string att_org
        {
            get
            {
                return toolbox.att_org;
            }
            set
            {
                toolbox.att_org = value;
            }
        }

    }
}
