/*
 * Wraps a GXML_BoQBkdn record as a flat set of named values with no child accessors. Each property
 * reads or writes one element by name through the G_Object helpers, and the uint constructor casts
 * its number to a pointer and chains to the void* constructor.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_BoQBkdn : G_Object
    {
        internal unsafe GX_BoQBkdn(void* toolbox) : base(0)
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
        internal unsafe GX_BoQBkdn(uint toolbox) : this((void*)toolbox)
        {
        }
        // Values, attributes and new children of the element, on the engine.
        public string Alignment { get { return ValueElement("Alignment"); } set { SetValueElement("Alignment", value); } }
        /// <summary>
        /// Each _isEmpty method calls ValueElementIsEmpty with the same name its property uses.
        /// Renaming an element means changing both strings.
        /// </summary>
        public bool Alignment_isEmpty() { return ValueElementIsEmpty("Alignment"); }
        public string LblBoQBkdn { get { return ValueElement("LblBoQBkdn"); } set { SetValueElement("LblBoQBkdn", value); } }
        public bool LblBoQBkdn_isEmpty() { return ValueElementIsEmpty("LblBoQBkdn"); }
        /// <summary>
        /// Length is typed uint and goes through UIntElement and SetUIntElement, while Alignment,
        /// LblBoQBkdn, Num and Type are strings.
        /// </summary>
        public uint Length { get { return UIntElement("Length"); } set { SetUIntElement("Length", value); } }
        public bool Length_isEmpty() { return ValueElementIsEmpty("Length"); }
        public string Num { get { return ValueElement("Num"); } set { SetValueElement("Num", value); } }
        public bool Num_isEmpty() { return ValueElementIsEmpty("Num"); }
        public string Type { get { return ValueElement("Type"); } set { SetValueElement("Type", value); } }
        public bool Type_isEmpty() { return ValueElementIsEmpty("Type"); }
    }
}
