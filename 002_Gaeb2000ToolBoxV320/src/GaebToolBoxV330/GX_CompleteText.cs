/*
 * Wraps a GXML_CompleteText record that links a DetailTxt as GX_BoQText and an OutlineText, both
 * built from the raw uint index. It also holds the ComplTSA and ComplTSB strings. GX_Description's
 * gText and gRtf helpers walk through this element by name to reach the text nodes.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_CompleteText : G_Object
    {
        internal unsafe GX_CompleteText(void* toolbox) : base(0)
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
        /// DetailTxt is wrapped as GX_BoQText, not as a type named after it, and null comes back
        /// when iDetailTxt is zero.
        /// </summary>
        public unsafe GX_BoQText DetailTxt()
        {
            GXML_CompleteText* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_CompleteText*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDetailTxt;
            if (uiIndex == 0)
                return null;

            return new GX_BoQText(uiIndex);
        }

        /// <summary>
        /// Returns the OutlineText linked inside this element. It is a different child from the
        /// OutlineText directly under GX_Description.
        /// </summary>
        public unsafe GX_OutlineText OutlineText()
        {
            GXML_CompleteText* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_CompleteText*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iOutlineText;
            if (uiIndex == 0)
                return null;

            return new GX_OutlineText(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string ComplTSA { get { return ValueElement("ComplTSA"); } set { SetValueElement("ComplTSA", value); } }
        public bool ComplTSA_isEmpty() { return ValueElementIsEmpty("ComplTSA"); }
        public string ComplTSB { get { return ValueElement("ComplTSB"); } set { SetValueElement("ComplTSB", value); } }
        public bool ComplTSB_isEmpty() { return ValueElementIsEmpty("ComplTSB"); }
        /// <summary>
        /// Creates the DetailTxt child, which is the element GX_Description's text helpers pass
        /// through after CompleteText.
        /// </summary>
        public GX_BoQText create_DetailTxt() { return (GX_BoQText)CreateChild("DetailTxt", null, true); }
        public GX_BoQText create_DetailTxt_after(G_Object @object) { return (GX_BoQText)CreateChild("DetailTxt", @object, true); }
        public GX_BoQText create_DetailTxt_befor(G_Object @object) { return (GX_BoQText)CreateChild("DetailTxt", @object, false); }
        public GX_OutlineText create_OutlineText() { return (GX_OutlineText)CreateChild("OutlineText", null, true); }
        public GX_OutlineText create_OutlineText_after(G_Object @object) { return (GX_OutlineText)CreateChild("OutlineText", @object, true); }
        public GX_OutlineText create_OutlineText_befor(G_Object @object) { return (GX_OutlineText)CreateChild("OutlineText", @object, false); }
    }
}
