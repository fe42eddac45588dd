/*
 * Wraps a toolbox GX_AddText so that callers of this library's GX_AddText interface can read and
 * edit its outline and detail additional texts. The getters return null when the toolbox has no
 * such element, and otherwise a fresh wrapper around it. The create methods wrap whatever the
 * toolbox creates, optionally placed after or before another wrapped object. The text methods pass
 * RTF or plain strings straight through to the toolbox.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_AddText : Imp_G_Object, GX_AddText
    {

        private GaebToolBoxV330.GX_AddText _toolbox = null;

        public GaebToolBoxV330.GX_AddText toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }

        public Imp_GX_AddText(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // obj must be a toolbox GX_AddText, because the as cast gives null for any other type
            // and every member below dereferences toolbox.
            this.toolbox = (obj as GaebToolBoxV330.GX_AddText);
        }

        #region Funktionen


        public GX_MLText OutlineAddText()
        {
            // Queries the toolbox twice, once to test for null and once to wrap the result, so a
            // missing element comes back as null instead of as a wrapper around nothing.
            if (this.toolbox.OutlineAddText() == null) return null;
            return new Imp_GX_MLText(this.toolbox.OutlineAddText());
        }

        public GX_MLText create_OutlineAddText()
        {
            return new Imp_GX_MLText(this.toolbox.create_OutlineAddText());
        }

        /// <summary>
        /// obj must be a non-null wrapper, and its _ToolBoxRef supplies the toolbox object that the
        /// new text is placed after.
        /// </summary>
        public GX_MLText create_OutlineAddText_after(G_Object obj)
        {
            return new Imp_GX_MLText(this.toolbox.create_OutlineAddText_after(obj._ToolBoxRef));
        }

        public GX_MLText create_OutlineAddText_befor(G_Object obj)
        {
            return new Imp_GX_MLText(this.toolbox.create_OutlineAddText_befor(obj._ToolBoxRef));
        }


        public GX_FText DetailAddText()
        {
            if (this.toolbox.DetailAddText() == null) return null;
            return new Imp_GX_FText(this.toolbox.DetailAddText());
        }

        public GX_FText create_DetailAddText()
        {
            return new Imp_GX_FText(this.toolbox.create_DetailAddText());
        }

        public GX_FText create_DetailAddText_after(G_Object obj)
        {
            return new Imp_GX_FText(this.toolbox.create_DetailAddText_after(obj._ToolBoxRef));
        }

        public GX_FText create_DetailAddText_befor(G_Object obj)
        {
            return new Imp_GX_FText(this.toolbox.create_DetailAddText_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Passes both strings on in the order received, with no conversion in this wrapper.
        /// </summary>
        public void gRtfCompleteAndOutlineText(string pValRtfLangtext,
                                                       string pValRtfKurztext)
        {
            this.toolbox.gRtfCompleteAndOutlineText(pValRtfLangtext,
                                                        pValRtfKurztext);
        }

        public string gRtfOutlineText()
        { 
            return this.toolbox.gRtfOutlineText();
        }

        public string gRtfCompleteText()
        { 
            return this.toolbox.gRtfCompleteText();
        }


        public void gTextCompleteAndOutlineText(string pValRtfLangtext,
                                                string pValRtfKurztext)
        {
            this.toolbox.gTextCompleteAndOutlineText(pValRtfLangtext,
                                                     pValRtfKurztext);
        }

        public string gTextOutlineText()
        {
            return this.toolbox.gTextOutlineText();
        }

        public string gTextCompleteText()
        {
            return this.toolbox.gTextCompleteText();
        }


        #endregion

    }
}
