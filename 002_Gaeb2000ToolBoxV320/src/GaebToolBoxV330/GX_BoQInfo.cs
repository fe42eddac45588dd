/*
 * Wraps a GXML_BoQInfo record, which carries the descriptive data of the tree. Accessors read
 * index fields to reach CPVCode, BoQBkdn, six numbered LblUpComp labels, CtlgAssign, Totals, Ctlg,
 * CostType and QtyDetermInfo. Some wrap the field through a pointer cast and others pass the raw
 * uint, depending on the target constructor. The properties hold uint and string values by element
 * name, and the create_ methods add each child in unanchored, after and before forms.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_BoQInfo : G_Object
    {
        /// <summary>
        /// Only a pointer constructor exists. GX_BoQ.BoQInfo casts iBoQInfo to void* before calling
        /// it.
        /// </summary>
        internal unsafe GX_BoQInfo(void* toolbox) : base(0)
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
        /// Returns the linked CPVCode through the pointer cast, or null when iCPVCode is zero or no
        /// record is held.
        /// </summary>
        public unsafe GX_CPVCode CPVCode()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCPVCode;
            if (uiIndex == 0)
                return null;

            return new GX_CPVCode((void*)uiIndex);
        }

        /// <summary>
        /// GX_BoQBkdn has a uint constructor, but this accessor uses the pointer form after
        /// casting.
        /// </summary>
        public unsafe GX_BoQBkdn BoQBkdn()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQBkdn;
            if (uiIndex == 0)
                return null;

            return new GX_BoQBkdn((void*)uiIndex);
        }

        /// <summary>
        /// The six LblUPComp methods are identical apart from the field they read, iLblUpComp1 to
        /// iLblUpComp6. Each returns its own GX_LblUpComp or null, so a caller must call all six to
        /// see every label.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp1()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            // The method name spells UPComp while the field and wrapper use UpComp. The matching
            // CreateChild calls use the element name LblUPComp1.
            uiIndex = (UInt32)toolbox->iLblUpComp1;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Second label, read from iLblUpComp2. The steps are the same as LblUPComp1.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp2()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp2;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Third label, read from iLblUpComp3. A zero field gives null even if other labels are
        /// set.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp3()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp3;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Fourth label, read from iLblUpComp4.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp4()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp4;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Fifth label, read from iLblUpComp5.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp5()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp5;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// Sixth label, read from iLblUpComp6.
        /// </summary>
        public unsafe GX_LblUpComp LblUPComp6()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLblUpComp6;
            if (uiIndex == 0)
                return null;

            return new GX_LblUpComp((void*)uiIndex);
        }

        /// <summary>
        /// CtlgAssign is built from the raw uint, unlike CPVCode and BoQBkdn above, which cast to a
        /// pointer.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlgAssign;
            if (uiIndex == 0)
                return null;

            return new GX_CtlgAssign(uiIndex);
        }

        /// <summary>
        /// Returns the Totals wrapper from iTotals through the uint constructor.
        /// </summary>
        public unsafe GX_Totals Totals()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iTotals;
            if (uiIndex == 0)
                return null;

            return new GX_Totals(uiIndex);
        }

        /// <summary>
        /// Ctlg also goes through the uint constructor. It is a separate child from CtlgAssign,
        /// with its own field.
        /// </summary>
        public unsafe GX_Ctlg Ctlg()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCtlg;
            if (uiIndex == 0)
                return null;

            return new GX_Ctlg(uiIndex);
        }

        /// <summary>
        /// CostType uses the pointer form. GX_CostType then reads CostDescription from its own
        /// record the same way.
        /// </summary>
        public unsafe GX_CostType CostType()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iCostType;
            if (uiIndex == 0)
                return null;

            return new GX_CostType((void*)uiIndex);
        }

        /// <summary>
        /// QtyDetermInfo is built from the raw uint index, or null when no such child is linked.
        /// </summary>
        public unsafe GX_QtyDetermInfo QtyDetermInfo()
        {
            GXML_BoQInfo* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQInfo*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iQtyDetermInfo;
            if (uiIndex == 0)
                return null;

            return new GX_QtyDetermInfo(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public uint CONo { get { return UIntElement("CONo"); } set { SetUIntElement("CONo", value); } }
        /// <summary>
        /// CONo is a uint element, so negative numbers cannot be set.
        /// </summary>
        public bool CONo_isEmpty() { return ValueElementIsEmpty("CONo"); }
        public string COStatus { get { return ValueElement("COStatus"); } set { SetValueElement("COStatus", value); } }
        public bool COStatus_isEmpty() { return ValueElementIsEmpty("COStatus"); }
        /// <summary>
        /// Date is kept as a string. No parsing or format check happens in this class, so the text
        /// reaches SetValueElement as given.
        /// </summary>
        public string Date { get { return ValueElement("Date"); } set { SetValueElement("Date", value); } }
        public bool Date_isEmpty() { return ValueElementIsEmpty("Date"); }
        public string LblBoQ { get { return ValueElement("LblBoQ"); } set { SetValueElement("LblBoQ", value); } }
        public bool LblBoQ_isEmpty() { return ValueElementIsEmpty("LblBoQ"); }
        public string LblTime { get { return ValueElement("LblTime"); } set { SetValueElement("LblTime", value); } }
        public bool LblTime_isEmpty() { return ValueElementIsEmpty("LblTime"); }
        public string Name { get { return ValueElement("Name"); } set { SetValueElement("Name", value); } }
        public bool Name_isEmpty() { return ValueElementIsEmpty("Name"); }
        /// <summary>
        /// NoUPComps is a string element, not a number, even though the name suggests a count.
        /// </summary>
        public string NoUPComps { get { return ValueElement("NoUPComps"); } set { SetValueElement("NoUPComps", value); } }
        public bool NoUPComps_isEmpty() { return ValueElementIsEmpty("NoUPComps"); }
        public string OutlCompl { get { return ValueElement("OutlCompl"); } set { SetValueElement("OutlCompl", value); } }
        public bool OutlCompl_isEmpty() { return ValueElementIsEmpty("OutlCompl"); }
        /// <summary>
        /// A BoQBkdn child added by name, with null and true meaning no anchor.
        /// </summary>
        public GX_BoQBkdn create_BoQBkdn() { return (GX_BoQBkdn)CreateChild("BoQBkdn", null, true); }
        public GX_BoQBkdn create_BoQBkdn_after(G_Object @object) { return (GX_BoQBkdn)CreateChild("BoQBkdn", @object, true); }
        public GX_BoQBkdn create_BoQBkdn_befor(G_Object @object) { return (GX_BoQBkdn)CreateChild("BoQBkdn", @object, false); }
        public GX_CPVCode create_CPVCode() { return (GX_CPVCode)CreateChild("CPVCode", null, true); }
        public GX_CPVCode create_CPVCode_after(G_Object @object) { return (GX_CPVCode)CreateChild("CPVCode", @object, true); }
        public GX_CPVCode create_CPVCode_befor(G_Object @object) { return (GX_CPVCode)CreateChild("CPVCode", @object, false); }
        public GX_CostType create_CostType() { return (GX_CostType)CreateChild("CostType", null, true); }
        public GX_CostType create_CostType_after(G_Object @object) { return (GX_CostType)CreateChild("CostType", @object, true); }
        public GX_CostType create_CostType_befor(G_Object @object) { return (GX_CostType)CreateChild("CostType", @object, false); }
        /// <summary>
        /// The unanchored create_Ctlg sits apart from its _after and _befor forms, which appear
        /// below create_CtlgAssign. All three still pass the element name Ctlg.
        /// </summary>
        public GX_Ctlg create_Ctlg() { return (GX_Ctlg)CreateChild("Ctlg", null, true); }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        public GX_Ctlg create_Ctlg_after(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, true); }
        public GX_Ctlg create_Ctlg_befor(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, false); }
        /// <summary>
        /// Each numbered label has its own element name, LblUPComp1 to LblUPComp6, and all are cast
        /// to GX_LblUpComp.
        /// </summary>
        public GX_LblUpComp create_LblUPComp1() { return (GX_LblUpComp)CreateChild("LblUPComp1", null, true); }
        public GX_LblUpComp create_LblUPComp1_after(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp1", @object, true); }
        public GX_LblUpComp create_LblUPComp1_befor(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp1", @object, false); }
        public GX_LblUpComp create_LblUPComp2() { return (GX_LblUpComp)CreateChild("LblUPComp2", null, true); }
        public GX_LblUpComp create_LblUPComp2_after(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp2", @object, true); }
        public GX_LblUpComp create_LblUPComp2_befor(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp2", @object, false); }
        public GX_LblUpComp create_LblUPComp3() { return (GX_LblUpComp)CreateChild("LblUPComp3", null, true); }
        public GX_LblUpComp create_LblUPComp3_after(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp3", @object, true); }
        public GX_LblUpComp create_LblUPComp3_befor(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp3", @object, false); }
        public GX_LblUpComp create_LblUPComp4() { return (GX_LblUpComp)CreateChild("LblUPComp4", null, true); }
        public GX_LblUpComp create_LblUPComp4_after(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp4", @object, true); }
        public GX_LblUpComp create_LblUPComp4_befor(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp4", @object, false); }
        public GX_LblUpComp create_LblUPComp5() { return (GX_LblUpComp)CreateChild("LblUPComp5", null, true); }
        public GX_LblUpComp create_LblUPComp5_after(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp5", @object, true); }
        public GX_LblUpComp create_LblUPComp5_befor(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp5", @object, false); }
        public GX_LblUpComp create_LblUPComp6() { return (GX_LblUpComp)CreateChild("LblUPComp6", null, true); }
        public GX_LblUpComp create_LblUPComp6_after(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp6", @object, true); }
        public GX_LblUpComp create_LblUPComp6_befor(G_Object @object) { return (GX_LblUpComp)CreateChild("LblUPComp6", @object, false); }
        /// <summary>
        /// QtyDetermInfo children are added by name, like the rest.
        /// </summary>
        public GX_QtyDetermInfo create_QtyDetermInfo() { return (GX_QtyDetermInfo)CreateChild("QtyDetermInfo", null, true); }
        public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object @object) { return (GX_QtyDetermInfo)CreateChild("QtyDetermInfo", @object, true); }
        public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object @object) { return (GX_QtyDetermInfo)CreateChild("QtyDetermInfo", @object, false); }
        public GX_Totals create_Totals() { return (GX_Totals)CreateChild("Totals", null, true); }
        public GX_Totals create_Totals_after(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, true); }
        public GX_Totals create_Totals_befor(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, false); }
    }
}
