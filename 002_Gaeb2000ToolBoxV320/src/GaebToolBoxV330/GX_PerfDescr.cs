/*
 * Wraps a GXML_PerfDescr record. Description returns a GX_PerfDescription through a pointer cast,
 * and CtlgAssign comes from the raw uint. The properties hold AlterBidStatus, PerfLbl, the uint
 * CONo and PerfNo, and an ID attribute. The create_Description methods add a Description element
 * but cast the result to GX_PerfDescription.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_PerfDescr : G_Object
    {
        internal unsafe GX_PerfDescr(void* toolbox) : base(0)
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
        /// Returns the linked performance description as GX_PerfDescription, or null when
        /// iDescription is zero or no record is held.
        /// </summary>
        public unsafe GX_PerfDescription Description()
        {
            GXML_PerfDescr* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_PerfDescr*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDescription;
            if (uiIndex == 0)
                return null;

            // GX_PerfDescription has only a void* constructor, so the index is cast first.
            return new GX_PerfDescription((void*)uiIndex);
        }

        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_PerfDescr* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_PerfDescr*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string AlterBidStatus { get { return ValueElement("AlterBidStatus"); } set { SetValueElement("AlterBidStatus", value); } }
        public bool AlterBidStatus_isEmpty() { return ValueElementIsEmpty("AlterBidStatus"); }
        /// <summary>
        /// CONo and PerfNo are uint elements, while AlterBidStatus and PerfLbl are strings.
        /// </summary>
        public uint CONo { get { return UIntElement("CONo"); } set { SetUIntElement("CONo", value); } }
        public bool CONo_isEmpty() { return ValueElementIsEmpty("CONo"); }
        public string PerfLbl { get { return ValueElement("PerfLbl"); } set { SetValueElement("PerfLbl", value); } }
        public bool PerfLbl_isEmpty() { return ValueElementIsEmpty("PerfLbl"); }
        public uint PerfNo { get { return UIntElement("PerfNo"); } set { SetUIntElement("PerfNo", value); } }
        public bool PerfNo_isEmpty() { return ValueElementIsEmpty("PerfNo"); }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        /// <summary>
        /// Adds a Description element and casts the result to GX_PerfDescription. The cast throws
        /// InvalidCastException if CreateChild returns another type.
        /// </summary>
        public GX_PerfDescription create_Description() { return (GX_PerfDescription)CreateChild("Description", null, true); }
        public GX_PerfDescription create_Description_after(G_Object @object) { return (GX_PerfDescription)CreateChild("Description", @object, true); }
        public GX_PerfDescription create_Description_befor(G_Object @object) { return (GX_PerfDescription)CreateChild("Description", @object, false); }
    }
}
