using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Header at the start of every node of the engine: class id, the number of the node's managed record, the
/// parent's address, the address of the node's document root and the size of the node.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_ObjectBase
{
	[FieldOffset(0)] public int classId;
	[FieldOffset(4)] public int record;
	[FieldOffset(8)] public uint parent;
	[FieldOffset(12)] public uint document;
	[FieldOffset(16)] public int size;
}

/// <summary>
/// Header of a GAEB DA XML node: the engine header, then engine words up to 76 bytes, where the slots of the
/// element structs begin.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal struct GXML_Object
{
	[FieldOffset(0)] public GAEB_ObjectBase header;
}

/// <summary>
/// An error record of a document, linked to the next one at +0. type, code and messageCode hold the raw
/// G_Error constants; the message text stays with the engine under the number in text.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal struct GAEB_GAEBError
{
	[FieldOffset(0)] public uint next;
	[FieldOffset(4)] public int type;
	[FieldOffset(8)] public int code;
	[FieldOffset(12)] public int messageCode;
	[FieldOffset(12)] public int dMessageCode;
	[FieldOffset(16)] public int row;
	[FieldOffset(16)] public int line;
	[FieldOffset(20)] public int column;
	[FieldOffset(24)] public uint errorObject;
	[FieldOffset(24)] public uint gaebObject;
	[FieldOffset(24)] public uint Object_;
	[FieldOffset(28)] public int text;
}

/// <summary>An XML attribute of a node, in the order read or set.</summary>
internal sealed class GaebAttribute
{
	internal string Name;
	internal string Namespace;
	internal string Value;
}

/// <summary>What a document root holds beside its tree: errors, options, message texts.</summary>
internal sealed class GaebDocument
{
	internal readonly List<uint> Errors = new List<uint>();
	internal readonly Dictionary<int, string> Messages = new Dictionary<int, string>();
	internal bool Utf16;
	internal bool PrettyPrint = true;
	internal string SerialNumber;
}

/// <summary>The managed record of a node: element name, text, attributes, children in order, tag.</summary>
internal sealed class GaebNode
{
	internal const string TextName = "#text";
	internal const string CommentName = "#comment";

	internal uint Address;
	internal string Name;
	internal string Text;
	internal Type Wrapper;
	internal IntPtr Tag;
	internal GaebToolBoxV330.G_CallBack CallBack;
	internal GaebDocument Document;
	internal readonly List<GaebAttribute> Attributes = new List<GaebAttribute>();
	internal readonly List<uint> Children = new List<uint>();
}

/// <summary>
/// The native engine of both toolboxes: one arena mapped below 2 GiB that holds every node and error
/// record (the wrappers pass addresses through 32-bit and signed values), the managed record of each node,
/// the upkeep of the struct slots, and the factory that turns a node address into its typed wrapper.
/// </summary>
internal static unsafe class GaebEngine
{
	const long ArenaSize = 0x40000000;
	static readonly long[] ArenaHints = { 0x10000000, 0x20000000, 0x30000000 };
	internal static readonly object Lock = new object();
	static byte* s_base;
	static long s_top;
	static readonly Dictionary<int, Stack<uint>> s_free = new Dictionary<int, Stack<uint>>();
	static readonly List<GaebNode> s_records = new List<GaebNode> { null };
	static readonly Stack<int> s_freeRecords = new Stack<int>();
	static readonly List<string> s_texts = new List<string> { null };
	static readonly Dictionary<(Type, string), (Type, int)> s_kinds = new Dictionary<(Type, string), (Type, int)>();

	[DllImport("libc", SetLastError = true)]
	static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

	[DllImport("libc")]
	static extern int munmap(IntPtr addr, UIntPtr length);

	static GaebEngine()
	{
		const int PROT_READ_WRITE = 3, MAP_PRIVATE_ANONYMOUS_NORESERVE = 0x02 | 0x20 | 0x4000, MAP_FIXED_NOREPLACE = 0x100000;
		foreach (long hint in ArenaHints)
		{
			IntPtr p = mmap((IntPtr)hint, (UIntPtr)(ulong)ArenaSize, PROT_READ_WRITE, MAP_PRIVATE_ANONYMOUS_NORESERVE | MAP_FIXED_NOREPLACE, -1, IntPtr.Zero);
			if (p == (IntPtr)hint)
			{
				s_base = (byte*)p;
				break;
			}
			if (p != (IntPtr)(-1))
				munmap(p, (UIntPtr)(ulong)ArenaSize);
		}
		if (s_base == null)
			throw new OutOfMemoryException("The engine's arena cannot be mapped below 2 GiB.");
		s_top = 16;
		RuntimeSupport.ModuleUninitializer._ModuleUninitializer.AddHandler(ReleaseArena);
	}

