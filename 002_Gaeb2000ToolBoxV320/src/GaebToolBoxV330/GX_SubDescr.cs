/*
 * Wraps a GXML_SubDescr record. A Description and a CtlgAssign are read from index fields.
 * Quantity, price and UPComp1 to UPComp6 values are held under this element, independent of the
 * parent GX_Item's values with the same names. The create methods add Description and CtlgAssign
 * children.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_SubDescr : G_Object
    {
        internal unsafe GX_SubDescr(void* toolbox) : base(0)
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
            GXML_SubDescr* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_SubDescr*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iDescription;
            if (uiIndex == 0)
                return null;

            return new GX_Description((void*)uiIndex);
        }

        /// <summary>
        /// CtlgAssign is built from the raw uint index.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_SubDescr* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_SubDescr*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string QU { get { return ValueElement("QU"); } set { SetValueElement("QU", value); } }
        public bool QU_isEmpty() { return ValueElementIsEmpty("QU"); }
        /// <summary>
        /// Qty is a double, while QtySpec and QtyTBD are separate string elements. Qty_isEmpty
        /// follows them and checks only Qty.
        /// </summary>
        public double Qty { get { return DoubleElement("Qty"); } set { SetDoubleElement("Qty", value); } }
        public string QtySpec { get { return ValueElement("QtySpec"); } set { SetValueElement("QtySpec", value); } }
        public bool QtySpec_isEmpty() { return ValueElementIsEmpty("QtySpec"); }
        public string QtyTBD { get { return ValueElement("QtyTBD"); } set { SetValueElement("QtyTBD", value); } }
        public bool QtyTBD_isEmpty() { return ValueElementIsEmpty("QtyTBD"); }
        public bool Qty_isEmpty() { return ValueElementIsEmpty("Qty"); }
        /// <summary>
        /// SubDNo is a uint element, so negative values cannot be set.
        /// </summary>
        public uint SubDNo { get { return UIntElement("SubDNo"); } set { SetUIntElement("SubDNo", value); } }
        public bool SubDNo_isEmpty() { return ValueElementIsEmpty("SubDNo"); }
        /// <summary>
        /// UP is a double with UP_isEmpty at the end of the list. UPBkdn next to it is a string
        /// element.
        /// </summary>
        public double UP { get { return DoubleElement("UP"); } set { SetDoubleElement("UP", value); } }
        public string UPBkdn { get { return ValueElement("UPBkdn"); } set { SetValueElement("UPBkdn", value); } }
        public bool UPBkdn_isEmpty() { return ValueElementIsEmpty("UPBkdn"); }
        /// <summary>
        /// UPComp1 to UPComp6 are six separate double elements with no indexed access.
        /// </summary>
        public double UPComp1 { get { return DoubleElement("UPComp1"); } set { SetDoubleElement("UPComp1", value); } }
        public bool UPComp1_isEmpty() { return ValueElementIsEmpty("UPComp1"); }
        public double UPComp2 { get { return DoubleElement("UPComp2"); } set { SetDoubleElement("UPComp2", value); } }
        public bool UPComp2_isEmpty() { return ValueElementIsEmpty("UPComp2"); }
        public double UPComp3 { get { return DoubleElement("UPComp3"); } set { SetDoubleElement("UPComp3", value); } }
        public bool UPComp3_isEmpty() { return ValueElementIsEmpty("UPComp3"); }
        public double UPComp4 { get { return DoubleElement("UPComp4"); } set { SetDoubleElement("UPComp4", value); } }
        public bool UPComp4_isEmpty() { return ValueElementIsEmpty("UPComp4"); }
        public double UPComp5 { get { return DoubleElement("UPComp5"); } set { SetDoubleElement("UPComp5", value); } }
        public bool UPComp5_isEmpty() { return ValueElementIsEmpty("UPComp5"); }
        public double UPComp6 { get { return DoubleElement("UPComp6"); } set { SetDoubleElement("UPComp6", value); } }
        public bool UPComp6_isEmpty() { return ValueElementIsEmpty("UPComp6"); }
        /// <summary>
        /// UPSpec is a string element, separate from the double UP.
        /// </summary>
        public string UPSpec { get { return ValueElement("UPSpec"); } set { SetValueElement("UPSpec", value); } }
        public bool UPSpec_isEmpty() { return ValueElementIsEmpty("UPSpec"); }
        public bool UP_isEmpty() { return ValueElementIsEmpty("UP"); }
        /// <summary>
        /// Adds a CtlgAssign child with no anchor, by passing null and true.
        /// </summary>
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
        public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
        public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
    }
}
