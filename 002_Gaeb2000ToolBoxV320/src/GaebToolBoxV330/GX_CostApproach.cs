/*
 * Wraps a GXML_CostApproach record as three double values and one string, plus a Key attribute.
 * There are no child accessors.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_CostApproach : G_Object
    {
        internal unsafe GX_CostApproach(void* toolbox) : base(0)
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
        // Values, attributes and new children of the element, on the engine.
        public string CostApproachQU { get { return ValueElement("CostApproachQU"); } set { SetValueElement("CostApproachQU", value); } }
        public bool CostApproachQU_isEmpty() { return ValueElementIsEmpty("CostApproachQU"); }
        /// <summary>
        /// CostApproachQty, Performance and Value are doubles handled by DoubleElement, and each
        /// has its own emptiness check under the same name.
        /// </summary>
        public double CostApproachQty { get { return DoubleElement("CostApproachQty"); } set { SetDoubleElement("CostApproachQty", value); } }
        public bool CostApproachQty_isEmpty() { return ValueElementIsEmpty("CostApproachQty"); }
        public double Performance { get { return DoubleElement("Performance"); } set { SetDoubleElement("Performance", value); } }
        public bool Performance_isEmpty() { return ValueElementIsEmpty("Performance"); }
        public double Value { get { return DoubleElement("Value"); } set { SetDoubleElement("Value", value); } }
        public bool Value_isEmpty() { return ValueElementIsEmpty("Value"); }
        /// <summary>
        /// Key is an attribute, read through Attribut and written through SetAttributeValue, with
        /// no _isEmpty companion.
        /// </summary>
        public string att_Key { get { return Attribut("Key"); } set { SetAttributeValue("Key", value); } }
    }
}
