using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps an article node with an outline text and additional text.
    /// </summary>
    public class GX_Article : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_Article(void* toolbox) : base(0)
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
        /// Returns null when there is no node or no outline text link.
        /// </summary>
        public unsafe GX_MLText ArtOutline()
        {
            GXML_Article* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Article*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iArtOutline;
            if (uiIndex == 0)
                return null;

            return new GX_MLText(uiIndex);
        }

        /// <summary>
        /// This is the article's own additional text, separate from the product's.
        /// </summary>
        public unsafe GX_AddText AddText()
        {
            GXML_Article* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Article*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iAddText;
            if (uiIndex == 0)
                return null;

            return new GX_AddText(uiIndex);
        }
    }
}
