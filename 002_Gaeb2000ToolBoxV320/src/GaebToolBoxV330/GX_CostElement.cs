namespace GaebToolBoxV330
{
    public class GX_CostElement : G_Object
    {
        internal unsafe GX_CostElement(void* toolbox) : base(0L)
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
            GXML_CostElement* toolbox = (GXML_CostElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }

        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_CostElement* toolbox = (GXML_CostElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }

        public unsafe GX_Description Description()
        {
            GXML_CostElement* toolbox = (GXML_CostElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 92));
            return (((toolbox2 == 0) ? null : new GX_Description((void*) toolbox2)));
        }

        public unsafe GX_MLText Remark()
        {
            GXML_CostElement* toolbox = (GXML_CostElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 96));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }

        public unsafe GX_Property Property()
        {
            GXML_CostElement* toolbox = (GXML_CostElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 100));
            return (((toolbox2 == 0) ? null : new GX_Property((void*) toolbox2)));
        }

        public unsafe GX_RefGroup RefGroup()
        {
            GXML_CostElement* toolbox = (GXML_CostElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 140));
            return (((toolbox2 == 0) ? null : new GX_RefGroup((void*) toolbox2)));
        }

        public unsafe GX_CostElement CostElement()
        {
            GXML_CostElement* toolbox = (GXML_CostElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 144));
            return (((toolbox2 == 0) ? null : new GX_CostElement((void*) toolbox2)));
        }
    }
}
