/*
 * Wraps a GXML_CostType record. CostDescription reads an index field and returns a GX_pMLText
 * through a pointer cast. The properties cover a unit string, a Markup double and a Key attribute.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_CostType : G_Object
    {
        internal unsafe GX_CostType(void* toolbox) : base(0)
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
        /// Returns the linked description text, or null when no record is held or iCostDescription
        /// is zero.
        /// </summary>
        public unsafe GX_pMLText CostDescription()
        {
            GXML_CostType* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_CostType*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCostDescription;
            if (uiIndex == 0)
                return null;

            // The index is used as the address of the GX_pMLText's record, so the void*
            // constructor is used here.
            return new GX_pMLText((void*)uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string CostTypeUnit { get { return ValueElement("CostTypeUnit"); } set { SetValueElement("CostTypeUnit", value); } }
        public bool CostTypeUnit_isEmpty() { return ValueElementIsEmpty("CostTypeUnit"); }
        /// <summary>
        /// Markup is a double; Markup_isEmpty tells whether the element is empty.
        /// </summary>
        public double Markup { get { return DoubleElement("Markup"); } set { SetDoubleElement("Markup", value); } }
        public bool Markup_isEmpty() { return ValueElementIsEmpty("Markup"); }
        public string att_Key { get { return Attribut("Key"); } set { SetAttributeValue("Key", value); } }
        /// <summary>
        /// New CostDescription children are added by name and cast to GX_pMLText.
        /// </summary>
        public GX_pMLText create_CostDescription() { return (GX_pMLText)CreateChild("CostDescription", null, true); }
        public GX_pMLText create_CostDescription_after(G_Object @object) { return (GX_pMLText)CreateChild("CostDescription", @object, true); }
        public GX_pMLText create_CostDescription_befor(G_Object @object) { return (GX_pMLText)CreateChild("CostDescription", @object, false); }
    }
}
