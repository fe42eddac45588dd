/*
 * Wraps the native pointer that G2K_KalkLohn1b reads from its Summe field or creates.
 */
namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// G2K_SumKalLohn1b
	/// </summary>
	public class G2K_SumKalLohn1b : G_Object
	{
		internal unsafe G2K_SumKalLohn1b(void* toolbox) : base(0)
		{
			bool throw_exception = false;
			try
			{
				this.toolbox = toolbox;
				throw_exception = true;
			}
			finally
			{
				// Runs only when the flag stayed false because the assignment threw.
				if(!throw_exception) Dispose(true);
			}
		}
	}
}
