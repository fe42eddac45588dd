/*
 * Wraps nodes of the GaebToolBoxV330 object model in this assembly's own interfaces, one adapter
 * class per node type, and forwards every call to the wrapped node. Each constructor passes the
 * toolbox object to Imp_G_Object and keeps a typed copy made with an as cast. Child getters return
 * null when the toolbox returns null and otherwise a fresh wrapper, while create methods wrap the
 * toolbox result without that check. Methods ending in _after or _befor unwrap their argument
 * through _ToolBoxRef, so the toolbox works with its own nodes and these wrappers hold no state of
 * their own.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type export, so callers reach it only through
    /// the GX_pTC interface it implements. It offers span, br, image and TextComplement children
    /// plus two string attributes.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_pTC : Imp_G_Object, GX_pTC, G_Object
    {
        /// <summary>
        /// Typed view of the same toolbox node the constructor hands to the base class; every
        /// member below goes through it.
        /// </summary>
        private GaebToolBoxV330.GX_pTC _toolbox;

        /// <summary>
        /// The setter only replaces _toolbox, so it redirects all forwarding members below while
        /// leaving whatever the base class received in the constructor untouched.
        /// </summary>
        public GaebToolBoxV330.GX_pTC toolbox { get { return _toolbox; } set { _toolbox = value; } }

        /// <summary>
        /// The as cast yields null when obj is not a GaebToolBoxV330.GX_pTC; the constructor still
        /// succeeds, but every forwarding member then throws NullReferenceException, so callers
        /// must pass a node of the matching type.
        /// </summary>
        public Imp_GX_pTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_pTC; }

        /// <summary>
        /// Asks the toolbox for the child twice, once for the null test and once to wrap it. Each
        /// call builds a new Imp_GX_span, so two calls return two distinct wrapper objects around
        /// the same node.
        /// </summary>
        public GX_span span() { if (toolbox.span() == null) return null; return new Imp_GX_span(toolbox.span()); }
        /// <summary>
        /// No null test here: whatever create_span returns is wrapped directly, and the returned
        /// wrapper is the caller's handle to the new child.
        /// </summary>
        public GX_span create_span() { return new Imp_GX_span(toolbox.create_span()); }
        /// <summary>
        /// obj must not be null, because its _ToolBoxRef is read before the toolbox is called. The
        /// toolbox decides where the new span goes relative to that underlying node.
        /// </summary>
        public GX_span create_span_after(G_Object obj) { return new Imp_GX_span(toolbox.create_span_after(obj._ToolBoxRef)); }
        /// <summary>
        /// Counterpart of create_span_after that inserts before obj. The name is spelled as the
        /// toolbox method it calls, so it must stay in step with that API.
        /// </summary>
        public GX_span create_span_befor(G_Object obj) { return new Imp_GX_span(toolbox.create_span_befor(obj._ToolBoxRef)); }

        public GX_br br() { if (toolbox.br() == null) return null; return new Imp_GX_br(toolbox.br()); }
        public GX_br create_br() { return new Imp_GX_br(toolbox.create_br()); }
        public GX_br create_br_after(G_Object obj) { return new Imp_GX_br(toolbox.create_br_after(obj._ToolBoxRef)); }
        public GX_br create_br_befor(G_Object obj) { return new Imp_GX_br(toolbox.create_br_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Image members appear on this paragraph wrapper; the divTC wrapper below exposes only
        /// span, br and TextComplement.
        /// </summary>
        public GX_Image image() { if (toolbox.image() == null) return null; return new Imp_GX_Image(toolbox.image()); }
        public GX_Image create_image() { return new Imp_GX_Image(toolbox.create_image()); }
        public GX_Image create_image_after(G_Object obj) { return new Imp_GX_Image(toolbox.create_image_after(obj._ToolBoxRef)); }
        public GX_Image create_image_befor(G_Object obj) { return new Imp_GX_Image(toolbox.create_image_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Returns an Imp_GX_TextComplement, the wrapper defined later in this file, and follows
        /// the same null test and new-wrapper-per-call pattern as span.
        /// </summary>
        public GX_TextComplement TextComplement() { if (toolbox.TextComplement() == null) return null; return new Imp_GX_TextComplement(toolbox.TextComplement()); }
        public GX_TextComplement create_TextComplement() { return new Imp_GX_TextComplement(toolbox.create_TextComplement()); }
        public GX_TextComplement create_TextComplement_after(G_Object obj) { return new Imp_GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef)); }
        public GX_TextComplement create_TextComplement_befor(G_Object obj) { return new Imp_GX_TextComplement(toolbox.create_TextComplement_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Attribute strings pass through unchanged in both directions; no trimming, validation or
        /// default value is applied in this layer.
        /// </summary>
        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }

    }//Endclass

    /// <summary>
    /// Same forwarding scheme as Imp_GX_pTC for a different toolbox node type, with span, br and
    /// TextComplement children and the class and style attributes.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_divTC : Imp_G_Object, GX_divTC, G_Object
    {
        private GaebToolBoxV330.GX_divTC _toolbox;

        public GaebToolBoxV330.GX_divTC toolbox { get { return _toolbox; } set { _toolbox = value; } }

        /// <summary>
        /// As in every class here, a node of another type leaves toolbox null and makes later
        /// member calls throw.
        /// </summary>
        public Imp_GX_divTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_divTC; }

        public GX_span span() { if (toolbox.span() == null) return null; return new Imp_GX_span(toolbox.span()); }
        public GX_span create_span() { return new Imp_GX_span(toolbox.create_span()); }
        public GX_span create_span_after(G_Object obj) { return new Imp_GX_span(toolbox.create_span_after(obj._ToolBoxRef)); }
        public GX_span create_span_befor(G_Object obj) { return new Imp_GX_span(toolbox.create_span_befor(obj._ToolBoxRef)); }

        public GX_br br() { if (toolbox.br() == null) return null; return new Imp_GX_br(toolbox.br()); }
        public GX_br create_br() { return new Imp_GX_br(toolbox.create_br()); }
        public GX_br create_br_after(G_Object obj) { return new Imp_GX_br(toolbox.create_br_after(obj._ToolBoxRef)); }
        public GX_br create_br_befor(G_Object obj) { return new Imp_GX_br(toolbox.create_br_befor(obj._ToolBoxRef)); }


        /// <summary>
        /// Hands back the same wrapper type as the paragraph version, so text complements read from
        /// a div and from a paragraph behave identically to callers.
        /// </summary>
        public GX_TextComplement TextComplement() { if (toolbox.TextComplement() == null) return null; return new Imp_GX_TextComplement(toolbox.TextComplement()); }
        public GX_TextComplement create_TextComplement() { return new Imp_GX_TextComplement(toolbox.create_TextComplement()); }
        public GX_TextComplement create_TextComplement_after(G_Object obj) { return new Imp_GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef)); }
        public GX_TextComplement create_TextComplement_befor(G_Object obj) { return new Imp_GX_TextComplement(toolbox.create_TextComplement_befor(obj._ToolBoxRef)); }

        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }

    }//Endclass

    /// <summary>
    /// List wrapper whose children are li items and further ul or ol lists. Because ulTC and olTC
    /// each create and wrap the other, nested lists can be read or built to any depth.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_ulTC : Imp_G_Object, GX_ulTC, G_Object
    {
        private GaebToolBoxV330.GX_ulTC _toolbox;

        public GaebToolBoxV330.GX_ulTC toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_ulTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ulTC; }

        /// <summary>
        /// Wraps the toolbox item in Imp_GX_liTC, called twice for the null test and the result, as
        /// with the other getters.
        /// </summary>
        public GX_liTC li() { if (toolbox.li() == null) return null; return new Imp_GX_liTC(toolbox.li()); }
        public GX_liTC create_li() { return new Imp_GX_liTC(toolbox.create_li()); }
        public GX_liTC create_li_after(G_Object obj) { return new Imp_GX_liTC(toolbox.create_li_after(obj._ToolBoxRef)); }
        public GX_liTC create_li_befor(G_Object obj) { return new Imp_GX_liTC(toolbox.create_li_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Returns a wrapper of this same class, which makes nesting possible. For example,
        /// create_ul() on a list, then create_ol() on the result, gives an ordered list two levels
        /// below the first.
        /// </summary>
        public GX_ulTC ul() { if (toolbox.ul() == null) return null; return new Imp_GX_ulTC(toolbox.ul()); }
        public GX_ulTC create_ul() { return new Imp_GX_ulTC(toolbox.create_ul()); }
        public GX_ulTC create_ul_after(G_Object obj) { return new Imp_GX_ulTC(toolbox.create_ul_after(obj._ToolBoxRef)); }
        public GX_ulTC create_ul_befor(G_Object obj) { return new Imp_GX_ulTC(toolbox.create_ul_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Switches to the ordered-list wrapper; the toolbox node decides which child comes back
        /// when several exist.
        /// </summary>
        public GX_olTC ol() { if (toolbox.ol() == null) return null; return new Imp_GX_olTC(toolbox.ol()); }
        public GX_olTC create_ol() { return new Imp_GX_olTC(toolbox.create_ol()); }
        public GX_olTC create_ol_after(G_Object obj) { return new Imp_GX_olTC(toolbox.create_ol_after(obj._ToolBoxRef)); }
        public GX_olTC create_ol_befor(G_Object obj) { return new Imp_GX_olTC(toolbox.create_ol_befor(obj._ToolBoxRef)); }

        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }

    }//Endclass

    /// <summary>
    /// Ordered-list wrapper with the same li, ul and ol members as Imp_GX_ulTC plus one extra
    /// attribute, att_start.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_olTC : Imp_G_Object, GX_olTC, G_Object
    {
        private GaebToolBoxV330.GX_olTC _toolbox;

        public GaebToolBoxV330.GX_olTC toolbox { get { return _toolbox; } set { _toolbox = value; } }

        /// <summary>
        /// The as cast must match GaebToolBoxV330.GX_olTC; passing an unordered-list node leaves
        /// toolbox null.
        /// </summary>
        public Imp_GX_olTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_olTC; }

        public GX_liTC li() { if (toolbox.li() == null) return null; return new Imp_GX_liTC(toolbox.li()); }
        public GX_liTC create_li() { return new Imp_GX_liTC(toolbox.create_li()); }
        public GX_liTC create_li_after(G_Object obj) { return new Imp_GX_liTC(toolbox.create_li_after(obj._ToolBoxRef)); }
        public GX_liTC create_li_befor(G_Object obj) { return new Imp_GX_liTC(toolbox.create_li_befor(obj._ToolBoxRef)); }

        public GX_ulTC ul() { if (toolbox.ul() == null) return null; return new Imp_GX_ulTC(toolbox.ul()); }
        public GX_ulTC create_ul() { return new Imp_GX_ulTC(toolbox.create_ul()); }
        public GX_ulTC create_ul_after(G_Object obj) { return new Imp_GX_ulTC(toolbox.create_ul_after(obj._ToolBoxRef)); }
        public GX_ulTC create_ul_befor(G_Object obj) { return new Imp_GX_ulTC(toolbox.create_ul_befor(obj._ToolBoxRef)); }

        public GX_olTC ol() { if (toolbox.ol() == null) return null; return new Imp_GX_olTC(toolbox.ol()); }
        public GX_olTC create_ol() { return new Imp_GX_olTC(toolbox.create_ol()); }
        public GX_olTC create_ol_after(G_Object obj) { return new Imp_GX_olTC(toolbox.create_ol_after(obj._ToolBoxRef)); }
        public GX_olTC create_ol_befor(G_Object obj) { return new Imp_GX_olTC(toolbox.create_ol_befor(obj._ToolBoxRef)); }

        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        /// <summary>
        /// The start value is held as a string and passed through unparsed, so a value such as "3"
        /// is neither checked nor converted here.
        /// </summary>
        public string att_start { get { return toolbox.att_start; } set { toolbox.att_start = value; } }

    }//Endclass

    /// <summary>
    /// Table wrapper whose only child type is tr; the remaining members forward layout attributes.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_tableTC : Imp_G_Object, GX_tableTC, G_Object
    {
        private GaebToolBoxV330.GX_tableTC _toolbox;

        public GaebToolBoxV330.GX_tableTC toolbox { get { return _toolbox; } set { _toolbox = value; } }

        /// <summary>
        /// The constructor follows the shared pattern: the base class gets the raw node, and the
        /// typed copy serves the tr and attribute members.
        /// </summary>
        public Imp_GX_tableTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_tableTC; }

        /// <summary>
        /// Row access and creation follow the same getter and create pattern as the text wrappers
        /// above, wrapping rows in Imp_GX_trTC.
        /// </summary>
        public GX_trTC tr() { if (toolbox.tr() == null) return null; return new Imp_GX_trTC(toolbox.tr()); }
        public GX_trTC create_tr() { return new Imp_GX_trTC(toolbox.create_tr()); }
        public GX_trTC create_tr_after(G_Object obj) { return new Imp_GX_trTC(toolbox.create_tr_after(obj._ToolBoxRef)); }
        public GX_trTC create_tr_befor(G_Object obj) { return new Imp_GX_trTC(toolbox.create_tr_befor(obj._ToolBoxRef)); }

        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        /// <summary>
        /// All table layout attributes are strings; a width of 100 is stored as the text "100", and
        /// no unit or number check happens in this layer.
        /// </summary>
        public string att_align { get { return toolbox.att_align; } set { toolbox.att_align = value; } }
        public string att_border { get { return toolbox.att_border; } set { toolbox.att_border = value; } }
        public string att_cellpadding { get { return toolbox.att_cellpadding; } set { toolbox.att_cellpadding = value; } }
        public string att_frame { get { return toolbox.att_frame; } set { toolbox.att_frame = value; } }
        public string att_height { get { return toolbox.att_height; } set { toolbox.att_height = value; } }
        public string att_width { get { return toolbox.att_width; } set { toolbox.att_width = value; } }
        public string att_org { get { return toolbox.att_org; } set { toolbox.att_org = value; } }

    }//Endclass

    /// <summary>
    /// Wrapper for a text complement node, with caption, body, tail and catalogue-assignment
    /// children and five string attributes.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_TextComplement : Imp_G_Object, GX_TextComplement, G_Object
    {
        private GaebToolBoxV330.GX_TextComplement _toolbox;

        public GaebToolBoxV330.GX_TextComplement toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_TextComplement(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_TextComplement; }

        /// <summary>
        /// ComplCaption, ComplBody and ComplTail all come back as GX_MLText wrappers, so the
        /// caller's choice of method alone decides which part of the node is read or created.
        /// </summary>
        public GX_MLText ComplCaption() { if (toolbox.ComplCaption() == null) return null; return new Imp_GX_MLText(toolbox.ComplCaption()); }
        public GX_MLText create_ComplCaption() { return new Imp_GX_MLText(toolbox.create_ComplCaption()); }
        public GX_MLText create_ComplCaption_after(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ComplCaption_after(obj._ToolBoxRef)); }
        public GX_MLText create_ComplCaption_befor(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ComplCaption_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// ComplBodyDec and ComplBodyInt have their own wrapper types, unlike the other body part,
        /// which uses GX_MLText.
        /// </summary>
        public GX_ComplBodyDec ComplBodyDec() { if (toolbox.ComplBodyDec() == null) return null; return new Imp_GX_ComplBodyDec(toolbox.ComplBodyDec()); }
        public GX_ComplBodyDec create_ComplBodyDec() { return new Imp_GX_ComplBodyDec(toolbox.create_ComplBodyDec()); }
        public GX_ComplBodyDec create_ComplBodyDec_after(G_Object obj) { return new Imp_GX_ComplBodyDec(toolbox.create_ComplBodyDec_after(obj._ToolBoxRef)); }
        public GX_ComplBodyDec create_ComplBodyDec_befor(G_Object obj) { return new Imp_GX_ComplBodyDec(toolbox.create_ComplBodyDec_befor(obj._ToolBoxRef)); }

        public GX_ComplBodyInt ComplBodyInt() { if (toolbox.ComplBodyInt() == null) return null; return new Imp_GX_ComplBodyInt(toolbox.ComplBodyInt()); }
        public GX_ComplBodyInt create_ComplBodyInt() { return new Imp_GX_ComplBodyInt(toolbox.create_ComplBodyInt()); }
        public GX_ComplBodyInt create_ComplBodyInt_after(G_Object obj) { return new Imp_GX_ComplBodyInt(toolbox.create_ComplBodyInt_after(obj._ToolBoxRef)); }
        public GX_ComplBodyInt create_ComplBodyInt_befor(G_Object obj) { return new Imp_GX_ComplBodyInt(toolbox.create_ComplBodyInt_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Body text shares the GX_MLText wrapper with caption and tail, but the toolbox keeps it
        /// in its own slot.
        /// </summary>
        public GX_MLText ComplBody() { if (toolbox.ComplBody() == null) return null; return new Imp_GX_MLText(toolbox.ComplBody()); }
        public GX_MLText create_ComplBody() { return new Imp_GX_MLText(toolbox.create_ComplBody()); }
        public GX_MLText create_ComplBody_after(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ComplBody_after(obj._ToolBoxRef)); }
        public GX_MLText create_ComplBody_befor(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ComplBody_befor(obj._ToolBoxRef)); }

        public GX_MLText ComplTail() { if (toolbox.ComplTail() == null) return null; return new Imp_GX_MLText(toolbox.ComplTail()); }
        public GX_MLText create_ComplTail() { return new Imp_GX_MLText(toolbox.create_ComplTail()); }
        public GX_MLText create_ComplTail_after(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ComplTail_after(obj._ToolBoxRef)); }
        public GX_MLText create_ComplTail_befor(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ComplTail_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// CtlgAssign children are wrapped in Imp_GX_CtlgAssign; the _after and _befor variants
        /// place a new one relative to the node obj wraps.
        /// </summary>
        public GX_CtlgAssign CtlgAssign() { if (toolbox.CtlgAssign() == null) return null; return new Imp_GX_CtlgAssign(toolbox.CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign() { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// These five attributes are plain strings; att_Empty in particular is text, not a bool,
        /// and is passed on exactly as given.
        /// </summary>
        public string att_ID { get { return toolbox.att_ID; } set { toolbox.att_ID = value; } }
        public string att_MarkLbl { get { return toolbox.att_MarkLbl; } set { toolbox.att_MarkLbl = value; } }
        public string att_Kind { get { return toolbox.att_Kind; } set { toolbox.att_Kind = value; } }
        public string att_Empty { get { return toolbox.att_Empty; } set { toolbox.att_Empty = value; } }
        public string att_ArtChrIdent { get { return toolbox.att_ArtChrIdent; } set { toolbox.att_ArtChrIdent = value; } }

    }//Endclass

    /// <summary>
    /// Wrapper for bank details made of five string fields, each paired with a read-only emptiness
    /// check that the toolbox answers.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_Bank : Imp_G_Object, GX_Bank, G_Object
    {
        private GaebToolBoxV330.GX_Bank _toolbox;

        public GaebToolBoxV330.GX_Bank toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_Bank(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_Bank; }

        /// <summary>
        /// Each value property forwards get and set; its _isEmpty partner has no setter and calls
        /// the toolbox method on every read, so it reflects the most recent assignment.
        /// </summary>
        public string LblBank { get { return toolbox.LblBank; } set { toolbox.LblBank = value; } }
        public bool LblBank_isEmpty { get { return toolbox.LblBank_isEmpty(); } }

        public string BRNo { get { return toolbox.BRNo; } set { toolbox.BRNo = value; } }
        public bool BRNo_isEmpty { get { return toolbox.BRNo_isEmpty(); } }

        public string AcctNo { get { return toolbox.AcctNo; } set { toolbox.AcctNo = value; } }
        public bool AcctNo_isEmpty { get { return toolbox.AcctNo_isEmpty(); } }

        /// <summary>
        /// String values are forwarded unchanged, with no format or checksum test in this layer.
        /// </summary>
        public string BIC { get { return toolbox.BIC; } set { toolbox.BIC = value; } }
        public bool BIC_isEmpty { get { return toolbox.BIC_isEmpty(); } }

        public string IBAN { get { return toolbox.IBAN; } set { toolbox.IBAN = value; } }
        public bool IBAN_isEmpty { get { return toolbox.IBAN_isEmpty(); } }

    }//Endclass


    /// <summary>
    /// Apart from what Imp_G_Object provides, this wrapper forwards only the att_Type string.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_CtlgAssignQuantity : Imp_G_Object, GX_CtlgAssignQuantity, G_Object
    {
        private GaebToolBoxV330.GX_CtlgAssignQuantity _toolbox;

        public GaebToolBoxV330.GX_CtlgAssignQuantity toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_CtlgAssignQuantity(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CtlgAssignQuantity; }

        public string att_Type { get { return toolbox.att_Type; } set { toolbox.att_Type = value; } }

    }//Endclass

    /// <summary>
    /// Wrapper with three string fields, each with an emptiness check from the toolbox.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_InsAs : Imp_G_Object, GX_InsAs, G_Object
    {
        private GaebToolBoxV330.GX_InsAs _toolbox;

        public GaebToolBoxV330.GX_InsAs toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_InsAs(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_InsAs; }

        public string InsAsName { get { return toolbox.InsAsName; } set { toolbox.InsAsName = value; } }
        public bool InsAsName_isEmpty { get { return toolbox.InsAsName_isEmpty(); } }

        /// <summary>
        /// InsAsDate is a string here; no date parsing or format check is done, so any text reaches
        /// the toolbox as given.
        /// </summary>
        public string InsAsDate { get { return toolbox.InsAsDate; } set { toolbox.InsAsDate = value; } }
        public bool InsAsDate_isEmpty { get { return toolbox.InsAsDate_isEmpty(); } }

        public string InsAsNo { get { return toolbox.InsAsNo; } set { toolbox.InsAsNo = value; } }
        public bool InsAsNo_isEmpty { get { return toolbox.InsAsNo_isEmpty(); } }

    }//Endclass

    /// <summary>
    /// Wrapper for a totals node with numeric fields plus TotalNetUpComp and VATPart children.
    /// Every value is stored as given and none is computed from the others.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_Totals : Imp_G_Object, GX_Totals, G_Object
    {
        private GaebToolBoxV330.GX_Totals _toolbox;

        public GaebToolBoxV330.GX_Totals toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_Totals(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_Totals; }

        /// <summary>
        /// A double cannot be null, so the getter returns a number whether or not one was set; use
        /// Total_isEmpty to ask the toolbox whether a value is present.
        /// </summary>
        public double Total { get { return toolbox.Total; } set { toolbox.Total = value; } }
        public bool Total_isEmpty { get { return toolbox.Total_isEmpty(); } }

        public double DiscountPcnt { get { return toolbox.DiscountPcnt; } set { toolbox.DiscountPcnt = value; } }
        public bool DiscountPcnt_isEmpty { get { return toolbox.DiscountPcnt_isEmpty(); } }

        public double DiscountAmt { get { return toolbox.DiscountAmt; } set { toolbox.DiscountAmt = value; } }
        public bool DiscountAmt_isEmpty { get { return toolbox.DiscountAmt_isEmpty(); } }

        /// <summary>
        /// TotAfterDisc is not derived here. Setting Total to 1000 and DiscountPcnt to 5 leaves
        /// TotAfterDisc as it was, not 950, until it is assigned directly.
        /// </summary>
        public double TotAfterDisc { get { return toolbox.TotAfterDisc; } set { toolbox.TotAfterDisc = value; } }
        public bool TotAfterDisc_isEmpty { get { return toolbox.TotAfterDisc_isEmpty(); } }

        public double TotalLSUM { get { return toolbox.TotalLSUM; } set { toolbox.TotalLSUM = value; } }
        public bool TotalLSUM_isEmpty { get { return toolbox.TotalLSUM_isEmpty(); } }

        public double VAT { get { return toolbox.VAT; } set { toolbox.VAT = value; } }
        public bool VAT_isEmpty { get { return toolbox.VAT_isEmpty(); } }

        public double TotalNet { get { return toolbox.TotalNet; } set { toolbox.TotalNet = value; } }
        public bool TotalNet_isEmpty { get { return toolbox.TotalNet_isEmpty(); } }

        /// <summary>
        /// Child node holding the numbered UpComp values, wrapped on each call like the other child
        /// getters.
        /// </summary>
        public GX_TotalNetUpComp TotalNetUpComp() { if (toolbox.TotalNetUpComp() == null) return null; return new Imp_GX_TotalNetUpComp(toolbox.TotalNetUpComp()); }
        public GX_TotalNetUpComp create_TotalNetUpComp() { return new Imp_GX_TotalNetUpComp(toolbox.create_TotalNetUpComp()); }
        public GX_TotalNetUpComp create_TotalNetUpComp_after(G_Object obj) { return new Imp_GX_TotalNetUpComp(toolbox.create_TotalNetUpComp_after(obj._ToolBoxRef)); }
        public GX_TotalNetUpComp create_TotalNetUpComp_befor(G_Object obj) { return new Imp_GX_TotalNetUpComp(toolbox.create_TotalNetUpComp_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// VAT part children are wrapped in Imp_GX_VATPart. create_VATPart_after and
        /// create_VATPart_befor place a new part relative to the node obj wraps.
        /// </summary>
        public GX_VATPart VATPart() { if (toolbox.VATPart() == null) return null; return new Imp_GX_VATPart(toolbox.VATPart()); }
        public GX_VATPart create_VATPart() { return new Imp_GX_VATPart(toolbox.create_VATPart()); }
        public GX_VATPart create_VATPart_after(G_Object obj) { return new Imp_GX_VATPart(toolbox.create_VATPart_after(obj._ToolBoxRef)); }
        public GX_VATPart create_VATPart_befor(G_Object obj) { return new Imp_GX_VATPart(toolbox.create_VATPart_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// VATAmount is independent of VAT and of the VATPart children; nothing in this class adds
        /// the parts up.
        /// </summary>
        public double VATAmount { get { return toolbox.VATAmount; } set { toolbox.VATAmount = value; } }
        public bool VATAmount_isEmpty { get { return toolbox.VATAmount_isEmpty(); } }

        /// <summary>
        /// TotalGross is stored as given; it is not checked against TotalNet plus VATAmount.
        /// </summary>
        public double TotalGross { get { return toolbox.TotalGross; } set { toolbox.TotalGross = value; } }
        public bool TotalGross_isEmpty { get { return toolbox.TotalGross_isEmpty(); } }

    }//Endclass

    /// <summary>
    /// Wrapper for six numbered double slots, each with its own emptiness check.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_TotalNetUpComp : Imp_G_Object, GX_TotalNetUpComp, G_Object
    {
        private GaebToolBoxV330.GX_TotalNetUpComp _toolbox;

        public GaebToolBoxV330.GX_TotalNetUpComp toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_TotalNetUpComp(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_TotalNetUpComp; }

        /// <summary>
        /// Each UpCompN slot is read and written on its own; setting one does not touch the others
        /// or any total in Imp_GX_Totals.
        /// </summary>
        public double UpComp1 { get { return toolbox.UpComp1; } set { toolbox.UpComp1 = value; } }
        public bool UpComp1_isEmpty { get { return toolbox.UpComp1_isEmpty(); } }

        public double UpComp2 { get { return toolbox.UpComp2; } set { toolbox.UpComp2 = value; } }
        public bool UpComp2_isEmpty { get { return toolbox.UpComp2_isEmpty(); } }

        public double UpComp3 { get { return toolbox.UpComp3; } set { toolbox.UpComp3 = value; } }
        public bool UpComp3_isEmpty { get { return toolbox.UpComp3_isEmpty(); } }

        public double UpComp4 { get { return toolbox.UpComp4; } set { toolbox.UpComp4 = value; } }
        public bool UpComp4_isEmpty { get { return toolbox.UpComp4_isEmpty(); } }

        public double UpComp5 { get { return toolbox.UpComp5; } set { toolbox.UpComp5 = value; } }
        public bool UpComp5_isEmpty { get { return toolbox.UpComp5_isEmpty(); } }

        public double UpComp6 { get { return toolbox.UpComp6; } set { toolbox.UpComp6 = value; } }
        public bool UpComp6_isEmpty { get { return toolbox.UpComp6_isEmpty(); } }

    }//Endclass

    /// <summary>
    /// Wrapper for one VAT part, with two double amounts and a percentage attribute held as text.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_VATPart : Imp_G_Object, GX_VATPart, G_Object
    {
        private GaebToolBoxV330.GX_VATPart _toolbox;

        public GaebToolBoxV330.GX_VATPart toolbox { get { return _toolbox; } set { _toolbox = value; } }

        public Imp_GX_VATPart(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_VATPart; }

        /// <summary>
        /// Both amounts forward directly; use the _isEmpty partners to tell an unset value from a
        /// stored zero.
        /// </summary>
        public double TotalNetPart { get { return toolbox.TotalNetPart; } set { toolbox.TotalNetPart = value; } }
        public bool TotalNetPart_isEmpty { get { return toolbox.TotalNetPart_isEmpty(); } }

        public double VATAmount { get { return toolbox.VATAmount; } set { toolbox.VATAmount = value; } }
        public bool VATAmount_isEmpty { get { return toolbox.VATAmount_isEmpty(); } }

        /// <summary>
        /// The percentage is a string attribute, so a value such as "19" is not parsed or compared
        /// with TotalNetPart and VATAmount in this layer.
        /// </summary>
        public string att_VATPcnt { get { return toolbox.att_VATPcnt; } set { toolbox.att_VATPcnt = value; } }

    }//Endclass
}
