/*
 * Wraps a native GAEB_Bibgr pointer; only the constructor is declared.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Bibgr : G_Object
	{
		internal unsafe G2K_Bibgr(void* toolbox) : base(0)
		{
			try
			{
				this.toolbox = toolbox;
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}
	}
}
