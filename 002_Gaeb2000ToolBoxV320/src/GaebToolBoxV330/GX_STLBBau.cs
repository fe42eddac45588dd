/*
 * Wraps a GXML_STLBBau record with two linked children, STLBBauCtlg and STLBBauID. Both are read
 * from index fields and built through pointer casts, and both can be created by name.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_STLBBau : G_Object
    {
        internal unsafe GX_STLBBau(void* toolbox) : base(0)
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
        /// Returns the linked STLBBauCtlg, or null when the record or iSTLBBauCtlg is missing.
        /// </summary>
        public unsafe GX_STLBBauCtlg STLBBauCtlg()
        {
            GXML_STLBBau* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_STLBBau*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSTLBBauCtlg;
            if (uiIndex == 0)
                return null;

            return new GX_STLBBauCtlg((void*)uiIndex);
        }

        /// <summary>
        /// Same steps through iSTLBBauID, producing a GX_STLBBauID.
        /// </summary>
        public unsafe GX_STLBBauID STLBBauID()
        {
            GXML_STLBBau* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_STLBBau*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iSTLBBauID;
            if (uiIndex == 0)
                return null;

            return new GX_STLBBauID((void*)uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public GX_STLBBauCtlg create_STLBBauCtlg() { return (GX_STLBBauCtlg)CreateChild("STLBBauCtlg", null, true); }
        /// <summary>
        /// Adds an STLBBauCtlg next to the given sibling, after it for true and before it for
        /// false.
        /// </summary>
        public GX_STLBBauCtlg create_STLBBauCtlg_after(G_Object @object) { return (GX_STLBBauCtlg)CreateChild("STLBBauCtlg", @object, true); }
        public GX_STLBBauCtlg create_STLBBauCtlg_befor(G_Object @object) { return (GX_STLBBauCtlg)CreateChild("STLBBauCtlg", @object, false); }
        public GX_STLBBauID create_STLBBauID() { return (GX_STLBBauID)CreateChild("STLBBauID", null, true); }
        public GX_STLBBauID create_STLBBauID_after(G_Object @object) { return (GX_STLBBauID)CreateChild("STLBBauID", @object, true); }
        public GX_STLBBauID create_STLBBauID_befor(G_Object @object) { return (GX_STLBBauID)CreateChild("STLBBauID", @object, false); }
    }
}
