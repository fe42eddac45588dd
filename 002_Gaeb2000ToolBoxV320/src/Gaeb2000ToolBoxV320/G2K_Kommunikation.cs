/*
 * Thin wrapper holding a native node pointer supplied by G2K_PrjInfo's accessor and creators; it
 * allocates nothing, has no methods of its own and no Dispose override.
 */
namespace Gaeb2000ToolBoxV320
{
    using System.Resources;
    using System.Security;
    using System.Runtime.ExceptionServices;

    public class G2K_Kommunikation : G_Object
    {
        internal unsafe G2K_Kommunikation(void* toolbox)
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
