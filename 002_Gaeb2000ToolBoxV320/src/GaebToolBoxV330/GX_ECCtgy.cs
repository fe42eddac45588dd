namespace GaebToolBoxV330
{
    public class GX_ECCtgy : G_Object
    {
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
    }
}
