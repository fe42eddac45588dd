using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Wraps the bill info node. Every accessor returns null for a null node or a zero child link.
    /// </summary>
    public class GX_BoQInfo : G_Object
    {
        /// <summary>
        /// Stores the native address only; the finally block disposes only if construction fails.
        /// </summary>
        internal unsafe GX_BoQInfo(void* toolbox) : base(0)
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
        /// Returns null when there is no node or no CPV code link.
        /// </summary>
        public unsafe GX_CPVCode CPVCode()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCPVCode;
            if (uiIndex == 0)
                return null;

            return new GX_CPVCode((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no breakdown link.
        /// </summary>
        public unsafe GX_BoQBkdn BoQBkdn()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQBkdn;
            if (uiIndex == 0)
                return null;

            return new GX_BoQBkdn((void*)uiIndex);
        }

        /// <summary>
        /// LblUPComp1 to LblUPComp6 each read their own numbered link field. They share the
        /// GX_LblUpComp type but point to separate nodes, so any one can be null while the others
        /// exist.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp1()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp1;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Reads the second label link; independent of the other five.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp2()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp2;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Reads the third label link; independent of the other five.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp3()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp3;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Reads the fourth label link; independent of the other five.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp4()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp4;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Reads the fifth label link; independent of the other five.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp5()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp5;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Reads the sixth label link; independent of the other five.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp6()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp6;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no catalogue assignment link.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no totals link.
        /// </summary>
        public unsafe GX_Totals Totals()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iTotals;
            if (uiIndex == 0)
                return null;

            return new GX_Totals(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no catalogue link.
        /// </summary>
        public unsafe GX_Ctlg Ctlg()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlg;
            if (uiIndex == 0)
                return null;

            return new GX_Ctlg(uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no cost type link.
        /// </summary>
        public unsafe GX_CostType CostType()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCostType;
            if (uiIndex == 0)
                return null;

            return new GX_CostType((void*)uiIndex);
        }

        /// <summary>
        /// Returns null when there is no node or no quantity determination info link.
        /// </summary>
        public unsafe GX_QtyDetermInfo QtyDetermInfo()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iQtyDetermInfo;
            if (uiIndex == 0)
                return null;

            return new GX_QtyDetermInfo(uiIndex);
        }
    }
}
