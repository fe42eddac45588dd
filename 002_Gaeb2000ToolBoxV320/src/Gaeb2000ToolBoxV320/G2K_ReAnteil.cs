/*
 * Wraps a native ReAnteil pointer in a G_Object subclass whose constructor only stores it and
 * calls Dispose(true) if that assignment fails.
 */
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Helper-Klasse zu GAEB_ReAnteil.
    /// </summary>
    public unsafe class G2K_ReAnteil : G_Object 
    {
        
        internal G2K_ReAnteil(void* toolbox) : base(0)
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
                {
                    this.Dispose(true);
                }
            }
        }
    }
}
