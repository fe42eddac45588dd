/*
 * Wraps a GXML_Article record held as a raw pointer. ArtOutline and AddText read index fields from
 * that record to build child wrappers, while the named properties and create_ methods work by
 * element name through the G_Object helpers. Reading a child only inspects the record and adds
 * nothing, so a missing child comes back as null and has to be added with the matching create_
 * method.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_Article : G_Object
    {
        /// <summary>
        /// Calls base(0) and then stores the pointer. If the assignment throws, bOK is still false,
        /// so the finally block runs base.Dispose(true) before the exception leaves the
        /// constructor.
        /// </summary>
        internal unsafe GX_Article(void* toolbox) : base(0)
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

        public unsafe GX_MLText ArtOutline()
        {
            GXML_Article* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Article*)this.toolbox;
            if (toolbox == null)
                return null;

            // Zero in iArtOutline means no outline child is linked, and it ends in null, just as a
            // null record pointer does above.
            uiIndex = (UInt32)toolbox->iArtOutline;
            if (uiIndex == 0)
                return null;

            // The index goes unchanged to GX_MLText's uint constructor instead of being cast to a
            // pointer first.
            return new GX_MLText(uiIndex);
        }

        public unsafe GX_AddText AddText()
        {
            GXML_Article* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Article*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iAddText;
            if (uiIndex == 0)
                return null;

            return new GX_AddText(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string ArtNo { get { return ValueElement("ArtNo"); } set { SetValueElement("ArtNo", value); } }
        public bool ArtNo_isEmpty() { return ValueElementIsEmpty("ArtNo"); }
        public string Brand { get { return ValueElement("Brand"); } set { SetValueElement("Brand", value); } }
        public bool Brand_isEmpty() { return ValueElementIsEmpty("Brand"); }
        public string QU { get { return ValueElement("QU"); } set { SetValueElement("QU", value); } }
        public bool QU_isEmpty() { return ValueElementIsEmpty("QU"); }
        /// <summary>
        /// Qty is read through DoubleElement and written through SetDoubleElement. Qty_isEmpty asks
        /// ValueElementIsEmpty under the same name, which is how this class reports whether the
        /// element is empty.
        /// </summary>
        public double Qty { get { return DoubleElement("Qty"); } set { SetDoubleElement("Qty", value); } }
        public bool Qty_isEmpty() { return ValueElementIsEmpty("Qty"); }
        /// <summary>
        /// A null reference object with true lets CreateChild place the child with no sibling
        /// anchor. The _after and _befor forms pass a sibling with true or false. The cast throws
        /// InvalidCastException if CreateChild returns an object of another type.
        /// </summary>
        public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
        public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
        public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
        public GX_MLText create_ArtOutline() { return (GX_MLText)CreateChild("ArtOutline", null, true); }
        public GX_MLText create_ArtOutline_after(G_Object @object) { return (GX_MLText)CreateChild("ArtOutline", @object, true); }
        public GX_MLText create_ArtOutline_befor(G_Object @object) { return (GX_MLText)CreateChild("ArtOutline", @object, false); }
    }
}
