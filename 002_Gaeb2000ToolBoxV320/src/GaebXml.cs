using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using GaebToolBoxV330;

/// <summary>
/// The engine's XML side: reads GAEB DA XML into nodes (keeping element order, attributes, text runs and
/// comments) and writes the nodes back in the same order.
/// </summary>
internal static unsafe class GaebXml
{
	const string XmlnsNamespace = "http://www.w3.org/2000/xmlns/";

	/// <summary>
	/// Reads a whole document into its root, or (fragment) the content of a node; false, with an error, when
	/// the data is not XML.
	/// </summary>
	internal static bool Read(uint target, Stream stream, TextReader text, bool fragment, G_Progress progress)
	{
		GaebNode root = GaebEngine.Node(target);
		GaebEngine.Clear(target);
		if (!fragment)
			root.Attributes.Clear();
		XmlReaderSettings settings = new XmlReaderSettings
		{
			DtdProcessing = DtdProcessing.Ignore,
			IgnoreProcessingInstructions = true,
			ConformanceLevel = fragment ? ConformanceLevel.Fragment : ConformanceLevel.Document,
		};
		G_CallBack callBack = CallBackOf(target);
		Stack<uint> open = new Stack<uint>();
		int lastPos = -1;
		try
		{
			using (XmlReader reader = stream != null ? XmlReader.Create(stream, settings) : XmlReader.Create(text, settings))
			{
				while (reader.Read())
				{
					uint parent = open.Count > 0 ? open.Peek() : target;
					switch (reader.NodeType)
					{
						case XmlNodeType.Element:
							uint node;
							if (!fragment && open.Count == 0)
							{
								node = target;
								root.Name = reader.LocalName;
							}
							else
							{
								node = GaebEngine.NewNode(GaebEngine.ChildKind(GaebEngine.Node(parent).Wrapper, reader.LocalName).Item1, reader.LocalName, sizeof(GXML_Object));
								GaebEngine.Insert(parent, node, -1);
							}
							bool empty = reader.IsEmptyElement;
							ReadAttributes(reader, GaebEngine.Node(node));
							if (callBack != null)
								callBack.gElementBegin(GaebEngine.Wrap(node, typeof(G_Object)) as G_Object);
							if (empty)
								EndElement(node, callBack);
							else
								open.Push(node);
							if (progress != null && stream != null && stream.Length > 0)
							{
								int pos = (int)Math.Min(100, stream.Position * 100 / stream.Length);
								if (pos != lastPos)
									progress.setPos(lastPos = pos);
							}
							break;
						case XmlNodeType.EndElement:
							EndElement(open.Pop(), callBack);
							break;
						case XmlNodeType.Text:
						case XmlNodeType.CDATA:
						case XmlNodeType.Whitespace:
						case XmlNodeType.SignificantWhitespace:
							if (open.Count > 0 || fragment)
								AddLeaf(parent, GaebNode.TextName, reader.Value);
							break;
						case XmlNodeType.Comment:
							uint comment = AddLeaf(parent, GaebNode.CommentName, reader.Value);
							if (callBack != null)
								callBack.gComment(GaebEngine.Wrap(comment, typeof(G_Object)) as G_Object);
							break;
					}
				}
			}
			if (fragment)
				FoldText(target);
		}
		catch (XmlException ex)
		{
			GaebEngine.AddError(target, G_Error.Typ_Error, G_Error.Err_NotAXmlFile, G_Error.MESS_GXML_NOVALIDXML, ex.LineNumber, ex.LinePosition, ex.Message);
			return false;
		}
		if (progress != null && lastPos != 100)
			progress.setPos(100);
		return true;
	}

	static G_CallBack CallBackOf(uint node)
	{
		for (; node != 0; node = GaebEngine.Parent(node))
			if (GaebEngine.Node(node).CallBack != null)
				return GaebEngine.Node(node).CallBack;
		return null;
	}

	static void ReadAttributes(XmlReader reader, GaebNode node)
	{
		if (!reader.MoveToFirstAttribute())
			return;
		do
			node.Attributes.Add(new GaebAttribute { Name = reader.Name, Namespace = reader.NamespaceURI, Value = reader.Value });
		while (reader.MoveToNextAttribute());
		reader.MoveToElement();
	}

	static uint AddLeaf(uint parent, string name, string value)
	{
		uint leaf = GaebEngine.NewNode(null, name, sizeof(GXML_Object));
		GaebEngine.Node(leaf).Text = value;
		GaebEngine.Insert(parent, leaf, -1);
		return leaf;
	}

	static void EndElement(uint node, G_CallBack callBack)
	{
		FoldText(node);
		if (callBack != null)
			callBack.gElementEnd(GaebEngine.Wrap(node, typeof(G_Object)) as G_Object);
	}

