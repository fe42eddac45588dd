namespace GaebToolBoxV330
{
    public class GX_MarkupItemOWN : G_Object
    {
        internal unsafe GX_MarkupItemOWN(void* toolbox) : base(0L)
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
        internal unsafe GX_MarkupItemOWN(uint toolbox) : this((void*)toolbox)
        {
        }

        public unsafe GX_RefItem RefItem()
        {
            GXML_MarkupItemOWN* toolbox = (GXML_MarkupItemOWN*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 76));
            return (((toolbox2 == 0) ? null : new GX_RefItem((void*) toolbox2)));
        }

        public unsafe GX_Description Description()
        {
            GXML_MarkupItemOWN* toolbox = (GXML_MarkupItemOWN*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_Description((void*) toolbox2)));
        }

        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_MarkupItemOWN* toolbox = (GXML_MarkupItemOWN*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }
    }
}
