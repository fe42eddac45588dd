/*
 * Managed view of one native element node. The constructor keeps the raw pointer. AddItem reads a
 * child pointer straight out of the native struct and wraps it, while the named members go through
 * G_Object helpers by element or attribute name.
 */
namespace GaebToolBoxV330
{
    public class GX_BoQItemRef : G_Object
    {
        internal unsafe GX_BoQItemRef(void* toolbox) : base(0L)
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
        /// Returns null both when this wrapper has no pointer and when the 4-byte slot at byte
        /// offset 80 holds zero. Otherwise a new GX_Item is built on each call, so two calls yield
        /// two wrappers of the same node.
        /// </summary>
        public unsafe GX_Item AddItem()
        {
            GXML_BoQItemRef* toolbox = (GXML_BoQItemRef*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_Item((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public double Portion { get { return DoubleElement("Portion"); } set { SetDoubleElement("Portion", value); } }
        public bool Portion_isEmpty() { return ValueElementIsEmpty("Portion"); }
        public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
        public string att_Type { get { return Attribut("Type"); } set { SetAttributeValue("Type", value); } }
        public GX_Item create_AddItem() { return (GX_Item)CreateChild("AddItem", null, true); }
        public GX_Item create_AddItem_after(G_Object @object) { return (GX_Item)CreateChild("AddItem", @object, true); }
        public GX_Item create_AddItem_befor(G_Object @object) { return (GX_Item)CreateChild("AddItem", @object, false); }
    }
}
