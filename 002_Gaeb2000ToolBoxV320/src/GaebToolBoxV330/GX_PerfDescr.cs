using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps a performance description node. Its description comes back as the derived
    /// GX_PerfDescription type, not a plain GX_Description.
    /// </summary>
    public class GX_PerfDescr : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_PerfDescr(void* toolbox) : base(0)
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
        /// The derived type is used so callers can also reach the description's catalogue
        /// assignment.
        /// </summary>
        public unsafe GX_PerfDescription Description()
        {
            GXML_PerfDescr* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_PerfDescr*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDescription;
            if (uiIndex == 0)
                return null;

            return new GX_PerfDescription((void*)uiIndex);
        }

        /// <summary>
        /// This assignment sits on the performance description node itself, not on its description.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_PerfDescr* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_PerfDescr*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }
    }
}
