/*
 * Managed view of an information element reached from GX_ElementalCosting. Seven getters read
 * child addresses from the native struct at byte offsets 104 through 132, skipping 108, and wrap
 * the non-zero ones in new objects of the matching type. The string members are reached by element
 * name through G_Object helpers, each with an _isEmpty test. The create_ trios add children
 * through CreateChild, either with no anchor or with a given object and an after or before flag.
 */
namespace GaebToolBoxV330
{
    public class GX_ECInfo : G_Object
    {
        /// <summary>
        /// The base starts from 0L. If storing the pointer throws, flag stays false and the finally
        /// block calls Dispose(true).
        /// </summary>
        internal unsafe GX_ECInfo(void* toolbox) : base(0L)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Starts at offset 104, well above the 76 to 80 that other classes here begin at. The
        /// value read is cast from int to uint to pointer, and 0 gives null.
        /// </summary>
        public unsafe GX_DateOfInformation DateOfInformation()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 104));
            return (((toolbox2 == 0) ? null : new GX_DateOfInformation((void*) toolbox2)));
        }

        /// <summary>
        /// Offset 112 follows 104 with 108 skipped. A getter must use its struct's real offset, or
        /// it reads another slot.
        /// </summary>
        public unsafe GX_ECBkdn ECBkdn()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 112));
            return (((toolbox2 == 0) ? null : new GX_ECBkdn((void*) toolbox2)));
        }

        /// <summary>
        /// Each call returns a new GX_Ctlg for the address at 116, so two calls never give the same
        /// reference, even for the same node.
        /// </summary>
        public unsafe GX_Ctlg Ctlg()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 116));
            return (((toolbox2 == 0) ? null : new GX_Ctlg((void*) toolbox2)));
        }

        /// <summary>
        /// Null covers both an empty wrapper and a zero slot at 120, and callers cannot tell these
        /// apart from the result.
        /// </summary>
        public unsafe GX_ConsortiumMember ConsortiumMember()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 120));
            return (((toolbox2 == 0) ? null : new GX_ConsortiumMember((void*) toolbox2)));
        }

        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 124));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }

        /// <summary>
        /// Totals at 128 is the same wrapper type that GX_ECCtgy returns from its offset 96.
        /// </summary>
        public unsafe GX_Totals Totals()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 128));
            return (((toolbox2 == 0) ? null : new GX_Totals((void*) toolbox2)));
        }

        /// <summary>
        /// This is the last slot read here, at 132. AddText is also the child type that
        /// GX_DateOfInformation exposes.
        /// </summary>
        public unsafe GX_AddText AddText()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 132));
            return (((toolbox2 == 0) ? null : new GX_AddText((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string Cur { get { return ValueElement("Cur"); } set { SetValueElement("Cur", value); } }
        public string CurLbl { get { return ValueElement("CurLbl"); } set { SetValueElement("CurLbl", value); } }
        public bool CurLbl_isEmpty() { return ValueElementIsEmpty("CurLbl"); }
        public bool Cur_isEmpty() { return ValueElementIsEmpty("Cur"); }
        /// <summary>
        /// Date and DateOfPrice are kept as strings with no parsing here, so whatever text is given
        /// is passed to G_Object as it is.
        /// </summary>
        public string Date { get { return ValueElement("Date"); } set { SetValueElement("Date", value); } }
        public string DateOfPrice { get { return ValueElement("DateOfPrice"); } set { SetValueElement("DateOfPrice", value); } }
        public bool DateOfPrice_isEmpty() { return ValueElementIsEmpty("DateOfPrice"); }
        public bool Date_isEmpty() { return ValueElementIsEmpty("Date"); }
        public string ECMethod { get { return ValueElement("ECMethod"); } set { SetValueElement("ECMethod", value); } }
        public bool ECMethod_isEmpty() { return ValueElementIsEmpty("ECMethod"); }
        public string ECType { get { return ValueElement("ECType"); } set { SetValueElement("ECType", value); } }
        public bool ECType_isEmpty() { return ValueElementIsEmpty("ECType"); }
        public string LblEC { get { return ValueElement("LblEC"); } set { SetValueElement("LblEC", value); } }
        public bool LblEC_isEmpty() { return ValueElementIsEmpty("LblEC"); }
        public string Name { get { return ValueElement("Name"); } set { SetValueElement("Name", value); } }
        public bool Name_isEmpty() { return ValueElementIsEmpty("Name"); }
        /// <summary>
        /// Parameterless create_ methods pass a null anchor with true. _after passes the object
        /// with true, and _befor passes it with false.
        /// </summary>
        public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
        public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
        public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
        public GX_ConsortiumMember create_ConsortiumMember() { return (GX_ConsortiumMember)CreateChild("ConsortiumMember", null, true); }
        public GX_ConsortiumMember create_ConsortiumMember_after(G_Object @object) { return (GX_ConsortiumMember)CreateChild("ConsortiumMember", @object, true); }
        public GX_ConsortiumMember create_ConsortiumMember_befor(G_Object @object) { return (GX_ConsortiumMember)CreateChild("ConsortiumMember", @object, false); }
        /// <summary>
        /// The Ctlg trio is split: create_Ctlg is here, while its _after and _befor forms follow
        /// the CtlgAssign trio. All three still pass "Ctlg".
        /// </summary>
        public GX_Ctlg create_Ctlg() { return (GX_Ctlg)CreateChild("Ctlg", null, true); }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        public GX_Ctlg create_Ctlg_after(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, true); }
        public GX_Ctlg create_Ctlg_befor(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, false); }
        /// <summary>
        /// Each cast lets a null result through and raises InvalidCastException for an object of
        /// another type.
        /// </summary>
        public GX_DateOfInformation create_DateOfInformation() { return (GX_DateOfInformation)CreateChild("DateOfInformation", null, true); }
        public GX_DateOfInformation create_DateOfInformation_after(G_Object @object) { return (GX_DateOfInformation)CreateChild("DateOfInformation", @object, true); }
        public GX_DateOfInformation create_DateOfInformation_befor(G_Object @object) { return (GX_DateOfInformation)CreateChild("DateOfInformation", @object, false); }
        public GX_ECBkdn create_ECBkdn() { return (GX_ECBkdn)CreateChild("ECBkdn", null, true); }
        public GX_ECBkdn create_ECBkdn_after(G_Object @object) { return (GX_ECBkdn)CreateChild("ECBkdn", @object, true); }
        public GX_ECBkdn create_ECBkdn_befor(G_Object @object) { return (GX_ECBkdn)CreateChild("ECBkdn", @object, false); }
        public GX_Totals create_Totals() { return (GX_Totals)CreateChild("Totals", null, true); }
        public GX_Totals create_Totals_after(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, true); }
        public GX_Totals create_Totals_befor(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, false); }
    }
}
