/*
 * Managed view of a group of references, reached from GX_CostElement through its RefGroup()
 * getter. Seven getters read child addresses at byte offsets 80 through 104, in steps of 4, and
 * wrap each non-zero one in a new object of the matching reference type. An empty wrapper or a
 * zero slot gives null. Title and all create_ trios work by name through G_Object helpers. Most
 * reference types reached here carry an IDRef attribute, while ProjectBoQItemRef names its target
 * by strings instead.
 */
namespace GaebToolBoxV330
{
    public class GX_RefGroup : G_Object
    {
        /// <summary>
        /// The base is made with 0L, and a throw before flag is set makes the finally block call
        /// Dispose(true).
        /// </summary>
        internal unsafe GX_RefGroup(void* toolbox) : base(0L)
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
        /// Offset 80 is read as an int, cast to uint and used as an address. 0 gives null, and any
        /// other value a new GX_BoQItemRef.
        /// </summary>
        public unsafe GX_BoQItemRef BoQItemRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_BoQItemRef((void*) toolbox2)));
        }

        /// <summary>
        /// The slots run 80, 84, 88 through 104 without gaps in this struct, so the getter order
        /// matches the offset order.
        /// </summary>
        public unsafe GX_BoQCtgyRef BoQCtgyRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_BoQCtgyRef((void*) toolbox2)));
        }

        /// <summary>
        /// Each call builds a new GX_CostElementRef, so two calls never return the same reference,
        /// even for one native node.
        /// </summary>
        public unsafe GX_CostElementRef CostElementRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CostElementRef((void*) toolbox2)));
        }

        /// <summary>
        /// Null covers both an empty wrapper and a zero slot at 92, and the result cannot tell them
        /// apart.
        /// </summary>
        public unsafe GX_CategoryElementRef CategoryElementRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 92));
            return (((toolbox2 == 0) ? null : new GX_CategoryElementRef((void*) toolbox2)));
        }

        /// <summary>
        /// DimensionElementRef at 96 has the same Portion, IDRef and Type members as the
        /// CostElementRef and CategoryElementRef results.
        /// </summary>
        public unsafe GX_DimensionElementRef DimensionElementRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 96));
            return (((toolbox2 == 0) ? null : new GX_DimensionElementRef((void*) toolbox2)));
        }

        /// <summary>
        /// The returned object exposes only IDRef, with no Portion or Type, unlike the other
        /// reference types here.
        /// </summary>
        public unsafe GX_ConsortiumMemberRef ConsortiumMemberRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 100));
            return (((toolbox2 == 0) ? null : new GX_ConsortiumMemberRef((void*) toolbox2)));
        }

        /// <summary>
        /// This is the last slot, at 104. The wrapped GX_ProjectBoQItemRef names its target by
        /// BoQName and BoQItemRNo strings rather than by an IDRef attribute.
        /// </summary>
        public unsafe GX_ProjectBoQItemRef ProjectBoQItemRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 104));
            return (((toolbox2 == 0) ? null : new GX_ProjectBoQItemRef((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string Title { get { return ValueElement("Title"); } set { SetValueElement("Title", value); } }
        /// <summary>
        /// Title is the only value element of the group, and its emptiness is asked of G_Object by
        /// name.
        /// </summary>
        public bool Title_isEmpty() { return ValueElementIsEmpty("Title"); }
        /// <summary>
        /// Parameterless forms pass a null anchor with true. _after passes the given object with
        /// true, and _befor passes it with false.
        /// </summary>
        public GX_BoQCtgyRef create_BoQCtgyRef() { return (GX_BoQCtgyRef)CreateChild("BoQCtgyRef", null, true); }
        public GX_BoQCtgyRef create_BoQCtgyRef_after(G_Object @object) { return (GX_BoQCtgyRef)CreateChild("BoQCtgyRef", @object, true); }
        public GX_BoQCtgyRef create_BoQCtgyRef_befor(G_Object @object) { return (GX_BoQCtgyRef)CreateChild("BoQCtgyRef", @object, false); }
        public GX_BoQItemRef create_BoQItemRef() { return (GX_BoQItemRef)CreateChild("BoQItemRef", null, true); }
        public GX_BoQItemRef create_BoQItemRef_after(G_Object @object) { return (GX_BoQItemRef)CreateChild("BoQItemRef", @object, true); }
        public GX_BoQItemRef create_BoQItemRef_befor(G_Object @object) { return (GX_BoQItemRef)CreateChild("BoQItemRef", @object, false); }
        public GX_CategoryElementRef create_CategoryElementRef() { return (GX_CategoryElementRef)CreateChild("CategoryElementRef", null, true); }
        public GX_CategoryElementRef create_CategoryElementRef_after(G_Object @object) { return (GX_CategoryElementRef)CreateChild("CategoryElementRef", @object, true); }
        public GX_CategoryElementRef create_CategoryElementRef_befor(G_Object @object) { return (GX_CategoryElementRef)CreateChild("CategoryElementRef", @object, false); }
        /// <summary>
        /// Each result is cast from CreateChild: null passes the cast, and an object of another
        /// type raises InvalidCastException.
        /// </summary>
        public GX_ConsortiumMemberRef create_ConsortiumMemberRef() { return (GX_ConsortiumMemberRef)CreateChild("ConsortiumMemberRef", null, true); }
        public GX_ConsortiumMemberRef create_ConsortiumMemberRef_after(G_Object @object) { return (GX_ConsortiumMemberRef)CreateChild("ConsortiumMemberRef", @object, true); }
        public GX_ConsortiumMemberRef create_ConsortiumMemberRef_befor(G_Object @object) { return (GX_ConsortiumMemberRef)CreateChild("ConsortiumMemberRef", @object, false); }
        public GX_CostElementRef create_CostElementRef() { return (GX_CostElementRef)CreateChild("CostElementRef", null, true); }
        public GX_CostElementRef create_CostElementRef_after(G_Object @object) { return (GX_CostElementRef)CreateChild("CostElementRef", @object, true); }
        public GX_CostElementRef create_CostElementRef_befor(G_Object @object) { return (GX_CostElementRef)CreateChild("CostElementRef", @object, false); }
        public GX_DimensionElementRef create_DimensionElementRef() { return (GX_DimensionElementRef)CreateChild("DimensionElementRef", null, true); }
        public GX_DimensionElementRef create_DimensionElementRef_after(G_Object @object) { return (GX_DimensionElementRef)CreateChild("DimensionElementRef", @object, true); }
        public GX_DimensionElementRef create_DimensionElementRef_befor(G_Object @object) { return (GX_DimensionElementRef)CreateChild("DimensionElementRef", @object, false); }
        public GX_ProjectBoQItemRef create_ProjectBoQItemRef() { return (GX_ProjectBoQItemRef)CreateChild("ProjectBoQItemRef", null, true); }
        public GX_ProjectBoQItemRef create_ProjectBoQItemRef_after(G_Object @object) { return (GX_ProjectBoQItemRef)CreateChild("ProjectBoQItemRef", @object, true); }
        public GX_ProjectBoQItemRef create_ProjectBoQItemRef_befor(G_Object @object) { return (GX_ProjectBoQItemRef)CreateChild("ProjectBoQItemRef", @object, false); }
    }
}
