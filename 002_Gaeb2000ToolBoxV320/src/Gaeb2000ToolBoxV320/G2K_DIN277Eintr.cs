/*
 * Wraps a raw native struct pointer in a managed G_Object; the constructor stores the pointer and
 * disposes the base part if storing fails.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_DIN277Eintr : G_Object {
        internal unsafe G2K_DIN277Eintr(void* toolbox) : base(0) {
            bool success=false;
            try {

                this.toolbox = toolbox;

                success = true;
            } finally {
                if (!success) {
                    base.Dispose(true);
                }
            }
        } 
    } 
}
