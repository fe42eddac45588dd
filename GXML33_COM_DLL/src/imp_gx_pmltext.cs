/*
 * Exposes a GaebToolBoxV330.GX_pMLText object to COM callers. It offers span and br children, each
 * with an accessor, create_ method and _after/_befor variants, plus the att_class and att_style
 * strings. Imp_GX_CostType returns this wrapper for CostDescription.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_pMLText : Imp_G_Object, GX_pMLText
    {
        // internal definitions
        public GaebToolBoxV330.GX_pMLText toolbox { get; set; }

        // constructor
        public Imp_GX_pMLText(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // toolbox stays null if obj is not a GX_pMLText, and every member here then fails.
            this.toolbox = obj as GaebToolBoxV330.GX_pMLText;
        }

        // properties
        #region implemented properties start ...
        public GX_span span()
        {
            // A null span from the toolbox maps to null; otherwise it is wrapped as Imp_GX_span.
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
            // _ToolBoxRef hands the toolbox the sibling's underlying object rather than its
            // wrapper.
            return new Imp_GX_span(toolbox.create_span_after(obj._ToolBoxRef));
        }
        public GX_span create_span_befor(G_Object obj)
        {
            return new Imp_GX_span(toolbox.create_span_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// br follows the span pattern exactly, with Imp_GX_br as the wrapper.
        /// </summary>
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
        /// The att_ strings have no _isEmpty checks here.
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
        #endregion properties ...
    }
}
