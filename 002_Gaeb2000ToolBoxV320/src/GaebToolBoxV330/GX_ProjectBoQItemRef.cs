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
    }
}
