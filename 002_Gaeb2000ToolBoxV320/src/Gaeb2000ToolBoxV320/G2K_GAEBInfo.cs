/*
 * Thin wrapper that stores a native node pointer handed in by G2K_GAEB's accessors and creators;
 * it allocates nothing, adds no methods and defines no Dispose override.
 */
namespace Gaeb2000ToolBoxV320
{
    using System.Resources;
    using System.Runtime.ExceptionServices;

    public class G2K_GAEBInfo : G_Object
    {
        internal unsafe G2K_GAEBInfo(void* toolbox)
            : base(0)
        {
            bool constructed = false;
            try
            {
                this.toolbox = toolbox;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    base.Dispose(true);
            }
        }
    }
}
