/*
 * Wraps a GXML_OutlTxt record. Style, TextOutlTxt and TextComplement are read from index fields
 * and built through uint constructors. A style attribute and the gRtf and gText properties read or
 * write the text below TextOutlTxt by name. The uint constructor casts its number to a pointer and
 * chains to the void* one.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_OutlTxt : G_Object
    {
        internal unsafe GX_OutlTxt(void* toolbox) : base(0)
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
        /// Zero becomes a null pointer, which makes every accessor return null.
        /// </summary>
        internal unsafe GX_OutlTxt(uint toolbox) : this((void*)toolbox)
        {
        }

        /// <summary>
        /// Style is built from the raw uint index, or null when iStyle is zero.
        /// </summary>
        public unsafe GX_Style Style()
        {
            GXML_OutlTxt* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_OutlTxt*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iStyle;
            if (uiIndex == 0)
                return null;

            return new GX_Style(uiIndex);
        }

        /// <summary>
        /// The same TextOutlTxt child that gRtf and gText address by name, here reached through the
        /// index field.
        /// </summary>
        public unsafe GX_MLText TextOutlTxt()
        {
            GXML_OutlTxt* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_OutlTxt*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iTextOutlTxt;
            if (uiIndex == 0)
                return null;

            return new GX_MLText(uiIndex);
        }

        /// <summary>
        /// TextComplement comes from iTextComplement through the uint constructor.
        /// </summary>
        public unsafe GX_TextComplement TextComplement()
        {
            GXML_OutlTxt* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_OutlTxt*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iTextComplement;
            if (uiIndex == 0)
                return null;

            return new GX_TextComplement(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string att_style { get { return Attribut("style"); } set { SetAttributeValue("style", value); } }
        /// <summary>
        /// A Style child created by name. It is separate from the style attribute, which goes
        /// through Attribut.
        /// </summary>
        public GX_Style create_Style() { return (GX_Style)CreateChild("Style", null, true); }
        public GX_Style create_Style_after(G_Object @object) { return (GX_Style)CreateChild("Style", @object, true); }
        public GX_Style create_Style_befor(G_Object @object) { return (GX_Style)CreateChild("Style", @object, false); }
        public GX_TextComplement create_TextComplement() { return (GX_TextComplement)CreateChild("TextComplement", null, true); }
        public GX_TextComplement create_TextComplement_after(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, true); }
        public GX_TextComplement create_TextComplement_befor(G_Object @object) { return (GX_TextComplement)CreateChild("TextComplement", @object, false); }
        public GX_MLText create_TextOutlTxt() { return (GX_MLText)CreateChild("TextOutlTxt", null, true); }
        public GX_MLText create_TextOutlTxt_after(G_Object @object) { return (GX_MLText)CreateChild("TextOutlTxt", @object, true); }
        public GX_MLText create_TextOutlTxt_befor(G_Object @object) { return (GX_MLText)CreateChild("TextOutlTxt", @object, false); }
        /// <summary>
        /// Reads or writes the text below TextOutlTxt with true, the flag that selects the gRtf
        /// variant.
        /// </summary>
        public string gRtf { get { return TextElement(true, "TextOutlTxt"); } set { SetTextElement(true, value, "TextOutlTxt"); } }
        /// <summary>
        /// Same path as gRtf, with false for the gText variant.
        /// </summary>
        public string gText { get { return TextElement(false, "TextOutlTxt"); } set { SetTextElement(false, value, "TextOutlTxt"); } }
    }
}
