namespace GaebToolBoxV330
{
    public class GX_ElementalCosting : G_Object
    {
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
    }
}
