namespace GaebToolBoxV330
{
    public class GX_BoQItemRef : G_Object
    {
        internal unsafe GX_BoQItemRef(void* toolbox) : base(0L)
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

        public unsafe GX_Item AddItem()
        {
            GXML_BoQItemRef* toolbox = (GXML_BoQItemRef*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_Item((void*) toolbox2)));
        }
    }
}
