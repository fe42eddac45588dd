using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps a bill category. It can hold a nested body, so categories form a recursive hierarchy.
    /// </summary>
    public class GX_BoQCtgy : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_BoQCtgy(void* toolbox) : base(0)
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
        /// Returns null when there is no node or no label text link.
        /// </summary>
        public unsafe GX_MLText LblTx()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblTx;
            if (uiIndex == 0)
                return null;

            return new GX_MLText(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no CPV code link.
        /// </summary>
        public unsafe GX_CPVCode CPVCode()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCPVCode;
            if (uiIndex == 0)
                return null;

            return new GX_CPVCode((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no catalogue assignment link.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }

        /// <summary>
        /// A nested body can again contain categories. Traversal ends only where this link is zero.
        /// </summary>
        public unsafe GX_BoQBody BoQBody()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQBody;
            if (uiIndex == 0)
                return null;

            return new GX_BoQBody((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no totals link.
        /// </summary>
        public unsafe GX_Totals Totals()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iTotals;
            if (uiIndex == 0)
                return null;

            return new GX_Totals(uiIndex);
        }
    }
}
