/*
 * Wraps a GXML_QtyDeterm record. QDetermItem is read from an index field through the uint
 * constructor, Qty is a double, and create methods add QDetermItem children. A uint constructor
 * casts its number and chains to the pointer one.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_QtyDeterm : G_Object
    {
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
        /// <summary>
        /// Zero becomes a null pointer, so QDetermItem then returns null.
        /// </summary>
        internal unsafe GX_QtyDeterm(uint toolbox) : this((void*)toolbox)
        {
        }

        /// <summary>
        /// Returns the linked QDetermItem, or null when iQDetermItem is zero.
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
        // Values, attributes and new children of the element, on the engine.
        public double Qty { get { return DoubleElement("Qty"); } set { SetDoubleElement("Qty", value); } }
        public bool Qty_isEmpty() { return ValueElementIsEmpty("Qty"); }
        public GX_QDetermItem create_QDetermItem() { return (GX_QDetermItem)CreateChild("QDetermItem", null, true); }
        public GX_QDetermItem create_QDetermItem_after(G_Object @object) { return (GX_QDetermItem)CreateChild("QDetermItem", @object, true); }
        public GX_QDetermItem create_QDetermItem_befor(G_Object @object) { return (GX_QDetermItem)CreateChild("QDetermItem", @object, false); }
    }
}
