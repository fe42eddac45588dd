using System.Collections.Generic;

namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// The objects of a node's same-kind chain (the node and its siblings of its kind, from the first), each as
	/// its typed wrapper.
	/// </summary>
	public class G_ObjectList : List<G_Object>
	{
		internal unsafe G_ObjectList(void* toolbox)
		{
			if (toolbox == null)
				return;
			GAEB_Object* node = Module1.FirstOfKind((GAEB_Object*)toolbox);
			for (node = node == null ? (GAEB_Object*)toolbox : node; node != null; node = Module1.NextOfKind(node))
				Add((G_Object)GaebEngine.Wrap((uint)node, typeof(G_Object)));
		}
	}
}
