/*
 * Wraps a GXML_QtySplit record. A CtlgAssign link is read from an index field, the doubles Qty and
 * QtyPcnt are held by element name, and CtlgAssign children can be created.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_QtySplit : G_Object
    {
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
        /// CtlgAssign comes from iCtlgAssign through the uint constructor, or null when the field
        /// is zero.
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
        // Values, attributes and new children of the element, on the engine.
        public double Qty { get { return DoubleElement("Qty"); } set { SetDoubleElement("Qty", value); } }
        /// <summary>
        /// QtyPcnt and Qty are separate double elements. Qty_isEmpty comes after QtyPcnt_isEmpty
        /// but checks only Qty.
        /// </summary>
        public double QtyPcnt { get { return DoubleElement("QtyPcnt"); } set { SetDoubleElement("QtyPcnt", value); } }
        public bool QtyPcnt_isEmpty() { return ValueElementIsEmpty("QtyPcnt"); }
        public bool Qty_isEmpty() { return ValueElementIsEmpty("Qty"); }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
    }
}