	static void ReleaseArena(object sender, EventArgs e)
	{
		lock (Lock)
		{
			if (s_base != null)
				munmap((IntPtr)s_base, (UIntPtr)(ulong)ArenaSize);
			s_base = null;
		}
	}

	/// <summary>Zeroed memory of the given size in the arena; the size is kept 8 bytes before the block.</summary>
	internal static void* Alloc(int size)
	{
		lock (Lock)
		{
			int rounded = (Math.Max(size, 4) + 7) & ~7;
			byte* p;
			if (s_free.TryGetValue(rounded, out Stack<uint> stack) && stack.Count > 0)
				p = (byte*)stack.Pop();
			else
			{
				if (s_top + rounded + 8 > ArenaSize)
					throw new OutOfMemoryException("The engine's arena is full.");
				p = s_base + s_top + 8;
				s_top += rounded + 8;
			}
			*(int*)(p - 8) = rounded;
			new Span<byte>(p, rounded).Clear();
			return p;
		}
	}

	internal static void Free(void* p)
	{
		if (p == null)
			return;
		lock (Lock)
		{
			int rounded = *(int*)((byte*)p - 8);
			if (!s_free.TryGetValue(rounded, out Stack<uint> stack))
				s_free[rounded] = stack = new Stack<uint>();
			stack.Push((uint)p);
		}
	}

	static GAEB_ObjectBase* Header(uint address)
	{
		return (GAEB_ObjectBase*)address;
	}

	internal static GaebNode Node(uint address)
	{
		lock (Lock)
			return address == 0 ? null : s_records[Header(address)->record];
	}

	internal static GaebNode Node(void* address)
	{
		return Node((uint)address);
	}

	/// <summary>The element struct that a wrapper type reads: GX_X -> GXML_X, G2K_X -> GAEB_X.</summary>
	static Type StructOf(Type wrapper)
	{
		if (wrapper == null)
			return null;
		string name = wrapper.Name.StartsWith("GX_") ? "GXML_" + wrapper.Name.Substring(3)
			: wrapper.Name.StartsWith("G2K_") ? "GAEB_" + wrapper.Name.Substring(4) : null;
		return name == null ? null : typeof(GaebEngine).Assembly.GetType(name);
	}

	/// <summary>The raw class id of a wrapper type: GX_X -> G_Object.ClassID_X, G2K_X -> ClassID_G2K_X, 0 where none is declared.</summary>
	internal static int ClassIdOf(Type wrapper)
	{
		if (wrapper == null)
			return 0;
		FieldInfo f = wrapper.Name.StartsWith("GX_")
			? typeof(GaebToolBoxV330.G_Object).GetField("ClassID_" + wrapper.Name.Substring(3), BindingFlags.Public | BindingFlags.Static)
			: typeof(Gaeb2000ToolBoxV320.G_Object).GetField("ClassID_" + wrapper.Name, BindingFlags.Public | BindingFlags.Static);
		return f == null ? 0 : (int)f.GetValue(null);
	}

