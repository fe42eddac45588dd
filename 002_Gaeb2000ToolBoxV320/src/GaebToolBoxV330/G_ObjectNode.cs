using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml;

namespace GaebToolBoxV330
{
	/// <summary>
	/// The generic node members of every wrapper, over the engine's record of the node: children, name,
	/// value, attributes, XML, creation and removal, errors.
	/// </summary>
	public partial class G_Object
	{
		/// <summary>
		/// Hands the node's address on; 0 leaves the wrapper unattached.
		/// </summary>
		internal unsafe G_Object(long toolbox)
		{
			this.toolbox = (void*)toolbox;
		}

		internal unsafe uint NodeAddress
		{
			get { return (uint)this.toolbox; }
		}

		internal GaebNode NodeRecord
		{
			get { return GaebEngine.Node(NodeAddress); }
		}

		/// <summary>The number of child nodes: elements, values, text runs and comments.</summary>
		public int gNodeCount
		{
			get { return NodeAddress == 0 ? 0 : NodeRecord.Children.Count; }
		}

		/// <summary>The typed wrapper of the child node at index i, null outside the range.</summary>
		public G_Object gNode(int i)
		{
			if (NodeAddress == 0 || i < 0 || i >= NodeRecord.Children.Count)
				return null;
			return Module1.ObjectAt((int)NodeRecord.Children[i]);
		}

		public string gName()
		{
			return NodeAddress == 0 ? "" : NodeRecord.Name;
		}

		/// <summary>The namespace the node is written in.</summary>
		public string gSchema()
		{
			if (NodeAddress == 0)
				return "";
			string ns = "";
			for (uint p = NodeAddress; p != 0 && ns == ""; p = GaebEngine.Parent(p))
				ns = AttributeValue(GaebEngine.Node(p), "xmlns") ?? "";
			return ns;
		}

		public string gGetClassName()
		{
			return NodeAddress == 0 ? "" : (NodeRecord.Wrapper ?? typeof(G_Object)).Name;
		}

		public unsafe int gGetClassID()
		{
			return NodeAddress == 0 ? 0 : ((GAEB_ObjectBase*)this.toolbox)->classId;
		}

		/// <summary>The node's own text; setting it replaces the node's text runs.</summary>
		public string gValue
		{
			get
			{
				if (NodeAddress == 0)
					return "";
				StringBuilder text = new StringBuilder(NodeRecord.Text ?? "");
				foreach (uint c in NodeRecord.Children)
					if (GaebEngine.Node(c).Name == GaebNode.TextName)
						text.Append(GaebEngine.Node(c).Text);
				return text.ToString();
			}
			set
			{
				if (NodeAddress == 0)
					return;
				foreach (uint c in NodeRecord.Children.ToArray())
					if (GaebEngine.Node(c).Name == GaebNode.TextName)
						GaebEngine.Remove(c);
				NodeRecord.Text = value;
			}
		}

		/// <summary>All text of the node and its subtree, in order.</summary>
		public string gValueInTree()
		{
			StringBuilder text = new StringBuilder();
			if (NodeAddress != 0)
				AppendText(NodeRecord, text);
			return text.ToString();
		}

		static void AppendText(GaebNode node, StringBuilder text)
		{
			if (node.Name == GaebNode.CommentName)
				return;
			text.Append(node.Text);
			foreach (uint c in node.Children)
				AppendText(GaebEngine.Node(c), text);
		}

		/// <summary>True when the node has neither a value nor child nodes.</summary>
		public bool gIsEmpty()
		{
			return NodeAddress == 0 || (string.IsNullOrEmpty(NodeRecord.Text) && NodeRecord.Children.Count == 0);
		}

		/// <summary>The XML of the node's content.</summary>
		public string gXml()
		{
			return NodeAddress == 0 ? "" : GaebXml.ToText(NodeAddress, true);
		}

		/// <summary>Replaces the node's content with the XML given; false, with an error, when it is not XML.</summary>
		public bool gXml(string xml)
		{
			if (NodeAddress == 0)
				return false;
			return GaebXml.Read(NodeAddress, null, new System.IO.StringReader(xml ?? ""), true, null);
		}

		/// <summary>The XML of the node itself.</summary>
		public string gOuterXml()
		{
			return NodeAddress == 0 ? "" : GaebXml.ToText(NodeAddress, false);
		}

