/*
 * Managed view of an element with one Address child, a Description value and an ID attribute.
 * Address() reads the child pointer from the native struct, while the named members and
 * create_Address variants call G_Object helpers on the same stored pointer.
 */
namespace GaebToolBoxV330
{
    public class GX_ConsortiumMember : G_Object
    {
        internal unsafe GX_ConsortiumMember(void* toolbox) : base(0L)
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
        /// Null when this wrapper or the slot at byte offset 80 is empty. A non-zero slot is
        /// wrapped in a new GX_Address on each call.
        /// </summary>
        public unsafe GX_Address Address()
        {
            GXML_ConsortiumMember* toolbox = (GXML_ConsortiumMember*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_Address((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string Description { get { return ValueElement("Description"); } set { SetValueElement("Description", value); } }
        public bool Description_isEmpty() { return ValueElementIsEmpty("Description"); }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        /// <summary>
        /// Returns null if CreateChild does, and an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
        public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
        public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
    }
}
