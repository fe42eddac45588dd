/*
 * Managed view of a markup item element. Besides the pointer constructor it accepts a uint
 * address, which is cast to a pointer and passed on. RefItem(), Description() and CtlgAssign()
 * read child addresses at byte offsets 76, 84 and 88 of the native struct. Markup and the three
 * attributes go through G_Object helpers by name. It has the same offsets and members as
 * GX_MarkupItemOWN.
 */
namespace GaebToolBoxV330
{
    public class GX_MarkupItemCTR : G_Object
    {
        /// <summary>
        /// The base is built with 0L. If the pointer store throws, flag stays false and the finally
        /// block disposes it.
        /// </summary>
        internal unsafe GX_MarkupItemCTR(void* toolbox) : base(0L)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>
        /// Lets an address held as a uint, the form the getters read, be wrapped directly. A value
        /// of 0 gives a wrapper whose getters all return null.
        /// </summary>
        internal unsafe GX_MarkupItemCTR(uint toolbox) : this((void*)toolbox)
        {
        }

        /// <summary>
        /// Reads offset 76 as an int, reinterpreted as uint and then as a pointer. 0 gives null,
        /// and any other value a new GX_RefItem.
        /// </summary>
        public unsafe GX_RefItem RefItem()
        {
            GXML_MarkupItemCTR* toolbox = (GXML_MarkupItemCTR*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 76));
            return (((toolbox2 == 0) ? null : new GX_RefItem((void*) toolbox2)));
        }

        /// <summary>
        /// Offset 80 is skipped: Description is at 84 and CtlgAssign at 88 in this struct.
        /// </summary>
        public unsafe GX_Description Description()
        {
            GXML_MarkupItemCTR* toolbox = (GXML_MarkupItemCTR*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_Description((void*) toolbox2)));
        }

        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_MarkupItemCTR* toolbox = (GXML_MarkupItemCTR*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public double Markup { get { return DoubleElement("Markup"); } set { SetDoubleElement("Markup", value); } }
        public bool Markup_isEmpty() { return ValueElementIsEmpty("Markup"); }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        /// <summary>
        /// RNoIndex and RNoPart are strings handled as attributes, not elements, and no check here
        /// ties them to the referenced item.
        /// </summary>
        public string att_RNoIndex { get { return Attribut("RNoIndex"); } set { SetAttributeValue("RNoIndex", value); } }
        public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
        public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
        public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
        public GX_RefItem create_RefItem() { return (GX_RefItem)CreateChild("RefItem", null, true); }
        public GX_RefItem create_RefItem_after(G_Object @object) { return (GX_RefItem)CreateChild("RefItem", @object, true); }
        public GX_RefItem create_RefItem_befor(G_Object @object) { return (GX_RefItem)CreateChild("RefItem", @object, false); }
    }
}