		public string gAttributName(int index)
		{
			return NodeAddress == 0 || index < 0 || index >= NodeRecord.Attributes.Count ? "" : NodeRecord.Attributes[index].Name;
		}

		public string gAttributValue(int index)
		{
			return NodeAddress == 0 || index < 0 || index >= NodeRecord.Attributes.Count ? "" : NodeRecord.Attributes[index].Value;
		}

		/// <summary>The index of the attribute of that name, -1 when there is none.</summary>
		public int gAttributIndex(string name)
		{
			if (NodeAddress != 0)
				for (int i = 0; i < NodeRecord.Attributes.Count; i++)
					if (NodeRecord.Attributes[i].Name == name)
						return i;
			return -1;
		}

		/// <summary>Sets the attribute, adding it after the others when it is new.</summary>
		public bool gSetAttribut(string name, string value)
		{
			if (NodeAddress == 0 || string.IsNullOrEmpty(name))
				return false;
			SetAttributeValue(name, value ?? "");
			return true;
		}

		internal static string AttributeValue(GaebNode node, string name)
		{
			foreach (GaebAttribute a in node.Attributes)
				if (a.Name == name)
					return a.Value;
			return null;
		}

		/// <summary>Sets the attribute, or removes it for null (the att_ properties).</summary>
		internal void SetAttributeValue(string name, string value)
		{
			if (NodeAddress == 0)
				return;
			int i = gAttributIndex(name);
			if (value == null)
			{
				if (i >= 0)
					NodeRecord.Attributes.RemoveAt(i);
			}
			else if (i >= 0)
				NodeRecord.Attributes[i].Value = value;
			else
				NodeRecord.Attributes.Add(new GaebAttribute
				{
					Name = name,
					Namespace = name.StartsWith("xml:") ? "http://www.w3.org/XML/1998/namespace" : "",
					Value = value,
				});
		}

		/// <summary>A new child element of that name, last; typed when this node has a getter of that name.</summary>
		public G_Object create_Object(string schema, string name)
		{
			return CreateChild(name, null, true);
		}

		public G_Object create_Object_after(string schema, string name, G_Object @object)
		{
			return CreateChild(name, @object, true);
		}

		public G_Object create_Object_befor(string schema, string name, G_Object @object)
		{
			return CreateChild(name, @object, false);
		}

		/// <summary>
		/// A new child element placed after (or before) the anchor among this node's children; with no
		/// anchor it is placed last (first).
		/// </summary>
		internal G_Object CreateChild(string name, G_Object anchor, bool after)
		{
			if (NodeAddress == 0 || string.IsNullOrEmpty(name))
				return null;
			uint child = GaebEngine.CreateChild(NodeAddress, name, anchor == null ? 0 : anchor.NodeAddress, after, GXML_ObjectSize);
			return Module1.ObjectAt((int)child);
		}

		const int GXML_ObjectSize = 76;

		/// <summary>Removes this node with its subtree from its parent; the root cannot be removed.</summary>
		public bool gRemove()
		{
			if (NodeAddress == 0 || GaebEngine.Parent(NodeAddress) == 0)
				return false;
			GaebEngine.Remove(NodeAddress);
			return true;
		}

		/// <summary>Removes the first child element of that name.</summary>
		public bool gRemoveElement(string name)
		{
			GaebNode child = ChildRecord(name);
			if (child != null)
				GaebEngine.Remove(child.Address);
			return child != null;
		}

		/// <summary>Removes the given child of this node.</summary>
		public bool gRemoveObject(G_Object @object)
		{
			if (NodeAddress == 0 || @object == null || @object.NodeAddress == 0 || GaebEngine.Parent(@object.NodeAddress) != NodeAddress)
				return false;
			GaebEngine.Remove(@object.NodeAddress);
			return true;
		}

		/// <summary>Empties the node: its child nodes and its value are removed.</summary>
		public void gFlush()
		{
			if (NodeAddress != 0)
				GaebEngine.Clear(NodeAddress);
		}

		/// <summary>The errors of the node's document: all of them on the root, those about the node elsewhere.</summary>
		public unsafe List<G_Error> Errors
		{
			get
			{
				List<G_Error> errors = new List<G_Error>();
				if (NodeAddress == 0)
					return errors;
				bool root = GaebEngine.DocumentRoot(NodeAddress) == NodeAddress;
				foreach (uint e in GaebEngine.DocumentOf(NodeAddress).Errors)
					if (root || ((GAEB_GAEBError*)e)->errorObject == NodeAddress)
						errors.Add(new G_Error { error = (void*)e });
				return errors;
			}
		}

