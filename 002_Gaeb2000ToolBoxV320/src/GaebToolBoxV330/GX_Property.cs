namespace GaebToolBoxV330
{
    public class GX_Property : G_Object
    {
        internal unsafe GX_Property(void* toolbox) : base(0L)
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

        public unsafe GX_MLText LblProp()
        {
            GXML_Property* toolbox = (GXML_Property*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }
    }
}
