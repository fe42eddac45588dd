using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps one item node. Every accessor returns null for a null node or a zero link, so callers
    /// must check each result.
    /// </summary>
    public class GX_Item : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_Item(void* toolbox) : base(0)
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
        /// RefRNo, RefPerfNo and RefBaseItem all return GX_RefItem but read separate link fields,
        /// so each can be absent on its own.
        /// </summary>
        public unsafe GX_RefItem RefRNo()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iRefRNo;
            if (uiIndex == 0)
                return null;

            return new GX_RefItem(uiIndex);
        }

        /// <summary>
        /// Reads the performance number reference, which is separate from RefRNo.
        /// </summary>
        public unsafe GX_RefItem RefPerfNo()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iRefPerfNo;
            if (uiIndex == 0)
                return null;

            return new GX_RefItem(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no hold-out type link.
        /// </summary>
        public unsafe GX_HoldOutType HoldOutType()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iHoldOutType;
            if (uiIndex == 0)
                return null;

            return new GX_HoldOutType((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no use-duration label link.
        /// </summary>
        public unsafe GX_UseDurLblTime UseDurLblTime()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iUseDurLblTime;
            if (uiIndex == 0)
                return null;

            return new GX_UseDurLblTime((void*)uiIndex);
        }

        /// <summary>
        /// Reads the base item reference, which is separate from the other two references.
        /// </summary>
        public unsafe GX_RefItem RefBaseItem()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iRefBaseItem;
            if (uiIndex == 0)
                return null;

            return new GX_RefItem(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no quantity split link.
        /// </summary>
        public unsafe GX_QtySplit QtySplit()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iQtySplit;
            if (uiIndex == 0)
                return null;

            return new GX_QtySplit((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no catalogue assignment link.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }

        /// <summary>
        /// The item's description is a plain GX_Description, unlike the one on a performance
        /// description.
        /// </summary>
        public unsafe GX_Description Description()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDescription;
            if (uiIndex == 0)
                return null;

            return new GX_Description((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no bid comment link.
        /// </summary>
        public unsafe GX_MLText BidComm()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBidComm;
            if (uiIndex == 0)
                return null;

            return new GX_MLText(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no sub-description link.
        /// </summary>
        public unsafe GX_SubDescr SubDescr()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSubDescr;
            if (uiIndex == 0)
                return null;

            return new GX_SubDescr((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no product link.
        /// </summary>
        public unsafe GX_Product Product()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iProduct;
            if (uiIndex == 0)
                return null;

            return new GX_Product((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no cost approach link.
        /// </summary>
        public unsafe GX_CostApproach CostApproach()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCostApproach;
            if (uiIndex == 0)
                return null;

            return new GX_CostApproach((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no check note link.
        /// </summary>
        public unsafe GX_CheckNote CheckNote()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCheckNote;
            if (uiIndex == 0)
                return null;

            return new GX_CheckNote(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no quantity determination link.
        /// </summary>
        public unsafe GX_QtyDeterm QtyDeterm()
        {
            GXML_Item* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Item*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iQtyDeterm;
            if (uiIndex == 0)
                return null;

            return new GX_QtyDeterm((void*)uiIndex);
        }
    }
}
