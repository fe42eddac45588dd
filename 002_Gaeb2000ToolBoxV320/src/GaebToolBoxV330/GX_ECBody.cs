namespace GaebToolBoxV330
{
    public class GX_ECBody : G_Object
    {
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
    }
}
