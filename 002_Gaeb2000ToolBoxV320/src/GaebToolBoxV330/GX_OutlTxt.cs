using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps an outline text node with a style, the text itself and a text complement.
    /// </summary>
    public class GX_OutlTxt : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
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
        internal unsafe GX_OutlTxt(uint toolbox) : this((void*)toolbox)
        {
        }

        /// <summary>
        /// Returns null when there is no node or no style link.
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
        /// Returns null when there is no node or no text link.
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
        /// Returns null when there is no node or no text complement link.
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
    }
}