	/// <summary>
	/// The wrapper type of a child element named name under a parent of wrapper type parent (the return type
	/// of the parent's getter of that name, null for a generic node), and the offset of its slot (-1: none).
	/// </summary>
	internal static (Type, int) ChildKind(Type parent, string name)
	{
		if (parent == null || name == null)
			return (null, -1);
		lock (s_kinds)
		{
			if (s_kinds.TryGetValue((parent, name), out (Type, int) kind))
				return kind;
			MethodInfo getter = parent.GetMethod(name, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			Type child = getter != null && typeof(GaebToolBoxV330.G_ToolboxObject).IsAssignableFrom(getter.ReturnType)
				&& (getter.ReturnType.Name.StartsWith("GX_") || getter.ReturnType.Name.StartsWith("G2K_")) ? getter.ReturnType : null;
			Type layout = StructOf(parent);
			int offset = child != null && layout != null && layout.GetField(name) != null ? (int)Marshal.OffsetOf(layout, name) : -1;
			return s_kinds[(parent, name)] = (child, offset);
		}
	}

	/// <summary>Sets up a node at memory of the given size (already zeroed) and gives it a record.</summary>
	internal static uint InitNode(void* memory, int size, Type wrapper, string name)
	{
		GaebNode node = new GaebNode { Address = (uint)memory, Name = name, Wrapper = wrapper };
		lock (Lock)
		{
			int record;
			if (s_freeRecords.Count > 0)
				s_records[record = s_freeRecords.Pop()] = node;
			else
			{
				record = s_records.Count;
				s_records.Add(node);
			}
			GAEB_ObjectBase* h = (GAEB_ObjectBase*)memory;
			h->classId = ClassIdOf(wrapper);
			h->record = record;
			h->size = size;
		}
		return node.Address;
	}

	/// <summary>A new node, not yet placed, of the struct size of its wrapper type (a header for a generic node).</summary>
	internal static uint NewNode(Type wrapper, string name, int headerSize)
	{
		Type layout = StructOf(wrapper);
		int size = Math.Max(headerSize, layout == null ? 0 : Marshal.SizeOf(layout));
		return InitNode(Alloc(size), size, wrapper, name);
	}

	/// <summary>Makes a node the root of a new document.</summary>
	internal static uint InitDocument(void* memory, int size, Type wrapper, string name)
	{
		new Span<byte>(memory, size).Clear();
		uint root = InitNode(memory, size, wrapper, name);
		Header(root)->document = root;
		Node(root).Document = new GaebDocument();
		return root;
	}

	internal static uint Parent(uint address)
	{
		return address == 0 ? 0 : Header(address)->parent;
	}

	internal static uint DocumentRoot(uint address)
	{
		return address == 0 ? 0 : Header(address)->document;
	}

	internal static GaebDocument DocumentOf(uint address)
	{
		GaebNode root = Node(DocumentRoot(address));
		return root == null ? null : root.Document;
	}

	/// <summary>The typed wrapper of a node: its record's wrapper type, a generic wrapper for a generic node.</summary>
	internal static object Wrap(uint address, Type generic)
	{
		if (address == 0)
			return null;
		GaebNode node = Node(address);
		object o = RuntimeHelpers.GetUninitializedObject(node.Wrapper ?? generic);
		((GaebToolBoxV330.G_ToolboxObject)o).toolbox = (void*)address;
		return o;
	}

	/// <summary>Writes into the parent's slot for children named name the address of the first such child.</summary>
	internal static void UpdateSlot(uint parent, string name)
	{
		GaebNode p = Node(parent);
		int offset = ChildKind(p.Wrapper, name).Item2;
		if (offset < 0)
			return;
		*(uint*)(parent + (uint)offset) = FirstChild(parent, name);
	}

	/// <summary>The address of the first child named name under parent, 0 if none.</summary>
	internal static uint FirstChild(uint parent, string name)
	{
		foreach (uint c in Node(parent).Children)
			if (Node(c).Name == name)
				return c;
		return 0;
	}

	/// <summary>Places child under parent at index (-1: last), and keeps the parent's slot right.</summary>
	internal static void Insert(uint parent, uint child, int index)
	{
		GaebNode p = Node(parent);
		if (index < 0 || index > p.Children.Count)
			index = p.Children.Count;
		p.Children.Insert(index, child);
		Header(child)->parent = parent;
		SetDocument(child, Header(parent)->document);
		UpdateSlot(parent, Node(child).Name);
	}

	static void SetDocument(uint node, uint document)
	{
		Header(node)->document = document;
		foreach (uint c in Node(node).Children)
			SetDocument(c, document);
	}

	/// <summary>Places child after (or before) anchor among the parent's children; a null anchor means last (first).</summary>
	internal static void InsertBeside(uint parent, uint child, uint anchor, bool after)
	{
		int index = anchor == 0 ? (after ? -1 : 0) : Node(parent).Children.IndexOf(anchor);
		if (anchor != 0 && index >= 0 && after)
			index++;
		Insert(parent, child, index);
	}

	/// <summary>Takes a node out of its parent (keeping the slot right) without freeing it.</summary>
	internal static void Detach(uint child)
	{
		uint parent = Parent(child);
		if (parent == 0)
			return;
		Node(parent).Children.Remove(child);
		Header(child)->parent = 0;
		UpdateSlot(parent, Node(child).Name);
	}

	/// <summary>Takes a node out of its parent and frees it with its subtree.</summary>
	internal static void Remove(uint child)
	{
		Detach(child);
		FreeTree(child);
	}

	internal static void FreeTree(uint node)
	{
		GaebNode n = Node(node);
		foreach (uint c in n.Children)
			FreeTree(c);
		if (n.Tag != IntPtr.Zero)
			GCHandle.FromIntPtr(n.Tag).Free();
		lock (Lock)
		{
			int record = Header(node)->record;
			s_records[record] = null;
			s_freeRecords.Push(record);
		}
		Free((void*)node);
	}

	/// <summary>Removes the children and the text of a node (the root keeps its record and memory).</summary>
	internal static void Clear(uint node)
	{
		GaebNode n = Node(node);
		foreach (uint c in n.Children.ToArray())
			Remove(c);
		n.Text = null;
	}

	/// <summary>A new child named name under parent at the place given, typed when the parent has a getter of that name.</summary>
	internal static uint CreateChild(uint parent, string name, uint anchor, bool after, int headerSize)
	{
		uint child = NewNode(ChildKind(Node(parent).Wrapper, name).Item1, name, headerSize);
		InsertBeside(parent, child, anchor, after);
		return child;
	}

	/// <summary>Adds an error record about node to the document of node.</summary>
	internal static uint AddError(uint node, int type, int code, int messageCode, int row, int column, string detail)
	{
		GaebDocument doc = DocumentOf(node);
		GAEB_GAEBError* e = (GAEB_GAEBError*)Alloc(sizeof(GAEB_GAEBError));
		e->type = type;
		e->code = code;
		e->messageCode = messageCode;
		e->row = row;
		e->column = column;
		e->errorObject = node;
		string text = MessageText(doc, messageCode);
		if (!string.IsNullOrEmpty(detail))
			text = string.IsNullOrEmpty(text) ? detail : text + ": " + detail;
		lock (Lock)
		{
			e->text = s_texts.Count;
			s_texts.Add(text);
		}
		if (doc.Errors.Count > 0)
			((GAEB_GAEBError*)doc.Errors[doc.Errors.Count - 1])->next = (uint)e;
		doc.Errors.Add((uint)e);
		return (uint)e;
	}

	internal static string ErrorText(void* error)
	{
		if (error == null)
			return "";
		lock (Lock)
			return s_texts[((GAEB_GAEBError*)error)->text] ?? "";
	}

	internal static void FlushErrors(uint node)
	{
		GaebDocument doc = DocumentOf(node);
		foreach (uint e in doc.Errors)
		{
			lock (Lock)
				s_texts[((GAEB_GAEBError*)e)->text] = null;
			Free((void*)e);
		}
		doc.Errors.Clear();
	}

	/// <summary>The engine's base texts of the messages it gives; a document may set its own.</summary>
	static readonly Dictionary<string, string> s_messages = new Dictionary<string, string>
	{
		{ "MESS_G2K_FAILDTOOPENFILE", "The file cannot be opened" },
		{ "MESS_G2K_FAILDTOWRITEFILE", "The file cannot be written" },
		{ "MESS_G2K_OBJECTNOTALLOWEDINOBJECT", "The object is not allowed in this object" },
		{ "MESS_GXML_NOVALIDXML", "The data is not valid XML" },
		{ "MESS_GXML_WRONGDIGITINELEMENT", "The element holds a value that is not a number" },
		{ "MESS_GXML_BOQBKDNWRONG", "The BoQ breakdown does not fit the ordinal number" },
	};

	/// <summary>The number of the message constant of that name in G_Error (MESS_...), 0 if none.</summary>
	internal static int MessageCode(string name)
	{
		FieldInfo f = typeof(GaebToolBoxV330.G_Error).GetField(name, BindingFlags.Public | BindingFlags.Static);
		return f == null ? 0 : (int)f.GetValue(null);
	}

	internal static string MessageText(GaebDocument doc, int messageCode)
	{
		if (doc != null && doc.Messages.TryGetValue(messageCode, out string own))
			return own;
		string name = ConstantName("MESS_", messageCode);
		return name != null && s_messages.TryGetValue(name, out string text) ? text : "";
	}

	/// <summary>The name of the G_Error constant with that prefix and value (the last one declared), null if none.</summary>
	internal static string ConstantName(string prefix, int value)
	{
		string name = null;
		foreach (FieldInfo f in typeof(GaebToolBoxV330.G_Error).GetFields(BindingFlags.Public | BindingFlags.Static))
			if (f.Name.StartsWith(prefix) && (int)f.GetValue(null) == value)
				name = f.Name;
		return name;
	}
}

/// <summary>The root of a GAEB 2000 document, as the error functions see it: the node header.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_GAEB_Root
{
	[FieldOffset(0)] public GAEB_ObjectBase header;
}

namespace Gaeb2000ToolBoxV320
{
	/// <summary>A node of the GAEB 2000 tree as the wrappers pass it: the node header.</summary>
	[StructLayout(LayoutKind.Explicit, Size = 20)]
	internal struct GAEB_Object
	{
		[FieldOffset(0)] public GAEB_ObjectBase header;
	}
}
