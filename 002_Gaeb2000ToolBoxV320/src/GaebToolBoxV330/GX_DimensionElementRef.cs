namespace GaebToolBoxV330
{
    public class GX_DimensionElementRef : G_Object
    {
        internal unsafe GX_DimensionElementRef(void* toolbox) : base(0L)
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
    }
}
