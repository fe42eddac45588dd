/*
 * Managed view of a costing element that links three parts. BoQ(), ECInfo() and ECBody() read
 * child addresses at byte offsets 80, 84 and 88 of the native struct and wrap the non-zero ones. A
 * walk therefore goes from here into ECInfo and into the ECBody tree. DP and the ID attribute work
 * by name through G_Object helpers.
 */
namespace GaebToolBoxV330
{
    public class GX_ElementalCosting : G_Object
    {
        /// <summary>
        /// Flag stays false only if storing the pointer throws, and then the base made with 0L is
        /// disposed in the finally block.
        /// </summary>
        internal unsafe GX_ElementalCosting(void* toolbox) : base(0L)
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
        /// Reads the 32-bit slot at offset 80. Zero or an empty wrapper gives null, and any other
        /// value a new GX_BoQ.
        /// </summary>
        public unsafe GX_BoQ BoQ()
        {
            GXML_ElementalCosting* toolbox = (GXML_ElementalCosting*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_BoQ((void*) toolbox2)));
        }

        public unsafe GX_ECInfo ECInfo()
        {
            GXML_ElementalCosting* toolbox = (GXML_ElementalCosting*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_ECInfo((void*) toolbox2)));
        }

        /// <summary>
        /// Entry into the body tree: the GX_ECBody returned here leads to categories and elements,
        /// each through its own getters.
        /// </summary>
        public unsafe GX_ECBody ECBody()
        {
            GXML_ElementalCosting* toolbox = (GXML_ElementalCosting*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_ECBody((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string DP { get { return ValueElement("DP"); } set { SetValueElement("DP", value); } }
        public bool DP_isEmpty() { return ValueElementIsEmpty("DP"); }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        /// <summary>
        /// Adds a BoQ child. The _after and _befor forms pass the given object with true or false.
        /// </summary>
        public GX_BoQ create_BoQ() { return (GX_BoQ)CreateChild("BoQ", null, true); }
        public GX_BoQ create_BoQ_after(G_Object @object) { return (GX_BoQ)CreateChild("BoQ", @object, true); }
        public GX_BoQ create_BoQ_befor(G_Object @object) { return (GX_BoQ)CreateChild("BoQ", @object, false); }
        public GX_ECBody create_ECBody() { return (GX_ECBody)CreateChild("ECBody", null, true); }
        public GX_ECBody create_ECBody_after(G_Object @object) { return (GX_ECBody)CreateChild("ECBody", @object, true); }
        public GX_ECBody create_ECBody_befor(G_Object @object) { return (GX_ECBody)CreateChild("ECBody", @object, false); }
        public GX_ECInfo create_ECInfo() { return (GX_ECInfo)CreateChild("ECInfo", null, true); }
        public GX_ECInfo create_ECInfo_after(G_Object @object) { return (GX_ECInfo)CreateChild("ECInfo", @object, true); }
        public GX_ECInfo create_ECInfo_befor(G_Object @object) { return (GX_ECInfo)CreateChild("ECInfo", @object, false); }
    }
}
