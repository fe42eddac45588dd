/*
 * Extends GX_Description over a GXML_PerfDescription record. It adds a CtlgAssign accessor and
 * create methods, and inherits the text helpers and other accessors, which work on the same stored
 * pointer.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_PerfDescription : GX_Description
    {
        /// <summary>
        /// base(null) runs GX_Description's void* constructor with a null pointer. This constructor
        /// then stores the real pointer, so the base never holds a record of its own.
        /// </summary>
        internal unsafe GX_PerfDescription(void* toolbox) : base(null)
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

        /// <summary>
        /// Reads iCtlgAssign from the GXML_PerfDescription layout and wraps it through the uint
        /// constructor.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_PerfDescription* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_PerfDescription*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
    }
}
