namespace GaebToolBoxV330
{
    public class GX_DateOfInformation : G_Object
    {
        internal unsafe GX_DateOfInformation(void* toolbox) : base(0L)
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

        public unsafe GX_AddText AddText()
        {
            GXML_DateOfInformation* toolbox = (GXML_DateOfInformation*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_AddText((void*) toolbox2)));
        }
    }
}
