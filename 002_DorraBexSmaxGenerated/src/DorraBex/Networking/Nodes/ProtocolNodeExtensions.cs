using System;
using System.Linq;

namespace DorraBex.Networking.Nodes
{
    /// <summary>
    /// Utilities for working with Protocol Nodes.
    /// </summary>
    public static class ProtocolNodeExtensions
    {
        #region Protocol Node

        /// <summary>
        /// Utilities for working with Protocol Nodes.
        /// </summary>
        public static bool TagEquals(this ProtocolTreeNode node, string tag)
        {
            // A null node or a node with a null tag is never equal to anything, including a null
            // tag.
            return node != null && node.tag != null
                                && node.tag.Equals(tag);
        }

        /// <summary>
        /// Utilities for working with Protocol Nodes.
        /// </summary>
        public static bool TagEqualsAny(this ProtocolTreeNode node, params string[] tags)
        {
            // The tags array itself must be non-null. A null node yields false.
            return tags.Any(node.TagEquals);
        }

        #endregion
    }
}
