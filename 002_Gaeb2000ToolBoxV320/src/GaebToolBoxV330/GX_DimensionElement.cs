namespace GaebToolBoxV330
{
    public class GX_DimensionElement : G_Object
    {
        internal unsafe GX_DimensionElement(void* toolbox) : base(0L)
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

        public unsafe GX_MLText Descr()
        {
            GXML_DimensionElement* toolbox = (GXML_DimensionElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }

        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_DimensionElement* toolbox = (GXML_DimensionElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }

        public unsafe GX_MLText Remark()
        {
            GXML_DimensionElement* toolbox = (GXML_DimensionElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 92));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }

        public unsafe GX_Property Property()
        {
            GXML_DimensionElement* toolbox = (GXML_DimensionElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 96));
            return (((toolbox2 == 0) ? null : new GX_Property((void*) toolbox2)));
        }
    }
}
