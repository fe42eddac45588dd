/*
 * Three virtual hooks take a G_Object and return 0 unless overridden, and three delegate types
 * share that signature.
 */
namespace GaebToolBoxV330
{
	public class G_CallBack
	{
		public delegate int commentEvent(G_Object obj);

		public delegate int elementBeginEvent(G_Object obj);

		public delegate int elementEndEvent(G_Object obj);

		public virtual int gComment(G_Object obj)
		{
			return 0;
		}

		public virtual int gElementBegin(G_Object obj)
		{
			return 0;
		}

		public virtual int gElementEnd(G_Object obj)
		{
			return 0;
		}
	}
}
