/*
 * Wraps a GaebToolBoxV330.GX_span and forwards its class and style strings. It has no child
 * members, so a span is a leaf among these wrappers.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_span : Imp_G_Object, GX_span, G_Object
    {
        private GaebToolBoxV330.GX_span _toolbox;
        public GaebToolBoxV330.GX_span toolbox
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
        /// The as cast leaves toolbox null unless obj is a GaebToolBoxV330.GX_span.
        /// </summary>
        public Imp_GX_span(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_span;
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

    }
}
