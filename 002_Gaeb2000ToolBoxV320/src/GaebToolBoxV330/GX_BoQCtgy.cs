/*
 * Wraps a GXML_BoQCtgy record, one category node of the tree. Five accessors read index fields to
 * reach the LblTx text, CPVCode, CtlgAssign, a nested BoQBody and Totals. The properties cover
 * uint, double and string elements plus two attributes, all through the G_Object helpers by name.
 * Because BoQBody leads back into GX_BoQBody, whose BoQCtgy returns this type, the two classes
 * together describe a recursive structure.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_BoQCtgy : G_Object
    {
        /// <summary>
        /// Only a pointer constructor exists. GX_BoQBody.BoQCtgy casts its index field before
        /// calling it.
        /// </summary>
        internal unsafe GX_BoQCtgy(void* toolbox) : base(0)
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
        /// The label text comes back as GX_MLText built from the uint index, or null when iLblTx is
        /// zero or there is no record.
        /// </summary>
        public unsafe GX_MLText LblTx()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblTx;
            if (uiIndex == 0)
                return null;

            return new GX_MLText(uiIndex);
        }

        /// <summary>
        /// iCPVCode is cast to a pointer for GX_CPVCode, whose own properties are CPVNo and
        /// CPVText.
        /// </summary>
        public unsafe GX_CPVCode CPVCode()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCPVCode;
            if (uiIndex == 0)
                return null;

            return new GX_CPVCode((void*)uiIndex);
        }

        /// <summary>
        /// GX_CtlgAssign is built from the plain uint index. The same pattern repeats in most
        /// wrappers here that reach CtlgAssign.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }

        /// <summary>
        /// Link down to a nested body. It returns null for a category with no inner body, which is
        /// where a recursive walk stops.
        /// </summary>
        public unsafe GX_BoQBody BoQBody()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQBody;
            if (uiIndex == 0)
                return null;

            return new GX_BoQBody((void*)uiIndex);
        }

        /// <summary>
        /// Totals is built from the raw uint. A zero field, or a wrapper without a record, returns
        /// null.
        /// </summary>
        public unsafe GX_Totals Totals()
        {
            GXML_BoQCtgy* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQCtgy*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iTotals;
            if (uiIndex == 0)
                return null;

            return new GX_Totals(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public uint ALNBGroupNo { get { return UIntElement("ALNBGroupNo"); } set { SetUIntElement("ALNBGroupNo", value); } }
        /// <summary>
        /// ALNBGroupNo and ALNBSerNo are uint elements, so these setters cannot store a negative
        /// number.
        /// </summary>
        public bool ALNBGroupNo_isEmpty() { return ValueElementIsEmpty("ALNBGroupNo"); }
        public uint ALNBSerNo { get { return UIntElement("ALNBSerNo"); } set { SetUIntElement("ALNBSerNo", value); } }
        public bool ALNBSerNo_isEmpty() { return ValueElementIsEmpty("ALNBSerNo"); }
        public string Accepted { get { return ValueElement("Accepted"); } set { SetValueElement("Accepted", value); } }
        public bool Accepted_isEmpty() { return ValueElementIsEmpty("Accepted"); }
        public string AlterBidStatus { get { return ValueElement("AlterBidStatus"); } set { SetValueElement("AlterBidStatus", value); } }
        public bool AlterBidStatus_isEmpty() { return ValueElementIsEmpty("AlterBidStatus"); }
        /// <summary>
        /// BidUpDownPct is a double read through DoubleElement, and its _isEmpty companion checks
        /// the same element name.
        /// </summary>
        public double BidUpDownPct { get { return DoubleElement("BidUpDownPct"); } set { SetDoubleElement("BidUpDownPct", value); } }
        public bool BidUpDownPct_isEmpty() { return ValueElementIsEmpty("BidUpDownPct"); }
        public string BidUpDownReq { get { return ValueElement("BidUpDownReq"); } set { SetValueElement("BidUpDownReq", value); } }
        public bool BidUpDownReq_isEmpty() { return ValueElementIsEmpty("BidUpDownReq"); }
        /// <summary>
        /// CONo is a uint element, while COStatus next to it is a string. The two are separate
        /// elements with separate checks.
        /// </summary>
        public uint CONo { get { return UIntElement("CONo"); } set { SetUIntElement("CONo", value); } }
        public bool CONo_isEmpty() { return ValueElementIsEmpty("CONo"); }
        public string COStatus { get { return ValueElement("COStatus"); } set { SetValueElement("COStatus", value); } }
        public bool COStatus_isEmpty() { return ValueElementIsEmpty("COStatus"); }
        /// <summary>
        /// NotApplBoQ is stored as a string, not a bool; the setter passes the text to
        /// SetValueElement with no check in this class.
        /// </summary>
        public string NotApplBoQ { get { return ValueElement("NotApplBoQ"); } set { SetValueElement("NotApplBoQ", value); } }
        public bool NotApplBoQ_isEmpty() { return ValueElementIsEmpty("NotApplBoQ"); }
        /// <summary>
        /// Attributes go through Attribut and SetAttributeValue instead of the element helpers, and
        /// they have no _isEmpty companion.
        /// </summary>
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
        /// <summary>
        /// A BoQBody added here is the nested body that the BoQBody accessor above reaches once it
        /// is linked.
        /// </summary>
        public GX_BoQBody create_BoQBody() { return (GX_BoQBody)CreateChild("BoQBody", null, true); }
        public GX_BoQBody create_BoQBody_after(G_Object @object) { return (GX_BoQBody)CreateChild("BoQBody", @object, true); }
        public GX_BoQBody create_BoQBody_befor(G_Object @object) { return (GX_BoQBody)CreateChild("BoQBody", @object, false); }
        public GX_CPVCode create_CPVCode() { return (GX_CPVCode)CreateChild("CPVCode", null, true); }
        public GX_CPVCode create_CPVCode_after(G_Object @object) { return (GX_CPVCode)CreateChild("CPVCode", @object, true); }
        public GX_CPVCode create_CPVCode_befor(G_Object @object) { return (GX_CPVCode)CreateChild("CPVCode", @object, false); }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        /// <summary>
        /// LblTx children are GX_MLText wrappers, created by the element name LblTx.
        /// </summary>
        public GX_MLText create_LblTx() { return (GX_MLText)CreateChild("LblTx", null, true); }
        public GX_MLText create_LblTx_after(G_Object @object) { return (GX_MLText)CreateChild("LblTx", @object, true); }
        public GX_MLText create_LblTx_befor(G_Object @object) { return (GX_MLText)CreateChild("LblTx", @object, false); }
        /// <summary>
        /// Totals children follow the usual pattern: null with true for no anchor, or a sibling
        /// with true for after and false for before.
        /// </summary>
        public GX_Totals create_Totals() { return (GX_Totals)CreateChild("Totals", null, true); }
        public GX_Totals create_Totals_after(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, true); }
        public GX_Totals create_Totals_befor(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, false); }
    }
}
