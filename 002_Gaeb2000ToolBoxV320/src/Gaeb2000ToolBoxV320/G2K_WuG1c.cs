/*
 * Wraps the native pointer that G2K_Zuschlag1c reads from its WagniswG field or creates.
 */
namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// G2K_WuG1c
	/// </summary>
	public class G2K_WuG1c : G_Object
	{
		internal unsafe G2K_WuG1c(void* toolbox) : base(0)
		{
			bool throw_exception = false;
			try
			{
				this.toolbox = toolbox;
				throw_exception = true;
			}
			finally
			{
				// Reached with a false flag only when the pointer store threw.
				if(!throw_exception) Dispose(true);
			}
		}
	}
}
