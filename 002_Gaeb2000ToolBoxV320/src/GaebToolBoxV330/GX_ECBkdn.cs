/*
 * Managed view of an element with five named values (Alignment, LblOutline, Length, Num and Type),
 * read and written by name through G_Object helpers on the native pointer the constructor stores.
 * It has no child getters.
 */
namespace GaebToolBoxV330
{
    public class GX_ECBkdn : G_Object
    {
        internal unsafe GX_ECBkdn(void* toolbox) : base(0L)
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
        // Values, attributes and new children of the element, on the engine.
        public string Alignment { get { return ValueElement("Alignment"); } set { SetValueElement("Alignment", value); } }
        public bool Alignment_isEmpty() { return ValueElementIsEmpty("Alignment"); }
        public string LblOutline { get { return ValueElement("LblOutline"); } set { SetValueElement("LblOutline", value); } }
        public bool LblOutline_isEmpty() { return ValueElementIsEmpty("LblOutline"); }
        /// <summary>
        /// Length is the only unsigned integer here and goes through UIntElement. A uint cannot be
        /// negative or null, so absence shows only through Length_isEmpty.
        /// </summary>
        public uint Length { get { return UIntElement("Length"); } set { SetUIntElement("Length", value); } }
        public bool Length_isEmpty() { return ValueElementIsEmpty("Length"); }
        public string Num { get { return ValueElement("Num"); } set { SetValueElement("Num", value); } }
        public bool Num_isEmpty() { return ValueElementIsEmpty("Num"); }
        public string Type { get { return ValueElement("Type"); } set { SetValueElement("Type", value); } }
        public bool Type_isEmpty() { return ValueElementIsEmpty("Type"); }
    }
}
