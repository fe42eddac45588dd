using System;
using GaebToolBoxV330;

/// <summary>
/// The engine's functions as the wrappers call them. One operation has one body; another name of the same
/// operation hands on to it.
/// </summary>
internal static unsafe partial class Module1
{
	/// <summary>The number of the node's children that are objects (typed elements).</summary>
	internal static int ObjectCount(GAEB_ObjectBase* node)
	{
		int count = 0;
		foreach (uint c in GaebEngine.Node(node).Children)
			if (GaebEngine.Node(c).Wrapper != null)
				count++;
		return count;
	}

	/// <summary>The typed wrapper of the node at that address.</summary>
	internal static G_Object ObjectAt(int address)
	{
		return (G_Object)GaebEngine.Wrap((uint)address, typeof(G_Object));
	}

	/// <summary>The number of the node's attributes.</summary>
	internal static int AttributeCount(GAEB_ObjectBase* node)
	{
		return GaebEngine.Node(node).Attributes.Count;
	}

	/// <summary>Removes the attribute at that index; false when there is none.</summary>
	internal static bool RemoveAttribute(GAEB_ObjectBase* node, uint index)
	{
		GaebNode n = GaebEngine.Node(node);
		if (index >= (uint)n.Attributes.Count)
			return false;
		n.Attributes.RemoveAt((int)index);
		return true;
	}

	/// <summary>The node's tag slot.</summary>
	internal static void* Tag(GAEB_ObjectBase* node)
	{
		return (void*)GaebEngine.Node(node).Tag;
	}

	internal static void SetTag(GAEB_ObjectBase* node, void* tag)
	{
		GaebEngine.Node(node).Tag = (IntPtr)tag;
	}

	/// <summary>The G_ErrorType of a raw Typ_ constant, by name.</summary>
	internal static G_ErrorType ToErrorType(int type)
	{
		return ByName<G_ErrorType>(type, "Typ_");
	}

	/// <summary>The G_ErrorCode of a raw Err_, Warn_ or Logic_ constant, by name.</summary>
	internal static G_ErrorCode ToErrorCode(int code)
	{
		G_ErrorCode result = ByName<G_ErrorCode>(code, "Err_");
		if (result == G_ErrorCode.Nothing)
			result = ByName<G_ErrorCode>(code, "Warn_");
		return result == G_ErrorCode.Nothing ? ByName<G_ErrorCode>(code, "Logic_") : result;
	}

	/// <summary>The G_MessageCode of a raw MESS_ constant, by name.</summary>
	internal static G_MessageCode ToMessageCode(int code)
	{
		return ByName<G_MessageCode>(code, "MESS_");
	}

	static T ByName<T>(int value, string prefix) where T : struct
	{
		string name = GaebEngine.ConstantName(prefix, value);
		return name != null && Enum.TryParse(name.Substring(prefix.Length), out T result) ? result : default(T);
	}
}

/// <summary>The document's allocation and constructor in the engine.</summary>
internal static unsafe class gaebToolBoxV330NET
{
	internal static void* @new(int size)
	{
		return GaebEngine.Alloc(size);
	}

	internal static void delete(void* memory)
	{
		Module1.delete(memory);
	}

	/// <summary>Sets up the memory as the root node (GAEB) of a new, empty document.</summary>
	internal static void* gaebToolBoxV330NET_GexmlGAEB3_R20140331rja(void* memory)
	{
		GaebEngine.InitDocument(memory, *(int*)((byte*)memory - 8), typeof(GX_GAEB), "GAEB");
		return memory;
	}
}
