namespace GaebToolBoxV330
{
    public class GX_ConsortiumMember : G_Object
    {
        internal unsafe GX_ConsortiumMember(void* toolbox) : base(0L)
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

        public unsafe GX_Address Address()
        {
            GXML_ConsortiumMember* toolbox = (GXML_ConsortiumMember*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_Address((void*) toolbox2)));
        }
    }
}
