/*
 * Wraps objects from the GaebToolBoxV330 library in internal adapter classes that implement the
 * interfaces named without that prefix. Each adapter holds a typed reference to the toolbox object
 * it was built from and passes every call through to it. Child accessors return null when the
 * toolbox has no such child, and otherwise a new adapter of the matching Imp_ type, so a caller
 * walking the tree sees only adapters. The create_ methods add a child through the toolbox and
 * wrap the result, while scalar properties and their _isEmpty flags read and write the toolbox
 * object directly. Adapters keep no state beyond that reference.
 */
namespace GXML33_COM_DLL
{
    using System.Runtime.InteropServices;
    using GaebToolBoxV330;


    /// <summary>
    /// ComVisible(false) hides this concrete class from COM. It adapts a
    /// GaebToolBoxV330.GX_Description and exposes its STLBBau, StLNo, CompleteText, OutlineText and
    /// SubmissionComment children, its WICNo value and its att_ID, plus six text helpers.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_Description : Imp_G_Object, GX_Description, G_Object
    {
        /// <summary>
        /// Typed reference used by every member below. The Imp_G_Object base receives the same
        /// object, untyped, at construction.
        /// </summary>
        private GaebToolBoxV330.GX_Description _toolbox;
        /// <summary>
        /// Assigning a different object here changes only what this class's members call. The base
        /// keeps the object it was given in the constructor.
        /// </summary>
        public GaebToolBoxV330.GX_Description toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        /// <summary>
        /// The as-cast leaves toolbox null, without throwing, when obj is some other toolbox type,
        /// such as a GX_StLNo. In that case the first member call on this adapter throws
        /// NullReferenceException.
        /// </summary>
        public Imp_GX_Description(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_Description;
        }


        /// <summary>
        /// The toolbox accessor is called once for the null test and again to get the object to
        /// wrap. A missing child yields null rather than an adapter around null. Each call builds a
        /// new Imp_GX_STLBBau, so two calls return distinct adapter instances and reference
        /// comparison between them is false.
        /// </summary>
        public GX_STLBBau STLBBau()
        {
            if (this.toolbox.STLBBau() == null)
                return null;
            else
                return new Imp_GX_STLBBau(this.toolbox.STLBBau());
        }

        /// <summary>
        /// Unlike the accessor above, this has no null test: whatever the toolbox returns is
        /// wrapped as it is.
        /// </summary>
        public GX_STLBBau create_STLBBau()
        {
            return new Imp_GX_STLBBau(this.toolbox.create_STLBBau());
        }

        /// <summary>
        /// The sibling is unwrapped through _ToolBoxRef because the toolbox call takes the
        /// toolbox-side object, not this adapter layer's interface. A null obj throws
        /// NullReferenceException at that member access, before the toolbox is called.
        /// </summary>
        public GX_STLBBau create_STLBBau_after(G_Object obj)
        {
            return new Imp_GX_STLBBau(this.toolbox.create_STLBBau_after(obj._ToolBoxRef));
        }

        /// <summary>
        /// Same unwrap-and-wrap steps as create_STLBBau_after; the only difference is which toolbox
        /// method receives the sibling.
        /// </summary>
        public GX_STLBBau create_STLBBau_befor(G_Object obj)
        {
            return new Imp_GX_STLBBau(this.toolbox.create_STLBBau_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Same double-call null test as STLBBau: null when the toolbox has no StLNo, otherwise a
        /// fresh Imp_GX_StLNo on each call.
        /// </summary>
        public GX_StLNo StLNo()
        {
            if (this.toolbox.StLNo() == null)
                return null;
            else
                return new Imp_GX_StLNo(this.toolbox.StLNo());
        }

        /// <summary>
        /// Wraps the toolbox's new StLNo without a null test. The _after and _befor forms below
        /// unwrap their sibling through _ToolBoxRef first.
        /// </summary>
        public GX_StLNo create_StLNo()
        {
            return new Imp_GX_StLNo(this.toolbox.create_StLNo());
        }

        public GX_StLNo create_StLNo_after(G_Object obj)
        {
            return new Imp_GX_StLNo(this.toolbox.create_StLNo_after(obj._ToolBoxRef));
        }

        public GX_StLNo create_StLNo_befor(G_Object obj)
        {
            return new Imp_GX_StLNo(this.toolbox.create_StLNo_befor(obj._ToolBoxRef));
        }


    
        /// <summary>
        /// Reads and writes go straight to the toolbox with no caching here, so a value written
        /// through another adapter over the same toolbox object is seen on the next read.
        /// </summary>
        public string WICNo
        {
            get{ return this.toolbox.WICNo;}
            set{this.toolbox.WICNo = value;}
        }
        /// <summary>
        /// Computed on every read by a toolbox call. There is no setter, so this flag changes only
        /// when the toolbox's own state changes, for example through WICNo.
        /// </summary>
        public bool WICNo_isEmpty
        {
            get{ return this.toolbox.WICNo_isEmpty();}
        }


        /// <summary>
        /// Null when the description has no CompleteText, otherwise a new Imp_GX_CompleteText over
        /// the toolbox child.
        /// </summary>
        public GX_CompleteText CompleteText()
        {
            if (this.toolbox.CompleteText() == null)
                return null;
            else
                return new Imp_GX_CompleteText(this.toolbox.CompleteText());
        }

        /// <summary>
        /// No null test. The result wraps whatever the toolbox returns from create_CompleteText.
        /// </summary>
        public GX_CompleteText create_CompleteText()
        {
            return new Imp_GX_CompleteText(this.toolbox.create_CompleteText());
        }

        public GX_CompleteText create_CompleteText_after(G_Object obj)
        {
            return new Imp_GX_CompleteText(this.toolbox.create_CompleteText_after(obj._ToolBoxRef));
        }

        public GX_CompleteText create_CompleteText_befor(G_Object obj)
        {
            return new Imp_GX_CompleteText(this.toolbox.create_CompleteText_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Imp_GX_CompleteText also has an OutlineText accessor. Both wrap their result in
        /// Imp_GX_OutlineText, but they ask different toolbox objects for it.
        /// </summary>
        public GX_OutlineText OutlineText()
        {
            if (this.toolbox.OutlineText() == null)
                return null;
            else
                return new Imp_GX_OutlineText(this.toolbox.OutlineText());
        }

        public GX_OutlineText create_OutlineText()
        {
            return new Imp_GX_OutlineText(this.toolbox.create_OutlineText());
        }

        public GX_OutlineText create_OutlineText_after(G_Object obj)
        {
            return new Imp_GX_OutlineText(this.toolbox.create_OutlineText_after(obj._ToolBoxRef));
        }

        public GX_OutlineText create_OutlineText_befor(G_Object obj)
        {
            return new Imp_GX_OutlineText(this.toolbox.create_OutlineText_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// The child is wrapped as GX_MLText, the same adapter type Imp_GX_OutlTxt uses for
        /// TextOutlTxt.
        /// </summary>
        public GX_MLText SubmissionComment()
        {
            if (this.toolbox.SubmissionComment() == null)
                return null;
            else
                return new Imp_GX_MLText(this.toolbox.SubmissionComment());
        }

        public GX_MLText create_SubmissionComment()
        {
            return new Imp_GX_MLText(this.toolbox.create_SubmissionComment());
        }

        public GX_MLText create_SubmissionComment_after(G_Object obj)
        {
            return new Imp_GX_MLText(this.toolbox.create_SubmissionComment_after(obj._ToolBoxRef));
        }

        public GX_MLText create_SubmissionComment_befor(G_Object obj)
        {
            return new Imp_GX_MLText(this.toolbox.create_SubmissionComment_befor(obj._ToolBoxRef));
        }



        /// <summary>
        /// Plain pass-through. Unlike WICNo, no _isEmpty companion is exposed for this attribute.
        /// </summary>
        public string att_ID
        {
            get{ return this.toolbox.att_ID;}
            set{this.toolbox.att_ID = value;}
        }

        
    
        // --- USER defined codepart --- begin

        public void gRtfCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext)
        {
            // Forwards both strings unchanged and in the same order. No RTF handling happens in
            // the adapter itself.
            this.toolbox.gRtfCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }

        /// <summary>
        /// Returns the toolbox's string as it is, including null if the toolbox gives null.
        /// </summary>
        public string gRtfOutlineText()
        {
            return this.toolbox.gRtfOutlineText();
        }

        /// <summary>
        /// Pure pass-through to the toolbox's gRtfCompleteText; nothing is wrapped or converted
        /// here.
        /// </summary>
        public string gRtfCompleteText()
        {
            return this.toolbox.gRtfCompleteText();
        }

        /// <summary>
        /// Although the parameters are named like the RTF variant's, they go unchanged to the
        /// toolbox's gTextCompleteAndOutlineText.
        /// </summary>
        public void gTextCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext)
        {
            this.toolbox.gTextCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }

        /// <summary>
        /// Returns the toolbox's gTextOutlineText result directly.
        /// </summary>
        public string gTextOutlineText()
        {
            return this.toolbox.gTextOutlineText();
        }

        /// <summary>
        /// Returns the toolbox's gTextCompleteText result directly; no adapter is involved because
        /// the value is a string.
        /// </summary>
        public string gTextCompleteText()
        {
            return this.toolbox.gTextCompleteText();
        }
        // --- USER defined codepart --- end
    }




    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_STLBBau. It exposes the STLBBauCtlg and STLBBauID children
    /// with the same accessor and create_ pattern as Imp_GX_Description.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_STLBBau : Imp_G_Object, GX_STLBBau, G_Object
    {
        /// <summary>
        /// Typed copy of the object handed to the Imp_G_Object base. Members of this class use only
        /// this reference.
        /// </summary>
        private GaebToolBoxV330.GX_STLBBau _toolbox;
        public GaebToolBoxV330.GX_STLBBau toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        /// <summary>
        /// A toolbox object that is not a GX_STLBBau leaves toolbox null, and the first child call
        /// then fails.
        /// </summary>
        public Imp_GX_STLBBau(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_STLBBau;
        }


        /// <summary>
        /// Double toolbox call: null when absent, otherwise a new Imp_GX_STLBBauCtlg each time.
        /// </summary>
        public GX_STLBBauCtlg STLBBauCtlg()
        {
            if (this.toolbox.STLBBauCtlg() == null)
                return null;
            else
                return new Imp_GX_STLBBauCtlg(this.toolbox.STLBBauCtlg());
        }

        /// <summary>
        /// Wraps the newly created catalogue child without a null test. The _after and _befor forms
        /// unwrap their sibling through _ToolBoxRef.
        /// </summary>
        public GX_STLBBauCtlg create_STLBBauCtlg()
        {
            return new Imp_GX_STLBBauCtlg(this.toolbox.create_STLBBauCtlg());
        }

        public GX_STLBBauCtlg create_STLBBauCtlg_after(G_Object obj)
        {
            return new Imp_GX_STLBBauCtlg(this.toolbox.create_STLBBauCtlg_after(obj._ToolBoxRef));
        }

        public GX_STLBBauCtlg create_STLBBauCtlg_befor(G_Object obj)
        {
            return new Imp_GX_STLBBauCtlg(this.toolbox.create_STLBBauCtlg_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Same pattern as STLBBauCtlg, producing Imp_GX_STLBBauID adapters.
        /// </summary>
        public GX_STLBBauID STLBBauID()
        {
            if (this.toolbox.STLBBauID() == null)
                return null;
            else
                return new Imp_GX_STLBBauID(this.toolbox.STLBBauID());
        }

        /// <summary>
        /// No null test on the created child; the sibling-based variants throw on a null sibling
        /// when reading _ToolBoxRef.
        /// </summary>
        public GX_STLBBauID create_STLBBauID()
        {
            return new Imp_GX_STLBBauID(this.toolbox.create_STLBBauID());
        }

        public GX_STLBBauID create_STLBBauID_after(G_Object obj)
        {
            return new Imp_GX_STLBBauID(this.toolbox.create_STLBBauID_after(obj._ToolBoxRef));
        }

        public GX_STLBBauID create_STLBBauID_befor(G_Object obj)
        {
            return new Imp_GX_STLBBauID(this.toolbox.create_STLBBauID_befor(obj._ToolBoxRef));
        }



    }


    


    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_StLNo. Its only own member is att_Type; everything else comes
    /// from Imp_G_Object.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_StLNo : Imp_G_Object, GX_StLNo, G_Object
    {
        private GaebToolBoxV330.GX_StLNo _toolbox;
        public GaebToolBoxV330.GX_StLNo toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        /// <summary>
        /// The as-cast yields null for any other toolbox type, and att_Type then throws on access.
        /// </summary>
        public Imp_GX_StLNo(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_StLNo;
        }


    
        /// <summary>
        /// String attribute forwarded in both directions with no validation in the adapter.
        /// </summary>
        public string att_Type
        {
            get{ return this.toolbox.att_Type;}
            set{this.toolbox.att_Type = value;}
        }

        

    }


    

    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_CompleteText. It exposes two string values with emptiness
    /// flags, a DetailTxt child wrapped as GX_BoQText, and an OutlineText child.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_CompleteText : Imp_G_Object, GX_CompleteText, G_Object
    {
        private GaebToolBoxV330.GX_CompleteText _toolbox;
        public GaebToolBoxV330.GX_CompleteText toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_CompleteText(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_CompleteText;
        }


        /// <summary>
        /// ComplTSA and its flag both go to the toolbox, so the flag reflects the toolbox's state,
        /// not anything cached here.
        /// </summary>
        public string ComplTSA
        {
            get{ return this.toolbox.ComplTSA;}
            set{this.toolbox.ComplTSA = value;}
        }
        public bool ComplTSA_isEmpty
        {
            get{ return this.toolbox.ComplTSA_isEmpty();}
        }
    

        /// <summary>
        /// Same pass-through pair as ComplTSA, for ComplTSB.
        /// </summary>
        public string ComplTSB
        {
            get{ return this.toolbox.ComplTSB;}
            set{this.toolbox.ComplTSB = value;}
        }
        public bool ComplTSB_isEmpty
        {
            get{ return this.toolbox.ComplTSB_isEmpty();}
        }
    

        /// <summary>
        /// The detail text is wrapped as Imp_GX_BoQText, giving the caller access to its Style,
        /// Text and TextComplement children and to its gRtf and gText strings.
        /// </summary>
        public GX_BoQText DetailTxt()
        {
            if (this.toolbox.DetailTxt() == null)
                return null;
            else
                return new Imp_GX_BoQText(this.toolbox.DetailTxt());
        }

        public GX_BoQText create_DetailTxt()
        {
            return new Imp_GX_BoQText(this.toolbox.create_DetailTxt());
        }

        public GX_BoQText create_DetailTxt_after(G_Object obj)
        {
            return new Imp_GX_BoQText(this.toolbox.create_DetailTxt_after(obj._ToolBoxRef));
        }

        public GX_BoQText create_DetailTxt_befor(G_Object obj)
        {
            return new Imp_GX_BoQText(this.toolbox.create_DetailTxt_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Returns an Imp_GX_OutlineText over this complete text's own OutlineText child, or null
        /// when the toolbox has none.
        /// </summary>
        public GX_OutlineText OutlineText()
        {
            if (this.toolbox.OutlineText() == null)
                return null;
            else
                return new Imp_GX_OutlineText(this.toolbox.OutlineText());
        }

        public GX_OutlineText create_OutlineText()
        {
            return new Imp_GX_OutlineText(this.toolbox.create_OutlineText());
        }

        public GX_OutlineText create_OutlineText_after(G_Object obj)
        {
            return new Imp_GX_OutlineText(this.toolbox.create_OutlineText_after(obj._ToolBoxRef));
        }

        public GX_OutlineText create_OutlineText_befor(G_Object obj)
        {
            return new Imp_GX_OutlineText(this.toolbox.create_OutlineText_befor(obj._ToolBoxRef));
        }


    }


    

    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_OutlineText. It exposes one string value with a flag and an
    /// OutlTxt child.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_OutlineText : Imp_G_Object, GX_OutlineText, G_Object
    {
        private GaebToolBoxV330.GX_OutlineText _toolbox;
        public GaebToolBoxV330.GX_OutlineText toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_OutlineText(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_OutlineText;
        }


        /// <summary>
        /// String pass-through. OutlTSA_isEmpty asks the toolbox on every read.
        /// </summary>
        public string OutlTSA
        {
            get{ return this.toolbox.OutlTSA;}
            set{this.toolbox.OutlTSA = value;}
        }
        public bool OutlTSA_isEmpty
        {
            get{ return this.toolbox.OutlTSA_isEmpty();}
        }
    

        /// <summary>
        /// Null when absent, otherwise a new Imp_GX_OutlTxt, which carries the formatted text
        /// members.
        /// </summary>
        public GX_OutlTxt OutlTxt()
        {
            if (this.toolbox.OutlTxt() == null)
                return null;
            else
                return new Imp_GX_OutlTxt(this.toolbox.OutlTxt());
        }

        public GX_OutlTxt create_OutlTxt()
        {
            return new Imp_GX_OutlTxt(this.toolbox.create_OutlTxt());
        }

        public GX_OutlTxt create_OutlTxt_after(G_Object obj)
        {
            return new Imp_GX_OutlTxt(this.toolbox.create_OutlTxt_after(obj._ToolBoxRef));
        }

        public GX_OutlTxt create_OutlTxt_befor(G_Object obj)
        {
            return new Imp_GX_OutlTxt(this.toolbox.create_OutlTxt_befor(obj._ToolBoxRef));
        }


    }


    

    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_PerfDescription. It offers every member Imp_GX_Description
    /// offers, returning the same adapter types, and adds the CtlgAssign child.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_PerfDescription : Imp_G_Object, GX_PerfDescription, G_Object
    {
        /// <summary>
        /// Typed as GX_PerfDescription. The members shared with the description are reached by
        /// casting this reference to GaebToolBoxV330.GX_Description.
        /// </summary>
        private GaebToolBoxV330.GX_PerfDescription _toolbox;
        public GaebToolBoxV330.GX_PerfDescription toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        /// <summary>
        /// A plain description object that is not a GX_PerfDescription leaves toolbox null here.
        /// </summary>
        public Imp_GX_PerfDescription(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_PerfDescription;
        }


        /// <summary>
        /// The explicit cast throws InvalidCastException if the toolbox object is not a
        /// GaebToolBoxV330.GX_Description. A null toolbox casts to null and the call then throws
        /// NullReferenceException.
        /// </summary>
        public GX_STLBBau STLBBau()
        {
            if (((GaebToolBoxV330.GX_Description)this.toolbox).STLBBau() == null)
                return null;
            else
                return new Imp_GX_STLBBau(((GaebToolBoxV330.GX_Description)this.toolbox).STLBBau());
        }

        /// <summary>
        /// Same cast as the accessor, then the created child is wrapped without a null test.
        /// </summary>
        public GX_STLBBau create_STLBBau()
        {
            return new Imp_GX_STLBBau(((GaebToolBoxV330.GX_Description)this.toolbox).create_STLBBau());
        }

        public GX_STLBBau create_STLBBau_after(G_Object obj)
        {
            return new Imp_GX_STLBBau(((GaebToolBoxV330.GX_Description)this.toolbox).create_STLBBau_after(obj._ToolBoxRef));
        }

        public GX_STLBBau create_STLBBau_befor(G_Object obj)
        {
            return new Imp_GX_STLBBau(((GaebToolBoxV330.GX_Description)this.toolbox).create_STLBBau_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Reaches StLNo through the GX_Description cast; null when absent, otherwise a new
        /// Imp_GX_StLNo.
        /// </summary>
        public GX_StLNo StLNo()
        {
            if (((GaebToolBoxV330.GX_Description)this.toolbox).StLNo() == null)
                return null;
            else
                return new Imp_GX_StLNo(((GaebToolBoxV330.GX_Description)this.toolbox).StLNo());
        }

        public GX_StLNo create_StLNo()
        {
            return new Imp_GX_StLNo(((GaebToolBoxV330.GX_Description)this.toolbox).create_StLNo());
        }

        public GX_StLNo create_StLNo_after(G_Object obj)
        {
            return new Imp_GX_StLNo(((GaebToolBoxV330.GX_Description)this.toolbox).create_StLNo_after(obj._ToolBoxRef));
        }

        public GX_StLNo create_StLNo_befor(G_Object obj)
        {
            return new Imp_GX_StLNo(((GaebToolBoxV330.GX_Description)this.toolbox).create_StLNo_befor(obj._ToolBoxRef));
        }


    
        /// <summary>
        /// Both accessors cast on every use. No typed GX_Description reference is stored.
        /// </summary>
        public string WICNo
        {
            get{ return ((GaebToolBoxV330.GX_Description)this.toolbox).WICNo;}
            set{((GaebToolBoxV330.GX_Description)this.toolbox).WICNo = value;}
        }
        public bool WICNo_isEmpty
        {
            get{ return ((GaebToolBoxV330.GX_Description)this.toolbox).WICNo_isEmpty();}
        }


        /// <summary>
        /// Same double-call null test as Imp_GX_Description.CompleteText, done through the cast.
        /// </summary>
        public GX_CompleteText CompleteText()
        {
            if (((GaebToolBoxV330.GX_Description)this.toolbox).CompleteText() == null)
                return null;
            else
                return new Imp_GX_CompleteText(((GaebToolBoxV330.GX_Description)this.toolbox).CompleteText());
        }

        public GX_CompleteText create_CompleteText()
        {
            return new Imp_GX_CompleteText(((GaebToolBoxV330.GX_Description)this.toolbox).create_CompleteText());
        }

        public GX_CompleteText create_CompleteText_after(G_Object obj)
        {
            return new Imp_GX_CompleteText(((GaebToolBoxV330.GX_Description)this.toolbox).create_CompleteText_after(obj._ToolBoxRef));
        }

        public GX_CompleteText create_CompleteText_befor(G_Object obj)
        {
            return new Imp_GX_CompleteText(((GaebToolBoxV330.GX_Description)this.toolbox).create_CompleteText_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Through the cast; null when absent, otherwise a fresh Imp_GX_OutlineText.
        /// </summary>
        public GX_OutlineText OutlineText()
        {
            if (((GaebToolBoxV330.GX_Description)this.toolbox).OutlineText() == null)
                return null;
            else
                return new Imp_GX_OutlineText(((GaebToolBoxV330.GX_Description)this.toolbox).OutlineText());
        }

        public GX_OutlineText create_OutlineText()
        {
            return new Imp_GX_OutlineText(((GaebToolBoxV330.GX_Description)this.toolbox).create_OutlineText());
        }

        public GX_OutlineText create_OutlineText_after(G_Object obj)
        {
            return new Imp_GX_OutlineText(((GaebToolBoxV330.GX_Description)this.toolbox).create_OutlineText_after(obj._ToolBoxRef));
        }

        public GX_OutlineText create_OutlineText_befor(G_Object obj)
        {
            return new Imp_GX_OutlineText(((GaebToolBoxV330.GX_Description)this.toolbox).create_OutlineText_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Through the cast; the comment child is wrapped as Imp_GX_MLText.
        /// </summary>
        public GX_MLText SubmissionComment()
        {
            if (((GaebToolBoxV330.GX_Description)this.toolbox).SubmissionComment() == null)
                return null;
            else
                return new Imp_GX_MLText(((GaebToolBoxV330.GX_Description)this.toolbox).SubmissionComment());
        }

        public GX_MLText create_SubmissionComment()
        {
            return new Imp_GX_MLText(((GaebToolBoxV330.GX_Description)this.toolbox).create_SubmissionComment());
        }

        public GX_MLText create_SubmissionComment_after(G_Object obj)
        {
            return new Imp_GX_MLText(((GaebToolBoxV330.GX_Description)this.toolbox).create_SubmissionComment_after(obj._ToolBoxRef));
        }

        public GX_MLText create_SubmissionComment_befor(G_Object obj)
        {
            return new Imp_GX_MLText(((GaebToolBoxV330.GX_Description)this.toolbox).create_SubmissionComment_befor(obj._ToolBoxRef));
        }


    
        /// <summary>
        /// Attribute forwarded through the GX_Description cast, with no emptiness flag.
        /// </summary>
        public string att_ID
        {
            get{ return ((GaebToolBoxV330.GX_Description)this.toolbox).att_ID;}
            set{((GaebToolBoxV330.GX_Description)this.toolbox).att_ID = value;}
        }

        
        /// <summary>
        /// Of this class's members, the CtlgAssign ones are the ones called on the toolbox's own
        /// GX_PerfDescription type without a cast.
        /// </summary>
        public GX_CtlgAssign CtlgAssign()
        {
            if (this.toolbox.CtlgAssign() == null)
                return null;
            else
                return new Imp_GX_CtlgAssign(this.toolbox.CtlgAssign());
        }

        /// <summary>
        /// The new catalogue assignment is wrapped as Imp_GX_CtlgAssign without a null test. The
        /// sibling forms unwrap through _ToolBoxRef.
        /// </summary>
        public GX_CtlgAssign create_CtlgAssign()
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }

        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }


    
    
        // --- USER defined codepart --- begin

        public void gRtfCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext)
        {
            ((GaebToolBoxV330.GX_Description)this.toolbox).gRtfCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }

        /// <summary>
        /// Forwards to the description-level helper through the cast and returns its string
        /// unchanged.
        /// </summary>
        public string gRtfOutlineText()
        {
            return ((GaebToolBoxV330.GX_Description)this.toolbox).gRtfOutlineText();
        }

        /// <summary>
        /// Returns the toolbox's gRtfCompleteText result through the cast.
        /// </summary>
        public string gRtfCompleteText()
        {
            return ((GaebToolBoxV330.GX_Description)this.toolbox).gRtfCompleteText();
        }

        /// <summary>
        /// Both strings go unchanged, in order, to the description-level
        /// gTextCompleteAndOutlineText.
        /// </summary>
        public void gTextCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext)
        {
            ((GaebToolBoxV330.GX_Description)this.toolbox).gTextCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }

        /// <summary>
        /// Returns the toolbox's gTextOutlineText result directly.
        /// </summary>
        public string gTextOutlineText()
        {
            return ((GaebToolBoxV330.GX_Description)this.toolbox).gTextOutlineText();
        }

        /// <summary>
        /// Returns the toolbox's gTextCompleteText result directly.
        /// </summary>
        public string gTextCompleteText()
        {
            return ((GaebToolBoxV330.GX_Description)this.toolbox).gTextCompleteText();
        }
        // --- USER defined codepart --- end
    }



    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_BoQText. It exposes Style, Text and TextComplement children,
    /// an attachment value with a flag, and att_style, gRtf and gText strings.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_BoQText : Imp_G_Object, GX_BoQText, G_Object
    {
        private GaebToolBoxV330.GX_BoQText _toolbox;
        public GaebToolBoxV330.GX_BoQText toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_BoQText(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_BoQText;
        }


        /// <summary>
        /// Null when the text has no Style child, otherwise a new Imp_GX_Style.
        /// </summary>
        public GX_Style Style()
        {
            if (this.toolbox.Style() == null)
                return null;
            else
                return new Imp_GX_Style(this.toolbox.Style());
        }

        public GX_Style create_Style()
        {
            return new Imp_GX_Style(this.toolbox.create_Style());
        }

        public GX_Style create_Style_after(G_Object obj)
        {
            return new Imp_GX_Style(this.toolbox.create_Style_after(obj._ToolBoxRef));
        }

        public GX_Style create_Style_befor(G_Object obj)
        {
            return new Imp_GX_Style(this.toolbox.create_Style_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// The child is wrapped as Imp_GX_FTextTC, and the create_Text variants return the same
        /// adapter type.
        /// </summary>
        public GX_FTextTC Text()
        {
            if (this.toolbox.Text() == null)
                return null;
            else
                return new Imp_GX_FTextTC(this.toolbox.Text());
        }

        public GX_FTextTC create_Text()
        {
            return new Imp_GX_FTextTC(this.toolbox.create_Text());
        }

        public GX_FTextTC create_Text_after(G_Object obj)
        {
            return new Imp_GX_FTextTC(this.toolbox.create_Text_after(obj._ToolBoxRef));
        }

        public GX_FTextTC create_Text_befor(G_Object obj)
        {
            return new Imp_GX_FTextTC(this.toolbox.create_Text_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Same accessor pattern. Imp_GX_OutlTxt exposes an identical TextComplement set.
        /// </summary>
        public GX_TextComplement TextComplement()
        {
            if (this.toolbox.TextComplement() == null)
                return null;
            else
                return new Imp_GX_TextComplement(this.toolbox.TextComplement());
        }

        public GX_TextComplement create_TextComplement()
        {
            return new Imp_GX_TextComplement(this.toolbox.create_TextComplement());
        }

        public GX_TextComplement create_TextComplement_after(G_Object obj)
        {
            return new Imp_GX_TextComplement(this.toolbox.create_TextComplement_after(obj._ToolBoxRef));
        }

        public GX_TextComplement create_TextComplement_befor(G_Object obj)
        {
            return new Imp_GX_TextComplement(this.toolbox.create_TextComplement_befor(obj._ToolBoxRef));
        }


    
        /// <summary>
        /// attachment and attachment_isEmpty both go to the toolbox, so clearing or setting is seen
        /// immediately by the flag.
        /// </summary>
        public string attachment
        {
            get{ return this.toolbox.attachment;}
            set{this.toolbox.attachment = value;}
        }
        public bool attachment_isEmpty
        {
            get{ return this.toolbox.attachment_isEmpty();}
        }
    

        /// <summary>
        /// Attribute pass-through without an emptiness flag.
        /// </summary>
        public string att_style
        {
            get{ return this.toolbox.att_style;}
            set{this.toolbox.att_style = value;}
        }
        /// <summary>
        /// The setter hands the string to the toolbox as it is; any conversion between gRtf and
        /// gText would happen in the toolbox, not here.
        /// </summary>
        public string gRtf
        {
            get{ return this.toolbox.gRtf;}
            set{this.toolbox.gRtf = value;}
        }
        /// <summary>
        /// String pass-through in both directions.
        /// </summary>
        public string gText
        {
            get{ return this.toolbox.gText;}
            set{this.toolbox.gText = value;}
        }
    

    
    }


    


    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_STLBBauCtlg. It holds five scalar values, each paired with an
    /// _isEmpty flag read from the toolbox.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_STLBBauCtlg : Imp_G_Object, GX_STLBBauCtlg, G_Object
    {
        private GaebToolBoxV330.GX_STLBBauCtlg _toolbox;
        public GaebToolBoxV330.GX_STLBBauCtlg toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_STLBBauCtlg(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_STLBBauCtlg;
        }


        /// <summary>
        /// String pass-through; the flag below is the way to tell an unset value apart.
        /// </summary>
        public string CtlgName
        {
            get{ return this.toolbox.CtlgName;}
            set{this.toolbox.CtlgName = value;}
        }
        public bool CtlgName_isEmpty
        {
            get{ return this.toolbox.CtlgName_isEmpty();}
        }
    

        /// <summary>
        /// Kept as a string in this adapter; no date parsing or formatting is done here.
        /// </summary>
        public string VersDate
        {
            get{ return this.toolbox.VersDate;}
            set{this.toolbox.VersDate = value;}
        }
        public bool VersDate_isEmpty
        {
            get{ return this.toolbox.VersDate_isEmpty();}
        }
    

        /// <summary>
        /// String pass-through with its own emptiness flag.
        /// </summary>
        public string WCtg
        {
            get{ return this.toolbox.WCtg;}
            set{this.toolbox.WCtg = value;}
        }
        public bool WCtg_isEmpty
        {
            get{ return this.toolbox.WCtg_isEmpty();}
        }
    

        /// <summary>
        /// An int cannot be null, so an unset Group is detected only through Group_isEmpty. Reading
        /// Group alone then returns whatever number the toolbox supplies.
        /// </summary>
        public int Group
        {
            get{ return this.toolbox.Group;}
            set{this.toolbox.Group = value;}
        }
        public bool Group_isEmpty
        {
            get{ return this.toolbox.Group_isEmpty();}
        }
    

        /// <summary>
        /// String pass-through; no check of its content here.
        /// </summary>
        public string CostGrp
        {
            get{ return this.toolbox.CostGrp;}
            set{this.toolbox.CostGrp = value;}
        }
        public bool CostGrp_isEmpty
        {
            get{ return this.toolbox.CostGrp_isEmpty();}
        }
    

    
    }


    


    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_STLBBauID. It holds three int values and one string, each
    /// with an emptiness flag.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_STLBBauID : Imp_G_Object, GX_STLBBauID, G_Object
    {
        private GaebToolBoxV330.GX_STLBBauID _toolbox;
        public GaebToolBoxV330.GX_STLBBauID toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_STLBBauID(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_STLBBauID;
        }


        /// <summary>
        /// As with Group, the int value cannot show absence; check ArtChrIdent_isEmpty before
        /// trusting it.
        /// </summary>
        public int ArtChrIdent
        {
            get{ return this.toolbox.ArtChrIdent;}
            set{this.toolbox.ArtChrIdent = value;}
        }
        public bool ArtChrIdent_isEmpty
        {
            get{ return this.toolbox.ArtChrIdent_isEmpty();}
        }
    

        /// <summary>
        /// Int pass-through whose unset state is reported only by ArtChIdx_isEmpty.
        /// </summary>
        public int ArtChIdx
        {
            get{ return this.toolbox.ArtChIdx;}
            set{this.toolbox.ArtChIdx = value;}
        }
        public bool ArtChIdx_isEmpty
        {
            get{ return this.toolbox.ArtChIdx_isEmpty();}
        }
    

        /// <summary>
        /// Int pass-through; ChVIdent_isEmpty tells whether the toolbox holds a value.
        /// </summary>
        public int ChVIdent
        {
            get{ return this.toolbox.ChVIdent;}
            set{this.toolbox.ChVIdent = value;}
        }
        public bool ChVIdent_isEmpty
        {
            get{ return this.toolbox.ChVIdent_isEmpty();}
        }
    

        /// <summary>
        /// String pass-through with its own flag; no trimming or length check here.
        /// </summary>
        public string OutlTextPart
        {
            get{ return this.toolbox.OutlTextPart;}
            set{this.toolbox.OutlTextPart = value;}
        }
        public bool OutlTextPart_isEmpty
        {
            get{ return this.toolbox.OutlTextPart_isEmpty();}
        }
    

    
    }


    

    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_OutlTxt. It exposes Style, TextOutlTxt and TextComplement
    /// children plus att_style, gRtf and gText strings, the same string set as Imp_GX_BoQText.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_OutlTxt : Imp_G_Object, GX_OutlTxt, G_Object
    {
        private GaebToolBoxV330.GX_OutlTxt _toolbox;
        public GaebToolBoxV330.GX_OutlTxt toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_OutlTxt(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_OutlTxt;
        }


        /// <summary>
        /// Null when absent, otherwise a new Imp_GX_Style on each call.
        /// </summary>
        public GX_Style Style()
        {
            if (this.toolbox.Style() == null)
                return null;
            else
                return new Imp_GX_Style(this.toolbox.Style());
        }

        public GX_Style create_Style()
        {
            return new Imp_GX_Style(this.toolbox.create_Style());
        }

        public GX_Style create_Style_after(G_Object obj)
        {
            return new Imp_GX_Style(this.toolbox.create_Style_after(obj._ToolBoxRef));
        }

        public GX_Style create_Style_befor(G_Object obj)
        {
            return new Imp_GX_Style(this.toolbox.create_Style_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// The outline text body is wrapped as Imp_GX_MLText, like a description's
        /// SubmissionComment.
        /// </summary>
        public GX_MLText TextOutlTxt()
        {
            if (this.toolbox.TextOutlTxt() == null)
                return null;
            else
                return new Imp_GX_MLText(this.toolbox.TextOutlTxt());
        }

        public GX_MLText create_TextOutlTxt()
        {
            return new Imp_GX_MLText(this.toolbox.create_TextOutlTxt());
        }

        public GX_MLText create_TextOutlTxt_after(G_Object obj)
        {
            return new Imp_GX_MLText(this.toolbox.create_TextOutlTxt_after(obj._ToolBoxRef));
        }

        public GX_MLText create_TextOutlTxt_befor(G_Object obj)
        {
            return new Imp_GX_MLText(this.toolbox.create_TextOutlTxt_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Same accessor and create_ pattern as Imp_GX_BoQText.TextComplement.
        /// </summary>
        public GX_TextComplement TextComplement()
        {
            if (this.toolbox.TextComplement() == null)
                return null;
            else
                return new Imp_GX_TextComplement(this.toolbox.TextComplement());
        }

        public GX_TextComplement create_TextComplement()
        {
            return new Imp_GX_TextComplement(this.toolbox.create_TextComplement());
        }

        public GX_TextComplement create_TextComplement_after(G_Object obj)
        {
            return new Imp_GX_TextComplement(this.toolbox.create_TextComplement_after(obj._ToolBoxRef));
        }

        public GX_TextComplement create_TextComplement_befor(G_Object obj)
        {
            return new Imp_GX_TextComplement(this.toolbox.create_TextComplement_befor(obj._ToolBoxRef));
        }


    
        /// <summary>
        /// Attribute pass-through without an emptiness flag.
        /// </summary>
        public string att_style
        {
            get{ return this.toolbox.att_style;}
            set{this.toolbox.att_style = value;}
        }
        /// <summary>
        /// Forwarded unchanged to the toolbox on both read and write.
        /// </summary>
        public string gRtf
        {
            get{ return this.toolbox.gRtf;}
            set{this.toolbox.gRtf = value;}
        }
        /// <summary>
        /// Forwarded unchanged to the toolbox on both read and write.
        /// </summary>
        public string gText
        {
            get{ return this.toolbox.gText;}
            set{this.toolbox.gText = value;}
        }
    

    
    }


    


    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_Style, exposing only att_type.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_Style : Imp_G_Object, GX_Style, G_Object
    {
        private GaebToolBoxV330.GX_Style _toolbox;
        public GaebToolBoxV330.GX_Style toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_Style(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_Style;
        }


    
        /// <summary>
        /// String attribute forwarded in both directions.
        /// </summary>
        public string att_type
        {
            get{ return this.toolbox.att_type;}
            set{this.toolbox.att_type = value;}
        }

        

    }


    




    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_RefItem, exposing only att_IDRef.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_RefItem : Imp_G_Object, GX_RefItem, G_Object
    {
        private GaebToolBoxV330.GX_RefItem _toolbox;
        public GaebToolBoxV330.GX_RefItem toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_RefItem(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_RefItem;
        }


    
        /// <summary>
        /// Pass-through; this adapter does not check that the value matches any att_ID.
        /// </summary>
        public string att_IDRef
        {
            get{ return this.toolbox.att_IDRef;}
            set{this.toolbox.att_IDRef = value;}
        }

        

    }


    

    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_HoldOutType with no members of its own, so all behaviour a
    /// caller sees comes from Imp_G_Object.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_HoldOutType : Imp_G_Object, GX_HoldOutType, G_Object
    {
        private GaebToolBoxV330.GX_HoldOutType _toolbox;
        public GaebToolBoxV330.GX_HoldOutType toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        public Imp_GX_HoldOutType(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_HoldOutType;
        }


    }


    

    /// <summary>
    /// Adapter for GaebToolBoxV330.GX_UseDurLblTime with no members of its own beyond the typed
    /// reference.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_UseDurLblTime : Imp_G_Object, GX_UseDurLblTime, G_Object
    {
        private GaebToolBoxV330.GX_UseDurLblTime _toolbox;
        public GaebToolBoxV330.GX_UseDurLblTime toolbox
        {
            get{return _toolbox;}
            set{_toolbox = value;}
        }

        /// <summary>
        /// The typed reference is set for consistency with the other adapters. Nothing in this
        /// class reads it.
        /// </summary>
        public Imp_GX_UseDurLblTime(GaebToolBoxV330.G_Object obj) : base((GaebToolBoxV330.G_Object)obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_UseDurLblTime;
        }


    }


}
