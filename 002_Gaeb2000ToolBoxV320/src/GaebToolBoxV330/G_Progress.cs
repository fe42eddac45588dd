/*
 * setPos does nothing unless overridden, and ProgressEvent matches its signature.
 */
namespace GaebToolBoxV330
{
	public class G_Progress
	{
		public delegate void ProgressEvent(int pos);

		public virtual void setPos(int pos)
		{
		}
	}
}
