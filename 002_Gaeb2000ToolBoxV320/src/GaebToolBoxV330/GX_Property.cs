/*
 * Managed view of a property element with one LblProp text child and several named values.
 * LblProp() reads the child address at byte offset 80 of the native struct. The strings, the
 * ValueQuantityApproach double and the ID attribute go through G_Object helpers by name.
 */
namespace GaebToolBoxV330
{
    public class GX_Property : G_Object
    {
        /// <summary>
        /// The base starts from 0L. If the pointer store throws, flag stays false and Dispose(true)
        /// runs in the finally block.
        /// </summary>
        internal unsafe GX_Property(void* toolbox) : base(0L)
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
        /// Reads the 4 bytes at offset 80 as an int, then a uint, then a pointer. 0 yields null,
        /// otherwise a new GX_MLText.
        /// </summary>
        public unsafe GX_MLText LblProp()
        {
            GXML_Property* toolbox = (GXML_Property*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string ArithmeticQuantityApproach { get { return ValueElement("ArithmeticQuantityApproach"); } set { SetValueElement("ArithmeticQuantityApproach", value); } }
        /// <summary>
        /// ArithmeticQuantityApproach is a string and ValueQuantityApproach a double, and nothing
        /// here evaluates the one into the other.
        /// </summary>
        public bool ArithmeticQuantityApproach_isEmpty() { return ValueElementIsEmpty("ArithmeticQuantityApproach"); }
        public string CAD_ID { get { return ValueElement("CAD_ID"); } set { SetValueElement("CAD_ID", value); } }
        public bool CAD_ID_isEmpty() { return ValueElementIsEmpty("CAD_ID"); }
        public string Name { get { return ValueElement("Name"); } set { SetValueElement("Name", value); } }
        public bool Name_isEmpty() { return ValueElementIsEmpty("Name"); }
        public string QU { get { return ValueElement("QU"); } set { SetValueElement("QU", value); } }
        public bool QU_isEmpty() { return ValueElementIsEmpty("QU"); }
        public string Type { get { return ValueElement("Type"); } set { SetValueElement("Type", value); } }
        public bool Type_isEmpty() { return ValueElementIsEmpty("Type"); }
        public double ValueQuantityApproach { get { return DoubleElement("ValueQuantityApproach"); } set { SetDoubleElement("ValueQuantityApproach", value); } }
        public bool ValueQuantityApproach_isEmpty() { return ValueElementIsEmpty("ValueQuantityApproach"); }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        /// <summary>
        /// Adds the label text. _after passes the given object with true, and _befor passes it with
        /// false.
        /// </summary>
        public GX_MLText create_LblProp() { return (GX_MLText)CreateChild("LblProp", null, true); }
        public GX_MLText create_LblProp_after(G_Object @object) { return (GX_MLText)CreateChild("LblProp", @object, true); }
        public GX_MLText create_LblProp_befor(G_Object @object) { return (GX_MLText)CreateChild("LblProp", @object, false); }
    }
}