		/// <summary>The node's errors as XML.</summary>
		public string gGetErrorInXml()
		{
			StringBuilder sb = new StringBuilder();
			using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
			{
				writer.WriteStartElement("Errors");
				foreach (G_Error e in Errors)
				{
					writer.WriteStartElement("Error");
					writer.WriteAttributeString("Type", e.gType().ToString());
					writer.WriteAttributeString("Code", e.gCode().ToString());
					writer.WriteAttributeString("MessageCode", e.gMessageCode().ToString());
					writer.WriteAttributeString("Row", e.gRow().ToString());
					writer.WriteAttributeString("Column", e.gColumn().ToString());
					writer.WriteString(e.gString());
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			return sb.ToString();
		}

		/// <summary>The value element of that name: its text, "" when it is absent (the typed properties).</summary>
		internal string ValueElement(string name)
		{
			GaebNode child = ChildRecord(name);
			return child == null ? "" : child.Text ?? "";
		}

		GaebNode ChildRecord(string name)
		{
			return NodeAddress == 0 ? null : GaebEngine.Node(GaebEngine.FirstChild(NodeAddress, name));
		}

		/// <summary>Sets the value element of that name, adding it last when it is absent; null removes it.</summary>
		internal void SetValueElement(string name, string value)
		{
			if (NodeAddress == 0)
				return;
			GaebNode child = ChildRecord(name);
			if (value == null)
			{
				if (child != null)
					GaebEngine.Remove(child.Address);
				return;
			}
			if (child == null)
				child = GaebEngine.Node(GaebEngine.CreateChild(NodeAddress, name, 0, true, GXML_ObjectSize));
			child.Text = value;
		}

		/// <summary>True when the value element is absent or empty.</summary>
		internal bool ValueElementIsEmpty(string name)
		{
			return ValueElement(name).Length == 0;
		}

		internal double DoubleElement(string name)
		{
			double.TryParse(ValueElement(name), NumberStyles.Float, CultureInfo.InvariantCulture, out double value);
			return value;
		}

		internal void SetDoubleElement(string name, double value)
		{
			SetValueElement(name, value.ToString(CultureInfo.InvariantCulture));
		}

		internal uint UIntElement(string name)
		{
			uint.TryParse(ValueElement(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out uint value);
			return value;
		}

		internal void SetUIntElement(string name, uint value)
		{
			SetValueElement(name, value.ToString(CultureInfo.InvariantCulture));
		}

		internal int IntElement(string name)
		{
			int.TryParse(ValueElement(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value);
			return value;
		}

		internal void SetIntElement(string name, int value)
		{
			SetValueElement(name, value.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>The attribute's value, "" when it is absent (the att_ properties).</summary>
		internal string Attribut(string name)
		{
			return (NodeAddress == 0 ? null : AttributeValue(NodeRecord, name)) ?? "";
		}

		/// <summary>The node reached from this one through the child elements named in path; created on the way when create is set.</summary>
		G_Object PathNode(bool create, string[] path)
		{
			G_Object node = this;
			foreach (string name in path)
			{
				GaebNode child = node.ChildRecord(name);
				node = child != null ? Module1.ObjectAt((int)child.Address) : create ? node.CreateChild(name, null, true) : null;
				if (node == null)
					return null;
			}
			return node;
		}

		/// <summary>
		/// The text of the element reached through path, one line a paragraph (p), as plain text or as an RTF
		/// document.
		/// </summary>
		internal string TextElement(bool rtf, params string[] path)
		{
			List<string> paragraphs = new List<string>();
			G_Object node = NodeAddress == 0 ? null : PathNode(false, path);
			if (node != null)
				Paragraphs(node.NodeRecord, paragraphs);
			if (node != null && paragraphs.Count == 0 && !node.gIsEmpty())
				paragraphs.Add(node.gValueInTree());
			return rtf ? GaebRtf.FromParagraphs(paragraphs) : string.Join("\r\n", paragraphs);
		}

		static void Paragraphs(GaebNode node, List<string> paragraphs)
		{
			foreach (uint c in node.Children)
			{
				G_Object child = Module1.ObjectAt((int)c);
				if (child.gName() == "p")
					paragraphs.Add(child.gValueInTree());
				else
					Paragraphs(child.NodeRecord, paragraphs);
			}
		}

		/// <summary>Replaces the paragraphs of the element reached through path (created where absent) with the text's lines.</summary>
		internal void SetTextElement(bool rtf, string text, params string[] path)
		{
			G_Object node = NodeAddress == 0 ? null : PathNode(true, path);
			if (node == null)
				return;
			node.gFlush();
			foreach (string line in rtf ? GaebRtf.ToParagraphs(text ?? "").ToArray() : (text ?? "").Replace("\r\n", "\n").Split('\n', '\r'))
				node.CreateChild("p", null, true).gValue = line;
		}

		/// <summary>
		/// Adds to the document's errors each value that does not fit the number type of its typed property
		/// (double or integer), in this node and its subtree.
		/// </summary>
		internal void CheckValues()
		{
			if (NodeAddress == 0)
				return;
			foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				Type type = property.PropertyType;
				if ((type != typeof(double) && type != typeof(uint) && type != typeof(int)) || property.DeclaringType == typeof(G_Object))
					continue;
				string text = ValueElement(property.Name);
				bool fits = text.Length == 0 || (type == typeof(double)
					? double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)
					: type == typeof(uint) ? uint.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out uint u)
					: int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i));
				if (!fits)
					GaebEngine.AddError(NodeAddress, G_Error.Typ_Warning, G_Error.Warn_ElementIstNotNumeric,
						G_Error.MESS_GXML_WRONGDIGITINELEMENT, 0, 0, property.Name + " = " + text);
			}
			foreach (uint c in NodeRecord.Children.ToArray())
				Module1.ObjectAt((int)c).CheckValues();
		}

		/// <summary>
		/// The ordinal number of an item or category: the RNoPart of each category above it and its own,
		/// laid out by the BoQBkdn of its BoQ (each level and the item padded to its length, joined with a
		/// dot). Without a breakdown, the parts as they are, with an error.
		/// </summary>
		public string gGetFormattedRNo()
		{
			if (NodeAddress == 0 || (gName() != "Item" && gName() != "BoQCtgy"))
				return "";
			List<string> parts = new List<string>();
			G_Object boq = this;
			for (; boq != null && boq.gName() != "BoQ"; boq = boq.gParentObject())
				if (boq.gName() == "Item" || boq.gName() == "BoQCtgy")
					parts.Insert(0, boq.Attribut("RNoPart"));
			List<G_Object> levels = new List<G_Object>();
			G_Object info = boq == null ? null : boq.PathNode(false, new[] { "BoQInfo" });
			for (int i = 0; info != null && i < info.gNodeCount; i++)
				if (info.gNode(i).gName() == "BoQBkdn")
					levels.Add(info.gNode(i));
			List<G_Object> ctgyLevels = levels.FindAll(l => l.ValueElement("Type") == "BoQLevel");
			G_Object itemLevel = levels.Find(l => l.ValueElement("Type") == "Item");
			int ctgyCount = gName() == "Item" ? parts.Count - 1 : parts.Count;
			if (ctgyLevels.Count < ctgyCount || (gName() == "Item" && itemLevel == null))
			{
				GaebEngine.AddError(NodeAddress, G_Error.Typ_Error, G_Error.Err_MissingBoQBkdn, G_Error.MESS_GXML_BOQBKDNWRONG, 0, 0, string.Join(".", parts));
				return string.Join(".", parts);
			}
			for (int i = 0; i < parts.Count; i++)
			{
				int length = (int)(i < ctgyCount ? ctgyLevels[i] : itemLevel).UIntElement("Length");
				string part = parts[i].Trim();
				parts[i] = part.Length > 0 && part.Trim('0', '1', '2', '3', '4', '5', '6', '7', '8', '9').Length == 0 ? part.PadLeft(length, '0') : part.PadLeft(length);
			}
			return string.Join(".", parts);
		}

		/// <summary>Calls back on each element begun and ended and each comment while this node's content is read.</summary>
		public void gCallBack(G_CallBack callBack)
		{
			if (NodeAddress != 0)
				NodeRecord.CallBack = callBack;
		}
	}
}
