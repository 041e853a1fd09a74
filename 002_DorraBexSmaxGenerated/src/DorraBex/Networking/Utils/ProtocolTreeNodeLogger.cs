using System;
using System.Linq;
using System.Text;
using DorraBex.Networking.Nodes;

namespace DorraBex.Networking.Utils
{
    public static class ProtocolTreeNodeLogger
    {
        public static string ToLogString(this ProtocolTreeNode node, TokenDictionary dict)
        {
            var sb = new StringBuilder("\n");
            LogStanza(sb, "", node, dict);
            return sb.ToString();
        }

        /// <summary>
        /// Shortens attribute values for logging. JIDs use their own log form. Tokens, numbers, and
        /// hex strings under 48 chars stay whole. Other values longer than 4 chars show only their
        /// last 4, so "abcdefgh" becomes "...efgh".
        /// </summary>
        private static string ToValueLogString(this ProtocolKeyValue attr, TokenDictionary dict)
        {
            if (ProtocolKeyValue.IsJidType(attr.kvType) || attr.value.Contains('@'))
            {
                // If the value contains '@' but is not a valid JID, it falls through to the checks
                // below instead of being shown in full.
                Jid jid = JidFactory.CreateNewJidSafe(attr.value);
                if (jid != null)
                {
                    return jid.ToLogString();
                }
            }

            // Always log tokens (this decreases the headaches when debugging).
            int unit = -1;
            int key = -1;
            if (dict.TryGetToken(attr.value, ref unit, ref key))
            {
                return attr.value;
            }

            // Always log long values (they're likely tokens).
            if (long.TryParse(attr.value, out long _))
            {
                return attr.value;
            }

            // Only log some of the media hashes - those that are less than 48 chars and only contain hexadecimal chars
            if (attr.value.Length < 48 && attr.value.All(c => char.IsDigit(c) || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F')))
            {
                return attr.value;
            }

            // Values of 4 chars or fewer are shown whole, which also keeps Substring below from
            // getting a negative start.
            if (attr.value.Length <= 4)
            {
                return attr.value;
            }
            // Return last 4 chars
            return "..." + attr.value.Substring(attr.value.Length - 4);
        }

        private static void LogStanza(StringBuilder sb, string space, ProtocolTreeNode node, TokenDictionary dict)
        {
            // A null node marks the end of the stream, so the output says so instead of throwing.
            if (node == null)
            {
                sb.Append("end of stream.\n");
                return;
            }

            sb.Append(space);
            sb.Append('<');
            sb.Append(node.tag);
            if (node.attributes != null && node.attributes.Length > 0)
            {
                foreach (ProtocolKeyValue pair in node.attributes)
                {
                    sb.AppendFormat(" {0}=\"{1}\"", pair.key, pair.ToValueLogString(dict));
                }
            }
            if (node.data != null && node.data.Length > 0)
            {
                // We omit logging the data contents here because nodes that contain
                // actual data content are handled separately (messages that include
                // text and media come to mind).
                sb.Append(">\n");
                // Only the "[data]" marker is written, never the bytes, however large or sensitive
                // they are.
                sb.AppendFormat("{0}   [data]\n", space);
                sb.AppendFormat("{0}</{1}>\n", space, node.tag);
            }
            else
            {
                if (node.children == null || node.children.Length == 0)
                {
                    sb.Append(" />\n");
                }
                else
                {
                    sb.Append(">\n");

                    // Each nesting level adds three spaces, so children appear indented under
                    // their parent.
                    string toAppend = space + "   ";
                    foreach (ProtocolTreeNode pn in node.children)
                    {
                        LogStanza(sb, toAppend, pn, dict);
                    }
                    sb.AppendFormat("{0}</{1}>\n", space, node.tag);
                }
            }
        }
    }
}
