/*
 * Managed view of a reference element with BoQItemRNo and BoQName strings and one CtlgAssign
 * child. CtlgAssign() reads the child address at byte offset 84 of the native struct. The strings
 * and create_CtlgAssign variants go through G_Object helpers by name.
 */
namespace GaebToolBoxV330
{
    public class GX_ProjectBoQItemRef : G_Object
    {
        internal unsafe GX_ProjectBoQItemRef(void* toolbox) : base(0L)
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
        /// Null for an empty wrapper or a zero slot at 84. Any other value is wrapped in a new
        /// GX_CtlgAssign on each call.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_ProjectBoQItemRef* toolbox = (GXML_ProjectBoQItemRef*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string BoQItemRNo { get { return ValueElement("BoQItemRNo"); } set { SetValueElement("BoQItemRNo", value); } }
        /// <summary>
        /// BoQItemRNo and BoQName are stored as two separate strings, and nothing here checks that
        /// they point to an existing item.
        /// </summary>
        public bool BoQItemRNo_isEmpty() { return ValueElementIsEmpty("BoQItemRNo"); }
        public string BoQName { get { return ValueElement("BoQName"); } set { SetValueElement("BoQName", value); } }
        public bool BoQName_isEmpty() { return ValueElementIsEmpty("BoQName"); }
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
    }
}
