/*
 * Wraps a GXML_Description record, the text part of items, remarks and sub-descriptions. Accessors
 * reach STLBBau, StLNo, CompleteText, a direct OutlineText and SubmissionComment by index fields.
 * The gText and gRtf helpers instead address text by a path of element names starting at
 * CompleteText, so the direct OutlineText child is not what they read. GX_PerfDescription derives
 * from this class and reuses these members on its own pointer.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_Description : G_Object
    {
        /// <summary>
        /// Besides direct calls, this constructor runs as the base of GX_PerfDescription, which
        /// passes null and then sets the pointer itself.
        /// </summary>
        internal unsafe GX_Description(void* toolbox) : base(0)
        {
            Boolean bOK = false;

            try
            {
                this.toolbox = toolbox;
                bOK = true;
            }
            finally
            {
                if (!bOK)
                    base.Dispose(true);
            }
        }
        /// <summary>
        /// Casts the number to a pointer and chains to the constructor above. Zero yields a wrapper
        /// whose accessors all return null.
        /// </summary>
        internal unsafe GX_Description(uint toolbox) : this((void*)toolbox)
        {
        }

        public unsafe GX_STLBBau STLBBau()
        {
            GXML_Description* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Description*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSTLBBau;
            if (uiIndex == 0)
                return null;

            return new GX_STLBBau((void*)uiIndex);
        }

        public unsafe GX_StLNo StLNo()
        {
            GXML_Description* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Description*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iStLNo;
            if (uiIndex == 0)
                return null;

            return new GX_StLNo((void*)uiIndex);
        }

        /// <summary>
        /// Returns the GX_CompleteText linked from this description. Its DetailTxt and OutlineText
        /// children are the ones the text helpers below name in their paths.
        /// </summary>
        public unsafe GX_CompleteText CompleteText()
        {
            GXML_Description* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Description*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCompleteText;
            if (uiIndex == 0)
                return null;

            return new GX_CompleteText((void*)uiIndex);
        }

        /// <summary>
        /// The OutlineText directly under this description. The gRtfOutlineText and
        /// gTextOutlineText helpers do not use it; they go through CompleteText.
        /// </summary>
        public unsafe GX_OutlineText OutlineText()
        {
            GXML_Description* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Description*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iOutlineText;
            if (uiIndex == 0)
                return null;

            return new GX_OutlineText((void*)uiIndex);
        }

        /// <summary>
        /// SubmissionComment builds GX_MLText through the pointer cast, while other GX_MLText
        /// accessors such as GX_BoQCtgy.LblTx pass the raw uint.
        /// </summary>
        public unsafe GX_MLText SubmissionComment()
        {
            GXML_Description* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Description*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSubmissionComment;
            if (uiIndex == 0)
                return null;

            return new GX_MLText((void*)uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string WICNo { get { return ValueElement("WICNo"); } set { SetValueElement("WICNo", value); } }
        public bool WICNo_isEmpty() { return ValueElementIsEmpty("WICNo"); }
        /// <summary>
        /// ID is an attribute, read through Attribut, with no emptiness check.
        /// </summary>
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        public GX_CompleteText create_CompleteText() { return (GX_CompleteText)CreateChild("CompleteText", null, true); }
        public GX_CompleteText create_CompleteText_after(G_Object @object) { return (GX_CompleteText)CreateChild("CompleteText", @object, true); }
        public GX_CompleteText create_CompleteText_befor(G_Object @object) { return (GX_CompleteText)CreateChild("CompleteText", @object, false); }
        public GX_OutlineText create_OutlineText() { return (GX_OutlineText)CreateChild("OutlineText", null, true); }
        public GX_OutlineText create_OutlineText_after(G_Object @object) { return (GX_OutlineText)CreateChild("OutlineText", @object, true); }
        public GX_OutlineText create_OutlineText_befor(G_Object @object) { return (GX_OutlineText)CreateChild("OutlineText", @object, false); }
        public GX_STLBBau create_STLBBau() { return (GX_STLBBau)CreateChild("STLBBau", null, true); }
        public GX_STLBBau create_STLBBau_after(G_Object @object) { return (GX_STLBBau)CreateChild("STLBBau", @object, true); }
        public GX_STLBBau create_STLBBau_befor(G_Object @object) { return (GX_STLBBau)CreateChild("STLBBau", @object, false); }
        public GX_StLNo create_StLNo() { return (GX_StLNo)CreateChild("StLNo", null, true); }
        public GX_StLNo create_StLNo_after(G_Object @object) { return (GX_StLNo)CreateChild("StLNo", @object, true); }
        public GX_StLNo create_StLNo_befor(G_Object @object) { return (GX_StLNo)CreateChild("StLNo", @object, false); }
        public GX_MLText create_SubmissionComment() { return (GX_MLText)CreateChild("SubmissionComment", null, true); }
        public GX_MLText create_SubmissionComment_after(G_Object @object) { return (GX_MLText)CreateChild("SubmissionComment", @object, true); }
        public GX_MLText create_SubmissionComment_befor(G_Object @object) { return (GX_MLText)CreateChild("SubmissionComment", @object, false); }
        /// <summary>
        /// Writes the complete text along CompleteText, DetailTxt, Text, and then the outline text
        /// along CompleteText, OutlineText, OutlTxt, TextOutlTxt. The true flag selects the gRtf
        /// variant of SetTextElement, and both writes happen in that order in one call.
        /// </summary>
        public void gRtfCompleteAndOutlineText(string complete, string outline) { SetTextElement(true, complete, "CompleteText", "DetailTxt", "Text"); SetTextElement(true, outline, "CompleteText", "OutlineText", "OutlTxt", "TextOutlTxt"); }
        /// <summary>
        /// Reads through the same path as the write above, with true as in every gRtf helper here.
        /// </summary>
        public string gRtfCompleteText() { return TextElement(true, "CompleteText", "DetailTxt", "Text"); }
        /// <summary>
        /// The outline path runs below CompleteText to TextOutlTxt, the same element
        /// GX_OutlTxt.gRtf names relative to itself.
        /// </summary>
        public string gRtfOutlineText() { return TextElement(true, "CompleteText", "OutlineText", "OutlTxt", "TextOutlTxt"); }
        /// <summary>
        /// Same paths as gRtfCompleteAndOutlineText but with false, the value every gText helper
        /// here passes.
        /// </summary>
        public void gTextCompleteAndOutlineText(string complete, string outline) { SetTextElement(false, complete, "CompleteText", "DetailTxt", "Text"); SetTextElement(false, outline, "CompleteText", "OutlineText", "OutlTxt", "TextOutlTxt"); }
        public string gTextCompleteText() { return TextElement(false, "CompleteText", "DetailTxt", "Text"); }
        public string gTextOutlineText() { return TextElement(false, "CompleteText", "OutlineText", "OutlTxt", "TextOutlTxt"); }
    }
}
