/**
 * This class expose a object or group to the world
 **/
namespace Gaeb2000ToolBoxV320 {
  /// <summary>
  /// Leaf wrapper over a native GAEB_PIdxFeld node. It has no child accessors, only the stored
  /// pointer.
  /// </summary>
  public class G2K_PIdxFeld : G_Object {


    /* generic_constructor_def_start: this constructor need for every exposed class by the DLL */
    internal unsafe G2K_PIdxFeld(void* toolbox) : base(0) {
      // Dispose(true) runs only if storing the pointer throws.
      bool ok = false;
      try {
        this.toolbox = toolbox;
        ok=true;
      }
      finally {
        if(!ok) {
          Dispose(true);
        }
      }
    }
    /* generic_constructor_def_end */
  }
}
