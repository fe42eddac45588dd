/*
 * Managed view of a body element with four child kinds. Getters cast the stored pointer and read
 * 32-bit child addresses at offsets 76, 80, 84 and 88, wrapping each non-zero value in a new
 * object of the matching type. ECCtgy children can in turn hold an ECBody, so a tree walk
 * alternates between the two types. The create_ trios add children through CreateChild by element
 * name.
 */
namespace GaebToolBoxV330
{
    public class GX_ECBody : G_Object
    {
        /// <summary>
        /// The base is built with 0L, and a throw before flag is set triggers Dispose(true) in the
        /// finally block.
        /// </summary>
        internal unsafe GX_ECBody(void* toolbox) : base(0L)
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
        /// Starts at offset 76, not 80 as in many other classes here. Each class's offsets hold
        /// only for its own struct.
        /// </summary>
        public unsafe GX_ECCtgy ECCtgy()
        {
            GXML_ECBody* toolbox = (GXML_ECBody*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 76));
            return (((toolbox2 == 0) ? null : new GX_ECCtgy((void*) toolbox2)));
        }

        /// <summary>
        /// Returns null both for an empty wrapper and for a zero slot at offset 80, so null does
        /// not tell which case occurred.
        /// </summary>
        public unsafe GX_CostElement CostElement()
        {
            GXML_ECBody* toolbox = (GXML_ECBody*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_CostElement((void*) toolbox2)));
        }

        public unsafe GX_DimensionElement DimensionElement()
        {
            GXML_ECBody* toolbox = (GXML_ECBody*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_DimensionElement((void*) toolbox2)));
        }

        public unsafe GX_CategoryElement CategoryElement()
        {
            GXML_ECBody* toolbox = (GXML_ECBody*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CategoryElement((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public GX_CategoryElement create_CategoryElement() { return (GX_CategoryElement)CreateChild("CategoryElement", null, true); }
        /// <summary>
        /// _after passes true with the anchor and _befor passes false. The result is cast, so a
        /// null comes through and an object of another type raises InvalidCastException.
        /// </summary>
        public GX_CategoryElement create_CategoryElement_after(G_Object @object) { return (GX_CategoryElement)CreateChild("CategoryElement", @object, true); }
        public GX_CategoryElement create_CategoryElement_befor(G_Object @object) { return (GX_CategoryElement)CreateChild("CategoryElement", @object, false); }
        public GX_CostElement create_CostElement() { return (GX_CostElement)CreateChild("CostElement", null, true); }
        public GX_CostElement create_CostElement_after(G_Object @object) { return (GX_CostElement)CreateChild("CostElement", @object, true); }
        public GX_CostElement create_CostElement_befor(G_Object @object) { return (GX_CostElement)CreateChild("CostElement", @object, false); }
        public GX_DimensionElement create_DimensionElement() { return (GX_DimensionElement)CreateChild("DimensionElement", null, true); }
        public GX_DimensionElement create_DimensionElement_after(G_Object @object) { return (GX_DimensionElement)CreateChild("DimensionElement", @object, true); }
        public GX_DimensionElement create_DimensionElement_befor(G_Object @object) { return (GX_DimensionElement)CreateChild("DimensionElement", @object, false); }
        public GX_ECCtgy create_ECCtgy() { return (GX_ECCtgy)CreateChild("ECCtgy", null, true); }
        public GX_ECCtgy create_ECCtgy_after(G_Object @object) { return (GX_ECCtgy)CreateChild("ECCtgy", @object, true); }
        public GX_ECCtgy create_ECCtgy_befor(G_Object @object) { return (GX_ECCtgy)CreateChild("ECCtgy", @object, false); }
    }
}
