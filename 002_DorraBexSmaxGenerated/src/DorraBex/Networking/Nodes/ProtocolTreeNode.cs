/*
 * Models a stanza element: a tag, an attribute array, and either child nodes or a raw byte
 * payload, all held in public fields. Every constructor funnels through Init, which replaces a
 * null attribute array with an empty one. No constructor sets both children and data. Reader
 * methods look up attributes by key and parse them into numbers, booleans, timestamps or jids,
 * returning null when the attribute is absent or unparseable. Merge copies the node into a
 * ProtocolTreeNodeBuilder, merges the other node and builds a new instance, leaving this one
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;

namespace DorraBex.Networking.Nodes
{
    /// <summary>
    /// Represents a Xmpp stanza element.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerDisplay("{ToLogStanza(),nq}")]
    public sealed class ProtocolTreeNode
    {
        /// <summary>
        /// May be null; TagEquals then reports false for any tag.
        /// </summary>
        public string tag;
        public ProtocolKeyValue[] attributes;
        /// <summary>
        /// Null rather than empty when a node has no children.
        /// </summary>
        public ProtocolTreeNode[] children;
        /// <summary>
        /// Null for nodes without a payload.
        /// </summary>
        public byte[] data;

        public ProtocolTreeNode(string tag, ProtocolKeyValue[] attrs, ProtocolTreeNode[] children)
        {
            Init(tag, attrs, children);
        }

        public ProtocolTreeNode(string tag, ProtocolKeyValue[] attrs, ProtocolTreeNode child)
        {
            // A null child becomes a null children array, not a one-element array.
            Init(tag, attrs, child != null ? new[] { child } : null);
        }

        public ProtocolTreeNode(string tag, ProtocolKeyValue[] attrs, byte[] data)
        {
            Init(tag, attrs, null, data);
        }

        public ProtocolTreeNode(string tag, ProtocolKeyValue[] attrs, string data)
        {
            // Line endings are normalised before UTF-8 encoding, so the bytes can differ from a
            // plain UTF8.GetBytes of the input.
            Init(tag, attrs, null, data != null ? Encoding.UTF8.GetBytes(data.ConvertLineEndings()) : null);
        }

        public ProtocolTreeNode(string tag, ProtocolKeyValue[] attrs)
        {
            Init(tag, attrs);
        }

        public string GetDataString()
        {
            if (data != null)
            {
                return Encoding.UTF8.GetString(data, 0, data.Length);
            }

            return null;
        }

        /// <summary>
        /// Silently ignores a null key or value. An existing key is never overwritten, so the first
        /// value stays. Each added attribute copies the whole array.
        /// </summary>
        public void AddAttribute(string attrKey, string attrVal)
        {
            if (null == attrKey || null == attrVal)
            {
                return;
            }

            var attrs = this.attributes ?? new ProtocolKeyValue[0];
            if (!attrs.Any(p => p.key == attrKey))
            {
                this.attributes = attrs.Concat(new[]
                    {
                        new ProtocolKeyValue(attrKey, attrVal)
                    }).ToArray();
            }
        }

        /// <summary>
        /// attrKey must be non-null whenever the array has entries, because Equals is called on it.
        /// A linear scan returns the first pair whose key matches.
        /// </summary>
        public ProtocolKeyValue GetAttribute(string attrKey)
        {
            if (attributes == null)
            {
                return null;
            }

            foreach (var pkv in attributes)
            {
                if (attrKey.Equals(pkv.key))
                {
                    return pkv;
                }
            }

            return null;
        }

        public string GetAttributeValue(string attrKey)
        {
            return GetAttribute(attrKey)?.value;
        }

        /// <summary>
        /// Null when the attribute is missing, non-numeric or out of range; the value is epoch
        /// seconds and is not converted to local time.
        /// </summary>
        public DateTime? GetAttributeDateTime(string str)
        {
            DateTime? res = null;
            ProtocolNodeValueParser.TryParseTimestamp(this.GetAttributeValue(str), out res);
            return res;
        }

        /// <summary>
        /// On a missing or unparseable value, result is 0 and the return value is false.
        /// </summary>
        public bool TryGetAttributeInt(string str, out int result)
        {
            int? r = this.GetAttributeInt(str);
            result = r.GetValueOrDefault();
            return r.HasValue;
        }

        /// <summary>
        /// int.TryParse rejects text such as "12a" and overflowing values such as "3000000000", and
        /// both give null. GetAttributeLong would accept the latter.
        /// </summary>
        public int? GetAttributeInt(string str)
        {
            int? res = null;
            string attributeValue = this.GetAttributeValue(str);
            if (attributeValue != null)
            {
                int valInteger = 0;
                if (int.TryParse(attributeValue, out valInteger))
                {
                    res = valInteger;
                }
            }


            return res;
        }

        /// <summary>
        /// Negative text such as "-1" fails uint parsing and yields null.
        /// </summary>
        public uint? GetAttributeUInt(string str)
        {
            uint? res = null;
            string attributeValue = this.GetAttributeValue(str);
            if (attributeValue != null)
            {
                uint valInteger = 0;
                if (uint.TryParse(attributeValue, out valInteger))
                {
                    res = valInteger;
                }
            }

            return res;
        }

        public long? GetAttributeLong(string str)
        {
            long? res = null;
            string attributeValue = this.GetAttributeValue(str);
            if (attributeValue != null)
            {
                long valInteger = 0;
                if (long.TryParse(attributeValue, out valInteger))
                {
                    res = valInteger;
                }
            }

            return res;
        }

        /// <summary>
        /// A missing attribute and an unparseable one look the same, since GetAttributeLong returns
        /// null for both. Either is reported to FailuresService.Investigate before the null is
        /// returned.
        /// </summary>
        public long? GetMandatoryAttributeLong(string str)
        {
            var value = GetAttributeLong(str);
            if (value == null)
            {
                FailuresService.Investigate($"missing mandatory attribute {str}", "GetMandatoryAttributeLong");
            }

            return value;
        }

        public ulong? GetAttributeUlong(string str)
        {
            ulong? res = null;
            string attributeValue = this.GetAttributeValue(str);
            if (attributeValue != null)
            {
                ulong valInteger = 0;
                if (ulong.TryParse(attributeValue, out valInteger))
                {
                    res = valInteger;
                }
            }

            return res;
        }

        /// <summary>
        /// bool.TryParse accepts only "true" and "false", in any letter case, so "1" or "yes"
        /// yields null.
        /// </summary>
        public bool? GetAttributeBool(string str)
        {
            bool? res = null;
            string attributeValue = this.GetAttributeValue(str);

            if (attributeValue == null)
            {
                return null;
            }

            bool valInteger;
            if (bool.TryParse(attributeValue, out valInteger))
            {
                res = valInteger;
            }

            return res;
        }

        /// <summary>
        /// The attribute parsed through JidFactory; null when absent. Malformed text or a jid of
        /// another kind than T throws.
        /// </summary>
        public T GetAttributeJid<T>(string attributeName) where T : Jid
        {
            string jidString = this.GetAttributeValue(attributeName);
            return jidString != null ? (T)JidFactory.CreateNewJid(jidString) : null;
        }

        /// <summary>
        /// Absent means null; anything else goes through JidFactory.CreateNewDeviceJid.
        /// </summary>
        public DeviceJid GetAttributeDeviceJid(string attributeName)
        {
            string deviceJidString = this.GetAttributeValue(attributeName);
            return deviceJidString != null ? JidFactory.CreateNewDeviceJid(deviceJidString) : null;
        }

        /// <summary>
        /// Expected keys are pre-filled with null only when the node has an attribute array.
        /// Present keys then overwrite those nulls, and for a duplicate key the later pair in the
        /// array wins.
        /// </summary>
        public Dictionary<string, string> GetAttributes(string[] expectedKeys = null)
        {
            Dictionary<string, string> attributeValues = new Dictionary<string, string>();
            if (attributes != null)
            {
                // Prime attribute dictionary with expected keys.
                if (expectedKeys != null)
                {
                    foreach (string key in expectedKeys)
                    {
                        attributeValues[key] = null;
                    }
                }

                // Add attribute keys/values from this node
                for (int i = 0; i < this.attributes.Length; ++i)
                {
                    ProtocolKeyValue keyValuePair = this.attributes[i];
                    attributeValues[keyValuePair.key] = keyValuePair.value;
                }
            }


            return attributeValues;
        }


        public bool TryGetChild(string tag, out ProtocolTreeNode child)
        {
            child = GetChild(tag);
            return child != null;
        }

        /// <summary>
        /// The loop does not stop at a match, so with several children sharing a tag, the last one
        /// is returned.
        /// </summary>
        public ProtocolTreeNode GetChild(string tag)
        {
            ProtocolTreeNode child = null;
            if (children != null)
            {
                foreach (ProtocolTreeNode node in children)
                {
                    if (tag.Equals(node.tag))
                    {
                        child = node;
                    }
                }
            }

            return child;
        }

        /// <summary>
        /// Indices at or past the end, or any index on a node without children, yield null; i is
        /// expected to be non-negative.
        /// </summary>
        public ProtocolTreeNode GetChild(int i)
        {
            if (children == null || children.Length <= i)
            {
                return null;
            }

            return children[i];
        }

        public IEnumerable<ProtocolTreeNode> GetAllChildren(string tagName)
        {
            // Lazy and null-tolerant: null entries are skipped, and a node without children yields
            // an empty sequence.
            return (this.children ?? new ProtocolTreeNode[0]).Where(child => child != null && child.TagEquals(tagName));
        }

        /// <summary>
        /// Passes the node through when its tag matches. A null node also fails, because TagEquals
        /// handles null, so both cases raise CorruptStreamException.
        /// </summary>
        public static ProtocolTreeNode Require(ProtocolTreeNode node, string @string)
        {
            if (!node.TagEquals(@string))
            {
                throw new CorruptStreamException("failed require. node: " + node + " string: " + @string);
            }

            return node;
        }

        public ProtocolTreeNode Merge(ProtocolTreeNode other)
        {
            return new ProtocolTreeNodeBuilder(this).Merge(other).Build();
        }

        /// <summary>
        /// Every constructor passes through here, so attributes is non-null right after
        /// construction; later assignments to the public field can change that.
        /// </summary>
        private void Init(string tagName, ProtocolKeyValue[] attrs = null, ProtocolTreeNode[] childNodes = null, byte[] dataBytes = null)
        {
            this.tag = tagName;
            this.attributes = attrs ?? new ProtocolKeyValue[0];
            this.children = childNodes;
            this.data = dataBytes;
        }

        public string ToLogStanza()
        {
            StringBuilder sb = new StringBuilder();

            return sb.ToString();
        }

        /// <summary>
        /// The Conditional attribute removes calls to this method from builds that don't define
        /// DEBUG.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private static void LogStanza(StringBuilder sb, string space, ProtocolTreeNode node)
        {
            // A null node is logged as the end of the stream.
            if (node == null)
            {
                sb.Append("end of stream.\n");
                return;
            }

            sb.Append(space);

            // Open start tag
            sb.Append('<');
            sb.Append(node.tag);
            if (node.attributes != null && node.attributes.Length > 0)
            {
                foreach (ProtocolKeyValue pair in node.attributes)
                {
                    // Keys and values are written verbatim inside double quotes.
                    sb.AppendFormat(" {0}=\"{1}\"", pair.key, pair.value);
                }
            }

            // A payload takes precedence over children and is shown as a "[data]" placeholder
            // rather than its bytes.
            if (node.data != null && node.data.Length > 0)
            {
                // Close start tag
                sb.Append(">\n");

                // Write body
                sb.AppendFormat("{0}   [data]\n", space);

                // Write closing tag
                sb.AppendFormat("{0}</{1}>\n", space, node.tag);
                return;
            }

            // Elements with neither data nor children are written self-closing.
            if (node.children == null || node.children.Length == 0)
            {
                // End start element
                sb.Append(" />\n");
                return;
            }

            // Close start tag
            sb.Append(">\n");

            string subspace = space + "   ";
            foreach (ProtocolTreeNode child in node.children)
            {
            }

            // Write closing tag
            sb.AppendFormat("{0}</{1}>\n", space, node.tag);
        }
    }
}
