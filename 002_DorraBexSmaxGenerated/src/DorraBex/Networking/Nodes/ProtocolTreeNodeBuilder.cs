/*
 * Accumulates a tag, attributes keyed by name, and either children or a data payload, then turns
 * them into an immutable-style ProtocolTreeNode through Build. The add methods refuse to mix
 * children and data and report through SmaxAssert.DebugFail. Merge combines another node in a
 * fixed order: tag check, attributes, children, data. Child merging pairs children with the same
 * tag by position and calls ProtocolTreeNode.Merge on each pair, which recurses through new
 * builders. Add and merge methods return the builder so calls can be chained.
 */
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Networking.Nodes
{
    /// <summary>
    /// Builds and merges ProtocolTreeNode instances.
    /// </summary>
    public sealed class ProtocolTreeNodeBuilder
    {
        /// <summary>
        /// Receives the DebugFail reports for conflicts; the tag-only and node-copy constructors
        /// create their own instance.
        /// </summary>
        private readonly SmaxAssert _assert;
        private string tag;
        private List<ProtocolTreeNode> children = new List<ProtocolTreeNode>();
        /// <summary>
        /// Keyed by attribute key, so each key appears at most once in the built node.
        /// </summary>
        private readonly Dictionary<string, ProtocolKeyValue> attributes = new Dictionary<string, ProtocolKeyValue>();
        private byte[] data;

        public ProtocolTreeNodeBuilder(string tag, SmaxAssert assert)
        {
            this.tag = tag;
            _assert = assert;
        }

        public ProtocolTreeNodeBuilder(string tag)
        {
            this.tag = tag;
            _assert = new SmaxAssert();
        }

        /// <summary>
        /// Copies child references and attributes into this builder's own collections, with a later
        /// duplicate key replacing an earlier one. The data array reference is shared with the
        /// source node.
        /// </summary>
        public ProtocolTreeNodeBuilder(ProtocolTreeNode node)
        {
            tag = node.tag;
            if (node.children != null)
            {
                children.AddRange(node.children);
            }

            if (node.attributes != null)
            {
                foreach (var attr in node.attributes)
                {
                    attributes[attr.key] = attr;
                }
            }

            data = node.data;
            _assert = new SmaxAssert();
        }

        public ProtocolTreeNodeBuilder AddChildren(IEnumerable<ProtocolTreeNode> children)
        {
            if (data != null)
            {
                _assert.DebugFail("Error adding children because node: " + tag + " has data.");
                return this;
            }

            if (children != null && children.Any())
            {
                this.children.AddRange(children);
            }

            return this;
        }

        /// <summary>
        /// Converting to an array routes the call to the IEnumerable overload; passing the List
        /// directly would bind back to this overload.
        /// </summary>
        public ProtocolTreeNodeBuilder AddChildren(List<ProtocolTreeNode> children)
        {
            AddChildren(children.ToArray());
            return this;
        }

        public ProtocolTreeNodeBuilder AddChild(ProtocolTreeNode child)
        {
            if (data != null)
            {
                _assert.DebugFail("Error adding children because node: " + tag + " has data.");
                return this;
            }

            if (child != null)
            {
                children.Add(child);
            }

            return this;
        }

        public ProtocolTreeNodeBuilder AddStringAttribute(string key, string value)
        {
            // NotAJid skips jid validation, but a null key or value still makes ProtocolKeyValue
            // throw.
            AddAttribute(new ProtocolKeyValue(key, value, ProtocolKeyValue.KVType.NotAJid));
            return this;
        }

        public ProtocolTreeNodeBuilder AddIntAttribute(string key, long value)
        {
            // Stored as decimal text; for example, 42 becomes "42".
            AddAttribute(new ProtocolKeyValue(key, value.ToString(), ProtocolKeyValue.KVType.NotAJid));
            return this;
        }

        public ProtocolTreeNodeBuilder AddAttributes(ProtocolKeyValue[] attributes)
        {
            if (!attributes.IsNullOrEmpty())
            {
                foreach (var attr in attributes)
                {
                    AddAttribute(attr);
                }
            }

            return this;
        }

        /// <summary>
        /// Unlike MergeAttributes, this overwrites an existing key without reporting a conflict.
        /// </summary>
        public ProtocolTreeNodeBuilder AddAttribute(ProtocolKeyValue attribute)
        {
            if (attribute != null)
            {
                attributes[attribute.key] = attribute;
            }

            return this;
        }

        /// <summary>
        /// Only existing children block this; previously set data is simply replaced.
        /// </summary>
        public ProtocolTreeNodeBuilder AddData(byte[] data)
        {
            if (!children.IsNullOrEmpty())
            {
                _assert.DebugFail("Error adding data because node: " + tag + " has children.");
                return this;
            }

            this.data = data;
            return this;
        }

        public ProtocolTreeNodeBuilder AddData(string data)
        {
            if (!children.IsNullOrEmpty())
            {
                _assert.DebugFail("Failed to add data because node: " + tag + " has children.");
                return this;
            }

            // Plain UTF-8 without the line-ending normalisation done by ProtocolTreeNode's string
            // constructor.
            this.data = System.Text.Encoding.UTF8.GetBytes(data);
            return this;
        }

        public ProtocolTreeNodeBuilder AddData(long data)
        {
            // For example, 1700 becomes the UTF-8 bytes of "1700".
            return AddData(data.ToString());
        }

        public ProtocolTreeNodeBuilder Merge(ProtocolTreeNode node)
        {
            // A null node leaves the builder unchanged. Children are merged before data, so data
            // arriving on a builder that already has children is refused.
            if (node != null)
            {
                CheckTag(node);
                MergeAttributes(node);
                MergeChildren(node);
                MergeData(node);
            }

            return this;
        }

        public ProtocolTreeNode Build()
        {
            // Empty collections are handed over as null. The node constructor turns null
            // attributes back into an empty array, while children stay null.
            ProtocolKeyValue[] attributes = null;
            if (!this.attributes.Values.ToList().IsNullOrEmpty())
            {
                attributes = this.attributes.Values.ToArray();
            }

            ProtocolTreeNode[] children = null;
            if (!this.children.IsNullOrEmpty())
            {
                children = this.children.ToArray();
            }

            // Without children, the data constructor is used, with data possibly null. With
            // children, the children constructor is used and any data is dropped. The builder is
            // not reset, so Build can be called again.
            if (children == null)
            {
                return new ProtocolTreeNode(tag, attributes, data);
            }
            else
            {
                return new ProtocolTreeNode(tag, attributes, children);
            }
        }

        private void CheckTag(ProtocolTreeNode node)
        {
            // If the own tag is the wildcard, take the input node's tag
            if ("smax:any" == tag)
            {
                tag = node.tag;
            }

            if (tag != node.tag && "smax:any" != node.tag)
            {
                // The method itself does not stop the merge, so attributes, children and data are
                // still merged under the builder's tag.
                _assert.DebugFail(
                    "Error merging <" + tag + "/> with <" + node.tag + "/>: conflicting tags");
            }
        }

        private void MergeAttributes(ProtocolTreeNode node)
        {
            if (node.attributes.IsNullOrEmpty())
            {
                return;
            }

            foreach (var attr in node.attributes)
            {
                var existing = GetAttribute(attr.key);
                // On a conflict the builder's existing value is kept. Values are compared by
                // string content.
                if (existing != null && attr.value != existing.value)
                {
                    _assert.DebugFail("Error merging attribute '" + attr.key + "' in <" + tag +
                                      "/>: conflicting values");
                }

                if (existing == null)
                {
                    AddAttribute(attr);
                }
            }
        }

        private ProtocolKeyValue GetAttribute(string name)
        {
            if (!attributes.ContainsKey(name))
            {
                return null;
            }

            return attributes[name];
        }

        private void MergeChildren(ProtocolTreeNode node)
        {
            if (node.children.IsNullOrEmpty())
            {
                return;
            }

            if (data != null)
            {
                _assert.DebugFail("Error merging children into <" + tag + "/>: element already has data");
                return;
            }

            // With no children yet, the other node's children are copied as they are, with no
            // pairing.
            if (children.IsNullOrEmpty())
            {
                children = new List<ProtocolTreeNode>();
                children.AddRange(node.children);
                return;
            }

            // Children are grouped by tag on both sides. For each tag present on both sides the
            // counts must match, so own [a] against other [a, a] fails and leaves the children
            // unchanged.
            var ownChildren = children.GroupBy(child => child.tag).ToDictionary(
                g => g.Key,
                g => g.ToList());
            var otherChildren = node.children.GroupBy(child => child.tag).ToDictionary(
                g => g.Key,
                g => g.ToList());
            if (!childCountsAreCompatible(ownChildren, otherChildren))
            {
                _assert.DebugFail("Child count mismatch");
                return;
            }

            var mergedChildren = new List<ProtocolTreeNode>();
            // Own order is preserved, and the nth own child with a tag is merged with the nth
            // other child with that tag. Own [a1, b, a2] with other [a3, c, a4] gives [a1+a3, b,
            // a2+a4, c].
            foreach (var child in children)
            {
                if (otherChildren.ContainsKey(child.tag))
                {
                    var tagOtherChildren = otherChildren[child.tag];
                    var otherChild = tagOtherChildren[0];
                    // Removing from the grouped copy advances the positional pairing; the other
                    // node's array is not touched.
                    tagOtherChildren.RemoveAt(0);
                    mergedChildren.Add(child.Merge(otherChild));
                }
                else
                {
                    mergedChildren.Add(child);
                }
            }

            // Tags found only in the other node are appended after all own children.
            foreach (var entry in otherChildren)
            {
                if (!ownChildren.ContainsKey(entry.Key))
                {
                    mergedChildren.AddRange(entry.Value);
                }
            }

            children = new List<ProtocolTreeNode>();
            children.AddRange(mergedChildren);
        }

        private void MergeData(ProtocolTreeNode node)
        {
            if (node.data.IsNullOrEmpty())
            {
                return;
            }

            if (!children.IsNullOrEmpty())
            {
                _assert.DebugFail("Error merging data into <" + tag + "/>: element already has children");
                return;
            }

            // A differing payload is reported, but the incoming data still replaces the builder's
            // data below.
            if (data != null && !data.SequenceEqual(node.data))
            {
                _assert.DebugFail("Error merging data into <" + tag + "/>: conflicting values");
            }

            data = node.data;
        }

        /// <summary>
        /// Compares counts only for tags present on both sides; a tag present on one side only
        /// never fails the check.
        /// </summary>
        private bool childCountsAreCompatible(
            Dictionary<string, List<ProtocolTreeNode>> ownChildren,
            Dictionary<string, List<ProtocolTreeNode>> otherChildren)
        {
            foreach (var pair in ownChildren)
            {
                if (otherChildren.ContainsKey(pair.Key) && pair.Value.Count != otherChildren[pair.Key].Count)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
