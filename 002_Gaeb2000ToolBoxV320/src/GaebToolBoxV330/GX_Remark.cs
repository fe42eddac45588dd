using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps a remark node, which links to a description and a catalogue assignment.
    /// </summary>
    public class GX_Remark : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_Remark(void* toolbox) : base(0)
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
        /// Returns null when there is no node or no description link.
        /// </summary>
        public unsafe GX_Description Description()
        {
            GXML_Remark* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Remark*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDescription;
            if (uiIndex == 0)
                return null;

            return new GX_Description((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no catalogue assignment link.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_Remark* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Remark*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }
    }
}
