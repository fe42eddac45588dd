/*
 * Holds the raw native pointer that G_Object members read through.
 */
namespace GaebToolBoxV330
{
	public class G_ToolboxObject
	{
		internal unsafe void* toolbox;
	}
}
