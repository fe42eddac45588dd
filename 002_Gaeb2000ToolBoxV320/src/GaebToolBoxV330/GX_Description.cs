using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps a description node. It can link to a standard-text reference, a standard text number,
    /// complete text, outline text and a submission comment, and any of these may be absent.
    /// </summary>
    public class GX_Description : G_Object
    {
        /// <summary>
        /// Derived wrappers also pass through this constructor before setting their own address.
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
        internal unsafe GX_Description(uint toolbox) : this((void*)toolbox)
        {
        }

        /// <summary>
        /// Returns null when there is no node or no standard-text reference link.
        /// </summary>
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

        /// <summary>
        /// Returns null when there is no node or no standard text number link.
        /// </summary>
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
        /// Returns null when there is no node or no complete text link.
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
        /// This is the outline text linked directly from the description, separate from the one
        /// reachable through CompleteText().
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

            return new GX_OutlineText(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no submission comment link.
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

            return new GX_MLText(uiIndex);
        }
    }
}
