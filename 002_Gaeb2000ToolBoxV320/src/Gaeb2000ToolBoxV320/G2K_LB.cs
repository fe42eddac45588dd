/*
 * Wraps a raw native struct pointer as a G_Object and disposes the base part if storing that
 * pointer throws.
 */
namespace Gaeb2000ToolBoxV320 {
    /// <summary>Leistungsbereich</summary>
    public class G2K_LB : G_Object {
        internal unsafe G2K_LB(void* toolbox) : base(0) {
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
