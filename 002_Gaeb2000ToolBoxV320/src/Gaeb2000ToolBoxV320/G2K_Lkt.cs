/*
 * Wraps a raw native struct pointer in a G_Object; the base part is disposed if storing the
 * pointer throws.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Lkt : G_Object {
        internal unsafe G2K_Lkt(void* toolbox) : base(0) {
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
