/*
 * Managed view of a category element in the native tree. Five getters read child addresses at byte
 * offsets 80, 84, 88, 96 and 100 of the native struct and wrap the non-zero ones in new objects.
 * ECBody() links to GX_ECBody, which can hold further ECCtgy nodes, so categories nest through
 * bodies. EleNo, Portion, the attributes and all create_ trios work by name through G_Object
 * helpers.
 */
namespace GaebToolBoxV330
{
    public class GX_ECCtgy : G_Object
    {
        /// <summary>
        /// Flag becomes true right after the pointer is stored. Only a throw before that leaves it
        /// false and disposes the base in the finally block.
        /// </summary>
        internal unsafe GX_ECCtgy(void* toolbox) : base(0L)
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
        /// Reads 4 bytes at offset 80 as an int, reinterprets them as an unsigned address, and maps
        /// 0 to null.
        /// </summary>
        public unsafe GX_MLText Descr()
        {
            GXML_ECCtgy* toolbox = (GXML_ECCtgy*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }

        /// <summary>
        /// A non-zero slot at 84 gives a new GX_ECBody, the step by which a walk goes one level
        /// deeper. The walk ends when this returns null.
        /// </summary>
        public unsafe GX_ECBody ECBody()
        {
            GXML_ECCtgy* toolbox = (GXML_ECCtgy*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_ECBody((void*) toolbox2)));
        }

        public unsafe GX_Property Property()
        {
            GXML_ECCtgy* toolbox = (GXML_ECCtgy*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_Property((void*) toolbox2)));
        }

        /// <summary>
        /// Offset 92 is skipped between Property at 88 and Totals at 96. Offsets must match this
        /// struct and are not a running sequence.
        /// </summary>
        public unsafe GX_Totals Totals()
        {
            GXML_ECCtgy* toolbox = (GXML_ECCtgy*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 96));
            return (((toolbox2 == 0) ? null : new GX_Totals((void*) toolbox2)));
        }

        /// <summary>
        /// CtlgAssign sits at 100 here but at 88 in several other classes, so the offset cannot be
        /// copied across classes.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_ECCtgy* toolbox = (GXML_ECCtgy*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 100));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string EleNo { get { return ValueElement("EleNo"); } set { SetValueElement("EleNo", value); } }
        public bool EleNo_isEmpty() { return ValueElementIsEmpty("EleNo"); }
        /// <summary>
        /// Portion is a double and cannot be null, so use Portion_isEmpty to tell a missing value
        /// from a stored one.
        /// </summary>
        public double Portion { get { return DoubleElement("Portion"); } set { SetDoubleElement("Portion", value); } }
        public bool Portion_isEmpty() { return ValueElementIsEmpty("Portion"); }
        public string att_ElePart { get { return Attribut("ElePart"); } set { SetAttributeValue("ElePart", value); } }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        public GX_MLText create_Descr() { return (GX_MLText)CreateChild("Descr", null, true); }
        public GX_MLText create_Descr_after(G_Object @object) { return (GX_MLText)CreateChild("Descr", @object, true); }
        public GX_MLText create_Descr_befor(G_Object @object) { return (GX_MLText)CreateChild("Descr", @object, false); }
        /// <summary>
        /// Adds an ECBody child, the counterpart of ECBody(). The anchor forms pass true for after
        /// and false for before.
        /// </summary>
        public GX_ECBody create_ECBody() { return (GX_ECBody)CreateChild("ECBody", null, true); }
        public GX_ECBody create_ECBody_after(G_Object @object) { return (GX_ECBody)CreateChild("ECBody", @object, true); }
        public GX_ECBody create_ECBody_befor(G_Object @object) { return (GX_ECBody)CreateChild("ECBody", @object, false); }
        public GX_Property create_Property() { return (GX_Property)CreateChild("Property", null, true); }
        public GX_Property create_Property_after(G_Object @object) { return (GX_Property)CreateChild("Property", @object, true); }
        public GX_Property create_Property_befor(G_Object @object) { return (GX_Property)CreateChild("Property", @object, false); }
        public GX_Totals create_Totals() { return (GX_Totals)CreateChild("Totals", null, true); }
        public GX_Totals create_Totals_after(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, true); }
        public GX_Totals create_Totals_befor(G_Object @object) { return (GX_Totals)CreateChild("Totals", @object, false); }
    }
}