	/// <summary>
	/// An element with text only keeps it as its value; in mixed content the text runs stay children, and
	/// runs of white space between elements are dropped where the element has no other text.
	/// </summary>
	static void FoldText(uint node)
	{
		GaebNode n = GaebEngine.Node(node);
		bool onlyText = true, anyText = false;
		foreach (uint c in n.Children)
		{
			GaebNode child = GaebEngine.Node(c);
			if (child.Name != GaebNode.TextName)
				onlyText = false;
			else if (child.Text.Trim().Length > 0)
				anyText = true;
		}
		if (n.Children.Count == 0 || (!onlyText && anyText))
			return;
		StringBuilder value = new StringBuilder();
		foreach (uint c in n.Children.ToArray())
			if (GaebEngine.Node(c).Name == GaebNode.TextName)
			{
				value.Append(GaebEngine.Node(c).Text);
				GaebEngine.Remove(c);
			}
		if (onlyText)
			n.Text = value.ToString();
	}

	/// <summary>The namespace of a node: its xmlns attribute (the root's as read or set), else the one inherited.</summary>
	static string NamespaceOf(GaebNode node, string inherited)
	{
		return G_Object.AttributeValue(node, "xmlns") ?? inherited;
	}

	internal static XmlWriterSettings Settings(GaebDocument doc, bool fragment)
	{
		return new XmlWriterSettings
		{
			Encoding = doc != null && doc.Utf16 ? (Encoding)new UnicodeEncoding(false, true) : new UTF8Encoding(false),
			Indent = doc == null || doc.PrettyPrint,
			IndentChars = "  ",
			ConformanceLevel = fragment ? ConformanceLevel.Fragment : ConformanceLevel.Document,
			OmitXmlDeclaration = fragment,
		};
	}

	/// <summary>
	/// Writes a node: the element with its attributes and content, or (inner) only its content. Elements are
	/// written in the namespace that an xmlns attribute of theirs or of a written ancestor gives.
	/// </summary>
	internal static void Write(uint address, XmlWriter writer, bool inner)
	{
		if (inner)
			WriteContent(GaebEngine.Node(address), writer, NamespaceOf(GaebEngine.Node(address), ""));
		else
			WriteNode(GaebEngine.Node(address), writer, "");
	}

	static void WriteNode(GaebNode node, XmlWriter writer, string ns)
	{
		if (node.Name == GaebNode.TextName)
		{
			writer.WriteString(node.Text);
			return;
		}
		if (node.Name == GaebNode.CommentName)
		{
			writer.WriteComment(node.Text);
			return;
		}
		ns = NamespaceOf(node, ns);
		writer.WriteStartElement(node.Name, ns);
		foreach (GaebAttribute a in node.Attributes)
		{
			int colon = a.Name.IndexOf(':');
			if (a.Name == "xmlns")
				continue;
			if (a.Name.StartsWith("xmlns:"))
				writer.WriteAttributeString("xmlns", a.Name.Substring(6), XmlnsNamespace, a.Value);
			else if (colon > 0)
				writer.WriteAttributeString(a.Name.Substring(0, colon), a.Name.Substring(colon + 1), a.Namespace, a.Value);
			else
				writer.WriteAttributeString(a.Name, a.Value);
		}
		WriteContent(node, writer, ns);
		writer.WriteEndElement();
	}

	static void WriteContent(GaebNode node, XmlWriter writer, string ns)
	{
		if (!string.IsNullOrEmpty(node.Text))
			writer.WriteString(node.Text);
		foreach (uint c in node.Children)
			WriteNode(GaebEngine.Node(c), writer, ns);
	}

	/// <summary>The XML of a node as text: the element (outer) or its content.</summary>
	internal static string ToText(uint address, bool inner)
	{
		StringBuilder sb = new StringBuilder();
		XmlWriterSettings settings = Settings(null, true);
		settings.Indent = false;
		using (XmlWriter writer = XmlWriter.Create(sb, settings))
			Write(address, writer, inner);
		return sb.ToString();
	}

	/// <summary>An exception of opening, reading or writing a file by its name.</summary>
	internal static bool IsFileError(Exception ex)
	{
		return ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException;
	}

	/// <summary>The kind of a file's data: GAEB XML with its exchange phase and version, GAEB 2000, GAEB 90 or unknown.</summary>
	internal static string FileType(byte[] data)
	{
		string head;
		using (StreamReader reader = new StreamReader(new MemoryStream(data ?? new byte[0]), Encoding.UTF8, true))
		{
			char[] buffer = new char[4096];
			head = new string(buffer, 0, reader.Read(buffer, 0, buffer.Length)).TrimStart('\uFEFF', ' ', '\t', '\r', '\n');
		}
		if (head.StartsWith("<"))
		{
			try
			{
				using (XmlReader reader = XmlReader.Create(new MemoryStream(data), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
				{
					reader.MoveToContent();
					if (reader.LocalName != "GAEB")
						return "unknown";
					string[] parts = reader.NamespaceURI.Split('/');
					int i = Array.IndexOf(parts, "GAEB_DA_XML");
					if (i >= 0 && i + 2 < parts.Length && parts[i + 1].StartsWith("DA"))
						return "GAEB XML " + parts[i + 1] + " " + parts[i + 2];
					return "GAEB XML";
				}
			}
			catch (XmlException)
			{
				return "unknown";
			}
		}
		if (head.StartsWith("#begin[GAEB]", StringComparison.OrdinalIgnoreCase))
			return "GAEB 2000";
		string first = head.Split('\n')[0].TrimEnd('\r');
		if (first.Length >= 74 && first.StartsWith("00"))
			return "GAEB 90";
		return "unknown";
	}
}
