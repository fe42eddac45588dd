using System;
using System.Collections.Generic;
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
			return Module1.kjc((int)NodeRecord.Children[i]);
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

		/// <summary>The attribute's value, null when it is absent (the att_ properties).</summary>
		internal string AttributeValue(string name)
		{
			return NodeAddress == 0 ? null : AttributeValue(NodeRecord, name);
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
			return Module1.kjc((int)child);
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
			if (NodeAddress != 0)
				foreach (uint c in NodeRecord.Children)
					if (GaebEngine.Node(c).Name == name)
					{
						GaebEngine.Remove(c);
						return true;
					}
			return false;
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

		/// <summary>Calls back on each element begun and ended and each comment while this node's content is read.</summary>
		public void gCallBack(G_CallBack callBack)
		{
			if (NodeAddress != 0)
				NodeRecord.CallBack = callBack;
		}
	}
}
