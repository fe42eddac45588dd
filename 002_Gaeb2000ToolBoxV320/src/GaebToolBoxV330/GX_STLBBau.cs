using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps a standard-text reference, which links to a catalogue and an identifier.
    /// </summary>
    public class GX_STLBBau : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_STLBBau(void* toolbox) : base(0)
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
        /// Returns null when there is no node or no catalogue link.
        /// </summary>
        public unsafe GX_STLBBauCtlg STLBBauCtlg()
        {
            GXML_STLBBau* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_STLBBau*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSTLBBauCtlg;
            if (uiIndex == 0)
                return null;

            return new GX_STLBBauCtlg((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no identifier link.
        /// </summary>
        public unsafe GX_STLBBauID STLBBauID()
        {
            GXML_STLBBau* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_STLBBau*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSTLBBauID;
            if (uiIndex == 0)
                return null;

            return new GX_STLBBauID((void*)uiIndex);
        }
    }
}
