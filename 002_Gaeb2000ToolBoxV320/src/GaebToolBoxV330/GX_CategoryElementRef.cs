namespace GaebToolBoxV330
{
    public class GX_CategoryElementRef : G_Object
    {
        internal unsafe GX_CategoryElementRef(void* toolbox) : base(0L)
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
