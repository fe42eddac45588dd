using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps a quantity determination node, which links to its determination item.
    /// </summary>
    public class GX_QtyDeterm : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_QtyDeterm(void* toolbox) : base(0)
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
        internal unsafe GX_QtyDeterm(uint toolbox) : this((void*)toolbox)
        {
        }

        /// <summary>
        /// Returns null when there is no node or no determination item link.
        /// </summary>
        public unsafe GX_QDetermItem QDetermItem()
        {
            GXML_QtyDeterm* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_QtyDeterm*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iQDetermItem;
            if (uiIndex == 0)
                return null;

            return new GX_QDetermItem(uiIndex);
        }
    }
}
