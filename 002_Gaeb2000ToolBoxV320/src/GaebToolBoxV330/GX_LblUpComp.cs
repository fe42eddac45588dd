/*
 * Wraps a GXML_LblUpComp record with a single Type attribute, read through Attribut and written
 * through SetAttributeValue.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_LblUpComp : G_Object
    {
        internal unsafe GX_LblUpComp(void* toolbox) : base(0)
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
        public string att_Type { get { return Attribut("Type"); } set { SetAttributeValue("Type", value); } }
    }
}
