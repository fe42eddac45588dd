using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps the root bill node, which links to the bill info, the body and the lot group.
    /// </summary>
    public class GX_BoQ : G_Object
    {
        /// <summary>
        /// Stores the native address only; a failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_BoQ(void* toolbox) : base(0)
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
        internal unsafe GX_BoQ(uint toolbox) : this((void*)toolbox)
        {
        }

        /// <summary>
        /// Returns null when there is no node or no bill info link.
        /// </summary>
        public unsafe GX_BoQInfo BoQInfo()
        {
            GXML_BoQ* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQ*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQInfo;
            if (uiIndex == 0)
                return null;

            return new GX_BoQInfo((void*)uiIndex);
        }

        /// <summary>
        /// The body is the entry point to categories and item lists.
        /// </summary>
        public unsafe GX_BoQBody BoQBody()
        {
            GXML_BoQ* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQ*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQBody;
            if (uiIndex == 0)
                return null;

            return new GX_BoQBody((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no lot group link.
        /// </summary>
        public unsafe GX_LotGrp LotGrp()
        {
            GXML_BoQ* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQ*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLotGrp;
            if (uiIndex == 0)
                return null;

            return new GX_LotGrp(uiIndex);
        }
    }
}
