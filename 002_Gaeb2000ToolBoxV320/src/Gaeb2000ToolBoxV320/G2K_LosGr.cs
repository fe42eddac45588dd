/*
 * Gives a native pointer a G_Object wrapper with nothing beyond a constructor, which keeps the
 * pointer and calls Dispose(true) if storing fails.
 */
namespace Gaeb2000ToolBoxV320
{
    using System.Runtime.CompilerServices;

    public class G2K_LosGr : G_Object
    {
        internal unsafe G2K_LosGr(void* toolbox) : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success)
                {
                    this.Dispose(true);
                }
            }
        }
    }
}
