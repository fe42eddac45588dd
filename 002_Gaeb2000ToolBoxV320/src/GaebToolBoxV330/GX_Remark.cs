/*
 * Wraps a GXML_Remark record that links a GX_Description and a CtlgAssign through index fields. It
 * holds AlterBidStatus, the uint CONo and an ID attribute. A remark's text therefore lives in its
 * Description, where the gText and gRtf helpers reach it by path.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_Remark : G_Object
    {
        internal unsafe GX_Remark(void* toolbox) : base(0)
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
        /// Returns the linked GX_Description through the pointer cast, or null when iDescription is
        /// zero.
        /// </summary>
        public unsafe GX_Description Description()
        {
            GXML_Remark* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Remark*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDescription;
            if (uiIndex == 0)
                return null;

            return new GX_Description((void*)uiIndex);
        }

        /// <summary>
        /// CtlgAssign comes from the raw uint index.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_Remark* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Remark*)this.toolbox;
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
        /// CONo is a uint element, so negative values cannot be stored.
        /// </summary>
        public uint CONo { get { return UIntElement("CONo"); } set { SetUIntElement("CONo", value); } }
        public bool CONo_isEmpty() { return ValueElementIsEmpty("CONo"); }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        /// <summary>
        /// Adds a Description child by name, which the Description accessor returns once it is
        /// linked.
        /// </summary>
        public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
        public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
        public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
    }
}
