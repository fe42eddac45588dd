/*
 * Wraps a native GAEB_LVGlied node and declares nothing beyond its constructor.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_LVGlied : G_Object
	{

		internal unsafe G2K_LVGlied(void* toolbox) : base(0) {
			bool ready = false;
			try {this.toolbox = toolbox; ready = true;}
			finally {if (!ready) Dispose(true);}
		}

	}
}
