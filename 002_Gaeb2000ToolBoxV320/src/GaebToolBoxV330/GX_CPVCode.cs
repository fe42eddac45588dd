/*
 * Wraps a GXML_CPVCode record with two string elements, CPVNo and CPVText, each with an _isEmpty
 * check through ValueElementIsEmpty under the same name.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_CPVCode : G_Object
    {
        internal unsafe GX_CPVCode(void* toolbox) : base(0)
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
        public string CPVNo { get { return ValueElement("CPVNo"); } set { SetValueElement("CPVNo", value); } }
        /// <summary>
        /// Both properties are strings. The setters pass the text to SetValueElement as given.
        /// </summary>
        public bool CPVNo_isEmpty() { return ValueElementIsEmpty("CPVNo"); }
        public string CPVText { get { return ValueElement("CPVText"); } set { SetValueElement("CPVText", value); } }
        public bool CPVText_isEmpty() { return ValueElementIsEmpty("CPVText"); }
    }
}
