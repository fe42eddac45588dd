using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps a quantity split node, which exposes a catalogue assignment.
    /// </summary>
    public class GX_QtySplit : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_QtySplit(void* toolbox) : base(0)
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
        /// Returns null when there is no node or no catalogue assignment link.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_QtySplit* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_QtySplit*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }
    }
}
