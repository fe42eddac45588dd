/*
 * Wraps a toolbox GX_FText for this library's GX_FText interface. Each child kind (p, div, span,
 * ul, ol, table, br, page and Image) has a getter and three create methods. The getter returns
 * null when the toolbox has none and a new wrapper otherwise, while create, create-after and
 * create-before wrap what the toolbox creates. The att_ attributes and the gRtf and gText strings
 * are forwarded to the toolbox unchanged.
 */
using System;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_FText : Imp_G_Object, GX_FText
    {

        private GaebToolBoxV330.GX_FText _toolbox = null;

        public GaebToolBoxV330.GX_FText toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }

        public Imp_GX_FText(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // obj must be a toolbox GX_FText, because the as cast yields null for any other type
            // and every member below dereferences toolbox.
            this.toolbox = (obj as GaebToolBoxV330.GX_FText);
        }

        #region Funktionen


        public GX_p p()
        {
            // The first call tests for absence and the second fetches the same element to wrap it;
            // each call creates a new Imp_GX_p, so two calls give two wrapper objects.
            if (this.toolbox.p() == null) return null;
            return new Imp_GX_p(this.toolbox.p());
        }

        public GX_p create_p()
        {
            // There is no null guard here, so the toolbox result is wrapped directly.
            return new Imp_GX_p(this.toolbox.create_p());
        }

        public GX_p create_p_after(G_Object obj)
        {
            // The new p is placed after the toolbox object that obj wraps, read through
            // obj._ToolBoxRef, so obj must be non-null.
            return new Imp_GX_p(this.toolbox.create_p_after(obj._ToolBoxRef));
        }

        public GX_p create_p_befor(G_Object obj)
        {
            // Mirrors create_p_after but places the new p before obj's toolbox object.
            return new Imp_GX_p(this.toolbox.create_p_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// div, span, ul, ol, table, br, page and Image below repeat the p pattern, and each
        /// differs only in its toolbox call and wrapper class.
        /// </summary>
        public GX_div div()
        {
            if (this.toolbox.div() == null) return null;
            return new Imp_GX_div(this.toolbox.div());
        }
        public GX_div create_div()
        {
            return new Imp_GX_div(this.toolbox.create_div());
        }
        public GX_div create_div_after(G_Object obj)
        {
            return new Imp_GX_div(this.toolbox.create_div_after(obj._ToolBoxRef));
        }
        public GX_div create_div_befor(G_Object obj)
        {
            return new Imp_GX_div(this.toolbox.create_div_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Like p, the span getter queries the toolbox twice and returns null for an absent element
        /// instead of wrapping it.
        /// </summary>
        public GX_span span()
        {
            if (this.toolbox.span() == null) return null;
            return new Imp_GX_span(this.toolbox.span());
        }
        public GX_span create_span()
        {
            return new Imp_GX_span(this.toolbox.create_span());
        }
        public GX_span create_span_after(G_Object obj)
        {
            return new Imp_GX_span(this.toolbox.create_span_after(obj._ToolBoxRef));
        }
        public GX_span create_span_befor(G_Object obj)
        {
            return new Imp_GX_span(this.toolbox.create_span_befor(obj._ToolBoxRef));
        }


        public GX_ul ul()
        {
            if (this.toolbox.ul() == null) return null;
            return new Imp_GX_ul(this.toolbox.ul());
        }
        public GX_ul create_ul()
        {
            return new Imp_GX_ul(this.toolbox.create_ul());
        }
        public GX_ul create_ul_after(G_Object obj)
        {
            return new Imp_GX_ul(this.toolbox.create_ul_after(obj._ToolBoxRef));
        }
        public GX_ul create_ul_befor(G_Object obj)
        {
            return new Imp_GX_ul(this.toolbox.create_ul_befor(obj._ToolBoxRef));
        }


        public GX_ol ol()
        {
            if (this.toolbox.ol() == null) return null;
            return new Imp_GX_ol(this.toolbox.ol());
        }
        public GX_ol create_ol()
        {
            return new Imp_GX_ol(this.toolbox.create_ol());
        }
        public GX_ol create_ol_after(G_Object obj)
        {
            return new Imp_GX_ol(this.toolbox.create_ol_after(obj._ToolBoxRef));
        }
        public GX_ol create_ol_befor(G_Object obj)
        {
            return new Imp_GX_ol(this.toolbox.create_ol_befor(obj._ToolBoxRef));
        }


        public GX_table table()
        {
            if (this.toolbox.table() == null) return null;
            return new Imp_GX_table(this.toolbox.table());
        }
        public GX_table create_table()
        {
            return new Imp_GX_table(this.toolbox.create_table());
        }
        public GX_table create_table_after(G_Object obj)
        {
            return new Imp_GX_table(this.toolbox.create_table_after(obj._ToolBoxRef));
        }
        public GX_table create_table_befor(G_Object obj)
        {
            return new Imp_GX_table(this.toolbox.create_table_befor(obj._ToolBoxRef));
        }


        public GX_br br()
        {
            if (this.toolbox.br() == null) return null;
            return new Imp_GX_br(this.toolbox.br());
        }
        public GX_br create_br()
        {
            return new Imp_GX_br(this.toolbox.create_br());
        }
        public GX_br create_br_after(G_Object obj)
        {
            return new Imp_GX_br(this.toolbox.create_br_after(obj._ToolBoxRef));
        }
        public GX_br create_br_befor(G_Object obj)
        {
            return new Imp_GX_br(this.toolbox.create_br_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// As with every getter here, a missing page yields null, so callers must check the result
        /// before using it.
        /// </summary>
        public GX_page page()
        {
            if (this.toolbox.page() == null) return null;
            return new Imp_GX_page(this.toolbox.page());
        }
        public GX_page create_page()
        {
            return new Imp_GX_page(this.toolbox.create_page());
        }
        public GX_page create_page_after(G_Object obj)
        {
            return new Imp_GX_page(this.toolbox.create_page_after(obj._ToolBoxRef));
        }
        public GX_page create_page_befor(G_Object obj)
        {
            return new Imp_GX_page(this.toolbox.create_page_befor(obj._ToolBoxRef));
        }


        public GX_Image Image()
        {
            if (this.toolbox.Image() == null) return null;
            return new Imp_GX_Image(this.toolbox.Image());
        }
        public GX_Image create_Image()
        {
            return new Imp_GX_Image(this.toolbox.create_Image());
        }
        /// <summary>
        /// The after and before variants accept any wrapped G_Object, and this class does not check
        /// whether the object behind obj is a sibling the toolbox can place against.
        /// </summary>
        public GX_Image create_Image_after(G_Object obj)
        {
            return new Imp_GX_Image(this.toolbox.create_Image_after(obj._ToolBoxRef));
        }
        public GX_Image create_Image_befor(G_Object obj)
        {
            return new Imp_GX_Image(this.toolbox.create_Image_befor(obj._ToolBoxRef));
        }

        #endregion



        #region Attribute


        /// <summary>
        /// att_style and att_textWidth have no _isEmpty flag in this class, and both are plain
        /// string pass-throughs.
        /// </summary>
        public string att_style
        {
            get { return this.toolbox.att_style; }
            set { this.toolbox.att_style = value; }
        }


        public string att_textWidth
        {
            get { return this.toolbox.att_textWidth; }
            set { this.toolbox.att_textWidth = value; }
        }


        /// <summary>
        /// This wrapper converts nothing between gRtf and gText, and each property reads and writes
        /// its own toolbox member directly.
        /// </summary>
        public string gRtf
        {
            get { return this.toolbox.gRtf; }
            set { this.toolbox.gRtf = value; }
        }


        /// <summary>
        /// The plain-text property is forwarded the same way, and setting it here does not touch
        /// gRtf in this class.
        /// </summary>
        public string gText
        {
            get { return this.toolbox.gText; }
            set { this.toolbox.gText = value; }
        }

        #endregion

    }
}
