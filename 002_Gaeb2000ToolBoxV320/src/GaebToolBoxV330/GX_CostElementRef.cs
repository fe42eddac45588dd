/*
 * Managed view of a reference element holding a Portion number and IDRef and Type attributes.
 * Every member works by name through G_Object helpers on the stored native pointer.
 */
namespace GaebToolBoxV330
{
    public class GX_CostElementRef : G_Object
    {
        internal unsafe GX_CostElementRef(void* toolbox) : base(0L)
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
        public double Portion { get { return DoubleElement("Portion"); } set { SetDoubleElement("Portion", value); } }
        /// <summary>
        /// Needed because Portion reads as a non-nullable double; check it before trusting a
        /// returned value.
        /// </summary>
        public bool Portion_isEmpty() { return ValueElementIsEmpty("Portion"); }
        public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
        public string att_Type { get { return Attribut("Type"); } set { SetAttributeValue("Type", value); } }
    }
}
