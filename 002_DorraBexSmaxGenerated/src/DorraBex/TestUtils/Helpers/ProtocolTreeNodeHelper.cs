/*
 * Turns XML text into ProtocolTreeNode trees for tests. Parse loads the text and hands the root
 * element to ParseXml, which recurses over child elements. GetAttributes copies each XML attribute
 * into a key/value pair, and GetText supplies the content of nodes that hold text. Whether a node
 * gets children or text is decided only by its first child.
 */
using System;
using System.Collections;
using System.Xml;
using DorraBex.Networking.Nodes;

namespace DorraBex.TestUtils.Helpers
{
	public static class ProtocolTreeNodeHelper
	{
		/// <summary>
		/// Parses an XML text and turns its root element into a node.
		/// </summary>
		public static ProtocolTreeNode Parse(string xml)
		{
			var document = new XmlDocument();
			document.LoadXml(xml);
			return ParseXml(document.DocumentElement);
		}

		private static ProtocolTreeNode ParseXml(XmlNode node)
		{
			ProtocolKeyValue[] attributes = GetAttributes(node);
			// The array is sized to all child nodes, text included, so slots for "#text" children
			// stay null.
			ProtocolTreeNode[] array = new ProtocolTreeNode[node.ChildNodes.Count];
			IEnumerator enumerator = node.ChildNodes.GetEnumerator();
			enumerator.Reset();
			for (int i = 0; i < node.ChildNodes.Count; i++)
			{
				enumerator.MoveNext();
				if (enumerator.Current != null)
				{
					XmlNode xmlNode = (XmlNode)enumerator.Current;
					if (xmlNode.Name != "#text")
					{
						array[i] = ParseXml(xmlNode);
					}
				}
			}
			// This chooses children or text from the first child alone. `<a><b/></a>` gives a
			// parent node; `<a>hi</a>` and `<a/>` give text nodes.
			if (node.ChildNodes.Count > 0 && node.ChildNodes[0].Name != "#text")
			{
				return new ProtocolTreeNode(node.Name, attributes, array);
			}
			return new ProtocolTreeNode(node.Name, attributes, node.GetText());
		}

		private static string GetText(this XmlNode node)
		{
			// This reads only the first child's text, then strips newlines and trims. For example,
			// "  hi  " becomes "hi".
			return (node.HasChildNodes ? node.FirstChild.InnerText : node.InnerText).Replace(global::System.Environment.NewLine, string.Empty).Trim();
		}

		private static ProtocolKeyValue[] GetAttributes(XmlNode node)
		{
			// A node with no attribute collection yields an empty array, not null.
			if (node.Attributes == null)
			{
				return Array.Empty<ProtocolKeyValue>();
			}
			ProtocolKeyValue[] array = new ProtocolKeyValue[node.Attributes.Count];
			IEnumerator enumerator = node.Attributes.GetEnumerator();
			enumerator.Reset();
			for (int i = 0; i < node.Attributes.Count; i++)
			{
				enumerator.MoveNext();
				if (enumerator.Current != null)
				{
					XmlAttribute xmlAttribute = (XmlAttribute)enumerator.Current;
					array[i] = new ProtocolKeyValue(xmlAttribute.Name, xmlAttribute.Value);
				}
			}
			return array;
		}
	}
}
