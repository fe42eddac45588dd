/*
 * Adapts a GaebToolBoxV330 GX_li to the GX_li interface. Six child kinds (p, div, span, br, ul and
 * ol) each get the same four members. These are a getter that returns null or a new wrapper, a
 * create method, and create_after and create_befor methods that unwrap their anchor through
 * _ToolBoxRef. The att_class and att_style strings forward to toolbox directly.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_li : Imp_G_Object, GX_li
    {
        private GaebToolBoxV330.GX_li _toolbox;
        public GaebToolBoxV330.GX_li toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        /// <summary>
        /// Base and typed field both receive obj. If obj is not a GX_li, the typed field is null
        /// and every member below throws NullReferenceException.
        /// </summary>
        public Imp_GX_li(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_li; }

        /// <summary>
        /// The toolbox's p() is called twice, once for the null test and once to wrap, so each
        /// non-null call creates a distinct Imp_GX_p.
        /// </summary>
        public GX_p p() { if (toolbox.p() == null) { return null; } return new Imp_GX_p(toolbox.p()); }
        public GX_p create_p() { return new Imp_GX_p(toolbox.create_p()); }
        public GX_p create_p_after(G_Object obj) { return new Imp_GX_p(toolbox.create_p_after(obj._ToolBoxRef)); }
        public GX_p create_p_befor(G_Object obj) { return new Imp_GX_p(toolbox.create_p_befor(obj._ToolBoxRef)); }

        public GX_div div() { if (toolbox.div() == null) { return null; } return new Imp_GX_div(toolbox.div()); }
        public GX_div create_div() { return new Imp_GX_div(toolbox.create_div()); }
        public GX_div create_div_after(G_Object obj) { return new Imp_GX_div(toolbox.create_div_after(obj._ToolBoxRef)); }
        public GX_div create_div_befor(G_Object obj) { return new Imp_GX_div(toolbox.create_div_befor(obj._ToolBoxRef)); }

        public GX_span span() { if (toolbox.span() == null) { return null; } return new Imp_GX_span(toolbox.span()); }
        public GX_span create_span() { return new Imp_GX_span(toolbox.create_span()); }
        public GX_span create_span_after(G_Object obj) { return new Imp_GX_span(toolbox.create_span_after(obj._ToolBoxRef)); }
        public GX_span create_span_befor(G_Object obj) { return new Imp_GX_span(toolbox.create_span_befor(obj._ToolBoxRef)); }

        public GX_br br() { if (toolbox.br() == null) { return null; } return new Imp_GX_br(toolbox.br()); }
        public GX_br create_br() { return new Imp_GX_br(toolbox.create_br()); }
        public GX_br create_br_after(G_Object obj) { return new Imp_GX_br(toolbox.create_br_after(obj._ToolBoxRef)); }
        public GX_br create_br_befor(G_Object obj) { return new Imp_GX_br(toolbox.create_br_befor(obj._ToolBoxRef)); }

        public GX_ul ul() { if (toolbox.ul() == null) { return null; } return new Imp_GX_ul(toolbox.ul()); }
        public GX_ul create_ul() { return new Imp_GX_ul(toolbox.create_ul()); }
        /// <summary>
        /// Wraps whatever the toolbox returns without a null test, unlike ul().
        /// </summary>
        public GX_ul create_ul_after(G_Object obj) { return new Imp_GX_ul(toolbox.create_ul_after(obj._ToolBoxRef)); }
        public GX_ul create_ul_befor(G_Object obj) { return new Imp_GX_ul(toolbox.create_ul_befor(obj._ToolBoxRef)); }

        public GX_ol ol() { if (toolbox.ol() == null) { return null; } return new Imp_GX_ol(toolbox.ol()); }
        public GX_ol create_ol() { return new Imp_GX_ol(toolbox.create_ol()); }
        public GX_ol create_ol_after(G_Object obj) { return new Imp_GX_ol(toolbox.create_ol_after(obj._ToolBoxRef)); }
        public GX_ol create_ol_befor(G_Object obj) { return new Imp_GX_ol(toolbox.create_ol_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// These are plain string attributes with no _isEmpty partner, and values pass to and from
        /// toolbox without checks or parsing.
        /// </summary>
        public String att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public String att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
    }
}
